/*
 * A serializable record with one field per property and pass-through accessors only. No field has
 * an initializer, so a new instance holds null for strings and nullable numbers and 0 for ID;
 * nothing here checks codes, dates or flags.
 */
using System;

namespace EVBEVO.Model
{ 
        /// <summary>
        /// 出入库管理单据主表
        /// </summary>
	[Serializable]	
	public class SCM_InOutMain
	{
		#region Private 属性
		private long _id;
        private string _billcode;
        /// <summary>
        /// BillDate is independent of KjYear and Period, so setting the date does not update them
        /// and the values can disagree.
        /// </summary>
        private DateTime? _billdate;
        private string _storecode;
        /// <summary>
        /// Under [Serializable], the private field name _InoutFlag is part of the serialized form,
        /// so renaming it breaks reading data written before the rename.
        /// </summary>
        private int? _InoutFlag;
        private string _purcode;
        /// <summary>
        /// OperCode is a nullable int while OperBillCode beside it is a string, so the two cannot
        /// be used interchangeably as keys.
        /// </summary>
        private int? _opercode;
        private string _operbillcode;
        private int? _chargeflag;
        /// <summary>
        /// InoutClassCode is numeric, unlike the string code fields here, and null, 0 and other
        /// values are each distinct states.
        /// </summary>
        private int? _inoutclasscode;
        private string _deptcode;
        private string _personcode;
        private string _cuscode;
        private string _suppcode;
        private string _purordercode;
        private string _marker;
        private string _checkman;
        private string _keepman;
        /// <summary>
        /// KjYear and Period are separate nullable ints with no range check, so a period of 13 or
        /// 0, or a year with a null period, is stored as given.
        /// </summary>
        private int? _kjyear;
        private int? _period;
        private string _remark;
		#endregion

		#region Public 属性
		/// <summary>
		/// ID
		/// </summary>		
		public long ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// BillCode
		/// </summary>		
		public string BillCode
		{
			set{ _billcode=value;}
			get{return _billcode;}
		}
		/// <summary>
		/// BillDate
		/// </summary>		
		public DateTime? BillDate
		{
			set{ _billdate=value;}
			get{return _billdate;}
		}
		/// <summary>
		/// StoreCode
		/// </summary>		
		public string StoreCode
		{
			set{ _storecode=value;}
			get{return _storecode;}
		}
		/// <summary>
		/// InoutFlag
		/// </summary>		
		public int? InoutFlag
		{
			set{ _InoutFlag=value;}
			get{return _InoutFlag;}
		}
		/// <summary>
		/// PurCode
		/// </summary>		
		public string PurCode
		{
			set{ _purcode=value;}
			get{return _purcode;}
		}
		/// <summary>
		/// OperCode
		/// </summary>		
		public int? OperCode
		{
			set{ _opercode=value;}
			get{return _opercode;}
		}
		/// <summary>
		/// OperBillCode
		/// </summary>		
		public string OperBillCode
		{
			set{ _operbillcode=value;}
			get{return _operbillcode;}
		}
		/// <summary>
		/// ChargeFlag
		/// </summary>		
		public int? ChargeFlag
		{
			set{ _chargeflag=value;}
			get{return _chargeflag;}
		}
		/// <summary>
		/// InoutClassCode
		/// </summary>		
		public int? InoutClassCode
		{
			set{ _inoutclasscode=value;}
			get{return _inoutclasscode;}
		}
		/// <summary>
		/// DeptCode
		/// </summary>		
		public string DeptCode
		{
			set{ _deptcode=value;}
			get{return _deptcode;}
		}
		/// <summary>
		/// PersonCode
		/// </summary>		
		public string PersonCode
		{
			set{ _personcode=value;}
			get{return _personcode;}
		}
		/// <summary>
		/// CusCode
		/// </summary>		
		public string CusCode
		{
			set{ _cuscode=value;}
			get{return _cuscode;}
		}
		/// <summary>
		/// SuppCode
		/// </summary>		
		public string SuppCode
		{
			set{ _suppcode=value;}
			get{return _suppcode;}
		}
		/// <summary>
		/// PurOrderCode
		/// </summary>		
		public string PurOrderCode
		{
			set{ _purordercode=value;}
			get{return _purordercode;}
		}
		/// <summary>
		/// Marker
		/// </summary>		
		public string Marker
		{
			set{ _marker=value;}
			get{return _marker;}
		}
		/// <summary>
		/// CheckMan
		/// </summary>		
		public string CheckMan
		{
			set{ _checkman=value;}
			get{return _checkman;}
		}
		/// <summary>
		/// KeepMan
		/// </summary>		
		public string KeepMan
		{
			set{ _keepman=value;}
			get{return _keepman;}
		}
		/// <summary>
		/// KjYear
		/// </summary>		
		public int? KjYear
		{
			set{ _kjyear=value;}
			get{return _kjyear;}
		}
		/// <summary>
		/// Period
		/// </summary>		
		public int? Period
		{
			set{ _period=value;}
			get{return _period;}
		}
		/// <summary>
		/// Remark
		/// </summary>		
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		#endregion
	}
}
