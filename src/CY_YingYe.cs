/*
 * A serializable line-item record of pass-through properties with no methods; every accessor
 * stores or returns its field as given, with no checks or derived values. The totals sit beside
 * the price and count fields, but nothing here computes or reconciles them. Fields start null or
 * zero, except the discount factor, which is initialized to 1.
 */
using System;

namespace EVBEVO.Model
{ 
        /// <summary>
        /// 餐饮点菜
        /// </summary>
	[Serializable]	
	public class CY_YingYe
	{
		#region Private 属性
		private long _id;
        private string _lsh;
        private string _tingbh;
        private string _taibh;
        private string _addperson;
        /// <summary>
        /// StartTime and EnTime are independent nullable times; nothing keeps one before the other
        /// or fills either in.
        /// </summary>
        private DateTime? _starttime;
        private DateTime? _entime;
        private string _code;
        private string _codename;
        private string _norms;
        private string _units;
        /// <summary>
        /// Price and HYPrice are separate nullable decimals with no default; a null in either stays
        /// null, and nothing here falls back from one to the other.
        /// </summary>
        private decimal? _price;
        private decimal? _hyprice;
        private decimal? _cnt;
        /// <summary>
        /// The totals are stored, not computed: setting Price to 12 and Cnt to 3 leaves PriceTotal
        /// at whatever it held, null on a new instance, until a caller writes 36.
        /// </summary>
        private decimal? _pricetotal;
        private decimal? _hypricetotal;
        private string _adddept;
        private string _macher;
        private decimal? _machmoney;
        private string _waiter;
        private decimal? _waitmoney;
        /// <summary>
        /// DiscountFlag is a non-nullable int and reads 0 when unset, while most of its
        /// neighbouring flags, such as TurnFlag and Flag, are nullable.
        /// </summary>
        private int _discountflag;
        private string _tcbh;
        /// <summary>
        /// TopLiCnt and TopLiMoney are stored side by side with no check that they agree with Cnt
        /// or the totals.
        /// </summary>
        private decimal? _toplicnt;
        private decimal? _toplimoney;
        private int? _cacltype;
        private int? _turnflag;
        /// <summary>
        /// Status, MarkStatus and WaitStatus are free strings with no allowed values defined here,
        /// so any text, empty or null, is stored.
        /// </summary>
        private string _status;
        private string _markstatus;
        private string _pym;
        private string _remark;
        private string _biglb;
        private string _smallb;
        /// <summary>
        /// MinCostFlag is nullable, so null, 0 and other values are three distinct states a reader
        /// must handle.
        /// </summary>
        private int? _mincostflag;
        private string _addls;
        private string _markmethod;
        private int? _flag;
        /// <summary>
        /// DisCount is the only field with an initializer and cannot be null: a new line holds 1,
        /// so a product such as 30.00 × 1 stays 30.00 until a rate is set, whereas a default of 0
        /// would give 0.
        /// </summary>
        private decimal _discount = 1;
        private int? _printflag;
        /// <summary>
        /// UploadFlag is a decimal?, unlike the int? PrintFlag, so any numeric value, fractional
        /// ones included, passes through unchanged.
        /// </summary>
        private decimal? _uploadflag;
        /// <summary>
        /// RelationId and TCMXId are held as strings while ID is a long, so comparing one with the
        /// other needs a conversion outside this class.
        /// </summary>
        private string _relationid;
        private string _tcmc;
        private string _waitstatus;
        private string _tcmxid;
        /// <summary>
        /// Under [Serializable], the private field name _CostPrice is part of the serialized form,
        /// so renaming it changes what gets stored and read back.
        /// </summary>
        private decimal? _CostPrice;
        #endregion

        #region Public 属性

