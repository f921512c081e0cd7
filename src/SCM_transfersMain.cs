/*
 * Serializable header row with a bill number and date, a sending store, area and SendMan, a
 * receiving store and area, a remark and a nullable state.
 */
using System;
namespace EVBEVO.Model
{
	/// <summary>
	/// SCM_transfersMain:ÃÌº”±Ì√˚£—Î–ﬁ∏ƒ±Ì√˚
	/// </summary>
    [Serializable]
    public class SCM_transfersMain
	{
        public SCM_transfersMain()
		{}
		#region Model
		private long _id;
		private string _billno;
		/// <summary>
		/// Nullable, so a header without a date stores null rather than DateTime.MinValue.
		/// </summary>
		private DateTime? _billdate;
		private string _sendstorecode;
		/// <summary>
		/// Spelled SendArearCode and ReciveArearCode, unlike AreaCode in SCM_RunAcc and SCM_NowAcc,
		/// so name-based copying between them needs an explicit mapping.
		/// </summary>
		private string _sendarearcode;
		private string _sendman;
		private string _recivestorecode;
		private string _recivearearcode;
		private string _remark;
		private int? _state;
		public long ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string BillNo
		{
			set{ _billno=value;}
			get{return _billno;}
		}
		public DateTime? BillDate
		{
			set{ _billdate=value;}
			get{return _billdate;}
		}
		public string SendStoreCode
		{
			set{ _sendstorecode=value;}
			get{return _sendstorecode;}
		}
		public string SendArearCode
		{
			set{ _sendarearcode=value;}
			get{return _sendarearcode;}
		}
		public string SendMan
		{
			set{ _sendman=value;}
			get{return _sendman;}
		}
		public string ReciveStoreCode
		{
			set{ _recivestorecode=value;}
			get{return _recivestorecode;}
		}
		public string ReciveArearCode
		{
			set{ _recivearearcode=value;}
			get{return _recivearearcode;}
		}
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		public int? State
		{
			set{ _state=value;}
			get{return _state;}
		}
		#endregion Model

	}
}
