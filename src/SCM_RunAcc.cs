/*
 * Serializable row with a bill number, date and order type, store and area codes, separate
 * nullable receive and send counts, a single Price, CustCode, SupplierCode and Executor strings, a
 * state and a remark. Values are only stored; none is computed from another.
 */
using System;
namespace EVBEVO.Model
{
	/// <summary>
	/// SCM_RunAcc:ÃÌº”±Ì√˚£—Î–ﬁ∏ƒ±Ì√˚
	/// </summary>
    [Serializable]
    public class SCM_RunAcc
	{
        public SCM_RunAcc()
		{}
		#region Model
		private long _id;
		private DateTime? _orderdate;
		private string _billno;
		private int? _ordertype;
		private string _storecode;
		private string _areacode;
		/// <summary>
		/// Spelled RecieveCnt here, while SCM_Ledger uses ReciveCnt, so copying by property name
		/// does not pair the two.
		/// </summary>
		private decimal? _recievecnt;
		private decimal? _sendcnt;
		/// <summary>
		/// One Price serves both counts, and no amount field exists. RecieveCnt 4 at Price 3.00
		/// gives 12.00 only when a caller multiplies.
		/// </summary>
		private decimal? _price;
		private string _custcode;
		private string _suppliercode;
		private string _executor;
		/// <summary>
		/// Nullable int with no defined values here; null differs from 0.
		/// </summary>
		private int? _state;
		private string _remark;
		public long ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public DateTime? OrderDate
		{
			set{ _orderdate=value;}
			get{return _orderdate;}
		}
		public string BillNo
		{
			set{ _billno=value;}
			get{return _billno;}
		}
		public int? OrderType
		{
			set{ _ordertype=value;}
			get{return _ordertype;}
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
		public decimal? RecieveCnt
		{
			set{ _recievecnt=value;}
			get{return _recievecnt;}
		}
		public decimal? SendCnt
		{
			set{ _sendcnt=value;}
			get{return _sendcnt;}
		}
		public decimal? Price
		{
			set{ _price=value;}
			get{return _price;}
		}
		public string CustCode
		{
			set{ _custcode=value;}
			get{return _custcode;}
		}
		public string SupplierCode
		{
			set{ _suppliercode=value;}
			get{return _suppliercode;}
		}
		public string Executor
		{
			set{ _executor=value;}
			get{return _executor;}
		}
		public int? State
		{
			set{ _state=value;}
			get{return _state;}
		}
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
        }
        #endregion Model

    }
}
