/*
 * Holds paired Old and New values for TingBH, TingName, TaiBH and TaiName, together with LSH,
 * OperName, OperTime and CheckPerson. Each property reads and writes its own private field with no
 * checks, so null, empty or equal old and new values pass through unchanged, and no value is
 * derived from another. Because the class is marked Serializable, runtime serialization works on
 * the private fields, so renaming one changes the serialized form.
 */
using System;
namespace EVBEVO.Model
{
	/// <summary>
	/// CY_HTMX:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class CY_HTMX
	{
		/// <summary>
		/// The constructor sets nothing, so ID starts at 0 and OperTime and every string start at
		/// null until assigned.
		/// </summary>
		public CY_HTMX()
		{}
		#region Model
		private long _id;
		private string _lsh;
		private string _oldtingbh;
		private string _oldtingname;
		private string _oldtaibh;
		private string _oldtainame;
		private string _newtingbh;
		private string _newtingname;
		private string _newtaibh;
		private string _newtainame;
		private string _opername;
		/// <summary>
		/// OperTime is nullable, so an unset time stays null rather than falling back to
		/// DateTime.MinValue.
		/// </summary>
		private DateTime? _opertime;
		private string _checkperson;
		public long ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string LSH
		{
			set{ _lsh=value;}
			get{return _lsh;}
		}
		public string OldTingBH
		{
			set{ _oldtingbh=value;}
			get{return _oldtingbh;}
		}
		public string OldTingName
		{
			set{ _oldtingname=value;}
			get{return _oldtingname;}
		}
		public string OldTaiBH
		{
			set{ _oldtaibh=value;}
			get{return _oldtaibh;}
		}
		public string OldTaiName
		{
			set{ _oldtainame=value;}
			get{return _oldtainame;}
		}
		public string NewTingBH
		{
			set{ _newtingbh=value;}
			get{return _newtingbh;}
		}
		public string NewTingName
		{
			set{ _newtingname=value;}
			get{return _newtingname;}
		}
		public string NewTaiBH
		{
			set{ _newtaibh=value;}
			get{return _newtaibh;}
		}
		public string NewTaiName
		{
			set{ _newtainame=value;}
			get{return _newtainame;}
		}
		public string OperName
		{
			set{ _opername=value;}
			get{return _opername;}
		}
		public DateTime? OperTime
		{
			set{ _opertime=value;}
			get{return _opertime;}
		}
		public string CheckPerson
		{
			set{ _checkperson=value;}
			get{return _checkperson;}
		}
		#endregion Model

	}
}
