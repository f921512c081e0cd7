/*
 * A serializable header record for one LSH at a TaiBH within a TingBH. It holds a state flag,
 * start and end times, head counts, money totals, staff names, linking strings and an upload flag.
 * All properties are plain get/set over private fields. State changes, totals and per-person
 * figures are not computed or checked here, so the writer must keep them consistent. Several
 * nullable fields start at 0 instead of null, so a fresh instance already reads 0 people, 0
 * amounts and JZFlag 0.
 */
using System;

namespace EVBEVO.Model
{
    /// <summary>  
    /// CY_LiuShuiModel 实体类CY_LiuShuiModel 的摘要说明。  
    /// </summary>  
    [Serializable]
    public class CY_LiuShui
    {
        public CY_LiuShui()
        { }

        #region Model
        /// <summary>
        /// ID is a long, so values beyond int range fit. Assigning it into an int needs an explicit
        /// cast, which can overflow.
        /// </summary>
        private long _id; //自动编号
        private string _tingbh; //厅编号
        private string _taibh; //台编号
        private string _lsh; //流水号
        /// <summary>
        /// The setter accepts any int or null. Nothing restricts the value to the listed states or
        /// enforces an order between them.
        /// </summary>
        private int? _jzflag = 0; //结帐标记0挂单1,刷新就餐点菜/3点完菜/4厨房退单/5厨房退菜/6主管退单/7主管退菜/8收款/9收款退款
        private DateTime? _starttime; //开台时间
        /// <summary>
        /// EnTime and StartTime are both nullable and unchecked, so an open record can have a null
        /// EnTime and nothing ensures EnTime follows StartTime.
        /// </summary>
        private DateTime? _entime; //结台时间(结帐时间)
        private string _shibie; //班次
        /// <summary>
        /// PersonCnt, JDcnt and PerKnot start at 0, and PerKnot is not recomputed when CostMoney or
        /// PersonCnt change. CostMoney 300 with PersonCnt 4 gives PerKnot 75 only if the caller
        /// stores 75. A caller dividing by a PersonCnt of 0 would get a DivideByZeroException.
        /// </summary>
        private int? _personcnt = 0; //人数
        private int? _jdcnt = 0; //JD数
        private decimal? _perknot = 0; //人均结数
        /// <summary>
        /// Starts at 0, which by the meaning listed beside it marks a bill outside any team.
        /// TeamLSH is only a string and is not cleared or required when this value changes.
        /// </summary>
        private int? _teamflag = 0; //0-非团队账单，1-等团队结帐的账单，2-正常团队账单
        /// <summary>
        /// Only a stored string; setting it locks nothing by itself, either in memory or in any
        /// database.
        /// </summary>
        private string _lockflag; //锁台标记
        private string _waiter; //服务员
        private string _panthelper; //分账加厨师
        private string _markmanger; //记账领班
        /// <summary>
        /// CostMoney and FeesMoney start at 0, not null, and neither is derived from the other or
        /// from PerKnot.
        /// </summary>
        private decimal? _costmoney = 0; //应收金额
        private decimal? _feesmoney = 0; //应计费用
        private string _depunit; //单位
        private string _hykh; //卡号
        private string _pos; //pos机编号
        private string _teamlsh; //团队流水号
        private string _ydlsh; //预订流水号
        private string _jzlsh; //结帐流水号
        /// <summary>
        /// Starts at 0 so a new record reports 0 until a caller changes it.
        /// </summary>
        private int? _uploadflag = 0; //上传标志位
        /// <summary>
        /// TasteRemark and Remark start null. Their properties come first in the class but behave
        /// like every other pass-through accessor.
        /// </summary>
        private string _tasteRemark;
        private string _remark;
        public string TasteRemark
        {
            get { return _tasteRemark; }
            set { _tasteRemark = value; }
        }
        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
        /// <summary>
        /// 自动编号
        /// </summary>
        public long ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 厅编号
        /// </summary>
        public string TingBH
        {
            set { _tingbh = value; }
            get { return _tingbh; }
        }
        /// <summary>
        /// 台编号
        /// </summary>
        public string TaiBH
        {
            set { _taibh = value; }
            get { return _taibh; }
        }
        /// <summary>
        /// 流水号
        /// </summary>
        public string LSH
        {
            set { _lsh = value; }
            get { return _lsh; }
        }
        /// <summary>
        /// 结帐标记
        /// </summary>
        public int? JZFlag
        {
            set { _jzflag = value; }
            get { return _jzflag; }
        }
        /// <summary>
        /// 开台时间
        /// </summary>
        public DateTime? StartTime
        {
            set { _starttime = value; }
            get { return _starttime; }
        }
        /// <summary>
        /// 结台时间
        /// </summary>
        public DateTime? EnTime
        {
            set { _entime = value; }
            get { return _entime; }
        }
        /// <summary>
        /// 班次
        /// </summary>
        public string ShiBie
        {
            set { _shibie = value; }
            get { return _shibie; }
        }
        /// <summary>
        /// 人数
        /// </summary>
        public int? PersonCnt
        {
            set { _personcnt = value; }
            get { return _personcnt; }
        }
        /// <summary>
        /// JD数
        /// </summary>
        public int? JDcnt
        {
            set { _jdcnt = value; }
            get { return _jdcnt; }
        }
        /// <summary>
        /// 人均结数
        /// </summary>
        public decimal? PerKnot
        {
            set { _perknot = value; }
            get { return _perknot; }
        }
        /// <summary>
        /// 0-非团队账单，1-等团队结帐的账单，2-正常团队账单
        /// </summary>
        public int? TeamFlag
        {
            set { _teamflag = value; }
            get { return _teamflag; }
        }
        /// <summary>
        /// 锁台标记
        /// </summary>
        public string LockFlag
        {
            set { _lockflag = value; }
            get { return _lockflag; }
        }
        /// <summary>
        /// 服务员
        /// </summary>
        public string Waiter
        {
            set { _waiter = value; }
            get { return _waiter; }
        }
        /// <summary>
        /// 分账加厨师
        /// </summary>
        public string PantHelper
        {
            set { _panthelper = value; }
            get { return _panthelper; }
        }
        /// <summary>
        /// 记账领班
        /// </summary>
        public string MarkManger
        {
            set { _markmanger = value; }
            get { return _markmanger; }
        }
        /// <summary>
        /// 应收金额
        /// </summary>
        public decimal? CostMoney
        {
            set { _costmoney = value; }
            get { return _costmoney; }
        }
        /// <summary>
        /// 应计费用
        /// </summary>
        public decimal? FeesMoney
        {
            set { _feesmoney = value; }
            get { return _feesmoney; }
        }
        /// <summary>
        /// 单位
        /// </summary>
        public string DepUnit
        {
            set { _depunit = value; }
            get { return _depunit; }
        }
        /// <summary>
        /// 卡号
        /// </summary>
        public string HYKH
        {
            set { _hykh = value; }
            get { return _hykh; }
        }
        /// <summary>
        /// pos机编号
        /// </summary>
        public string POS
        {
            set { _pos = value; }
            get { return _pos; }
        }
        /// <summary>
        /// 团队流水号
        /// </summary>
        public string TeamLSH
        {
            set { _teamlsh = value; }
            get { return _teamlsh; }
        }
        /// <summary>
        /// 预订流水号
        /// </summary>
        public string YDLSH
        {
            set { _ydlsh = value; }
            get { return _ydlsh; }
        }
        /// <summary>
        /// 结帐流水号
        /// </summary>
        public string JZLSH
        {
            set { _jzlsh = value; }
            get { return _jzlsh; }
        }
        /// <summary>
        /// 上传标志位
        /// </summary>
        public int? UploadFlag
        {
            set { _uploadflag = value; }
            get { return _uploadflag; }
        }
        #endregion Model

    }
}