        /// <summary>
        /// CostPrice
        /// </summary>		
        public decimal? CostPrice
        {
            set { _CostPrice = value; }
            get { return _CostPrice; }
        }
        /// <summary>
        /// ID
        /// </summary>		
        public long ID
		{
			set{ _id=value;}
			get{return _id;}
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
		/// AddPerson
		/// </summary>		
		public string AddPerson
		{
			set{ _addperson=value;}
			get{return _addperson;}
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
		/// EnTime
		/// </summary>		
		public DateTime? EnTime
		{
			set{ _entime=value;}
			get{return _entime;}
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
		/// Norms
		/// </summary>		
		public string Norms
		{
			set{ _norms=value;}
			get{return _norms;}
		}
		/// <summary>
		/// Units
		/// </summary>		
		public string Units
		{
			set{ _units=value;}
			get{return _units;}
		}
		/// <summary>
		/// Price
		/// </summary>		
		public decimal? Price
		{
			set{ _price=value;}
			get{return _price;}
		}
		/// <summary>
		/// HYPrice
		/// </summary>		
		public decimal? HYPrice
		{
			set{ _hyprice=value;}
			get{return _hyprice;}
		}
		/// <summary>
		/// Cnt
		/// </summary>		
		public decimal? Cnt
		{
			set{ _cnt=value;}
			get{return _cnt;}
		}
		/// <summary>
		/// PriceTotal
		/// </summary>		
		public decimal? PriceTotal
		{
			set{ _pricetotal=value;}
			get{return _pricetotal;}
		}
		/// <summary>
		/// HYPriceTotal
		/// </summary>		
		public decimal? HYPriceTotal
		{
			set{ _hypricetotal=value;}
			get{return _hypricetotal;}
		}
		/// <summary>
		/// AddDept
		/// </summary>		
		public string AddDept
		{
			set{ _adddept=value;}
			get{return _adddept;}
		}
		/// <summary>
		/// Macher
		/// </summary>		
		public string Macher
		{
			set{ _macher=value;}
			get{return _macher;}
		}
		/// <summary>
		/// MachMoney
		/// </summary>		
		
		public decimal? MachMoney
		{
			// MachMoney is independent of Macher; clearing the name leaves the amount set.
			set{ _machmoney=value;}
			get{return _machmoney;}
		}

        /// <summary>
        /// 服务员
        /// </summary>		
        public string Waiter
        {
            // Waiter is not tied to WaitMoney, so changing one leaves the other as it was.
            set { _waiter = value; }
            get { return _waiter; }
        }





		
		/// <summary>
		/// WaitMoney
		/// </summary>		
		public decimal? WaitMoney
		{
			set{ _waitmoney=value;}
			get{return _waitmoney;}
		}
		/// <summary>
		/// DiscountFlag
		/// </summary>		
		public int DiscountFlag
		{
			set{ _discountflag=value;}
			get{return _discountflag;}
		}
		/// <summary>
		/// TCBH
		/// </summary>		
		public string TCBH
		{
			set{ _tcbh=value;}
			get{return _tcbh;}
		}
		/// <summary>
		/// TopLiCnt
		/// </summary>		
		public decimal? TopLiCnt
		{
			set{ _toplicnt=value;}
			get{return _toplicnt;}
		}
		/// <summary>
		/// TopLiMoney
		/// </summary>		
		public decimal? TopLiMoney
		{
			set{ _toplimoney=value;}
			get{return _toplimoney;}
		}
		/// <summary>
		/// CaclType
		/// </summary>		
		public int? CaclType
		{
			set{ _cacltype=value;}
			get{return _cacltype;}
		}
		/// <summary>
		/// TurnFlag
		/// </summary>		
		public int? TurnFlag
		{
			set{ _turnflag=value;}
			get{return _turnflag;}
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
		/// MarkStatus
		/// </summary>		
		public string MarkStatus
		{
			set{ _markstatus=value;}
			get{return _markstatus;}
		}
		/// <summary>
		/// PYM
		/// </summary>		
		public string PYM
		{
			set{ _pym=value;}
			get{return _pym;}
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
		/// BigLB
		/// </summary>		
		public string BigLB
		{
			set{ _biglb=value;}
			get{return _biglb;}
		}
		/// <summary>
		/// SmalLB
		/// </summary>		
		public string SmalLB
		{
			set{ _smallb=value;}
			get{return _smallb;}
		}
		/// <summary>
		/// MinCostFlag
		/// </summary>		
		public int? MinCostFlag
		{
			set{ _mincostflag=value;}
			get{return _mincostflag;}
		}
		/// <summary>
		/// AddLS
		/// </summary>		
		public string AddLS
		{
			set{ _addls=value;}
			get{return _addls;}
		}
		/// <summary>
		/// MarkMethod
		/// </summary>		
		public string MarkMethod
		{
			set{ _markmethod=value;}
			get{return _markmethod;}
		}
		/// <summary>
		/// Flag
		/// </summary>		
		public int? Flag
		{
			set{ _flag=value;}
			get{return _flag;}
		}
		/// <summary>
		/// DisCount
		/// </summary>		
		public decimal DisCount
		{
			set{ _discount=value;}
			get{return _discount;}
		}
        /// <summary>
        /// 是否已打印
        /// </summary>		
        public int? PrintFlag
        {
            set { _printflag = value; }
            get { return _printflag; }
        }
        /// <summary>
        /// 上传标志
        /// </summary>		
        public decimal? UploadFlag
        {
            set { _uploadflag = value; }
            get { return _uploadflag; }
        }
        /// <summary>
        /// RelationId
        /// </summary>		
        public string RelationId
        {
            set { _relationid = value; }
            get { return _relationid; }
        }
		public string TCMC
		{
			set{ _tcmc=value;}
			get{return _tcmc;}
		}
        public string WaitStatus
        {
            set { _waitstatus = value; }
            get { return _waitstatus; }
        }
        public string TCMXId
        {
            set { _tcmxid = value; }
            get { return _tcmxid; }
        }
		#endregion
	}
}
