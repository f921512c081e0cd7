/*
 * Serializable order line item holding a BH string, order, user, shop and product ids, and a
 * product name. It also holds a nullable quantity, original, discount and current prices, a
 * package string, an int Order, a remark and units. Values are only stored, and none is computed
 * from another, so callers keep prices and quantities consistent themselves.
 */
using System;
namespace EVBEVO.Model
{
    [Serializable]
    public class canyin_order_product
    {
        public canyin_order_product()
        { }
        #region Model
        /// <summary>
        /// Named _BH in upper case, unlike the other fields; the BH property reads and writes it.
        /// </summary>
        private string _BH;
        
        private string _orderid;
        private string _userid;
        private string _shopid;
        private string _productid;
        private string _productname;
        /// <summary>
        /// No initializer, so productNum starts null while the price fields start at 0.00.
        /// </summary>
        private decimal? _productnum;
        private decimal? _originalprice = 0.00M;
        /// <summary>
        /// Stored independently, and nothing here applies the discount: originalPrice 20.00 and
        /// discount 2.00 leave currentPrice at whatever was set, 0.00 by default.
        /// </summary>
        private decimal? _discount = 0.00M;
        private decimal? _currentprice = 0.00M;
        private string _package;
        /// <summary>
        /// Int starting at 0, so items that are never assigned an Order all read 0, and sorting by
        /// it leaves their relative order to the sort.
        /// </summary>
        private int _order = 0;
        private string _uom;
        private string _productRemark;
        private string _units;

        public string BH
        {
            set { _BH = value; }
            get { return _BH; }
        }

        public string orderId
        {
            set { _orderid = value; }
            get { return _orderid; }
        }
        public string userId
        {
            set { _userid = value; }
            get { return _userid; }
        }
        /// <summary>
        /// ÂïÜÂÆ∂id
        /// </summary>
        public string shopId
        {
            set { _shopid = value; }
            get { return _shopid; }
        }
        /// <summary>
        /// ‰∫ßÂìÅid
        /// </summary>
        public string productId
        {
            set { _productid = value; }
            get { return _productid; }
        }
        /// <summary>
        /// ‰∫ßÂìÅÂêçÁß∞
        /// </summary>
        public string productName
        {
            set { _productname = value; }
            get { return _productname; }
        }
        /// <summary>
        /// ÁÇπÂçï‰∏™Êï∞
        /// </summary>
        public decimal? productNum
        {
            set { _productnum = value; }
            get { return _productnum; }
        }
        /// <summary>
        /// ‰ª∑Ê†º
        /// </summary>
        public decimal? originalPrice
        {
            set { _originalprice = value; }
            get { return _originalprice; }
        }
        /// <summary>
        /// ÊäòÊâ£
        /// </summary>
        public decimal? discount
        {
            set { _discount = value; }
            get { return _discount; }
        }
        /// <summary>
        /// ÂÆûÊî∂‰ª∑
        /// </summary>
        public decimal? currentPrice
        {
            set { _currentprice = value; }
            get { return _currentprice; }
        }
        /// <summary>
        /// Á±ªÂûã
        /// </summary>
        public string package
        {
            set { _package = value; }
            get { return _package; }
        }
        /// <summary>
        /// ÊòæÁ§∫È°∫Â∫è
        /// </summary>
        public int Order
        {
            set { _order = value; }
            get { return _order; }
        }

        public string productRemark
        {
            set { _productRemark = value; }
            get { return _productRemark; }
        }
        /// <summary>
        /// ÂæòÈáèÂçï‰Ωç
        /// </summary>
        public string units
        {
            set { _units = value; }
            get { return _units; }
        }
        #endregion Model

    }
}
