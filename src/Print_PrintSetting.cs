/*
 * Holds printer settings as pairs of values. Consumption, checkout, pre-settlement and recharge
 * slips each have a switch plus a copy count; the kitchen summary and separate slips each have a
 * switch plus a slip type; dish status has a switch plus a print mode. All backing fields are
 * declared together at the top and each property wraps one of them. Switches and their partner
 * values are independent, so a count can be set while its switch is off.
 */
using System;
namespace EVBEVO.Model
{
    /// <summary>
    /// Print_PrintSetting:打印机设置
    /// </summary>
    [Serializable]
    public class Print_PrintSetting
    {
        public Print_PrintSetting()
        { }
        #region Model
        /// <summary>
        /// Only _id is non-nullable; every other field is int? and starts as null, so on a new
        /// instance no switch is either on or off until assigned.
        /// </summary>
        private int _id;
        /// <summary>
        /// The switches are int? rather than bool, so deciding whether printing is enabled needs an
        /// explicit rule for null, 0 and other integers.
        /// </summary>
        private int? _isprintconsumption;
        /// <summary>
        /// Copy counts are not bounded; 0, negative and null values are stored as given.
        /// </summary>
        private int? _printconsumptioncount;
        private int? _isprintcheckout;
        private int? _printcheckoutcount;
        private int? _isprintpre;
        private int? _printprecount;
        private int? _isprintrecharge;
        private int? _printrechargecount;
        private int? _isprintkitchensum;
        /// <summary>
        /// The two kitchen type fields take the codes listed on their properties, but any other
        /// integer is still accepted.
        /// </summary>
        private int? _printkitchensumtype;
        private int? _isprintkitchenseparate;
        private int? _printkitchenseparatetype;
        private int? _isprintproductstatus;
        /// <summary>
        /// _printproductstatus pairs with _isprintproductstatus and holds a mode rather than a
        /// count.
        /// </summary>
        private int? _printproductstatus;

        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 是否打印消费单
        /// </summary>
        public int? IsPrintConsumption
        {
            set { _isprintconsumption = value; }
            get { return _isprintconsumption; }
        }
        /// <summary>
        /// 消费单打印份数
        /// </summary>
        public int? PrintConsumptionCount
        {
            set { _printconsumptioncount = value; }
            get { return _printconsumptioncount; }
        }
        /// <summary>
        /// 是否打印结账单
        /// </summary>
        public int? IsPrintCheckOut
        {
            set { _isprintcheckout = value; }
            get { return _isprintcheckout; }
        }
        /// <summary>
        /// 结账单打印份数
        /// </summary>
        public int? PrintCheckOutCount
        {
            set { _printcheckoutcount = value; }
            get { return _printcheckoutcount; }
        }
        /// <summary>
        /// 是否打印预结单
        /// </summary>
        public int? IsPrintPre
        {
            set { _isprintpre = value; }
            get { return _isprintpre; }
        }
        /// <summary>
        /// 预结单打印份数
        /// </summary>
        public int? PrintPreCount
        {
            set { _printprecount = value; }
            get { return _printprecount; }
        }
        /// <summary>
        /// 是否打印充值单
        /// </summary>
        public int? IsPrintRecharge
        {
            set { _isprintrecharge = value; }
            get { return _isprintrecharge; }
        }
        /// <summary>
        /// 充值单打印份数
        /// </summary>
        public int? PrintRechargeCount
        {
            set { _printrechargecount = value; }
            get { return _printrechargecount; }
        }
        /// <summary>
        /// 是否打印厨房总单
        /// </summary>
        public int? IsPrintKitchenSum
        {
            set { _isprintkitchensum = value; }
            get { return _isprintkitchensum; }
        }
        /// <summary>
        /// 厨房总单打印的厨单类型（0：消费元素以分类码打印 1：消费元素以厨打打印）
        /// </summary>
        public int? PrintKitchenSumType
        {
            set { _printkitchensumtype = value; }
            get { return _printkitchensumtype; }
        }
        /// <summary>
        /// 是否打印厨房分单
        /// </summary>
        public int? IsPrintKitchenSeparate
        {
            set { _isprintkitchenseparate = value; }
            get { return _isprintkitchenseparate; }
        }
        /// <summary>
        /// 厨房分单打印的厨单类型（0：消费元素以分类码打印 1：消费元素以厨打打印）
        /// </summary>
        public int? PrintKitchenSeparateType
        {
            set { _printkitchenseparatetype = value; }
            get { return _printkitchenseparatetype; }
        }
        /// <summary>
        /// 是否打印出品交道状态
        /// </summary>
        public int? IsPrintProductStatus
        {
            set { _isprintproductstatus = value; }
            get { return _isprintproductstatus; }
        }
        /// <summary>
        /// 出品交道打印方式
        /// </summary>
        public int? PrintProductStatus
        {
            set { _printproductstatus = value; }
            get { return _printproductstatus; }
        }
        #endregion Model

    }
}
