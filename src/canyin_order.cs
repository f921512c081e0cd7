/*
 * Serializable order record in two regions. The first holds floor and table ids, a transaction id,
 * a time_end string and a non-nullable productAmount. The second holds order, user and shop ids,
 * nullable money values that start at 0.00, status and flag ints that mostly start at 0, int?
 * times and client strings. With no explicit constructor, the compiler-supplied one runs the field
 * initializers and leaves every other field null.
 */
using System;
namespace EVBEVO.Model
{
    /// <summary>
    /// ∂©µ•
    ///º«¬º∂©µ•–≈œ¢
    /// </summary>
     [Serializable]
    public class canyin_order
    {

        #region Model that tongbu added
        private string _synfloorId;

        /// <summary>
        /// Lower camel names such as synfloorId and syntableId must be used exactly by any code
        /// that maps these properties by name.
        /// </summary>
        public string synfloorId
        {
            get { return _synfloorId; }
            set { _synfloorId = value; }
        }
        private string _syntableId;

        public string syntableId
        {
            get { return _syntableId; }
            set { _syntableId = value; }
        }
        private string _transaction_id;
        /// <summary>
        ///ÕÊº“¡˜ÀÆ∫≈
        /// </summary>
        public string transaction_id
        {
            set { _transaction_id = value; }
            get { return _transaction_id; }
        }
        /// <summary>
        /// Time is held as a string here, while createTime, payTime and shippingTime are int?; this
        /// class does no conversion between the two forms.
        /// </summary>
        private string _time_end;
        /// <summary>
        ///÷ß∏∂ ±º‰
        /// </summary>
        public string time_end
        {
            set { _time_end = value; }
            get { return _time_end; }
        }

        /// <summary>
        /// A plain decimal starting at 0.00M, unlike the nullable amounts below, so it can never be
        /// null. The trailing zeros give scale 2, so it prints as "0.00".
        /// </summary>
        private decimal _productamount = 0.00M;

        public decimal productAmount
        {
            get { return _productamount; }
            set { _productamount = value; }
        }
        #endregion Model that tongbu added



        #region Default model
        private string _orderid;
        private string _userid;
        private string _shopid;
        private string _activityremark;
        /// <summary>
        /// The amount fields start at 0.00M instead of null, so a fresh order reports 0.00 for
        /// each; null appears only if a caller assigns it.
        /// </summary>
        private decimal? _orderamount = 0.00M;
        private decimal? _deliveryfee = 0.00M;
        private decimal? _payamount = 0.00M;
        private decimal? _maling = 0.00M;
        private decimal? _minusprice = 0.00M;
        private decimal? _advancepayment = 0.00M;
        /// <summary>
        /// Status and flag fields start at 0, while _paymode is left null, so a new order has
        /// payStatus 0 but payMode null.
        /// </summary>
        private int? _orderstatus = 0;
        private int? _shippingstatus = 0;
        private int? _paystatus = 0;
        private int? _paymode;
        private int? _userconfirm = 0;
        private int? _businessconfirm = 0;
        private int? _isdelete = 0;
        private int? _ordertype = 0;
        /// <summary>
        /// The three time fields have no initializer and stay null until set. As int? each is
        /// limited to int range, up to 2,147,483,647.
        /// </summary>
        private int? _createtime;
        private int? _paytime;
        private int? _shippingtime;
        /// <summary>
        /// Starts at 0; nothing in this class changes it.
        /// </summary>
        private int? _issync = 0;
        private string _clientid;
        private string _clientsn;
        private string _sysremark;
        /// <summary>
        /// order id 
        /// </summary>
        public string orderId
        {
            set { _orderid = value; }
            get { return _orderid; }
        }
        /// <summary>
        /// user
        /// </summary>
        public string userId
        {
            set { _userid = value; }
            get { return _userid; }
        }
        /// <summary>
        /// shop id
        /// </summary>
        public string shopId
        {
            set { _shopid = value; }
            get { return _shopid; }
        }
        /// <summary>
        /// activity
        /// </summary>
        public string activityRemark
        {
            set { _activityremark = value; }
            get { return _activityremark; }
        }
        /// <summary>
        /// order sum
        /// </summary>
        public decimal? orderAmount
        {
            set { _orderamount = value; }
            get { return _orderamount; }
        }
        /// <summary>
        /// delivery
        /// </summary>
        public decimal? deliveryFee
        {
            set { _deliveryfee = value; }
            get { return _deliveryfee; }
        }
        /// <summary>
        /// pay sum
        /// </summary>
        public decimal? payAmount
        {
            // Stored as given and not computed from orderAmount, deliveryFee, Maling or
            // MinusPrice: orderAmount 100 and deliveryFee 5 do not make payAmount 105.
            set { _payamount = value; }
            get { return _payamount; }
        }
        /// <summary>
        /// jiaolingfei
        /// </summary>
        public decimal? Maling
        {
            set { _maling = value; }
            get { return _maling; }
        }
        public decimal? MinusPrice
        {
            set { _minusprice = value; }
            get { return _minusprice; }
        }
        public decimal? advancePayment
        {
            set { _advancepayment = value; }
            get { return _advancepayment; }
        }
        public int? orderStatus
        {
            set { _orderstatus = value; }
            get { return _orderstatus; }
        }
        public int? shippingStatus
        {
            set { _shippingstatus = value; }
            get { return _shippingstatus; }
        }
        public int? payStatus
        {
            set { _paystatus = value; }
            get { return _paystatus; }
        }
        public int? payMode
        {
            set { _paymode = value; }
            get { return _paymode; }
        }
        public int? userConfirm
        {
            set { _userconfirm = value; }
            get { return _userconfirm; }
        }
        public int? businessConfirm
        {
            set { _businessconfirm = value; }
            get { return _businessconfirm; }
        }
        public int? isDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        public int? orderType
        {
            set { _ordertype = value; }
            get { return _ordertype; }
        }
        public int? createTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        public int? payTime
        {
            set { _paytime = value; }
            get { return _paytime; }
        }
        public int? shippingTime
        {
            set { _shippingtime = value; }
            get { return _shippingtime; }
        }
        public int? isSync
        {
            set { _issync = value; }
            get { return _issync; }
        }

        public string clientId
        {
            set { _clientid = value; }
            get { return _clientid; }
        }
        public string clientSn
        {
            set { _clientsn = value; }
            get { return _clientsn; }
        }
        public string sysRemark
        {
            set { _sysremark = value; }
            get { return _sysremark; }
        }
        #endregion Model

    }
}
