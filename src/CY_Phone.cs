/*
 * Carries one Phone entry with CreaTime, EndTime, a VoiceFile string and a Remark, as plain
 * serializable properties over private fields with no logic. Nothing ties EndTime to CreaTime, so
 * an end earlier than the start, or either time left null, is accepted as given.
 */
using System;
namespace EVBEVO.Model
{
	/// <summary>
	/// CY_Phone:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class CY_Phone
	{
		public CY_Phone()
		{}
		#region Model
		private long _id;
		private string _phone;
		private DateTime? _creatime;
		private DateTime? _endtime;
		private string _voicefile;
		private string _remark;
		public long ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string Phone
		{
			set{ _phone=value;}
			get{return _phone;}
		}
		public DateTime? CreaTime
		{
			set{ _creatime=value;}
			get{return _creatime;}
		}
		/// <summary>
		/// 终止时间
		/// </summary>
		public DateTime? EndTime
		{
			set{ _endtime=value;}
			get{return _endtime;}
		}
		public string VoiceFile
		{
			set{ _voicefile=value;}
			get{return _voicefile;}
		}
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		#endregion Model

	}
}
