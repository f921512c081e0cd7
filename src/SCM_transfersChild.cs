/*
 * Holds one goods row of a BillNo with GoodsCode, GoodsName, GoodsUnits, GoodsNorms, GoodsCnt,
 * Price, PriceTotal and Remark, each as an unchecked get/set property over a private field.
 */
using System;
namespace EVBEVO.Model
{
	/// <summary>
	/// 实体类SCM_transfersChild 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
    public class SCM_transfersChild
	{
		public SCM_transfersChild()
		{}
		#region Model
		private long _id;
		private string _billno;
		private string _goodscode;
		private string _goodsname;
		private decimal? _goodscnt;
		private string _goodsunits;
		private string _goodsnorms;
		private decimal? _price;
		/// <summary>
		/// PriceTotal is not calculated: with GoodsCnt 4 and Price 2.5 it stays null rather than 10
		/// until the caller sets it, so it can disagree with the other two.
		/// </summary>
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
