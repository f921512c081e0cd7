/*
 * Holds one row as serializable properties: ids, codes, CodeName, Norms and Units strings, an
 * optional decimal Cnt and two prices, optional upload and delete ints, and optional long links.
 * Each getter and setter passes straight to its private field, so nothing computes a total from
 * Cnt and Price or checks any value.
 */
using System;

namespace EVBEVO.Model
{
    /// <summary>
    /// V_CY_YDMX:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class V_CY_YDMX
    {
        public V_CY_YDMX()
        { }
        #region Model
        /// <summary>
        /// OrderId is a string while ID is a non-nullable long, so ID reads 0 until set and OrderId
        /// reads null.
        /// </summary>
        private string _orderid;
        /// <summary>
        /// goodsid, ProdAttID and taiid are nullable longs, so null marks no value and differs from
        /// 0.
        /// </summary>
        private long? _goodsid;
        private long _id;
        private string _ydlsh;
        private string _tingbh;
        private string _taibh;
        private string _code;
        private string _codename;
        private string _norms;
        private string _units;
        /// <summary>
        /// Cnt, Price and HYPrice are nullable decimals, so Cnt 2 times a null Price yields null,
        /// not 0, and a line total built from them needs GetValueOrDefault or a HasValue check.
        /// </summary>
        private decimal? _cnt;
        private decimal? _price;
        private decimal? _hyprice;
        private string _shibie;
        private string _remark;
        private string _remark1;
        private string _internetid;
        /// <summary>
        /// UploadFlag and DeleteFlag are int? with no range check; a flag compared with == 1 gives
        /// false both when it is null and when it holds 0.
        /// </summary>
        private int? _uploadflag;
        private int? _deleteflag;
        private long? _prodattid;
        private long? _taiid;
        public string OrderId
        {
            set { _orderid = value; }
            get { return _orderid; }
        }
        public long? goodsid
        {
            set { _goodsid = value; }
            get { return _goodsid; }
        }
        public long ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string YDLSH
        {
            set { _ydlsh = value; }
            get { return _ydlsh; }
        }
        public string TingBH
        {
            set { _tingbh = value; }
            get { return _tingbh; }
        }
        public string TaiBH
        {
            set { _taibh = value; }
            get { return _taibh; }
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
        public string Norms
        {
            set { _norms = value; }
            get { return _norms; }
        }
        public string Units
        {
            set { _units = value; }
            get { return _units; }
        }
        public decimal? Cnt
        {
            set { _cnt = value; }
            get { return _cnt; }
        }
        public decimal? Price
        {
            set { _price = value; }
            get { return _price; }
        }
        public decimal? HYPrice
        {
            set { _hyprice = value; }
            get { return _hyprice; }
        }
        public string ShiBie
        {
            set { _shibie = value; }
            get { return _shibie; }
        }
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// remark1 is lower-case, unlike Remark, and holds a separate value.
        /// </summary>
        public string remark1
        {
            set { _remark1 = value; }
            get { return _remark1; }
        }
        public string InternetId
        {
            set { _internetid = value; }
            get { return _internetid; }
        }
        public int? UploadFlag
        {
            set { _uploadflag = value; }
            get { return _uploadflag; }
        }
        public int? DeleteFlag
        {
            set { _deleteflag = value; }
            get { return _deleteflag; }
        }
        public long? ProdAttID
        {
            set { _prodattid = value; }
            get { return _prodattid; }
        }
        public long? taiid
        {
            set { _taiid = value; }
            get { return _taiid; }
        }
        #endregion Model
    }
}
