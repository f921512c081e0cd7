/*
 * Holds one record: an int ID, a string BH, a description, a decimal cost and a remark.
 * GetTableName returns a fixed table name for callers that work at table level.
 */
using System;
namespace EVBEVO.Model
{
	/// <summary>
    /// CY_BackReason‘⁄°≥∆∑œÓ÷ÿ‘§¬‘±£¡Ù ˝æ›¿÷ (Model)
	/// </summary>
	[Serializable]
	public class CY_BackReason
	{
        private int _id;
		private string _bh;
		private string _reasondescription;
		/// <summary>
		/// Non-nullable, so a record whose cost was never set reads as 0 rather than null.
		/// </summary>
		private decimal _cost;
        private string _remark;

        public int ID
		{
            get { return _id; }
            set { _id = value; }
		}
		public string BH
		{
			set{ _bh=value;}
			get{return _bh;}
		}
		/// <summary>
		/// ÀµÚ√˜
		/// </summary>
		public string ReasonDescription
		{
			set{ _reasondescription=value;}
			get{return _reasondescription;}
		}
		/// <summary>
		/// ”√ ±
		/// </summary>
		public decimal Cost
		{
			set{ _cost=value;}
			get{return _cost;}
        }
        /// <summary>
        /// ±∏◊¢
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }

        #region Method
        /// <summary>
        /// ªÒ»°±Ì√˚
        /// </summary>
        public string GetTableName()
        {
            // This is a literal and is not derived from the type, so renaming the class leaves
            // this string unchanged.
            return "CY_BackReason";
        }
        #endregion
    }
}
