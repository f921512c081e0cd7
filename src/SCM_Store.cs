/*
 * Holds one warehouse record: an identifier, two short-named string fields, a person code and
 * person in charge, two phone numbers, an accounting method, a type code, a cycle-count interval
 * in days and a note. Each property wraps its own field without checks.
 */
using System;

namespace EVBEVO.Model
{
    /// <summary>
    /// 仓库表（store_warehouse）模型
    /// </summary>
    [Serializable]
    public class SCM_Store
    {
        public SCM_Store()
        { }
        #region

        /// <summary>
        /// ID is a non-nullable int and reads 0 until assigned, so 0 cannot be told apart from a
        /// missing key.
        /// </summary>
        private int _id;
        /// <summary>
        /// 主键，仓库表
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }

        private string _dm;
        /// <summary>
        ///代码
        /// </summary>
        public string DM
        {
            set { _dm = value; }
            get { return _dm; }
        }
        private string _mc;
        /// <summary>
        /// 名称
        /// </summary>
        public string MC
        {
            set { _mc = value; }
            get { return _mc; }
        }
        private string _personcode;
        /// <summary>
        /// 人员代码
        /// </summary>
        public string PersonCode
        {
            set { _personcode = value; }
            get { return _personcode; }
        }
        private string _personheader;
        /// <summary>
        /// 负责人
        /// </summary>
        public string PersonHeader
        {
            set { _personheader = value; }
            get { return _personheader; }
        }
        /// <summary>
        /// Phone and Tel are both free strings with no format check; either or both may be null.
        /// </summary>
        private string _phone;
        /// <summary>
        /// 手机号码
        /// </summary>
        public string Phone
        {
            set { _phone = value; }
            get { return _phone; }
        }
        private string _tel;
        /// <summary>
        /// 座机号码
        /// </summary>
        public string Tel
        {
            set { _tel = value; }
            get { return _tel; }
        }
        /// <summary>
        /// MethodAcc and TypeCode hold codes as text; their allowed values are not defined here.
        /// </summary>
        private string _methodacc;
        /// <summary>
        /// 核算方式
        /// </summary>
        public string MethodAcc
        {
            set { _methodacc = value; }
            get { return _methodacc; }
        }
        private string _typecode;
        /// <summary>
        /// 仓库类型
        /// </summary>
        public string TypeCode
        {
            set { _typecode = value; }
            get { return _typecode; }
        }
        /// <summary>
        /// CycleCnt is stored as int?; null means no interval was assigned, 0 and negative values
        /// are kept unchanged, and nothing here computes a next count date from it.
        /// </summary>
        private int? _cyclecnt;
        /// <summary>
        /// 循环盘点天数
        /// </summary>
        public int? CycleCnt
        {
            set { _cyclecnt = value; }
            get { return _cyclecnt; }
        }
        private string _remark;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        #endregion Model

    }
}
