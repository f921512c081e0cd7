/*
 * A serializable record of eight fields with pass-through accessors; nothing here changes the
 * state, increments a count or stamps a time on its own.
 */
using System;

namespace EVBEVO.Model
{ 
        /// <summary>
        /// 打印状态
        /// </summary>
	[Serializable]	
	public class Print_PrintState
	{
		#region Private 属性
		private int _id;
        private string _printstatecode;
        /// <summary>
        /// PrintInfoId is a string while Id is an int, so matching it against numeric keys needs a
        /// conversion outside this class.
        /// </summary>
        private string _printinfoid;
        private int? _printmodetype;
        private int? _printstate;
        /// <summary>
        /// PrintCount and PrintNum are separate nullable ints with no link between them; setting
        /// one never adjusts the other, and either may be null.
        /// </summary>
        private int? _printcount;
        private int? _printnum;
        private DateTime? _printtasktime;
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
		/// PrintStateCode
		/// </summary>		
		public string PrintStateCode
		{
			set{ _printstatecode=value;}
			get{return _printstatecode;}
		}
		/// <summary>
		/// PrintInfoId
		/// </summary>		
		public string PrintInfoId
		{
			set{ _printinfoid=value;}
			get{return _printinfoid;}
		}
		/// <summary>
		/// PrintModeType
		/// </summary>		
		public int? PrintModeType
		{
			set{ _printmodetype=value;}
			get{return _printmodetype;}
		}
		/// <summary>
		/// PrintState
		/// </summary>		
		public int? PrintState
		{
			set{ _printstate=value;}
			get{return _printstate;}
		}
		/// <summary>
		/// PrintCount
		/// </summary>		
		public int? PrintCount
		{
			set{ _printcount=value;}
			get{return _printcount;}
		}
		/// <summary>
		/// PrintNum
		/// </summary>		
		public int? PrintNum
		{
			set{ _printnum=value;}
			get{return _printnum;}
		}
		/// <summary>
		/// PrintTaskTime
		/// </summary>		
		public DateTime? PrintTaskTime
		{
			set{ _printtasktime=value;}
			get{return _printtasktime;}
		}
		#endregion
	}
}
