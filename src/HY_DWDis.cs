/*
 * Serializable record that pairs a DWBH string and an XLBH string with a nullable decimal Dis,
 * keyed by a long ID.
 */
using System;
namespace EVBEVO.Model
{
	/// <summary>
	/// HY_DWDis:ÃÌº”±Ì√Ê£—°ﬂ—Ó–ﬁ≤≤±Ì√Ê
	/// </summary>
    [Serializable]
    public class HY_DWDis
	{
        public HY_DWDis()
		{}
		#region Model
		private long _id;
		private string _dwbh;
		private string _xlbh;
		/// <summary>
		/// Starts at 1.0M rather than null, so a new instance reports Dis as 1.0 (scale 1, printed
		/// as "1.0"); only an explicit null assignment makes it null.
		/// </summary>
		private decimal? _dis = 1.0M;
		public long ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string DWBH
		{
			set{ _dwbh=value;}
			get{return _dwbh;}
		}
		public string XLBH
		{
			set{ _xlbh=value;}
			get{return _xlbh;}
		}
		public decimal? Dis
		{
			set{ _dis=value;}
			get{return _dis;}
		}
		#endregion Model

	}
}
