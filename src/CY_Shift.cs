/*
 * Holds one shift record with EmpNo, EmpName and POS, a LogTime, a ShifFlag, three optional money
 * figures and an optional OverTime and OverRmark, as get/set properties over private fields.
 * Nothing is computed from the money values.
 */
using System;
namespace EVBEVO.Model
{
	/// <summary>
	/// CY_Shift:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class CY_Shift
	{
		public CY_Shift()
		{}
		#region Model
		private long _id;
		private string _empno;
		private string _empname;
		private string _pos;
		/// <summary>
		/// LogTime is seeded with DateTime.Now, in local time, when each instance is created, so a
		/// new object carries its creation moment unless overwritten; an object built before
		/// midnight and saved after it keeps the earlier date.
		/// </summary>
		private DateTime _logtime=DateTime.Now;
		/// <summary>
		/// ShifFlag starts false; the explicit initializer matches the bool default.
		/// </summary>
		private bool _shifflag=false;
		private decimal? _imprest;
		private decimal? _invoicemoney;
		private decimal? _billmoney;
		private string _remark;
		private DateTime? _overtime;
		private string _overrmark;
		public long ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string EmpNo
		{
			set{ _empno=value;}
			get{return _empno;}
		}
		public string EmpName
		{
			set{ _empname=value;}
			get{return _empname;}
		}
		public string POS
		{
			set{ _pos=value;}
			get{return _pos;}
		}
		public DateTime LogTime
		{
			set{ _logtime=value;}
			get{return _logtime;}
		}
		public bool ShifFlag
		{
			set{ _shifflag=value;}
			get{return _shifflag;}
		}
		public decimal? Imprest
		{
			set{ _imprest=value;}
			get{return _imprest;}
		}
		public decimal? InvoiceMoney
		{
			set{ _invoicemoney=value;}
			get{return _invoicemoney;}
		}
		public decimal? BillMoney
		{
			set{ _billmoney=value;}
			get{return _billmoney;}
		}
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		public DateTime? OverTime
		{
			set{ _overtime=value;}
			get{return _overtime;}
		}
		public string OverRmark
		{
			set{ _overrmark=value;}
			get{return _overrmark;}
		}
		#endregion Model

	}
}
