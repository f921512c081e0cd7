/*
 * A serializable type record with five fields and pass-through accessors; nothing here validates
 * codes or checks the parent reference.
 */
using System;

namespace EVBEVO.Model
{ 
        /// <summary>
        /// 商品类目
        /// </summary>
	[Serializable]	
	public class SCM_Goods_Type
	{
		#region Private 属性
		private int _id;
        private string _typecode;
        private string _typename;
        /// <summary>
        /// ParentType is a plain string with no lookup behind it, so it may name a code that does
        /// not exist or equal TypeCode itself, and any code walking the chain has to handle that.
        /// </summary>
        private string _parenttype;
        private string _methodacc;
		#endregion

		#region Public 属性
		/// <summary>
		/// ID
		/// </summary>		
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// TypeCode
		/// </summary>		
		public string TypeCode
		{
			set{ _typecode=value;}
			get{return _typecode;}
		}
		/// <summary>
		/// TypeName
		/// </summary>		
		public string TypeName
		{
			set{ _typename=value;}
			get{return _typename;}
		}
		/// <summary>
		/// ParentType
		/// </summary>		
		public string ParentType
		{
			set{ _parenttype=value;}
			get{return _parenttype;}
		}
		/// <summary>
		/// MethodAcc
		/// </summary>		
		public string MethodAcc
		{
			set{ _methodacc=value;}
			get{return _methodacc;}
		}
		#endregion
	}
}
