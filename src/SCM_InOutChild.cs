/*
 * Holds one detail line of a stock-out bill: the bill, warehouse, location and goods codes, the
 * quantities due and actually sent and received, a price, sent and received amounts, a batch
 * number, an expiry date and a note. Quantities and amounts are separate nullable decimals with no
 * link between them, so nothing here computes SendMoney from Price and RealSendCnt or checks that
 * actual counts match the due counts.
 */
using System;

namespace EVBEVO.Model
{
    /// <summary>
    /// 出库子表（store_outwarehouse_bill）模型
    /// </summary>
    [Serializable]
    public class SCM_InOutChild
    {
        public SCM_InOutChild()
        { }

        /// <summary>
        /// Remak is a free-text string that defaults to null.
        /// </summary>
        private string _remak;

        public string Remak
        {
            get { return _remak; }
            set { _remak = value; }
        }
        #region
        /// <summary>
        /// ID is a non-nullable long and reads 0 until assigned.
        /// </summary>
        private long _id;
        /// <summary>
        /// 主键，出库子表
        /// </summary>
        public long ID
        {
            set { _id = value; }
            get { return _id; }
        }
        private string _billcode;
        /// <summary>
        /// 单据编码
        /// </summary>
        public string BillCode
        {
            set { _billcode = value; }
            get { return _billcode; }
        }
        private string _storecode;
        /// <summary>
        ///仓库编码
        /// </summary>
        public string StoreCode
        {
            set { _storecode = value; }
            get { return _storecode; }
        }
        private string _areacode;
        /// <summary>
        /// 货位编码
        /// </summary>
        public string AreaCode
        {
            set { _areacode = value; }
            get { return _areacode; }
        }
        private string _goodscode;
        /// <summary>
        /// 货品编码
        /// </summary>
        public string GoodsCode
        {
            set { _goodscode = value; }
            get { return _goodscode; }
        }
        /// <summary>
        /// Quantities are decimals, so fractional amounts such as 2.5 can be held; null marks an
        /// unset count, distinct from 0.
        /// </summary>
        private decimal? _shouldsendcnt;
        /// <summary>
        /// 应发个数
        /// </summary>
        public decimal? ShouldSendCnt
        {
            set { _shouldsendcnt = value; }
            get { return _shouldsendcnt; }
        }
        private decimal? _realsendcnt;
        /// <summary>
        /// 实发个数
        /// </summary>
        public decimal? RealSendCnt
        {
            set { _realsendcnt = value; }
            get { return _realsendcnt; }
        }
        private decimal? _shoulerecivecnt;
        /// <summary>
        /// 应收数量
        /// </summary>
        public decimal? ShouleReciveCnt
        {
            set { _shoulerecivecnt = value; }
            get { return _shoulerecivecnt; }
        }
        private decimal? _realrecivecnt;
        /// <summary>
        /// 实收数量
        /// </summary>
        public decimal? RealReciveCnt
        {
            set { _realrecivecnt = value; }
            get { return _realrecivecnt; }
        }
        private decimal? _price;
        /// <summary>
        /// 价格
        /// </summary>
        public decimal? Price
        {
            set { _price = value; }
            get { return _price; }
        }
        /// <summary>
        /// SendMoney and ReciveMoney are stored, not derived: with Price 4 and RealSendCnt 2.5,
        /// SendMoney still holds whatever was assigned, such as 10, and goes stale if either input
        /// later changes.
        /// </summary>
        private decimal? _sendmoney;
        /// <summary>
        /// 发生金额
        /// </summary>
        public decimal? SendMoney
        {
            set { _sendmoney = value; }
            get { return _sendmoney; }
        }
        private decimal? _recivemoney;
        /// <summary>
        /// 收货金额
        /// </summary>
        public decimal? ReciveMoney
        {
            set { _recivemoney = value; }
            get { return _recivemoney; }
        }
        /// <summary>
        /// BatchNo and InvalidDate are independent; an expiry date may be set without a batch
        /// number, and vice versa.
        /// </summary>
        private string _batchno;
        /// <summary>
        /// 批次号
        /// </summary>
        public string BatchNo
        {
            set { _batchno = value; }
            get { return _batchno; }
        }
        private DateTime? _invaliddate;
        /// <summary>
        /// 失效日期
        /// </summary>
        public DateTime? InvalidDate
        {
            set { _invaliddate = value; }
            get { return _invaliddate; }
        }
        #endregion Model
    }
}
