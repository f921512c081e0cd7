/*
 * Holds one record of a bill number, an optional bill date, send and receive codes and names, a
 * remark and an optional int State, as serializable pass-through properties over private fields.
 * The long ID is the only non-nullable member, so it reads 0 until set.
 */
using System;

namespace EVBEVO.Model
{
    /// <summary>
    /// SCM_InvocMain:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class SCM_InvocMain
    {
        public SCM_InvocMain()
        { }
        #region Model
        private long _id;
        private string _billno;
        /// <summary>
        /// Nullable date: null means no date was assigned, distinct from DateTime.MinValue, which a
        /// non-nullable field would hold by default.
        /// </summary>
        private DateTime? _billdate;
        private string _sendstorecode;
        private string _sendarearcode;
        private string _sendman;
        private string _recivedeptcode;
        private string _recivetype;
        private string _reciveman;
        private string _remark;
        /// <summary>
        /// No range check, so any int or null is stored, and a null State compared with == 0 gives
        /// false.
        /// </summary>
        private int? _state;
        public long ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string BillNo
        {
            set { _billno = value; }
            get { return _billno; }
        }
        public DateTime? BillDate
        {
            set { _billdate = value; }
            get { return _billdate; }
        }
        public string SendStoreCode
        {
            set { _sendstorecode = value; }
            get { return _sendstorecode; }
        }
        public string SendArearCode
        {
            set { _sendarearcode = value; }
            get { return _sendarearcode; }
        }
        public string SendMan
        {
            set { _sendman = value; }
            get { return _sendman; }
        }
        public string ReciveDeptCode
        {
            set { _recivedeptcode = value; }
            get { return _recivedeptcode; }
        }
        public string ReciveType
        {
            set { _recivetype = value; }
            get { return _recivetype; }
        }
        public string ReciveMan
        {
            set { _reciveman = value; }
            get { return _reciveman; }
        }
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        public int? State
        {
            set { _state = value; }
            get { return _state; }
        }
        #endregion Model
    }
}
