/*
 * Describes one set meal attached to an order record: the order's serial number and time, the set
 * meal's code and name, its standard head count, its normal and member prices, and a note. All
 * fields are independent; nothing here computes a price from the head count or compares HYPrice
 * with TCPrice.
 */
using System;

namespace EVBEVO.Model
{
    /// <summary>
    /// 预定套餐
    /// </summary>
    [Serializable]
    public class CY_KdSale
    {
        public CY_KdSale() { }

        private int _id;
        /// <summary>
        /// id
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }

        /// <summary>
        /// XSTime is nullable, so an unset time is null rather than DateTime.MinValue.
        /// </summary>
        private DateTime? _xstime;
        /// <summary>
        /// 销售台头的时间
        /// </summary>
        public DateTime? XSTime
        {
            set { _xstime = value; }
            get { return _xstime; }
        }

        private string _lsh;
        /// <summary>
        /// 开单记录的流水号
        /// </summary>
        public string LSH
        {
            set { _lsh = value; }
            get { return _lsh; }
        }

        private string _tcbh;
        /// <summary>
        /// 套餐编号
        /// </summary>
        public string TCBH
        {
            set { _tcbh = value; }
            get { return _tcbh; }
        }

        private string _tcname;
        /// <summary>
        /// 套餐名称
        /// </summary>
        public string TCName
        {
            set { _tcname = value; }
            get { return _tcname; }
        }

        private int? _bzrs;
        /// <summary>
        /// 标准人数
        /// </summary>
        public int? BZRS
        {
            set { _bzrs = value; }
            get { return _bzrs; }
        }

        /// <summary>
        /// Both prices are nullable decimals, so an unset price is null rather than 0; arithmetic
        /// on them propagates null, e.g. a TCPrice of 88 plus an unset HYPrice yields null, not 88.
        /// </summary>
        private decimal? _tcprice;
        /// <summary>
        /// 套餐价格
        /// </summary>
        public decimal? TCPrice
        {
            set { _tcprice = value; }
            get { return _tcprice; }
        }

        private decimal? _hyprice;
        /// <summary>
        /// 会员价-用于VIP预定
        /// </summary>
        public decimal? HYPrice
        {
            set { _hyprice = value; }
            get { return _hyprice; }
        }

        private string _remark;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }

    }
}
