/*
 * Holds one user record of identity and login fields, personal details, a byte-array Img, a Powers
 * string and decimal discount and MoLing amounts, each behind an unchecked get/set property.
 * GetTableName returns a fixed string equal to the class name. All numeric fields are
 * non-nullable, so Discount, Proportion and the limit and sum amounts start at 0 rather than null.
 */
using System;
namespace EVBEVO.Model
{
	/// <summary>
	/// 实体类CY_SYS_User 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
    public class CY_SYS_User
	{
		public CY_SYS_User()
		{}
		#region Model
		private int _id;
		private string _no;
		private string _name;
		private string _password;
		private int _depid;
		private int _state;
		/// <summary>
		/// Img stores and returns the array reference itself, so a caller that changes the bytes of
		/// the returned array changes this object's image too.
		/// </summary>
		private byte[]  _img;
		/// <summary>
		/// Powers is one string; this class does not split or check it.
		/// </summary>
		private string _powers;
		private string _gender;
		private string _houseaddress;
		private string _housephone;
		private string _birthday;
		private string _idcardno;
		private string _departmentname;
		private string _position;
		private decimal _discount;
		private decimal _proportion;
		/// <summary>
		/// DiscountLimit and MoLingLimit are not compared with DiscountSum and MoLingSum here, so a
		/// sum above its limit is stored without complaint.
		/// </summary>
		private decimal _discountlimit;
		private decimal _molinglimit;
		private decimal _discountsum;
		private decimal _molingsum;
		private string _authorizationno;
		private string _remark;
		public int Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string No
		{
			set{ _no=value;}
			get{return _no;}
		}
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		public string Password
		{
			set{ _password=value;}
			get{return _password;}
		}
		public int DepId
		{
			set{ _depid=value;}
			get{return _depid;}
		}
		public int State
		{
			set{ _state=value;}
			get{return _state;}
		}
		public byte[]  Img
		{
			set{ _img=value;}
			get{return _img;}
		}
		public string Powers
		{
			set{ _powers=value;}
			get{return _powers;}
		}
		public string Gender
		{
			set{ _gender=value;}
			get{return _gender;}
		}
		/// <summary>
		/// 家庭地址
		/// </summary>
		public string HouseAddress
		{
			set{ _houseaddress=value;}
			get{return _houseaddress;}
		}
		/// <summary>
		/// 家庭电话
		/// </summary>
		public string HousePhone
		{
			set{ _housephone=value;}
			get{return _housephone;}
		}
		public string BirthDay
		{
			set{ _birthday=value;}
			get{return _birthday;}
		}
		public string IdCardNo
		{
			set{ _idcardno=value;}
			get{return _idcardno;}
		}
		public string DepartmentName
		{
			set{ _departmentname=value;}
			get{return _departmentname;}
		}
		public string Position
		{
			set{ _position=value;}
			get{return _position;}
		}
		public decimal Discount
		{
			set{ _discount=value;}
			get{return _discount;}
		}
		public decimal Proportion
		{
			set{ _proportion=value;}
			get{return _proportion;}
		}
		public decimal DiscountLimit
		{
			set{ _discountlimit=value;}
			get{return _discountlimit;}
		}
		/// <summary>
		/// 抹零
		/// </summary>
		public decimal MoLingLimit
		{
			set{ _molinglimit=value;}
			get{return _molinglimit;}
		}
		public decimal DiscountSum
		{
			set{ _discountsum=value;}
			get{return _discountsum;}
		}
		public decimal MoLingSum
		{
			set{ _molingsum=value;}
			get{return _molingsum;}
		}
		public string AuthorizationNo
		{
			set{ _authorizationno=value;}
			get{return _authorizationno;}
		}
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		#endregion Model
		#region  ExtensionMethod
        /// <summary>
        /// Returns a literal rather than reading the type name, so renaming the class leaves this
        /// string unchanged.
        /// </summary>
        public string GetTableName()
        {
            return "CY_SYS_User";
        }
		#endregion
	}
}
