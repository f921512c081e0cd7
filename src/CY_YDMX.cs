/*
 * A serializable record for one item under a YDLSH at a TingBH and TaiBH. It holds code, name,
 * norms, units, count, prices, discount fields, an upload and a delete flag, and three spare
 * strings F1 to F3. Every property is a plain get/set over its field. Several nullable fields
 * start at 0 rather than null, so a new instance reads zero prices and zero flags while Cnt,
 * DisCount and DisFlag stay null.
 */
using System;

namespace EVBEVO.Model
{
    [Serializable]
    public class CY_YDMX
    {
        public CY_YDMX()
        { }

        #region Model
        private long _id;
        private string _ydlsh;
        private string _tingbh;
        private string _taibh;
        private string _code;
        private string _codename;
        private string _norms;
        private string _units;
        private decimal? _cnt;
        private string _shibie;
        private string _remark;
        private string _remark1;
        private string _internetid;
        /// <summary>
        /// UploadFlag and DeleteFlag start at 0. DeleteFlag is only a value here, so setting it
        /// removes nothing by itself.
        /// </summary>
        private int? _uploadflag = 0;
        private int? _deleteflag = 0;
        /// <summary>
        /// HYPrice and Price start at 0 instead of null, so an unset price can't be told from a
        /// zero price. DisCount and DisFlag have no initializer and start null.
        /// </summary>
        private decimal? _hyprice = 0;
        private decimal? _price = 0;
        /// <summary>
        /// A long? so the item can carry no value here; nothing checks it against any other record.
        /// </summary>
        private long? _prodattid;
        private decimal? _discount;
        private int? _disflag;
        private string _f1;
        private string _f2;
        private string _f3;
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
        /// remark1 is lowercase and so differs from Remark. C# names are case-sensitive, so code
        /// that binds by property name must use this exact spelling.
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
        public decimal? HYPrice
        {
            set { _hyprice = value; }
            get { return _hyprice; }
        }
        public decimal? Price
        {
            set { _price = value; }
            get { return _price; }
        }
        public long? ProdAttID
        {
            set { _prodattid = value; }
            get { return _prodattid; }
        }
        /// <summary>
        /// The property is spelled DisCount while its field is _discount, so anything binding by
        /// name must use DisCount.
        /// </summary>
        public decimal? DisCount
        {
            set { _discount = value; }
            get { return _discount; }
        }
        public int? DisFlag
        {
            set { _disflag = value; }
            get { return _disflag; }
        }

        public string F1
        {
            set { _f1 = value; }
            get { return _f1; }
        }

        public string F2
        {
            set { _f2 = value; }
            get { return _f2; }
        }

        public string F3
        {
            set { _f3 = value; }
            get { return _f3; }
        }
        #endregion Model

    }
}
