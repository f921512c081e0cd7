/*
 * Describes one product entry made of codes and names, a decimal Num, discount settings, several
 * print-target strings, flags and counts, each kept in a private field behind an unchecked get/set
 * property. Every numeric field except ID is nullable, so an unset column stays null rather than
 * 0. Only TBFlag and CaclType get a starting value, 0, through field initializers. ID is the one
 * non-nullable number and starts at 0.
 */
using System;

namespace EVBEVO.Model 
{
	/// <summary>
	/// 实体类CY_Product 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
    public class CY_Product
	{
		public CY_Product()
		{}
		#region Model
		private long _id;
		private string _lbcode;
		private string _code;
		private string _codename;
		private string _pym;
		private decimal? _num;
		/// <summary>
		/// DiscountFlag and MaxDiscount are stored separately, and the class does not check that a
		/// MaxDiscount is present when DiscountFlag is set, or that it falls in any range.
		/// </summary>
		private int? _discountflag;
		private decimal? _maxdiscount;
		private string _marktype;
		private string _cfprint1;
		private string _cfprint2;
		private string _cfprint3;
		private string _cfprint4;
		private string _cfzdprint;
		private string _zcprint;
		private string _pcprint;
		private int? _limitime;
		private string _marker;
		private string _pic;
		private string _remark;
		private string _memo;
		private long? _goodsid;
		private int? _personcount;
		private int? _takeawayflag;
		private int? _recommenddishesflag;
		private int? _autosubtract;
		private int? _subtype;
		/// <summary>
		/// Unlike the other nullable fields, _tbflag and _cacltype start at 0, so a new CY_Product
		/// reports TBFlag and CaclType as 0, not null; assigning null afterwards is still allowed.
		/// </summary>
		private int? _tbflag=0;
		private int? _cacltype=0;
		public  long ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string LBCode
		{
			set{ _lbcode=value;}
			get{return _lbcode;}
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
		public string PYM
		{
			set{ _pym=value;}
			get{return _pym;}
		}
		public decimal? Num
		{
			set{ _num=value;}
			get{return _num;}
		}
		public int? DiscountFlag
		{
			set{ _discountflag=value;}
			get{return _discountflag;}
		}
		public decimal? MaxDiscount
		{
			set{ _maxdiscount=value;}
			get{return _maxdiscount;}
		}
		public int? TBFlag
		{
			set{ _tbflag=value;}
			get{return _tbflag;}
		}
		public int? CaclType
		{
			set{ _cacltype=value;}
			get{return _cacltype;}
		}
		public string MarkType
		{
			set{ _marktype=value;}
			get{return _marktype;}
		}
		public string CFPrint1
		{
			set{ _cfprint1=value;}
			get{return _cfprint1;}
		}
		public string CFPrint2
		{
			set{ _cfprint2=value;}
			get{return _cfprint2;}
		}
		/// <summary>
		/// This property is spelled CFprint3 with a lower-case p, unlike CFPrint1, CFPrint2 and
		/// CFPrint4, and code that refers to it by name must use that exact spelling.
		/// </summary>
		public string CFprint3
		{
			set{ _cfprint3=value;}
			get{return _cfprint3;}
		}
		public string CFPrint4
		{
			set{ _cfprint4=value;}
			get{return _cfprint4;}
		}
		/// <summary>
		/// 厨房自打印
		/// </summary>
		public string CFZDPrint
		{
			set{ _cfzdprint=value;}
			get{return _cfzdprint;}
		}
		public string ZCPrint
		{
			set{ _zcprint=value;}
			get{return _zcprint;}
		}
		public string PCPrint
		{
			set{ _pcprint=value;}
			get{return _pcprint;}
		}
		public int? LimiTime
		{
			set{ _limitime=value;}
			get{return _limitime;}
		}
		public string Marker
		{
			set{ _marker=value;}
			get{return _marker;}
		}
		public string Pic
		{
			set{ _pic=value;}
			get{return _pic;}
		}
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		public string Memo
		{
			set{ _memo=value;}
			get{return _memo;}
		}
		/// <summary>
		/// goodsid is written all in lower case and, being a nullable long, holds null when unset.
		/// </summary>
		public long? goodsid
		{
			set{ _goodsid=value;}
			get{return _goodsid;}
		}
		public int? PersonCount
		{
			set{ _personcount=value;}
			get{return _personcount;}
		}
		public int? TakeawayFlag
		{
			set{ _takeawayflag=value;}
			get{return _takeawayflag;}
		}
		public int? RecommendDishesFlag
		{
			set{ _recommenddishesflag=value;}
			get{return _recommenddishesflag;}
		}
		public int? AutoSubtract
		{
			set{ _autosubtract=value;}
			get{return _autosubtract;}
		}
        public int? SubType
        {
            set { _subtype = value; }
            get { return _subtype; }
        }
		#endregion Model
	}
}
