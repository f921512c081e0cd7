using System;

namespace EVBEVO.Model
{ 
        /// <summary>
        /// 编辑日志
        /// </summary>
	[Serializable]	
	public class CY_SYS_Log
	{
		#region Private 属性
		/// <summary>
		/// Member and field names are the Chinese identifiers as written. Serialization and any
		/// name-based mapping depend on them exactly.
		/// </summary>
		private int _id;
        private string _流水号;
        private string _操作用户;
        private string _操作模块;
        private string _操作内容;
        /// <summary>
        /// 操作日期 and 进入时间 are non-nullable DateTime values. An unset one reads DateTime.MinValue
        /// rather than null.
        /// </summary>
        private DateTime _操作日期;
        private DateTime _进入时间;
        private string _操作机器;
		#endregion

		#region Public 属性
		/// <summary>
		/// Id
		/// </summary>		
		public int Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 流水号
		/// </summary>		
		public string 流水号
		{
			set{ _流水号=value;}
			get{return _流水号;}
		}
		/// <summary>
		/// 操作用户
		/// </summary>		
		public string 操作用户
		{
			set{ _操作用户=value;}
			get{return _操作用户;}
		}
		/// <summary>
		/// 操作模块
		/// </summary>		
		public string 操作模块
		{
			set{ _操作模块=value;}
			get{return _操作模块;}
		}
		/// <summary>
		/// 操作内容
		/// </summary>		
		public string 操作内容
		{
			set{ _操作内容=value;}
			get{return _操作内容;}
		}
		/// <summary>
		/// 操作日期
		/// </summary>		
		public DateTime 操作日期
		{
			set{ _操作日期=value;}
			get{return _操作日期;}
		}
		/// <summary>
		/// 进入时间
		/// </summary>		
		public DateTime 进入时间
		{
			set{ _进入时间=value;}
			get{return _进入时间;}
		}
		/// <summary>
		/// 操作机器
		/// </summary>		
		public string 操作机器
		{
			set{ _操作机器=value;}
			get{return _操作机器;}
		}
		#endregion
	}
}
