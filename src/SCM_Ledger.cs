/*
 * Serializable ledger row keyed by store, area, goods code, batch, KJYear and Period. It holds
 * nullable start, receive and send quantities, prices and amounts. Nothing here computes a balance
 * or a total; callers set each value.
 */
using System;
namespace EVBEVO.Model
{
    /// <summary>
    /// SCM_Ledger:ÃÌº”±Ì√˚£—Î–ﬁ∏ƒ±Ì√˚
    /// </summary>
    [Serializable]
    public class SCM_Ledger
    {
        public SCM_Ledger()
        { }
        #region Model
        private long _id;
        private string _storecode;
        private string _areacode;
        private string _goodscode;
        private string _batchno;
        private int? _kjyear;
        /// <summary>
        /// KJYear and Period are nullable ints with no range check, so a Period such as 13 or 0 is
        /// stored as given.
        /// </summary>
        private int? _period;
        /// <summary>
        /// All quantities and amounts are decimal?, and C# lifted arithmetic returns null if any
        /// operand is null. StartCnt 5 plus ReciveCnt null yields null, not 5, so sums over unset
        /// fields come out null.
        /// </summary>
        private decimal? _startcnt;
        private decimal? _startmoney;
        private decimal? _recivecnt;
        private decimal? _reciveprice;
        /// <summary>
        /// Stored independently of ReciveCnt and RecivePrice: ReciveCnt 3 and RecivePrice 2.50 do
        /// not set ReciveMoney to 7.50.
        /// </summary>
        private decimal? _recivemoney;
        private decimal? _sendcnt;
        private decimal? _sendprice;
        /// <summary>
        /// The field and property are spelled SendMoeny, and name-based mapping must use that exact
        /// spelling.
        /// </summary>
        private decimal? _sendmoeny;
        public long ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string StoreCode
        {
            set { _storecode = value; }
            get { return _storecode; }
        }
        public string AreaCode
        {
            set { _areacode = value; }
            get { return _areacode; }
        }
        public string GoodsCode
        {
            set { _goodscode = value; }
            get { return _goodscode; }
        }
        public string BatchNo
        {
            set { _batchno = value; }
            get { return _batchno; }
        }
        public int? KJYear
        {
            set { _kjyear = value; }
            get { return _kjyear; }
        }
        public int? Period
        {
            set { _period = value; }
            get { return _period; }
        }
        public decimal? StartCnt
        {
            set { _startcnt = value; }
            get { return _startcnt; }
        }
        public decimal? StartMoney
        {
            set { _startmoney = value; }
            get { return _startmoney; }
        }
        public decimal? ReciveCnt
        {
            set { _recivecnt = value; }
            get { return _recivecnt; }
        }
        public decimal? RecivePrice
        {
            set { _reciveprice = value; }
            get { return _reciveprice; }
        }
        public decimal? ReciveMoney
        {
            set { _recivemoney = value; }
            get { return _recivemoney; }
        }
        public decimal? SendCnt
        {
            set { _sendcnt = value; }
            get { return _sendcnt; }
        }
        public decimal? SendPrice
        {
            set { _sendprice = value; }
            get { return _sendprice; }
        }
        public decimal? SendMoeny
        {
            set { _sendmoeny = value; }
            get { return _sendmoeny; }
        }
        #endregion Model

    }
}
