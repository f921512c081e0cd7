using System;

namespace EVBEVO.Model
{ 
        /// <summary>
        /// 代收代付
        /// </summary>
	[Serializable]	
	public class CY_DSDF
	{
		#region Private 属性
		private long _id;
        /// <summary>
        /// Member and field names are the Chinese identifiers as written. Serialization and any
        /// name-based mapping depend on them exactly.
        /// </summary>
        private string _操作人;
        /// <summary>
        /// The two amounts are independent and nullable; neither is derived from the other.
        /// </summary>
        private decimal? _代付金额;
        private decimal? _代收金额;
        private string _备注;
        /// <summary>
        /// 操作时间 is a string, not a DateTime, so nothing parses it and any ordering by it is
        /// textual.
        /// </summary>
        private string _操作时间;
        private string _yl1;
        private string _yl2;
		#endregion

		#region Public 属性
		/// <summary>
		/// Id
		/// </summary>		
		public long Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 操作人
		/// </summary>		
		public string 操作人
		{
			set{ _操作人=value;}
			get{return _操作人;}
		}
		/// <summary>
		/// 代付金额
		/// </summary>		
		public decimal? 代付金额
		{
			set{ _代付金额=value;}
			get{return _代付金额;}
		}
		/// <summary>
		/// 代收金额
		/// </summary>		
		public decimal? 代收金额
		{
			set{ _代收金额=value;}
			get{return _代收金额;}
		}
		/// <summary>
		/// 备注
		/// </summary>		
		public string 备注
		{
			set{ _备注=value;}
			get{return _备注;}
		}
		/// <summary>
		/// 操作时间
		/// </summary>		
		public string 操作时间
		{
			set{ _操作时间=value;}
			get{return _操作时间;}
		}
		/// <summary>
		/// YL1
		/// </summary>		
		public string YL1
		{
			set{ _yl1=value;}
			get{return _yl1;}
		}
		/// <summary>
		/// YL2
		/// </summary>		
		public string YL2
		{
			set{ _yl2=value;}
			get{return _yl2;}
		}
		#endregion
	}
}
