/*
 * Holds one Power entry with a string Id, a string ParentId, a Name, ClassName, icon and an
 * optional Ord, all as unchecked get/set properties. ParentId is a plain string, so nothing here
 * enforces that it names an existing Id or stops an entry from naming itself.
 */
using System;
namespace EVBEVO.Model
{
	/// <summary>
	/// 实体类CY_SYS_Power 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
    public class CY_SYS_Power
	{
		public CY_SYS_Power()
		{}
		#region Model
		private string _id;
		private string _name;
		private string _parentid;
		/// <summary>
		/// ShowInMenu is a non-nullable bool and starts as false.
		/// </summary>
		private bool _showinmenu;
		private string _classname;
		private string _icon;
		private int? _ord;
		public string Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		public string ParentId
		{
			set{ _parentid=value;}
			get{return _parentid;}
		}
		public bool ShowInMenu
		{
			set{ _showinmenu=value;}
			get{return _showinmenu;}
		}
		public string ClassName
		{
			set{ _classname=value;}
			get{return _classname;}
		}
		public string icon
		{
			set{ _icon=value;}
			get{return _icon;}
		}
		public int? Ord
		{
			set{ _ord=value;}
			get{return _ord;}
		}
		#endregion Model

	}
}
