/*
 * Carries one customizable system parameter: a module and keyword that identify it, a readable
 * name, its value, a data-type tag, a remark and two flags for visibility and editability. The
 * value is kept only as a string, so any typed use needs the reader to convert Para according to
 * DataTYpe; the class itself neither checks nor converts.
 */
using System;

namespace EVBEVO.Model
{
    /// <summary>
    /// 客户化参数
    /// </summary>
    [Serializable]
    public class CY_HSysPara
    {
        /// <summary>
        /// After construction visiableFlag and ReadonlyFlag are both false and id is 0 until
        /// assigned.
        /// </summary>
        public CY_HSysPara() { }

        private int _id;

        public int id
        {
            set { _id = value; }
            get { return _id; }
        }

        private string _module;
        /// <summary>
        /// 参数模块
        /// </summary>
        public string Module
        {
            set { _module = value; }
            get { return _module; }
        }

        private string _keywords;
        /// <summary>
        /// 关键字
        /// </summary>
        public string KeyWords
        {
            set { _keywords = value; }
            get { return _keywords; }
        }

        private string _keyname;
        /// <summary>
        /// 描述
        /// </summary>
        public string KeyName
        {
            set { _keyname = value; }
            get { return _keyname; }
        }

        /// <summary>
        /// Para holds whatever text was assigned, including null or empty; nothing here ties it to
        /// DataTYpe, so a mismatch such as "abc" under a numeric type only shows up when a caller
        /// parses it.
        /// </summary>
        private string _para;
        /// <summary>
        /// 默认值
        /// </summary>
        public string Para
        {
            set { _para = value; }
            get { return _para; }
        }

        private string _remark;
        /// <summary>
        /// 备注
        /// </summary>
        public string remark
        {
            set { _remark = value; }
            get { return _remark; }
        }

        private string _datatype;
        /// <summary>
        /// 数据类型
        /// </summary>
        public string DataTYpe
        {
            set { _datatype = value; }
            get { return _datatype; }
        }

        private bool _visiableflag;
        /// <summary>
        /// 是否可见  
        /// </summary>
        public bool visiableFlag
        {
            set { _visiableflag = value; }
            get { return _visiableflag; }
        }

        private bool _readonlyflag;
        /// <summary>
        /// 是否可修改
        /// </summary>
        public bool ReadonlyFlag
        {
            set { _readonlyflag = value; }
            get { return _readonlyflag; }
        }

    }
}
