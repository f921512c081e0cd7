/*
 * Records old and new LSH, TingBH and TaiBH values, an AddLSH and AddPer, an item with Units, Cnt
 * and Price, plus ZDper, a Time and a Mark. Every property writes straight to its own private
 * field, so the old and new values are never compared and can be equal, empty or null.
 */
using System;
namespace EVBEVO.Model
{
	/// <summary>
	/// CY_ZDCZ:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class CY_ZDCZ
	{
		public CY_ZDCZ()
		{}
		#region Model
		private long _id;
		private string _oldlsh;
		private string _oldtingbh;
		private string _oldtaibh;
		private string _newlsh;
		private string _newtingbh;
		private string _newtaibh;
		private string _addlsh;
		private string _addper;
		private string _code;
		private string _codename;
		private string _units;
		/// <summary>
		/// No amount is derived here: with Cnt 3 and Price 12.5 the record still carries no 37.5
		/// total, so any product has to be computed by the caller.
		/// </summary>
		private decimal? _cnt;
		private decimal? _price;
		private string _zdper;
		/// <summary>
		/// _time is nullable, so an unset Time stays null rather than DateTime.MinValue.
		/// </summary>
		private DateTime? _time;
		private string _mark;
		public long ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string OldLSH
		{
			set{ _oldlsh=value;}
			get{return _oldlsh;}
		}
		public string OldTingBH
		{
			set{ _oldtingbh=value;}
			get{return _oldtingbh;}
		}
		public string OldTaiBH
		{
			set{ _oldtaibh=value;}
			get{return _oldtaibh;}
		}
		public string NewLSH
		{
			set{ _newlsh=value;}
			get{return _newlsh;}
		}
		public string NewTingBH
		{
			set{ _newtingbh=value;}
			get{return _newtingbh;}
		}
		public string NewTaiBH
		{
			set{ _newtaibh=value;}
			get{return _newtaibh;}
		}
		public string AddLSH
		{
			set{ _addlsh=value;}
			get{return _addlsh;}
		}
		public string AddPer
		{
			set{ _addper=value;}
			get{return _addper;}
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
		public string ZDper
		{
			set{ _zdper=value;}
			get{return _zdper;}
		}
		public DateTime? Time
		{
			set{ _time=value;}
			get{return _time;}
		}
		public string Mark
		{
			set{ _mark=value;}
			get{return _mark;}
		}
		#endregion Model

	}
}
