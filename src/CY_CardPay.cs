/*
 * Holds one serializable record of six fields, and every accessor stores or returns its backing
 * field with no checks or conversion.
 */
using System;

namespace EVBEVO.Model
{ 
        /// <summary>
        /// 刷卡记录
        /// </summary>
	[Serializable]	
	public class CY_CardPay
	{
		#region Private 属性
		private long _id;
        private string _lsh;
        private string _hykh;
        /// <summary>
        /// Both amounts start at 0 instead of null, so a new record reads as zero until a value is
        /// set; assigning null is still allowed.
        /// </summary>
        private Nullable<decimal> _fkje = 0;
        private Nullable<decimal> _ye = 0;
        /// <summary>
        /// The local clock is read once per construction, so each new instance carries its own
        /// creation time unless a caller overwrites it.
        /// </summary>
        private Nullable<DateTime> _zfsj = System.DateTime.Now;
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
		/// 流水号
		/// </summary>		
		public string LSH
		{
			set{ _lsh=value;}
			get{return _lsh;}
		}
		/// <summary>
		/// 会员卡号
		/// </summary>		
		public string HYKH
		{
			set{ _hykh=value;}
			get{return _hykh;}
		}
		/// <summary>
		/// 付款金额
		/// </summary>		
		public Nullable<decimal> FKJE
		{
			set{ _fkje=value;}
			get{return _fkje;}
		}
		/// <summary>
		/// 余额
		/// </summary>		
		public Nullable<decimal> YE
		{
			set{ _ye=value;}
			get{return _ye;}
		}
		/// <summary>
		/// 支付时间
		/// </summary>		
		public Nullable<DateTime> ZFSJ
		{
			set{ _zfsj=value;}
			get{return _zfsj;}
		}
		#endregion
	}
}
