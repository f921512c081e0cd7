/*
 * Links a YDLSH value to a TingBH and TaiBH pair, with an InternetId and two int flags, through
 * unchecked get/set properties.
 */
using System;
namespace EVBEVO.Model
{
	/// <summary>
	/// CY_YDKWInfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class CY_YDKWInfo
	{
		public CY_YDKWInfo()
		{}
		#region Model
		private long _id;
		private string _ydlsh;
		private string _tingbh;
		private string _taibh;
		private string _internetid;
		/// <summary>
		/// UploadFlag and DeleteFlag start at 0 instead of null, so a fresh instance reads as 0 for
		/// both; a caller can still assign null or any other int.
		/// </summary>
		private int? _uploadflag=0;
		private int? _deleteflag=0;
		public long ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string YDLSH
		{
			set{ _ydlsh=value;}
			get{return _ydlsh;}
		}
		public string TingBH
		{
			set{ _tingbh=value;}
			get{return _tingbh;}
		}
		public string TaiBH
		{
			set{ _taibh=value;}
			get{return _taibh;}
		}
		public string InternetId
		{
			set{ _internetid=value;}
			get{return _internetid;}
		}
		public int? UploadFlag
		{
			set{ _uploadflag=value;}
			get{return _uploadflag;}
		}
		public int? DeleteFlag
		{
			set{ _deleteflag=value;}
			get{return _deleteflag;}
		}
		#endregion Model

	}
}
