/*
 * A serializable line record tied to a BillNo, holding one goods code, name, count, units, norms,
 * unit price, total and remark. Each property is a plain pass-through to its field with no checks.
 */
using System;

namespace EVBEVO.Model 
{
	/// <summary>  
	///SCM_InvoChildModel 实体类SCM_InvoChildModel 的摘要说明。  
	/// </summary>  
    [Serializable]
    public class SCM_InvoChild
	{
		public SCM_InvoChild()
		{}
		#region Model
		private long _id;
		private string _billno;
		private string _goodscode;
		private string _goodsname;
		private decimal? _goodscnt;
		private string _goodsunits;
		private string _goodsnorms;
		/// <summary>
		/// Price and PriceTotal are stored separately and both nullable, and the class never
		/// multiplies GoodsCnt by Price. A count of 5 at 2.40 shows PriceTotal 12.00 only if the
		/// writer set it, and any of the three values may be null.
		/// </summary>
		private decimal? _price;
		private decimal? _pricetotal;
		private string _remark;
		public long ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string BillNo
		{
			set{ _billno=value;}
			get{return _billno;}
		}
		public string GoodsCode
		{
			set{ _goodscode=value;}
			get{return _goodscode;}
		}
		public string GoodsName
		{
			set{ _goodsname=value;}
			get{return _goodsname;}
		}
		public decimal? GoodsCnt
		{
			set{ _goodscnt=value;}
			get{return _goodscnt;}
		}
		public string GoodsUnits
		{
			set{ _goodsunits=value;}
			get{return _goodsunits;}
		}
		public string GoodsNorms
		{
			set{ _goodsnorms=value;}
			get{return _goodsnorms;}
		}
		public decimal? Price
		{
			set{ _price=value;}
			get{return _price;}
		}
		public decimal? PriceTotal
		{
			set{ _pricetotal=value;}
			get{return _pricetotal;}
		}
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		#endregion Model

	}
}
