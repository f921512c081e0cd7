/*
 * A serializable code table entry with a DM, an MC and a Remark, all strings. Unlike most records
 * here it has no numeric ID field.
 */
using System;

namespace EVBEVO.Model 
{
	/// <summary>  
	///SCM_Store_TypeModel 实体类SCM_Store_TypeModel 的摘要说明。  
	/// </summary>  
    [Serializable]
    public class SCM_Store_Type
	{
		public SCM_Store_Type()
		{}
		#region Model
		private string _dm;
		private string _mc;
		private string _remark;
		public string DM
		{
			set{ _dm=value;}
			get{return _dm;}
		}
		public string MC
		{
			set{ _mc=value;}
			get{return _mc;}
		}
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		#endregion Model

	}
}
