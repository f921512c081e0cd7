/*
 * Maps a CardType together with DLBid and XLBid to an optional ZheKou value and a ShiFouYouXiao
 * bool, through unchecked get/set properties.
 */
using System;
namespace EVBEVO.Model
{
	/// <summary>
	/// HY_ZheKou:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class HY_ZheKou
	{
		public HY_ZheKou()
		{}
		#region Model
		private int _id;
		private string _cardtype;
		private string _dlbid;
		private string _xlbid;
		/// <summary>
		/// ZheKou is a nullable decimal with no range check, so null, 0 or values above 1 are
		/// stored as given, and ShiFouYouXiao starts false.
		/// </summary>
		private decimal? _zhekou;
		private bool _shifouyouxiao;
		/// <summary>
		/// 自增列
		/// </summary>
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 会员卡类型
		/// </summary>
		public string CardType
		{
			set{ _cardtype=value;}
			get{return _cardtype;}
		}
		public string DLBid
		{
			set{ _dlbid=value;}
			get{return _dlbid;}
		}
		public string XLBid
		{
			set{ _xlbid=value;}
			get{return _xlbid;}
		}
		public decimal? ZheKou
		{
			set{ _zhekou=value;}
			get{return _zhekou;}
		}
		/// <summary>
		/// 是否有效
		/// </summary>
		public bool ShiFouYouXiao
		{
			set{ _shifouyouxiao=value;}
			get{return _shifouyouxiao;}
		}
		#endregion Model

	}
}
