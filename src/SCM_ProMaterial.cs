/*
 * Serializable row linking a ProCode to a GoodsCode, with units, a nullable Quantity and a
 * nullable CurPrice.
 */
using System;
namespace EVBEVO.Model
{
	/// <summary>
	/// SCM_ProMaterial:ÃÌº”±Ì√˚£—Î–ﬁ∏ƒ±Ì√˚
	/// </summary>
    [Serializable]
    public class SCM_ProMaterial
	{
		public SCM_ProMaterial()
		{}
		#region Model
		private int _id;
		private string _procode;
		private string _goodscode;
		private string _units;
		/// <summary>
		/// Nullable and unchecked, so zero, negative and null quantities are all stored as given.
		/// </summary>
		private decimal? _quantity;
		private decimal? _curprice;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string ProCode
		{
			set{ _procode=value;}
			get{return _procode;}
		}
		public string GoodsCode
		{
			set{ _goodscode=value;}
			get{return _goodscode;}
		}
		public string Units
		{
			set{ _units=value;}
			get{return _units;}
		}
		public decimal? Quantity
		{
			set{ _quantity=value;}
			get{return _quantity;}
		}
		public decimal? CurPrice
		{
			set{ _curprice=value;}
			get{return _curprice;}
		}
		#endregion Model

    }
}
