/*
 * Holds one goods row of a BillNo: GoodsCode with AccCnt, TrukCnt, Price, OverageCnt and LossCnt,
 * plus a Remark and the CaclDate, CaclBillNo and CaclType values. All counts and the price are
 * nullable and set independently.
 */
using System;
namespace EVBEVO.Model
{
	/// <summary>
	/// SCM_TrukChild:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class SCM_TrukChild
	{
		public SCM_TrukChild()
		{}
		#region Model
		private long _id;
		private string _billno;
		private string _goodscode;
		private decimal? _acccnt;
		private decimal? _trukcnt;
		private decimal? _price;
		/// <summary>
		/// OverageCnt and LossCnt are not derived from AccCnt and TrukCnt: with AccCnt 10 and
		/// TrukCnt 8 both stay null until assigned.
		/// </summary>
		private decimal? _overagecnt;
		private decimal? _losscnt;
		private string _remark;
		private DateTime? _cacldate;
		private string _caclbillno;
		/// <summary>
		/// CaclType has no initializer, so it starts null here.
		/// </summary>
		private int? _cacltype;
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
		public decimal? AccCnt
		{
			set{ _acccnt=value;}
			get{return _acccnt;}
		}
		public decimal? TrukCnt
		{
			set{ _trukcnt=value;}
			get{return _trukcnt;}
		}
		public decimal? Price
		{
			set{ _price=value;}
			get{return _price;}
		}
		public decimal? OverageCnt
		{
			set{ _overagecnt=value;}
			get{return _overagecnt;}
		}
		public decimal? LossCnt
		{
			set{ _losscnt=value;}
			get{return _losscnt;}
		}
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		public DateTime? CaclDate
		{
			set{ _cacldate=value;}
			get{return _cacldate;}
		}
		public string CaclBillNo
		{
			set{ _caclbillno=value;}
			get{return _caclbillno;}
		}
		public int? CaclType
		{
			set{ _cacltype=value;}
			get{return _cacltype;}
		}
		#endregion Model

	}
}
