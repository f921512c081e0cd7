/*
 * Serializable record for one goods code in a store, area and batch. It holds nullable CurCnt,
 * CurPrice and CurTotalMoney values, SafeCnt, MaxCnt and MinCnt limits, and an InventState int.
 */
using System;
namespace EVBEVO.Model
{
	/// <summary>
	/// SCM_NowAcc:ÃÌº”±Ì√˚£—Î–ﬁ∏ƒ±Ì√˚
	/// </summary>
    [Serializable]
    public class SCM_NowAcc
	{
		public SCM_NowAcc()
		{}
		#region Model
		private long _id;
		private string _goodscode;
		private string _storecode;
		private string _areacode;
		private string _batchno;
		private decimal? _curcnt;
		private decimal? _curprice;
		/// <summary>
		/// Not derived from CurCnt and CurPrice, so a caller changing either must update it too: 10
		/// at 1.20 needs CurTotalMoney set to 12.00 by hand.
		/// </summary>
		private decimal? _curtotalmoney;
		/// <summary>
		/// No ordering is enforced among SafeCnt, MinCnt and MaxCnt, and any of them can be null.
		/// </summary>
		private decimal? _safecnt;
		private decimal? _maxcnt;
		private decimal? _mincnt;
		private int? _inventstate;
		public long ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string GoodsCode
		{
			set{ _goodscode=value;}
			get{return _goodscode;}
		}
		public string StoreCode
		{
			set{ _storecode=value;}
			get{return _storecode;}
		}
		public string AreaCode
		{
			set{ _areacode=value;}
			get{return _areacode;}
		}
		public string BatchNo
		{
			set{ _batchno=value;}
			get{return _batchno;}
		}
		public decimal? CurCnt
		{
			set{ _curcnt=value;}
			get{return _curcnt;}
		}
		public decimal? CurPrice
		{
			set{ _curprice=value;}
			get{return _curprice;}
		}
		public decimal? CurTotalMoney
		{
			set{ _curtotalmoney=value;}
			get{return _curtotalmoney;}
		}
		public decimal? SafeCnt
		{
			set{ _safecnt=value;}
			get{return _safecnt;}
		}
		public decimal? MaxCnt
		{
			set{ _maxcnt=value;}
			get{return _maxcnt;}
		}
		public decimal? MinCnt
		{
			set{ _mincnt=value;}
			get{return _mincnt;}
		}
		public int? InventState
		{
			set{ _inventstate=value;}
			get{return _inventstate;}
		}
		#endregion Model

	}
}
