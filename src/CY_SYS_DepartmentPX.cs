/*
 * A serializable link record pairing a DepartmentCode with a TypeBianMa, with an int key and a
 * boolean KeYongBiaoJi, each exposed as a plain property over its field.
 */
using System;

namespace EVBEVO.Model 
{
	/// <summary>  
	///CY_SYS_DepartmentPXModel 实体类CY_SYS_DepartmentPXModel 的摘要说明。  
	/// </summary>  

    [Serializable]
    public class CY_SYS_DepartmentPX
	{
		public CY_SYS_DepartmentPX()
		{}
		#region Model
		private int _id;
		private string _departmentcode;
		private string _typebianma;
		/// <summary>
		/// A plain bool, so a new instance reads false until set and can never be null.
		/// </summary>
		private bool _keyongbiaoji;
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string DepartmentCode
		{
			set{ _departmentcode=value;}
			get{return _departmentcode;}
		}
		public string TypeBianMa
		{
			set{ _typebianma=value;}
			get{return _typebianma;}
		}
		public bool KeYongBiaoJi
		{
			set{ _keyongbiaoji=value;}
			get{return _keyongbiaoji;}
		}
		#endregion Model

	}
}
