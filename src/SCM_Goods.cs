/*
 * Serializable record for one goods item. It holds code, name, units, type and brand strings,
 * nullable inventory limits and shelf life, and PinYin and BarNo strings. Every value is stored as
 * given through get/set properties, with no checks between fields.
 */
using System;
namespace EVBEVO.Model
{
	/// <summary>
	/// SCM_Goods:ÃÌº”±Ì√˚£—Î–ﬁ∏ƒ±Ì√˚
	/// </summary>
    [Serializable]
    public class SCM_Goods
	{
        public SCM_Goods()
		{}
		#region Model
		private long _id;
		private string _goodscode;
		private string _goodsname;
		private string _units;
		private string _typecode;
		private string _brand;
		private string _packaging;
		/// <summary>
		/// Nullable and unchecked, so MinInventory may exceed MaxInventory. With nullable
		/// comparison, a null limit makes both stock &lt; limit and stock &gt;= limit false.
		/// </summary>
		private decimal? _maxinventory;
		private decimal? _mininventory;
		/// <summary>
		/// An int? paired with the ShelfUnits string; the number alone carries no unit.
		/// </summary>
		private int? _shelflife;
		private string _shelfunits;
		private int? _methodacc;
		/// <summary>
		/// Nullable int with no defined set of values here; null is distinct from 0.
		/// </summary>
		private int? _state;
        /// <summary>
        /// PinYin and BarNo are plain strings that are not derived from GoodsName, and each stays
        /// null until set.
        /// </summary>
        private string _pinyin;
        private string _barno;
		public long ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string GoodsCode
		{
			set{ _goodscode=value;}
			get{return _goodscode;}
		}
		public string GoodsName
		{
			set{ _goodsname=value;}
			get{return _goodsname;}
		}
		public string Units
		{
			set{ _units=value;}
			get{return _units;}
		}
		public string TypeCode
		{
			set{ _typecode=value;}
			get{return _typecode;}
		}
		public string Brand
		{
			set{ _brand=value;}
			get{return _brand;}
		}
		public string Packaging
		{
			set{ _packaging=value;}
			get{return _packaging;}
		}
		public decimal? MaxInventory
		{
			set{ _maxinventory=value;}
			get{return _maxinventory;}
		}
		public decimal? MinInventory
		{
			set{ _mininventory=value;}
			get{return _mininventory;}
		}
		public int? Shelflife
		{
			set{ _shelflife=value;}
			get{return _shelflife;}
		}
		public string ShelfUnits
		{
			set{ _shelfunits=value;}
			get{return _shelfunits;}
		}
		public int? MethodAcc
		{
			set{ _methodacc=value;}
			get{return _methodacc;}
		}
		public int? State
		{
			set{ _state=value;}
			get{return _state;}
        }

        public string PinYin
        {
            set { _pinyin = value; }
            get { return _pinyin; }
        }
        public string BarNo
        {
            set { _barno = value; }
            get { return _barno; }
        }
		#endregion Model

	}
}
