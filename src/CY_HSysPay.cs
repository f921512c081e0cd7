/*
 * A plain serializable settings row: each property reads or writes its private field directly,
 * with no defaults, validation or conversion.
 */
using System;

namespace EVBEVO.Model
{ 
        /// <summary>
        /// 结算方式设置
        /// </summary>
	[Serializable]	
	public class CY_HSysPay
	{
		#region Private 属性
		private int _id;
        private string _code;
        private string _codename;
        /// <summary>
        /// SystemFlag and ScoreFlag are nullable ints, so null is distinct from 0, while UseFlag is
        /// a plain bool that is false on a new instance.
        /// </summary>
        private int? _systemflag;
        private bool _useflag;
        private int? _scoreflag;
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
		/// Code
		/// </summary>		
		public string Code
		{
			set{ _code=value;}
			get{return _code;}
		}
		/// <summary>
		/// CodeName
		/// </summary>		
		public string CodeName
		{
			set{ _codename=value;}
			get{return _codename;}
		}
		/// <summary>
		/// SystemFlag
		/// </summary>		
		public int? SystemFlag
		{
			set{ _systemflag=value;}
			get{return _systemflag;}
		}
		/// <summary>
		/// UseFlag
		/// </summary>		
		public bool UseFlag
		{
			set{ _useflag=value;}
			get{return _useflag;}
		}
		/// <summary>
		/// ScoreFlag
		/// </summary>		
		public int? ScoreFlag
		{
			set{ _scoreflag=value;}
			get{return _scoreflag;}
		}
		#endregion
	}
}
