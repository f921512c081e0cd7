/*
 * A serializable record with pass-through accessors and no methods or checks. Several numeric
 * fields start at 0 and Status starts as the text "0", so a freshly created instance reports zero
 * amounts and that status instead of null until something overwrites them.
 */
using System;

namespace EVBEVO.Model
{ 
        /// <summary>
        /// 餐台表
        /// </summary>
	[Serializable]	
	public class CY_Tai
	{
		#region Private 属性
		private long _id;
        private string _tingbh;
        private string _taibh;
        private string _tainame;
        /// <summary>
        /// The field is nullable yet defaults to 0, so null appears only if a caller assigns it,
        /// and readers must still handle both cases.
        /// </summary>
        private int? _maxperson = 0;
        /// <summary>
        /// Status is text and its default is the one-character string "0", so comparing it with the
        /// number 0 would not match.
        /// </summary>
        private string _status = "0";
        /// <summary>
        /// Start and end times have no default and stay null until set; nothing here keeps EndTime
        /// after StartTime.
        /// </summary>
        private DateTime? _starttime;
        private DateTime? _endtime;
        /// <summary>
        /// FeesType and the fee, cap and minimum amounts that follow all start at 0 while still
        /// accepting null.
        /// </summary>
        private int? _feestype = 0;
        private decimal? _hourfees = 0;
        private decimal? _feespercent = 0;
        private decimal? _personfees = 0;
        private decimal? _feesmoney = 0;
        private decimal? _maxmoney = 0;
        private decimal? _mincostmoney = 0;
        private decimal? _perknot = 0;
        private string _teamflag;
        private string _lockflag;
        private string _waiter;
        private string _remark;
        private string _lsh;
        private decimal? _roomfees = 0;
        /// <summary>
        /// floorid and taiid are nullable longs kept apart from the non-nullable ID, so either may
        /// be absent while ID still reads 0 when unset.
        /// </summary>
        private long? _floorid;
        private long? _taiid;
        private DateTime? _updatetime;
		/// <summary>
		/// Under [Serializable], private field names are part of the serialized form, so renaming
		/// _taiProptery or any other field breaks reading data written before the rename.
		/// </summary>
		private string _taiProptery;
		/// <summary>
		/// BookFlag is a plain int, so it reads 0 on a new instance and cannot hold null, unlike
		/// MaxPerson and FeesType.
		/// </summary>
		private int _bookflag;
		#endregion

		#region Public 属性
		/// <summary>
		/// ID
		/// </summary>		
		public long ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// TingBH
		/// </summary>		
		public string TingBH
		{
			set{ _tingbh=value;}
			get{return _tingbh;}
		}
		/// <summary>
		/// TaiBH
		/// </summary>		
		public string TaiBH
		{
			set{ _taibh=value;}
			get{return _taibh;}
		}
		/// <summary>
		/// TaiName
		/// </summary>		
		public string TaiName
		{
			set{ _tainame=value;}
			get{return _tainame;}
		}
		/// <summary>
		/// MaxPerson
		/// </summary>		
		public int? MaxPerson
		{
			set{ _maxperson=value;}
			get{return _maxperson;}
		}
		/// <summary>
		/// Status
		/// </summary>		
		public string Status
		{
			set{ _status=value;}
			get{return _status;}
		}
		/// <summary>
		/// StartTime
		/// </summary>		
		public DateTime? StartTime
		{
			set{ _starttime=value;}
			get{return _starttime;}
		}
		/// <summary>
		/// EndTime
		/// </summary>		
		public DateTime? EndTime
		{
			set{ _endtime=value;}
			get{return _endtime;}
		}
		/// <summary>
		/// FeesType
		/// </summary>		
		public int? FeesType
		{
			set{ _feestype=value;}
			get{return _feestype;}
		}
		/// <summary>
		/// HourFees
		/// </summary>		
		public decimal? HourFees
		{
			set{ _hourfees=value;}
			get{return _hourfees;}
		}
		/// <summary>
		/// FeesPercent
		/// </summary>		
		public decimal? FeesPercent
		{
			set{ _feespercent=value;}
			get{return _feespercent;}
		}
		/// <summary>
		/// PersonFees
		/// </summary>		
		public decimal? PersonFees
		{
			set{ _personfees=value;}
			get{return _personfees;}
		}
		/// <summary>
		/// FeesMoney
		/// </summary>		
		public decimal? FeesMoney
		{
			set{ _feesmoney=value;}
			get{return _feesmoney;}
		}
		/// <summary>
		/// MaxMoney
		/// </summary>		
		public decimal? MaxMoney
		{
			set{ _maxmoney=value;}
			get{return _maxmoney;}
		}
		/// <summary>
		/// MinCostMoney
		/// </summary>		
		public decimal? MinCostMoney
		{
			set{ _mincostmoney=value;}
			get{return _mincostmoney;}
		}
		/// <summary>
		/// PerKnot
		/// </summary>		
		public decimal? PerKnot
		{
			set{ _perknot=value;}
			get{return _perknot;}
		}
		/// <summary>
		/// TeamFlag
		/// </summary>		
		public string TeamFlag
		{
			set{ _teamflag=value;}
			get{return _teamflag;}
		}
		/// <summary>
		/// LockFlag
		/// </summary>		
		public string LockFlag
		{
			set{ _lockflag=value;}
			get{return _lockflag;}
		}
		/// <summary>
		/// Waiter
		/// </summary>		
		public string Waiter
		{
			set{ _waiter=value;}
			get{return _waiter;}
		}
		/// <summary>
		/// Remark
		/// </summary>		
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		/// <summary>
		/// LSH
		/// </summary>		
		public string LSH
		{
			set{ _lsh=value;}
			get{return _lsh;}
		}
		/// <summary>
		/// RoomFees
		/// </summary>		
		public decimal? RoomFees
		{
			set{ _roomfees=value;}
			get{return _roomfees;}
		}
		/// <summary>
		/// floorid
		/// </summary>		
		public long? floorid
		{
			set{ _floorid=value;}
			get{return _floorid;}
		}
		/// <summary>
		/// taiid
		/// </summary>		
		public long? taiid
		{
			set{ _taiid=value;}
			get{return _taiid;}
		}
		/// <summary>
		/// UpdateTime
		/// </summary>		
		public DateTime? UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		/// <summary>
		/// TaiProptery
		/// </summary>		
		public string TaiProptery
		{
			set{ _taiProptery=value;}
			get{return _taiProptery;}
		}
		/// <summary>
		/// BookFlag
		/// </summary>		
		public int BookFlag
		{
			set{ _bookflag=value;}
			get{return _bookflag;}
		}
		#endregion
	}
}
