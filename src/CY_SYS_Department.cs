/*
 * Holds one department row as serializable properties and also reports a fixed table name and an
 * ordered list of lower-case column names. GetFieldNames builds that list on its first call and
 * returns the same cached instance afterwards, with positions 0 to 7 following the order of the
 * private fields.
 */
using System;
using System.Collections.Generic;

namespace EVBEVO.Model
{
    /// <summary>
    /// CY_SYS_Department:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class CY_SYS_Department
    {
        public CY_SYS_Department()
        { }
        #region Model
        private int _id;
        private string _name;
        /// <summary>
        /// Plain int, so ParentId is 0 until set; the class never checks it against any Id.
        /// </summary>
        private int _parentid;
        private string _powers;
        private string _departmentcode;
        private string _departmentproptery;
        private string _warehousename;
        private string _remark;
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        public int ParentId
        {
            set { _parentid = value; }
            get { return _parentid; }
        }
        public string Powers
        {
            set { _powers = value; }
            get { return _powers; }
        }
        public string DepartmentCode
        {
            set { _departmentcode = value; }
            get { return _departmentcode; }
        }
        public string DepartmentProptery
        {
            set { _departmentproptery = value; }
            get { return _departmentproptery; }
        }
        public string WarehouseName
        {
            set { _warehousename = value; }
            get { return _warehousename; }
        }
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        #endregion Model
        
        #region"".netFramework四层架构复制实体表名和字段结构
        /// <summary>
        /// Returns a constant, so the name is the same whatever values the instance holds.
        /// </summary>
        public string GetTableName()
        {
            return "CY_SYS_Department";
        }
        /// <summary>
        /// Per-instance cache, null until GetFieldNames first runs; it is not marked NonSerialized,
        /// so formatter-based serialization also writes the list once built.
        /// </summary>
        private List<string> fieldNameList = null;
        public IList<string> GetFieldNames()
        {
            // Only the first call adds the eight names; later calls go straight to the return, so
            // a caller that changes the returned list changes it for every later caller on this
            // instance.
            if (fieldNameList == null) {
                fieldNameList = new List<string>();
                fieldNameList.Add("id");//0
                fieldNameList.Add("name");//1
                fieldNameList.Add("parentid");//2
                fieldNameList.Add("powers");//3
                fieldNameList.Add("departmentcode");//4
                fieldNameList.Add("departmentproptery");//5
                fieldNameList.Add("warehousename");//6
                fieldNameList.Add("remark");//7
            }
            return fieldNameList;
        }        
        #endregion
    }
}
