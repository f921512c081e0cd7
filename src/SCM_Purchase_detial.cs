/*
 * A serializable line record under a PurchaseCode, with an optional RowNo, goods code and name,
 * units, ordered count, price, received count, latest receipt date and remarks. Every property
 * passes straight through to its field.
 */
using System;

namespace EVBEVO.Model 
{
	/// <summary>  
	///SCM_Purchase_detialModel 实体类SCM_Purchase_detialModel 的摘要说明。  
	/// </summary>  
    [Serializable]
    public class SCM_Purchase_detial
	{
		public SCM_Purchase_detial()
		{}
		#region Model
		private long _id;
		/// <summary>
		/// Nullable and never assigned or renumbered by the class, so lines can share a RowNo or
		/// have none.
		/// </summary>
		private int? _rowno;
		private string _purchasecode;
		private string _goodscode;
		private string _goodename;
		private string _goodsremark;
		private string _units;
		private decimal? _cnt;
		private decimal? _price;
		/// <summary>
		/// ReceiptCnt and Cnt are independent nullable values, and nothing caps the received amount
		/// at the ordered amount. With Cnt 10 and ReceiptCnt 4, the remaining 6 must be worked out
		/// by the caller.
		/// </summary>
		private decimal? _receiptcnt;
		private DateTime? _maxrecedate;
		private string _remark;
		public long ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int? RowNo
		{
			set{ _rowno=value;}
			get{return _rowno;}
		}
		public string PurchaseCode
		{
			set{ _purchasecode=value;}
			get{return _purchasecode;}
		}
		public string GoodsCode
		{
			set{ _goodscode=value;}
			get{return _goodscode;}
		}
		public string GoodeName
		{
			set{ _goodename=value;}
			get{return _goodename;}
		}
		public string GoodsRemark
		{
			set{ _goodsremark=value;}
			get{return _goodsremark;}
		}
		public string Units
		{
			set{ _units=value;}
			get{return _units;}
		}
		public decimal? Cnt
		{
			set{ _cnt=value;}
			get{return _cnt;}
		}
		public decimal? Price
		{
			set{ _price=value;}
			get{return _price;}
		}
		public decimal? ReceiptCnt
		{
			set{ _receiptcnt=value;}
			get{return _receiptcnt;}
		}
		public DateTime? MaxReceDate
		{
			set{ _maxrecedate=value;}
			get{return _maxrecedate;}
		}
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		#endregion Model

	}
}
