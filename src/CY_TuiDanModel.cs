/*
 * A record with one property per column of the CY_TuiDan table, plus two helpers that describe its
 * storage. GetTableName returns that table name, and GetFieldNames returns the column names in
 * property order from a per-instance cache. Unlike the other records here it is not marked
 * Serializable. Its amounts and both times are non-nullable, so unset values read as 0 and
 * default(DateTime) rather than null, and a null column can't be held without choosing a
 * substitute value.
 */
using System;
using System.Collections.Generic;
namespace EVBEVO.Model
{
    public class CY_TuiDanModel
    {
        #region Property
        private long _id;
        private string _lsh;
        private string _tingbh;
        private string _tingname;
        private string _taibh;
        private string _tainame;
        /// <summary>
        /// JDSJ and TDSJ are plain DateTime, so an instance whose times were never set holds
        /// default(DateTime), the smallest DateTime value, rather than null.
        /// </summary>
        private DateTime _jdsj;
        private string _jdperson;
        private string _code;
        private string _codename;
        private string _units;
        /// <summary>
        /// OldCnt and Cnt are stored side by side with no rule between them. The class doesn't
        /// check that Cnt is at most OldCnt and doesn't compute a remainder.
        /// </summary>
        private decimal _oldcnt;
        private decimal _cnt;
        private decimal _price;
        private decimal _hyprice;
        /// <summary>
        /// PriceTotal is stored, not derived: with Price 8 and Cnt 3 it reads 24 only if the writer
        /// set 24. Both Price and HYPrice are kept, and the class doesn't choose between them.
        /// </summary>
        private decimal _pricetotal;
        private string _remark;
        private string _operperson;
        private string _checkperson;
        private DateTime _tdsj;
        /// <summary>
        /// ReID is a long next to ID; nothing here checks that it refers to an existing record.
        /// </summary>
        private long _reid;
        private string _remark1;
        private string _remark2;
        private string _remark3;
        private string _remark4;

        /// <summary>
        /// 列名
        /// </summary>
        private List<string> fieldNameList;

        public long ID
        {
            set { _id = value; }
            get { return _id; }
        }

        public string LSH
        {
            set { _lsh = value; }
            get { return _lsh; }
        }

        public string TingBH
        {
            set { _tingbh = value; }
            get { return _tingbh; }
        }

        public string TingName
        {
            set { _tingname = value; }
            get { return _tingname; }
        }

        public string TaiBH
        {
            set { _taibh = value; }
            get { return _taibh; }
        }

        public string TaiName
        {
            set { _tainame = value; }
            get { return _tainame; }
        }

        public DateTime JDSJ
        {
            set { _jdsj = value; }
            get { return _jdsj; }
        }

        public string JDPerson
        {
            set { _jdperson = value; }
            get { return _jdperson; }
        }

        public string Code
        {
            set { _code = value; }
            get { return _code; }
        }

        public string CodeName
        {
            set { _codename = value; }
            get { return _codename; }
        }

        public string Units
        {
            set { _units = value; }
            get { return _units; }
        }

        public decimal OldCnt
        {
            set { _oldcnt = value; }
            get { return _oldcnt; }
        }

        public decimal Cnt
        {
            set { _cnt = value; }
            get { return _cnt; }
        }

        public decimal Price
        {
            set { _price = value; }
            get { return _price; }
        }

        public decimal HYPrice
        {
            set { _hyprice = value; }
            get { return _hyprice; }
        }

        public decimal PriceTotal
        {
            set { _pricetotal = value; }
            get { return _pricetotal; }
        }

        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }

        public string OperPerson
        {
            set { _operperson = value; }
            get { return _operperson; }
        }

        public string CheckPerson
        {
            set { _checkperson = value; }
            get { return _checkperson; }
        }

        public DateTime TDSJ
        {
            set { _tdsj = value; }
            get { return _tdsj; }
        }

        public long ReID
        {
            set { _reid = value; }
            get { return _reid; }
        }

        public string Remark1
        {
            set { _remark1 = value; }
            get { return _remark1; }
        }

        public string Remark2
        {
            set { _remark2 = value; }
            get { return _remark2; }
        }

        public string Remark3
        {
            set { _remark3 = value; }
            get { return _remark3; }
        }

        public string Remark4
        {
            set { _remark4 = value; }
            get { return _remark4; }
        }
        #endregion

        /// <summary>
        /// Returns the same constant on every call and for every instance; it depends on no field.
        /// </summary>
        public string GetTableName()
        {
            return "CY_TuiDan";
        }

        /// <summary>
        /// Builds the 25 lowercase column names on the first call and returns the cached list
        /// afterwards. The order follows the property declarations, so position i in the list lines
        /// up with the i-th property from ID to Remark4. A new property needs its name added here
        /// in the same place.
        /// </summary>
        public IList<string> GetFieldNames()
        {
            // Only the first call allocates. The cache is per instance, so every new record builds
            // its own list once.
            if (fieldNameList == null)
            {
                fieldNameList = new List<string>();
                fieldNameList.Add("id");
                fieldNameList.Add("lsh");
                fieldNameList.Add("tingbh");
                fieldNameList.Add("tingname");
                fieldNameList.Add("taibh");
                fieldNameList.Add("tainame");
                fieldNameList.Add("jdsj");
                fieldNameList.Add("jdperson");
                fieldNameList.Add("code");
                fieldNameList.Add("codename");
                fieldNameList.Add("units");
                fieldNameList.Add("oldcnt");
                fieldNameList.Add("cnt");
                fieldNameList.Add("price");
                fieldNameList.Add("hyprice");
                fieldNameList.Add("pricetotal");
                fieldNameList.Add("remark");
                fieldNameList.Add("operperson");
                fieldNameList.Add("checkperson");
                fieldNameList.Add("tdsj");
                fieldNameList.Add("reid");
                fieldNameList.Add("remark1");
                fieldNameList.Add("remark2");
                fieldNameList.Add("remark3");
                fieldNameList.Add("remark4");
            }
            // Returns the cached List itself, typed as IList. A caller that adds or removes
            // entries changes what later calls on this instance see.
            return fieldNameList;
        }
    }
}
