/*
 * A serializable record for one line under an LSH. It carries where the line was added, the item
 * with its type codes, pricing and count, bonus amounts, several text flags and two times. Every
 * property is a plain get/set over its own field. Nothing is computed, validated or kept in step
 * between fields, so totals and flags hold exactly what the caller stored. A new instance has null
 * strings and nullable values, Price and HYPrice at 0, and UploadFlag at 0.
 */
using System;

namespace EVBEVO.Model
{
    /// <summary>  
    ///CY_HisMxModel 实体类CY_HisMxModel 的摘要说明。  
    /// </summary>  
    [Serializable]
    public class CY_HisMx
    {
        public CY_HisMx()
        { }
        #region Model
        private int _id;
        private string _tingbh;
        private string _taibh;
        private string _lsh;
        private string _remark;
        private string _addperson;
        private DateTime? _addtime;
        private string _code;
        private string _codename;
        private string _units;
        /// <summary>
        /// Price and HYPrice are plain decimal, unlike the nullable amounts below. They can never
        /// be null and read 0 when a row never set them, so a 0 here can't be told apart from a
        /// missing price.
        /// </summary>
        private decimal _price;
        private decimal _hyprice;
        /// <summary>
        /// Cnt, Discount, SJPrice and PriceTotal are independent nullable values, and the class
        /// never multiplies or discounts anything. With Price 12.5 and Cnt 2, PriceTotal reads 25
        /// only if the writer stored 25.
        /// </summary>
        private decimal? _cnt;
        private decimal? _discount;
        private decimal? _sjprice;
        private decimal? _pricetotal;
        private string _adddept;
        private string _waiter;
        /// <summary>
        /// Bonus1 and ServiceBonus, like Bonus2 and ProcessingBonus further down, are separate
        /// nullable amounts. No code here derives one from another or from Waiter or Processing.
        /// </summary>
        private decimal? _bonus1;
        private decimal? _servicebonus;
        private string _processing;
        private decimal? _bonus2;
        private decimal? _processingbonus;
        /// <summary>
        /// TPFlag through IsDiscount are held as strings, so any text is accepted. The class
        /// defines no allowed values, and a flag that was never set reads as null, not as an empty
        /// string.
        /// </summary>
        private string _tpflag;
        private string _taiflag;
        private string _billtype;
        private string _maxflag;
        private string _zdflag;
        private string _isdiscount;
        /// <summary>
        /// Starts at 0 rather than null so a new instance reports 0 until changed; assigning null
        /// is still allowed.
        /// </summary>
        private int? _uploadflag = 0;
        /// <summary>
        /// EndTime and AddTime are both nullable, so a line can carry a null EndTime. The class
        /// does not check that EndTime comes after AddTime.
        /// </summary>
        private DateTime? _endtime;
        private string _firsttype;
        private string _secondtype;
        private string _hycardno;
        private string _mealtype;
        /// <summary>
        /// CostMoney is stored as given and is not derived from Price, Cnt or PriceTotal.
        /// </summary>
        private decimal? _costmoney;
        /// <summary>
        /// AddLSH is a second string beside LSH; nothing here requires the two to match or either
        /// to be set.
        /// </summary>
        private string _addlsh;
        private string _discountpermissions;
        private string _kdinfo;
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string TingBH
        {
            set { _tingbh = value; }
            get { return _tingbh; }
        }
        public string TaiBH
        {
            set { _taibh = value; }
            get { return _taibh; }
        }
        public string LSH
        {
            set { _lsh = value; }
            get { return _lsh; }
        }
        public string AddPerson
        {
            set { _addperson = value; }
            get { return _addperson; }
        }
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        public string Code
        {
            set { _code = value; }
            get { return _code; }
        }
        public string CodeName
        {
            set { _codename = value; }
            get { return _codename; }
        }
        public string Units
        {
            set { _units = value; }
            get { return _units; }
        }
        public decimal Price
        {
            set { _price = value; }
            get { return _price; }
        }
        public decimal HYPrice
        {
            set { _hyprice = value; }
            get { return _hyprice; }
        }
        public decimal? Cnt
        {
            set { _cnt = value; }
            get { return _cnt; }
        }
        public decimal? Discount
        {
            set { _discount = value; }
            get { return _discount; }
        }
        public decimal? SJPrice
        {
            set { _sjprice = value; }
            get { return _sjprice; }
        }
        public decimal? PriceTotal
        {
            set { _pricetotal = value; }
            get { return _pricetotal; }
        }
        public string AddDept
        {
            set { _adddept = value; }
            get { return _adddept; }
        }
        public string Waiter
        {
            set { _waiter = value; }
            get { return _waiter; }
        }
        public decimal? Bonus1
        {
            set { _bonus1 = value; }
            get { return _bonus1; }
        }
        public decimal? ServiceBonus
        {
            set { _servicebonus = value; }
            get { return _servicebonus; }
        }
        public string Processing
        {
            set { _processing = value; }
            get { return _processing; }
        }
        public decimal? Bonus2
        {
            set { _bonus2 = value; }
            get { return _bonus2; }
        }
        public decimal? ProcessingBonus
        {
            set { _processingbonus = value; }
            get { return _processingbonus; }
        }
        public string TPFlag
        {
            set { _tpflag = value; }
            get { return _tpflag; }
        }
        public string TaiFlag
        {
            set { _taiflag = value; }
            get { return _taiflag; }
        }
        public string BillType
        {
            set { _billtype = value; }
            get { return _billtype; }
        }
        public string MaxFlag
        {
            set { _maxflag = value; }
            get { return _maxflag; }
        }
        /// <summary>
        /// 自动单
        /// </summary>
        public string ZDFlag
        {
            // Stored as a string, so any text or null is accepted; nothing in the class gives the
            // flag a default.
            set { _zdflag = value; }
            get { return _zdflag; }
        }
        /// <summary>
        /// 是否可打折
        /// </summary>
        public string IsDiscount
        {
            set { _isdiscount = value; }
            get { return _isdiscount; }
        }
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        public int? UploadFlag
        {
            set { _uploadflag = value; }
            get { return _uploadflag; }
        }
        public DateTime? EndTime
        {
            set { _endtime = value; }
            get { return _endtime; }
        }
        public string FirstType
        {
            set { _firsttype = value; }
            get { return _firsttype; }
        }
        public string SecondType
        {
            set { _secondtype = value; }
            get { return _secondtype; }
        }
        public string HYCardNo
        {
            set { _hycardno = value; }
            get { return _hycardno; }
        }
        public string MealType
        {
            set { _mealtype = value; }
            get { return _mealtype; }
        }
        public decimal? CostMoney
        {
            set { _costmoney = value; }
            get { return _costmoney; }
        }
        public string AddLSH
        {
            set { _addlsh = value; }
            get { return _addlsh; }
        }
        /// <summary>
        /// 折扣优惠权限标识
        /// </summary>
        public string DiscountPermissions
        {
            set { _discountpermissions = value; }
            get { return _discountpermissions; }
        }

        /// <summary>
        /// 年月日，当天时间+厨房地址+单据号+序列号+空格
        /// </summary>
        public string KDInfo
        {
            // The value is stored exactly as assigned. The class neither assembles the parts its
            // summary lists nor checks their layout, so the writer owns the format.
            set { _kdinfo = value; }
            get { return _kdinfo; }
        }
        #endregion Model
    }
}
