/*
 * A serializable parameter record with an int ID, a Code and CodeName, a Para value, a Remark, a
 * Module string and an optional ParentID. Every property reads or writes its field without
 * validation.
 */
using System;

namespace EVBEVO.Model
{
    /// <summary>  
    ///SCM_ParaCodeModel 实体类SCM_ParaCodeModel 的摘要说明。  
    /// </summary>  
    [Serializable]

    public class SCM_ParaCode
    {
        public SCM_ParaCode()
        { }
        #region Model
        private int _id;
        private string _code;
        private string _codename;
        private string _para;
        private string _remark;
        private string _module;
        /// <summary>
        /// A nullable int, so a record can have no ParentID at all. Nothing here checks that a
        /// non-null value matches another record's ID.
        /// </summary>
        private int? _parentid;
        public int ID
        {
            set { _id = value; }
            get { return _id; }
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
        public string Para
        {
            set { _para = value; }
            get { return _para; }
        }
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        public string Module
        {
            set { _module = value; }
            get { return _module; }
        }
        public int? ParentID
        {
            set { _parentid = value; }
            get { return _parentid; }
        }
        #endregion Model

    }
}
