/*
 * Maps a POS string to an optional DepartID and a Prefix, keyed by an int ID, through plain
 * get/set properties.
 */
using System;
namespace EVBEVO.Model
{
	/// <summary>
	/// CY_POS:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class CY_Pos
	{
		public CY_Pos()
		{}
		#region Model
		private int _id;
		private string _pos;
		/// <summary>
		/// DepartID is nullable, so a POS with no department keeps null instead of 0.
		/// </summary>
		private int? _departid;
		private string _prefix;
		/// <summary>
		/// POS机编号
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string POS
		{
			set{ _pos=value;}
			get{return _pos;}
		}
		public int? DepartID
		{
			set{ _departid=value;}
			get{return _departid;}
		}
		public string Prefix
		{
			set{ _prefix=value;}
			get{return _prefix;}
		}
		#endregion Model

	}
}
