/*
 * Stores one OldCard and NewCard entry with CaoZuoYuan, CaoZuoDate, CaoZuoXingZhi and BeiZhu as
 * unchecked get/set properties over private fields.
 */
using System;
namespace EVBEVO.Model
{
	/// <summary>
	/// HY_CardManage:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class HY_CardManage
	{
		public HY_CardManage()
		{}
		#region Model
		private int _id;
		private string _oldcard;
		private string _newcard;
		private string _caozuoyuan;
		/// <summary>
		/// CaoZuoDate is nullable and stays null if never assigned, while the int id starts at 0.
		/// </summary>
		private DateTime? _caozuodate;
		/// <summary>
		/// CaoZuoXingZhi is a free string, so this class accepts any value, including null or
		/// empty.
		/// </summary>
		private string _caozuoxingzhi;
		private string _beizhu;
		/// <summary>
		/// 自增列
		/// </summary>
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string OldCard
		{
			set{ _oldcard=value;}
			get{return _oldcard;}
		}
		public string NewCard
		{
			set{ _newcard=value;}
			get{return _newcard;}
		}
		public string CaoZuoYuan
		{
			set{ _caozuoyuan=value;}
			get{return _caozuoyuan;}
		}
		public DateTime? CaoZuoDate
		{
			set{ _caozuodate=value;}
			get{return _caozuodate;}
		}
		public string CaoZuoXingZhi
		{
			set{ _caozuoxingzhi=value;}
			get{return _caozuoxingzhi;}
		}
		public string BeiZhu
		{
			set{ _beizhu=value;}
			get{return _beizhu;}
		}
		#endregion Model

	}
}
