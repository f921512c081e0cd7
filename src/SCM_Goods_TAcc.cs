/*
 * Serializable record holding an int ID, a goods code, and nullable count and money values for
 * that code.
 */
using System;
namespace EVBEVO.Model
{
	/// <summary>
	/// SCM_Goods_TAcc:ÃÌº”±Ì√˚£—Î–ﬁ∏ƒ±Ì√˚
	/// </summary>
    [Serializable]
    public class SCM_Goods_TAcc
	{
		public SCM_Goods_TAcc()
		{}
		#region Model
		private int _id;
		private string _goodscode;
		/// <summary>
		/// Both values are nullable, and lifted addition with a null operand gives null: 4 + null
		/// is null.
		/// </summary>
		private decimal? _goodscnt;
		private decimal? _goodsmoney;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string GoodsCode
		{
			set{ _goodscode=value;}
			get{return _goodscode;}
		}
		public decimal? GoodsCnt
		{
			set{ _goodscnt=value;}
			get{return _goodscnt;}
		}
		public decimal? GoodsMoney
		{
			set{ _goodsmoney=value;}
			get{return _goodsmoney;}
		}
		#endregion Model

	}
}
