/*
 * A serializable header record for one PurchaseCode. It holds a date and name, who started,
 * checked and dropped it with the matching dates, a finish date, a status, clearing and delivery
 * types, a supplier code and a planned time. All values are plain get/set pairs. Status and dates
 * are not ordered or checked against each other, so the writer keeps them consistent.
 */
using System;

namespace EVBEVO.Model 
{
	/// <summary>  
	///SCM_Purchase_MainModel 实体类SCM_Purchase_MainModel 的摘要说明。  
	/// </summary>  
    [Serializable]
    public class SCM_Purchase_Main
	{
		public SCM_Purchase_Main()
		{}
		#region Model
		private long _id;
		private string _purchasecode;
		/// <summary>
		/// Every date in this record is DateTime?, so a step that has not happened can be left null
		/// rather than set to a placeholder.
		/// </summary>
		private DateTime? _purchasedate;
		private string _purchasename;
		private string _startperson;
		private DateTime? _startdate;
		/// <summary>
		/// A nullable int with no values defined here. The class accepts any number or null and
		/// does not touch the date fields when it changes.
		/// </summary>
		private int? _purchasestatus;
		private string _checkperson;
		private DateTime? _checkdate;
		private string _dropman;
		private DateTime? _dropdate;
		private DateTime? _finishdate;
		private string _remark;
		private string _cleartype;
		private string _deliverytype;
		private string _suppliercode;
		private DateTime? _plantime;
		public long ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string PurchaseCode
		{
			set{ _purchasecode=value;}
			get{return _purchasecode;}
		}
		public DateTime? PurchaseDate
		{
			set{ _purchasedate=value;}
			get{return _purchasedate;}
		}
		public string PurchaseName
		{
			set{ _purchasename=value;}
			get{return _purchasename;}
		}
		public string StartPerson
		{
			set{ _startperson=value;}
			get{return _startperson;}
		}
		public DateTime? StartDate
		{
			set{ _startdate=value;}
			get{return _startdate;}
		}
		public int? PurchaseStatus
		{
			set{ _purchasestatus=value;}
			get{return _purchasestatus;}
		}
		public string CheckPerson
		{
			set{ _checkperson=value;}
			get{return _checkperson;}
		}
		public DateTime? CheckDate
		{
			set{ _checkdate=value;}
			get{return _checkdate;}
		}
		public string DropMan
		{
			set{ _dropman=value;}
			get{return _dropman;}
		}
		public DateTime? DropDate
		{
			set{ _dropdate=value;}
			get{return _dropdate;}
		}
		public DateTime? FinishDate
		{
			set{ _finishdate=value;}
			get{return _finishdate;}
		}
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		public string ClearType
		{
			set{ _cleartype=value;}
			get{return _cleartype;}
		}
		public string DeliveryType
		{
			set{ _deliverytype=value;}
			get{return _deliverytype;}
		}
		/// <summary>
		/// Spelled SuppLierCode, with a capital L; code that binds by property name must use this
		/// exact casing.
		/// </summary>
		public string SuppLierCode
		{
			set{ _suppliercode=value;}
			get{return _suppliercode;}
		}
		public DateTime? PlanTime
		{
			set{ _plantime=value;}
			get{return _plantime;}
		}
		#endregion Model

	}
}
