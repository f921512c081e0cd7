/*
 * Holds one record of a bill number and date, store and area codes, several name strings, a Marker
 * and MarkDate, and optional KJYear and period ints, as serializable properties passing straight
 * to private fields. Property names mix cases, such as keepman beside StoreCode, and code that
 * finds them by name must match that case.
 */
using System;

namespace EVBEVO.Model
{
    /// <summary>
    /// SCM_TrukMain:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class SCM_TrukMain
    {
        public SCM_TrukMain()
        { }
        #region Model
        /// <summary>
        /// Long ID is non-nullable and reads 0 until set; the two dates and two ints below are
        /// nullable and start null.
        /// </summary>
        private long _id;
        private string _billno;
        private DateTime? _billdate;
        private string _storecode;
        private string _areacode;
        private string _keepman;
        /// <summary>
        /// turkPerson1 and turkPerson2 are independent strings; either may be null without
        /// affecting the other.
        /// </summary>
        private string _turkperson1;
        private string _turkperson2;
        private string _responsible;
        private string _marker;
        private DateTime? _markdate;
        /// <summary>
        /// KJYear and period have no check between them or on their ranges, so a period of 13 or a
        /// negative year is stored as given.
        /// </summary>
        private int? _kjyear;
        private int? _period;
        public long ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string BillNo
        {
            set { _billno = value; }
            get { return _billno; }
        }
        public DateTime? BillDate
        {
            set { _billdate = value; }
            get { return _billdate; }
        }
        public string StoreCode
        {
            set { _storecode = value; }
            get { return _storecode; }
        }
        public string AreaCode
        {
            set { _areacode = value; }
            get { return _areacode; }
        }
        public string keepman
        {
            set { _keepman = value; }
            get { return _keepman; }
        }
        public string turkPerson1
        {
            set { _turkperson1 = value; }
            get { return _turkperson1; }
        }
        public string turkPerson2
        {
            set { _turkperson2 = value; }
            get { return _turkperson2; }
        }
        public string responsible
        {
            set { _responsible = value; }
            get { return _responsible; }
        }
        public string Marker
        {
            set { _marker = value; }
            get { return _marker; }
        }
        public DateTime? MarkDate
        {
            set { _markdate = value; }
            get { return _markdate; }
        }
        public int? KJYear
        {
            set { _kjyear = value; }
            get { return _kjyear; }
        }
        public int? period
        {
            set { _period = value; }
            get { return _period; }
        }
        #endregion Model
    }
}
