using System;

namespace EVBEVO.Model
{ 
        /// <summary>
        /// 送菜单
        /// </summary>
	[Serializable]	
	public class CY_ZengDan
	{
		#region Private 属性
		private long _id;
        private string _lsh;
        private string _tingbh;
        private string _tingname;
        private string _taibh;
        private string _tainame;
        /// <summary>
        /// JDSJ and ZDSJ are independent nullable times; nothing here orders them or requires
        /// either.
        /// </summary>
        private DateTime? _jdsj;
        private string _jdperson;
        private string _code;
        private string _codename;
        private string _units;
        /// <summary>
        /// OldCnt is kept alongside Cnt, and neither setter updates the other. When a count
        /// changes, both must be written if the earlier value is to be kept.
        /// </summary>
        private decimal? _oldcnt;
        private decimal? _cnt;
        private decimal? _price;
        private decimal? _hyprice;
        /// <summary>
        /// PriceTotal is stored as given, not computed. With Price 20 and Cnt 3, the caller must
        /// set 60 itself, and the total goes stale if Cnt later changes.
        /// </summary>
        private decimal? _pricetotal;
        private string _remark;
        private string _operperson;
        private string _checkperson;
        private DateTime? _zdsj;
        /// <summary>
        /// ReID is a nullable long. It reads null until set, which is distinct from 0.
        /// </summary>
        private long? _reid;
        /// <summary>
        /// Remark1 to Remark4 are free-form strings with no format enforced.
        /// </summary>
        private string _remark1;
        private string _remark2;
        private string _remark3;
        private string _remark4;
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
		/// TingName
		/// </summary>		
		public string TingName
		{
			set{ _tingname=value;}
			get{return _tingname;}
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
		/// JDSJ
		/// </summary>		
		public DateTime? JDSJ
		{
			set{ _jdsj=value;}
			get{return _jdsj;}
		}
		/// <summary>
		/// JDPerson
		/// </summary>		
		public string JDPerson
		{
			set{ _jdperson=value;}
			get{return _jdperson;}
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
		/// Units
		/// </summary>		
		public string Units
		{
			set{ _units=value;}
			get{return _units;}
		}
		/// <summary>
		/// OldCnt
		/// </summary>		
		public decimal? OldCnt
		{
			set{ _oldcnt=value;}
			get{return _oldcnt;}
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
		/// PriceTotal
		/// </summary>		
		public decimal? PriceTotal
		{
			set{ _pricetotal=value;}
			get{return _pricetotal;}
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
		/// OperPerson
		/// </summary>		
		public string OperPerson
		{
			set{ _operperson=value;}
			get{return _operperson;}
		}
		/// <summary>
		/// CheckPerson
		/// </summary>		
		public string CheckPerson
		{
			set{ _checkperson=value;}
			get{return _checkperson;}
		}
		/// <summary>
		/// ZDSJ
		/// </summary>		
		public DateTime? ZDSJ
		{
			set{ _zdsj=value;}
			get{return _zdsj;}
		}
		/// <summary>
		/// ReID
		/// </summary>		
		public long? ReID
		{
			set{ _reid=value;}
			get{return _reid;}
		}
		/// <summary>
		/// Remark1
		/// </summary>		
		public string Remark1
		{
			set{ _remark1=value;}
			get{return _remark1;}
		}
		/// <summary>
		/// Remark2
		/// </summary>		
		public string Remark2
		{
			set{ _remark2=value;}
			get{return _remark2;}
		}
		/// <summary>
		/// Remark3
		/// </summary>		
		public string Remark3
		{
			set{ _remark3=value;}
			get{return _remark3;}
		}
		/// <summary>
		/// Remark4
		/// </summary>		
		public string Remark4
		{
			set{ _remark4=value;}
			get{return _remark4;}
		}
		#endregion
	}
}
