/*
 * A serializable three-field type record whose accessors store and return values as given, with no
 * defaults or checks; its strings start null.
 */
using System;

namespace EVBEVO.Model
{ 
        /// <summary>
        /// 供应商类型
        /// </summary>
	[Serializable]	
	public class SCM_supplier_Type
	{
		#region Private 属性
		private int _id;
        /// <summary>
        /// TypeCode is not checked here for uniqueness or emptiness.
        /// </summary>
        private string _typecode;
        private string _typename;
		#endregion

		#region Public 属性
		/// <summary>
		/// 自增加ID
		/// </summary>		
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 供应商类型编码
		/// </summary>		
		public string TypeCode
		{
			set{ _typecode=value;}
			get{return _typecode;}
		}
		/// <summary>
		/// 供应商类型名称
		/// </summary>		
		public string TypeName
		{
			set{ _typename=value;}
			get{return _typename;}
		}
		#endregion
	}
}
