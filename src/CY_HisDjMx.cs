/*
 * A serializable record that pairs an LSH with PayCode, PayName, a nullable PayMoney and a Remark,
 * plus an upload flag. Every property reads or writes its private field directly, with no checks
 * or derived values.
 */
using System;

namespace EVBEVO.Model
{
    [Serializable]
    public class CY_HisDjMx
    {
        public CY_HisDjMx()
        { }

        #region Model
        private int _id;
        private string _lsh;
        private string _paycode;
        private string _payname;
        /// <summary>
        /// Nullable, so an unset amount stays null rather than 0. In C#, adding a null decimal? to
        /// a running total gives null, not the other amount.
        /// </summary>
        private decimal? _paymoney;
        private string _remark;
        /// <summary>
        /// Starts at 0 rather than null, so a freshly built instance reports UploadFlag 0 until a
        /// caller assigns another value or null.
        /// </summary>
        private int? _uploadflag = 0;
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string LSH
        {
            set { _lsh = value; }
            get { return _lsh; }
        }
        public string PayCode
        {
            set { _paycode = value; }
            get { return _paycode; }
        }
        public string PayName
        {
            set { _payname = value; }
            get { return _payname; }
        }
        public decimal? PayMoney
        {
            set { _paymoney = value; }
            get { return _paymoney; }
        }
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        public int? UploadFlag
        {
            set { _uploadflag = value; }
            get { return _uploadflag; }
        }

        #endregion Model

    }
}
