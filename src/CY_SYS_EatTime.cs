/*
 * A serializable row of four fields with pass-through accessors; nothing here checks the time
 * strings or their order.
 */
using System;

namespace EVBEVO.Model
{ 
        /// <summary>
        /// 用餐时间段
        /// </summary>
	[Serializable]	
	public class CY_SYS_EatTime
	{
		#region Private 属性
		private int _eattimeid;
        private string _eattimename;
        /// <summary>
        /// Begin and end are kept as raw strings that start null, so any parsing, and any
        /// comparison between them, is left to the caller.
        /// </summary>
        private string _begintime;
        private string _endtime;
		#endregion

		#region Public 属性
		/// <summary>
		/// 自增加ID
		/// </summary>		
		public int EattimeID
		{
			set{ _eattimeid=value;}
			get{return _eattimeid;}
		}
		/// <summary>
		/// 时间段名称
		/// </summary>		
		public string EattimeName
		{
			set{ _eattimename=value;}
			get{return _eattimename;}
		}
		/// <summary>
		/// 开始时间
		/// </summary>		
		public string BeginTime
		{
			set{ _begintime=value;}
			get{return _begintime;}
		}
		/// <summary>
		/// 结束时间
		/// </summary>		
		public string EndTime
		{
			set{ _endtime=value;}
			get{return _endtime;}
		}
		#endregion
	}
}
