/*
 * Holds one record of three strings, AreaCode, AreaName and StoreCode, as serializable properties;
 * with no constructor declared the compiler supplies a parameterless one, and all three start
 * null.
 */
using System;

namespace EVBEVO.Model
{
    [Serializable]
    public class SCM_Store_Area
    {
        #region Model
        private string _areacode;
        private string _areaname;
        private string _storecode;
        public string AreaCode
        {
            get { return _areacode; }
            set { _areacode = value; }
        }
        public string AreaName
        {
            get { return _areaname; }
            set { _areaname = value; }
        }
        public string StoreCode
        {
            get { return _storecode; }
            set { _storecode = value; }
        }
        #endregion Model
    }
}
