/*
 * Holds one front-desk configuration record: a default printer, a POS identifier, a default hall
 * code, a print data format and five nullable print counts. Each property reads and writes its own
 * private field with no validation or conversion, so any value a caller assigns comes back
 * unchanged. Because of [Serializable], binary serialization copies the private backing fields by
 * name, so renaming a field changes the serialized shape even when the property name stays the
 * same.
 */
using System;

namespace EVBEVO.Model
{
    /// <summary>
    /// 前台设置表
    /// </summary>
    [Serializable]
    public class CY_FrontConfig
    {
        /// <summary>
        /// The empty constructor leaves ID at 0, all five print counts at null and every string at
        /// null; callers must set what they need.
        /// </summary>
        public CY_FrontConfig() { }

        private string _defprinter;

        public string Defprinter
        {
            set { _defprinter = value; }
            get { return _defprinter; }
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

        private string _pos;
        /// <summary>
        /// POS机标识
        /// </summary>
        public string Pos
        {
            set { _pos = value; }
            get { return _pos; }
        }

        /// <summary>
        /// The print counts are nullable ints, so null (never assigned) stays distinct from 0
        /// copies, and code reading them has to pick its own fallback for null.
        /// </summary>
        private int? _fcjdprintcnt;
        /// <summary>
        /// 键档
        /// </summary>
        public int? FCJDPrintCnt
        {
            set { _fcjdprintcnt = value; }
            get { return _fcjdprintcnt; }
        }

        private int? _fctdprintcnt;
        /// <summary>
        /// 套打
        /// </summary>
        public int? FCTDPrintCnt
        {
            set { _fctdprintcnt = value; }
            get { return _fctdprintcnt; }
        }

        private int? _fcccprintcnt;
        /// <summary>
        /// 厨打
        /// </summary>
        public int? FCCCPrintCnt
        {
            set { _fcccprintcnt = value; }
            get { return _fcccprintcnt; }
        }

        private int? _fctcprintcnt;
        /// <summary>
        /// 退菜打印份数
        /// </summary>
        public int? FCTCPrintCnt
        {
            set { _fctcprintcnt = value; }
            get { return _fctcprintcnt; }
        }

        private int? _fcjqprintcnt;
        /// <summary>
        /// 工作小结
        /// </summary>
        public int? FCJQPrintCnt
        {
            set { _fcjqprintcnt = value; }
            get { return _fcjqprintcnt; }
        }

        private string _tingbh;
        /// <summary>
        /// 默认厅的编码
        /// </summary>
        public string TingBH
        {
            set { _tingbh = value; }
            get { return _tingbh; }
        }

        /// <summary>
        /// The format codes in the summary are stored as text, so comparisons against them must be
        /// string comparisons such as "1", not 1; an unset value is null, not "0".
        /// </summary>
        private string _fcprintfmat;
        /// <summary>
        /// 打印数据格式,0为本地res处理,1为ftp处理,2为http处理
        /// </summary>
        public string FCPrintFMat
        {
            set { _fcprintfmat = value; }
            get { return _fcprintfmat; }
        }
    }
}
