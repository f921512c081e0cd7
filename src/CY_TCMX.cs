/*
 * A serializable record of twelve fields with pass-through accessors, plus GetTableName, which
 * returns a fixed string whatever the instance holds. No setter validates, and no field has an
 * initializer, so a new instance holds null strings and zero numbers.
 */
using System;

namespace EVBEVO.Model
{
    /// <summary>
    /// CY_TCMX
    /// </summary>
    [Serializable]
    public class CY_TCMX
    {
        #region Private 属性
        private int _id;
        private string _tcbh;
        private string _mxbh;
        private string _mxname;
        private string _unit;
        /// <summary>
        /// The four money fields and the count are non-nullable decimals, so an unset value reads
        /// as 0 rather than null, and callers cannot tell "not set" from a real zero.
        /// </summary>
        private decimal _price;
        private decimal _hyprice;
        private decimal _count;
        /// <summary>
        /// IsDiscount and IsMin are plain ints with no range enforced here, so any value, not only
        /// 0 or 1, passes through unchanged.
        /// </summary>
        private int _isdiscount;
        private decimal _processprice;
        private decimal _serviceprice;
        private int _ismin;
        #endregion

        #region Public 属性

        /// <summary>
        /// ID
        /// </summary>		
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// TCBH
        /// </summary>		
        public string TCBH
        {
            set { _tcbh = value; }
            get { return _tcbh; }
        }
        /// <summary>
        /// MXBH
        /// </summary>		
        public string MXBH
        {
            set { _mxbh = value; }
            get { return _mxbh; }
        }
        /// <summary>
        /// MXName
        /// </summary>		
        public string MXName
        {
            set { _mxname = value; }
            get { return _mxname; }
        }
        /// <summary>
        /// Unit
        /// </summary>		
        public string Unit
        {
            set { _unit = value; }
            get { return _unit; }
        }
        /// <summary>
        /// Price
        /// </summary>		
        public decimal Price
        {
            set { _price = value; }
            get { return _price; }
        }
        /// <summary>
        /// HYPrice
        /// </summary>		
        public decimal HYPrice
        {
            set { _hyprice = value; }
            get { return _hyprice; }
        }
        /// <summary>
        /// Count
        /// </summary>		
        public decimal Count
        {
            // Count is a decimal, so a fractional quantity such as 0.5 is stored exactly as given.
            set { _count = value; }
            get { return _count; }
        }
        /// <summary>
        /// IsDiscount
        /// </summary>		
        public int IsDiscount
        {
            set { _isdiscount = value; }
            get { return _isdiscount; }
        }
        /// <summary>
        /// ProcessPrice
        /// </summary>		
        public decimal ProcessPrice
        {
            set { _processprice = value; }
            get { return _processprice; }
        }
        /// <summary>
        /// ServicePrice
        /// </summary>		
        public decimal ServicePrice
        {
            set { _serviceprice = value; }
            get { return _serviceprice; }
        }
        /// <summary>
        /// IsMin
        /// </summary>		
        public int IsMin
        {
            set { _ismin = value; }
            get { return _ismin; }
        }

        #endregion

        #region ToSql方法

        /// <summary>
        /// 生成表名
        /// </summary>
        /// <returns></returns>
        public string GetTableName()
        {
            // The literal equals the class name but is not derived from it, so renaming the class
            // leaves this value unchanged; the string has to be edited along with any table
            // rename.
            return "CY_TCMX";
        }

        #endregion


    }

}
