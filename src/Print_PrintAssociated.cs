/*
 * Serializable record linking an int Id, a nullable int PrintCode, a ProductCode string and a
 * nullable PrintOrderType.
 */
using System;
namespace EVBEVO.Model
{
	/// <summary>
	/// Print_PrintAssociated:ÃÌº”±Ì√˚£—Î–ﬁ∏ƒ±Ì√˚
	/// </summary>
    [Serializable]
    public class Print_PrintAssociated
	{
		public Print_PrintAssociated()
		{}
		#region Model
		private int _id;
		/// <summary>
		/// Nullable int here, while Print_PrintTask.PrintCode is a string, so values moved between
		/// the two need conversion.
		/// </summary>
		private int? _printcode;
		private string _productcode;
		private int? _printordertype;
		public int Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int? PrintCode
		{
			set{ _printcode=value;}
			get{return _printcode;}
		}
		public string ProductCode
		{
			set{ _productcode=value;}
			get{return _productcode;}
		}
		public int? PrintOrderType
		{
			set{ _printordertype=value;}
			get{return _printordertype;}
		}
		#endregion Model

	}
}
