/*
 * Holds one record as a serializable set of plain properties, an int Id and five strings, each
 * reading and writing its own private field with no checks, so a new instance starts with Id 0 and
 * every string null.
 */
using System;

namespace EVBEVO.Model
{
    [Serializable]
    public class CY_Bing
    {
        public CY_Bing()
        {

        }
        #region Model
        /// <summary>
        /// Value type, so Id reads 0 until set rather than null.
        /// </summary>
        private int _id;
        private string _jzlsh;
        private string _lsh;
        private string _tingbh;
        private string _taibh;
        private string _remark;
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string JZLSH
        {
            get { return _jzlsh; }
            set { _jzlsh = value; }
        }
        public string LSH
        {
            get { return _lsh; }
            set { _lsh = value; }
        }
        public string TingBH
        {
            get { return _tingbh; }
            set { _tingbh = value; }
        }
        public string TaiBH
        {
            get { return _taibh; }
            set { _taibh = value; }
        }
        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
        #endregion Model
    }
}
