/*
 * Serializable record for one print task: a long Id, nullable ModelType, TaskStatus and TaskCount
 * ints, TaskTime and FinishTime, a PrintCode string and the raw PrintData bytes.
 */
using System;
namespace EVBEVO.Model
{
	/// <summary>
	/// Print_PrintTask:ÃÌº”±Ì√˚£—Î–ﬁ∏ƒ±Ì√˚
	/// </summary>
    [Serializable]
    public class Print_PrintTask
	{
		public Print_PrintTask()
		{}
		#region Model
		private long _id;
		private int? _modeltype;
		private DateTime? _tasktime;
		private int? _taskstatus;
		private int? _taskcount;
		/// <summary>
		/// The property hands out and stores the array reference itself, so changing the array's
		/// contents after setting or reading it changes what this task holds.
		/// </summary>
		private byte[] _printdata;
		private string _printcode;
		/// <summary>
		/// Null until a caller sets it; nothing here fills it when TaskStatus changes.
		/// </summary>
		private DateTime? _finishtime;
		public long Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int? ModelType
		{
			set{ _modeltype=value;}
			get{return _modeltype;}
		}
		public DateTime? TaskTime
		{
			set{ _tasktime=value;}
			get{return _tasktime;}
		}
		public int? TaskStatus
		{
			set{ _taskstatus=value;}
			get{return _taskstatus;}
		}
		public int? TaskCount
		{
			set{ _taskcount=value;}
			get{return _taskcount;}
		}
		/// <summary>
		/// “‘»À¥Êπ˝¿¥µƒ≤ÿæÆ¿‡–Õ
		/// </summary>
		public byte[] PrintData
		{
			set{ _printdata=value;}
			get{return _printdata;}
		}
		public string PrintCode
		{
			set{ _printcode=value;}
			get{return _printcode;}
		}
		public DateTime? FinishTime
		{
			set{ _finishtime=value;}
			get{return _finishtime;}
		}
		#endregion Model

	}
}
