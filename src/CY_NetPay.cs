/*
 * Records one online payment as an amount tied to an order serial number and a booking serial
 * number, along with the time of the operation.
 */
using System;

namespace EVBEVO.Model
{
    /// <summary>
    /// 网上支付
    /// </summary>
    [Serializable]
    public class CY_NetPay
    {
        public CY_NetPay() { }

        private long _id;
        /// <summary>
        /// ID
        /// </summary>
        public long ID
        {
            set { _id = value; }
            get { return _id; }
        }

        private string _lsh;
        /// <summary>
        /// 点菜流水号
        /// </summary>
        public string LSH
        {
            set { _lsh = value; }
            get { return _lsh; }
        }

        private string _ydlsh;
        /// <summary>
        /// 预定流水号
        /// </summary>
        public string YDLSH
        {
            set { _ydlsh = value; }
            get { return _ydlsh; }
        }

        private decimal? _je;
        /// <summary>
        /// 金额
        /// </summary>
        public decimal? JE
        {
            set { _je = value; }
            get { return _je; }
        }

        /// <summary>
        /// OperTime is stamped with the local clock when the object is constructed, not when it is
        /// saved; an object built and stored later keeps its creation time unless OperTime is
        /// reassigned, and assigning null clears it.
        /// </summary>
        private DateTime? _opertime = DateTime.Now;
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? OperTime
        {
            set { _opertime = value; }
            get { return _opertime; }
        }

    }
}
