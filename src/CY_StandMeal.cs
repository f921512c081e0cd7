/*
 * Holds one item row under a TCBH value, with an item Code and CodeName, Norms and Units, a
 * nullable count, Price and HYPrice and a DiscFlag, all kept exactly as given.
 */
using System;
namespace EVBEVO.Model
{
	/// <summary>
	/// CY_StandMeal:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class CY_StandMeal
	{
		public CY_StandMeal()
		{}
		#region Model
		private long _id;
		private string _tcbh;
		private string _code;
		private string _codename;
		private string _norms;
		private string _units;
		/// <summary>
		/// Cnt, Price and HYPrice are independent: Cnt 2 and Price 15 set no total anywhere, and
		/// HYPrice is not checked against Price, so a value above Price is accepted.
		/// </summary>
		private decimal? _cnt;
		private decimal? _price;
		private decimal? _hyprice;
		private int? _discflag;
		public long ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string TCBH
		{
			set{ _tcbh=value;}
			get{return _tcbh;}
		}
		public string Code
		{
			set{ _code=value;}
			get{return _code;}
		}
		public string CodeName
		{
			set{ _codename=value;}
			get{return _codename;}
		}
		public string Norms
		{
			set{ _norms=value;}
			get{return _norms;}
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
		/// <summary>
		/// 会员折扣价，最低价格
		/// </summary>
		public decimal? HYPrice
		{
			set{ _hyprice=value;}
			get{return _hyprice;}
		}
		public int? DiscFlag
		{
			set{ _discflag=value;}
			get{return _discflag;}
		}
		#endregion Model

	}
}
