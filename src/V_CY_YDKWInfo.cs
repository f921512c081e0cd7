/*
 * A serializable record combining an orderid and an optional taiid with an ID, YDLSH, TingBH,
 * TaiBH, InternetId and upload and delete flags, all as plain get/set pairs over private fields.
 */
using System;

namespace EVBEVO.Model
{
    [Serializable]
    public class V_CY_YDKWInfo
    {
        public V_CY_YDKWInfo()
        { }

        #region Model
        private string _orderid;
        /// <summary>
        /// A long? so the record can have no taiid, while ID is a non-null long that reads 0 until
        /// set.
        /// </summary>
        private long? _taiid;
        private long _id;
        private string _ydlsh;
        private string _tingbh;
        private string _taibh;
        private string _internetid;
        /// <summary>
        /// UploadFlag and DeleteFlag have no initializer here, so they start null, while CY_YDMX
        /// starts the same two flags at 0. Code copying between the two should not assume either
        /// default.
        /// </summary>
        private int? _uploadflag;
        private int? _deleteflag;
        /// <summary>
        /// orderid and taiid are lowercase, unlike the other properties. C# names are
        /// case-sensitive, so binding by name must use these exact spellings.
        /// </summary>
        public string orderid
        {
            set { _orderid = value; }
            get { return _orderid; }
        }
        public long? taiid
        {
            set { _taiid = value; }
            get { return _taiid; }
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
        #endregion Model

    }
}
