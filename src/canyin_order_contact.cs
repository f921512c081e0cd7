/*
 * A serializable contact record keyed by an order id string, mostly strings plus three initialized
 * values, all behind pass-through accessors with no validation. Phone numbers, zip code and times
 * stay raw strings, so any parsing or format check happens outside this class.
 */
using System;

namespace EVBEVO.Model
{ 
        /// <summary>
        /// 联系人信息表
        /// </summary>
	[Serializable]	
	public class canyin_order_contact
	{
		#region Private 属性
		private string _orderid;
        private string _contact;
        private string _contactmobile;
        private string _contacttel;
        /// <summary>
        /// diningPersons starts at 1, not 0 or null, so a new record counts one diner until set,
        /// though null is still accepted.
        /// </summary>
        private Nullable<int> _diningpersons = 1;
        /// <summary>
        /// diningTime and bestShippingTime are strings, not dates, so nothing here parses or orders
        /// them.
        /// </summary>
        private string _diningtime;
        private string _bestshippingtime;
        private string _orderremark;
        private string _contactprovince;
        private string _contactcity;
        private string _contactdistrict;
        private string _contactaddress;
        private string _contactzipcode;
        /// <summary>
        /// tableName is a free string with no link to any table key here.
        /// </summary>
        private string _tablename;
        /// <summary>
        /// The two-decimal literal keeps scale 2, so ToString() on an untouched value yields "0.00"
        /// rather than "0"; wxCashback cannot be null, but hyCashback, which starts the same way,
        /// can later be set to null.
        /// </summary>
        private decimal _wxcashback = 0.00M;
        private decimal? _hycashback = 0.00M;
		#endregion

		#region Public 属性
		/// <summary>
		/// 订单号
		/// </summary>		
		public string orderId
		{
			set{ _orderid=value;}
			get{return _orderid;}
		}
		/// <summary>
		/// 联系人
		/// </summary>		
		public string contact
		{
			set{ _contact=value;}
			get{return _contact;}
		}
		/// <summary>
		/// 手机
		/// </summary>		
		public string contactMobile
		{
			set{ _contactmobile=value;}
			get{return _contactmobile;}
		}
		/// <summary>
		/// 固定电话
		/// </summary>		
		public string contactTel
		{
			set{ _contacttel=value;}
			get{return _contacttel;}
		}
		/// <summary>
		/// 用餐人数
		/// </summary>		
		public Nullable<int> diningPersons
		{
			set{ _diningpersons=value;}
			get{return _diningpersons;}
		}
		/// <summary>
		/// 用餐时间
		/// </summary>		
		public string diningTime
		{
			set{ _diningtime=value;}
			get{return _diningtime;}
		}
		/// <summary>
		/// 配送时间
		/// </summary>		
		public string bestShippingTime
		{
			set{ _bestshippingtime=value;}
			get{return _bestshippingtime;}
		}
		/// <summary>
		/// 备注
		/// </summary>		
		public string orderRemark
		{
			set{ _orderremark=value;}
			get{return _orderremark;}
		}
		/// <summary>
		/// 省
		/// </summary>		
		public string contactProvince
		{
			set{ _contactprovince=value;}
			get{return _contactprovince;}
		}
		/// <summary>
		/// 市
		/// </summary>		
		public string contactCity
		{
			set{ _contactcity=value;}
			get{return _contactcity;}
		}
		/// <summary>
		/// 区
		/// </summary>		
		public string contactDistrict
		{
			set{ _contactdistrict=value;}
			get{return _contactdistrict;}
		}
		/// <summary>
		/// 详细地址
		/// </summary>		
		public string contactAddress
		{
			set{ _contactaddress=value;}
			get{return _contactaddress;}
		}
		/// <summary>
		/// 邮编
		/// </summary>		
		public string contactZipcode
		{
			set{ _contactzipcode=value;}
			get{return _contactzipcode;}
		}
		/// <summary>
		/// 餐台名称
		/// </summary>		
		public string tableName
		{
			set{ _tablename=value;}
			get{return _tablename;}
		}
		/// <summary>
		/// 微信返现
		/// </summary>		
		public decimal wxCashback
		{
			set{ _wxcashback=value;}
			get{return _wxcashback;}
		}
		/// <summary>
		/// 会员返现
		/// </summary>		
		public Nullable<decimal> hyCashback
		{
			set{ _hycashback=value;}
			get{return _hycashback;}
		}
		#endregion
	}
}
