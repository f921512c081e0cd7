/*
 * Holds one hall's settings: its code and name, a zero-rounding type and auto-zero switch, a
 * credit ceiling, the printers it uses, a note and an upload flag. Each property is a plain
 * wrapper over its field with no checks.
 */
using System;

namespace EVBEVO.Model
{
    /// <summary>
    /// 厅
    /// </summary>
    [Serializable]
    public class CY_Ting
    {
        public CY_Ting() { }

        /// <summary>
        /// UpFlag is a plain int, so a new hall reads 0 and an unassigned value cannot be told
        /// apart from an explicit 0.
        /// </summary>
        private int _upflag;
        /// <summary>
        /// 是否已上传至中心
        /// </summary>
        public int UpFlag
        {
            set { _upflag = value; }
            get { return _upflag; }
        }

        private int _id;
        /// <summary>
        /// id
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }

        private string _tingbh;
        /// <summary>
        /// 厅编码,由总店分配
        /// </summary>
        public string TingBH
        {
            set { _tingbh = value; }
            get { return _tingbh; }
        }

        private string _tingmc;
        /// <summary>
        /// 名称
        /// </summary>
        public string TingMC
        {
            set { _tingmc = value; }
            get { return _tingmc; }
        }

        private int? _zerotype;
        /// <summary>
        /// 抹零类型 (下单 结帐
        /// </summary>
        public int? ZeroType
        {
            set { _zerotype = value; }
            get { return _zerotype; }
        }

        private int? _autozero;
        /// <summary>
        /// 自动抹零
        /// </summary>
        public int? AutoZero
        {
            set { _autozero = value; }
            get { return _autozero; }
        }

        /// <summary>
        /// CreditLimit is a nullable int, so it holds whole units only and a value like 99.5 cannot
        /// be stored; null means no value was assigned, which is not the same as a limit of 0.
        /// </summary>
        private int? _creditlimit;
        /// <summary>
        /// 挂账最大金额
        /// </summary>
        public int? CreditLimit
        {
            set { _creditlimit = value; }
            get { return _creditlimit; }
        }

        private string _tingprint;
        /// <summary>
        /// 单打印机用
        /// </summary>
        public string TingPrint
        {
            set { _tingprint = value; }
            get { return _tingprint; }
        }

        /// <summary>
        /// ReturPrint and Remark have no summaries; both are free strings that default to null.
        /// </summary>
        private string _returprint;

        public string ReturPrint
        {
            set { _returprint = value; }
            get { return _returprint; }
        }

        private string _remark;

        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
    }
}
