/*
 * Holds one record of seven strings and a long ID as serializable pass-through properties; nothing
 * links LocalTableName to TableName or checks that the type strings name real types, so values are
 * stored exactly as given.
 */
using System;

namespace EVBEVO.Model
{
    /// <summary>
    /// 表字段映射
    /// </summary>
    [Serializable]
    public class CY_SYS_NetTableMap
    {
        /// <summary>
        /// 表字段映射
        /// </summary>
        public CY_SYS_NetTableMap()
        { }
        #region Model
        /// <summary>
        /// ID is the only value-type member and reads 0 until set; every string starts null.
        /// </summary>
        private long _id;
        private string _netfilename;
        private string _netfiledtype;
        /// <summary>
        /// LocalTableName and TableName are separate fields; setting one never changes the other.
        /// </summary>
        private string _localtablename;
        private string _localfiled;
        private string _localfiletype;
        private string _remark;
        private string _tablename;
        public long ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string NetFileName
        {
            set { _netfilename = value; }
            get { return _netfilename; }
        }
        public string NetFiledType
        {
            set { _netfiledtype = value; }
            get { return _netfiledtype; }
        }
        public string LocalTableName
        {
            set { _localtablename = value; }
            get { return _localtablename; }
        }
        public string LocalFiled
        {
            set { _localfiled = value; }
            get { return _localfiled; }
        }
        public string LocalFileType
        {
            set { _localfiletype = value; }
            get { return _localfiletype; }
        }
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        public string TableName
        {
            set { _tablename = value; }
            get { return _tablename; }
        }
        #endregion Model
    }
}
