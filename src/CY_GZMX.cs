/*
 * Holds one detail row of a company's charge-to-account ledger as a mutable data object. It pairs
 * the company and document codes with the balance before the change, the amounts involved, the
 * resulting balance and the operator who made it. Each property is a plain get and set over its
 * private field, and no property is computed from another. Setting PayMoney or CostMoney does not
 * update Balance, so the amounts stay consistent only if whoever fills the object sets them
 * together. The money fields and AcountType are nullable, so a missing value is null rather than
 * 0.
 */
using System;

namespace EVBEVO.Model
{
    /// <summary>
    /// 单位挂账明细
    /// </summary>
    [Serializable]
    public class CY_GZMX
    {
        /// <summary>
        /// Int64 here, unlike the int IDs of the other records, so values above 2,147,483,647 still
        /// fit.
        /// </summary>
        private Int64 _id;
        /// <summary>
        /// 自动编号
        /// </summary>
        public Int64 ID
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _dwbh;
        /// <summary>
        /// 单位编码
        /// </summary>
        public string DWBH
        {
            get { return _dwbh; }
            set { _dwbh = value; }
        }

        private string _dwmc;
        /// <summary>
        /// 单位名称
        /// </summary>
        public string DWMC
        {
            get { return _dwmc; }
            set { _dwmc = value; }
        }

        private string _djbh;
        /// <summary>
        /// 单位对应的单据编码
        /// </summary>
        public string DJBH
        {
            get { return _djbh; }
            set { _djbh = value; }
        }

        /// <summary>
        /// Decimal keeps amounts exact in base ten, so 0.1 + 0.2 gives exactly 0.3, unlike double.
        /// Arithmetic with a null operand yields null, so a sum over these fields needs a null
        /// check or GetValueOrDefault.
        /// </summary>
        private decimal? _upbalance;
        /// <summary>
        /// 交前余额
        /// </summary>
        public decimal? UpBalance
        {
            get { return _upbalance; }
            set { _upbalance = value; }
        }

        private decimal? _paymoney;
        /// <summary>
        /// 消费金额
        /// </summary>
        public decimal? PayMoney
        {
            get { return _paymoney; }
            set { _paymoney = value; }
        }

        private decimal? _costmoney;
        /// <summary>
        /// 变动金额
        /// </summary>
        public decimal? CostMoney
        {
            get { return _costmoney; }
            set { _costmoney = value; }
        }

        /// <summary>
        /// Nullable int, so a row without an account group holds null instead of 0.
        /// </summary>
        private int? _acounttype;
        /// <summary>
        /// 账套组号
        /// </summary>
        public int? AcountType
        {
            get { return _acounttype; }
            set { _acounttype = value; }
        }

        private decimal? _balance;
        /// <summary>
        /// 余额
        /// </summary>
        public decimal? Balance
        {
            get { return _balance; }
            set { _balance = value; }
        }

        /// <summary>
        /// OperCode and OperName are set independently, and nothing here checks that the name
        /// matches the code.
        /// </summary>
        private string _opercode;
        /// <summary>
        /// 操作员
        /// </summary>
        public string OperCode
        {
            get { return _opercode; }
            set { _opercode = value; }
        }

        private string _opername;
        /// <summary>
        /// 操作员姓名
        /// </summary>
        public string OperName
        {
            get { return _opername; }
            set { _opername = value; }
        }

        /// <summary>
        /// Set from the local clock when the object is constructed, not when it is saved, so an
        /// instance built early and stored later carries the earlier time unless it is assigned
        /// explicitly. Under binary deserialization the stored value replaces this default.
        /// </summary>
        private DateTime? _opertime = DateTime.Now;
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? OperTime
        {
            get { return _opertime; }
            set { _opertime = value; }
        }

        /// <summary>
        /// Remark1 and Remark2 have no fixed meaning in this class and return whatever string was
        /// last assigned.
        /// </summary>
        private string _remark1;
        /// <summary>
        /// 备用字段1
        /// </summary>
        public string Remark1
        {
            get { return _remark1; }
            set { _remark1 = value; }
        }

        private string _remark2;
        /// <summary>
        /// 备用字段2
        /// </summary>
        public string Remark2
        {
            get { return _remark2; }
            set { _remark2 = value; }
        }

    }
}
