/*
 * Holds the extended attributes of one dish: category, code, names and default portion, discount
 * rules, pricing (sale, member, cost, market price and a promotion window), commissions, kitchen
 * printer assignments and several integer flags for upload, takeaway, recommendation and sell-out.
 * Every property directly wraps its private field, so the object enforces no relation between
 * members, for example that CuXiaoKaiShi precedes CuXiaoJieShu or that CuXiaoMoney is below Price.
 * The only non-nullable numeric member is DiscountFlag, which reads 0 until set.
 */
using System;

namespace EVBEVO.Model
{
    /// <summary>
    /// 菜品扩展表
    /// </summary>
    [Serializable]
    public class CY_ProductEx
    {
        /// <summary>
        /// A new instance has DiscountFlag 0, the "no discount" value in its summary, while every
        /// other member is null.
        /// </summary>
        public CY_ProductEx() { }

        private string _lbcode;
        /// <summary>
        /// 大类
        /// </summary>
        public string LBCode
        {
            set { _lbcode = value; }
            get { return _lbcode; }
        }

        private string _code;
        /// <summary>
        /// 菜品编码
        /// </summary>
        public string Code
        {
            set { _code = value; }
            get { return _code; }
        }

        private string _codename;
        /// <summary>
        /// 菜名
        /// </summary>
        public string CodeName
        {
            set { _codename = value; }
            get { return _codename; }
        }

        private string _pym;
        /// <summary>
        /// 名称缩写
        /// </summary>
        public string PYM
        {
            set { _pym = value; }
            get { return _pym; }
        }

        /// <summary>
        /// Num is a decimal, so fractional portions such as 0.5 can be stored; null means no
        /// default was assigned.
        /// </summary>
        private decimal? _num;
        /// <summary>
        /// 默认份数
        /// </summary>
        public decimal? Num
        {
            set { _num = value; }
            get { return _num; }
        }

        /// <summary>
        /// Because DiscountFlag is a plain int it cannot express "unset": an instance whose
        /// DiscountFlag was never assigned is indistinguishable from one explicitly set to 0.
        /// </summary>
        private int _discountflag;
        /// <summary>
        /// 是否打折(-1：全部打折，0：都不打折，1：打真折，2：打10折)
        /// </summary>
        public int DiscountFlag
        {
            set { _discountflag = value; }
            get { return _discountflag; }
        }

        private decimal? _maxdiscount;
        /// <summary>
        /// 最大折扣
        /// </summary>
        public decimal? MaxDiscount
        {
            set { _maxdiscount = value; }
            get { return _maxdiscount; }
        }

        private int? _tbflag;
        /// <summary>
        /// 是否同步按时间打折
        /// </summary>
        public int? TBFlag
        {
            set { _tbflag = value; }
            get { return _tbflag; }
        }

        private int? _cacltype;

        public int? CaclType
        {
            set { _cacltype = value; }
            get { return _cacltype; }
        }

        private string _marktype;

        public string MarkType
        {
            set { _marktype = value; }
            get { return _marktype; }
        }

        /// <summary>
        /// CFPrint1, CFPrint2, CFprint3, CFPrint4, CFZDPrint, ZCPrint and PCPrint are independent
        /// strings; nothing links one slot to another or requires the lower-numbered slots to be
        /// filled first, so readers must handle any of them being null or empty.
        /// </summary>
        private string _cfprint1;

        public string CFPrint1
        {
            set { _cfprint1 = value; }
            get { return _cfprint1; }
        }

        private string _cfprint2;

        public string CFPrint2
        {
            set { _cfprint2 = value; }
            get { return _cfprint2; }
        }

        private string _cfprint3;

        public string CFprint3
        {
            set { _cfprint3 = value; }
            get { return _cfprint3; }
        }

        private string _cfprint4;

        public string CFPrint4
        {
            set { _cfprint4 = value; }
            get { return _cfprint4; }
        }

        private string _cfzdprint;

        public string CFZDPrint
        {
            set { _cfzdprint = value; }
            get { return _cfzdprint; }
        }

        private string _zcprint;

        public string ZCPrint
        {
            set { _zcprint = value; }
            get { return _zcprint; }
        }

        private string _pcprint;

        public string PCPrint
        {
            set { _pcprint = value; }
            get { return _pcprint; }
        }

        private int? _limitime;

        public int? LimiTime
        {
            set { _limitime = value; }
            get { return _limitime; }
        }

        private string _marker;

        public string Marker
        {
            set { _marker = value; }
            get { return _marker; }
        }

        private string _pic;
        /// <summary>
        /// 图片
        /// </summary>
        public string Pic
        {
            set { _pic = value; }
            get { return _pic; }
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

        private string _memo;

        public string Memo
        {
            set { _memo = value; }
            get { return _memo; }
        }

        /// <summary>
        /// goodsid is a nullable long and stays null until assigned.
        /// </summary>
        private long? _goodsid;

        public long? goodsid
        {
            set { _goodsid = value; }
            get { return _goodsid; }
        }

        private int? _personcount;
        /// <summary>
        /// 人数
        /// </summary>
        public int? PersonCount
        {
            set { _personcount = value; }
            get { return _personcount; }
        }

        /// <summary>
        /// The flags from UPFlag through AutoSubtract are int? rather than bool, so each can hold
        /// null, 0, 1 or any other integer; a reader that treats only 1 as true and one that treats
        /// any non-zero value as true will disagree on a value such as 2.
        /// </summary>
        private int? _upflag;
        /// <summary>
        /// 是否已经上传
        /// </summary>
        public int? UPFlag
        {
            set { _upflag = value; }
            get { return _upflag; }
        }

        private int? _uppicflag;
        /// <summary>
        /// 是否上传规格图片
        /// </summary>
        public int? UpPicFlag
        {
            set { _uppicflag = value; }
            get { return _uppicflag; }
        }

        private int? _takeawayflag;
        /// <summary>
        /// 外卖标志
        /// </summary>
        public int? TakeawayFlag
        {
            set { _takeawayflag = value; }
            get { return _takeawayflag; }
        }

        private int? _recommenddishesflag;
        /// <summary>
        /// 推荐菜品标识
        /// </summary>
        public int? RecommendDishesFlag
        {
            set { _recommenddishesflag = value; }
            get { return _recommenddishesflag; }
        }

        private int? _autosubtract;
        /// <summary>
        /// 是否沽清
        /// </summary>
        public int? AutoSubtract
        {
            set { _autosubtract = value; }
            get { return _autosubtract; }
        }

        private string _norms;
        /// <summary>
        /// 规格
        /// </summary>
        public string Norms
        {
            set { _norms = value; }
            get { return _norms; }
        }

        private string _units;
        /// <summary>
        /// 单位
        /// </summary>
        public string Units
        {
            set { _units = value; }
            get { return _units; }
        }

        /// <summary>
        /// Price, HYPrice and ChengBenJia are independent nullable decimals; margin arithmetic such
        /// as Price - ChengBenJia yields null if either side is unset, e.g. 30 minus null is null,
        /// not 30.
        /// </summary>
        private decimal? _price;
        /// <summary>
        /// 售价
        /// </summary>
        public decimal? Price
        {
            set { _price = value; }
            get { return _price; }
        }

        private decimal? _hyprice;
        /// <summary>
        /// 会员价
        /// </summary>
        public decimal? HYPrice
        {
            set { _hyprice = value; }
            get { return _hyprice; }
        }

        private decimal? _chengbenjia;
        /// <summary>
        /// 成本价
        /// </summary>
        public decimal? ChengBenJia
        {
            set { _chengbenjia = value; }
            get { return _chengbenjia; }
        }

        /// <summary>
        /// JiaGongTiCheng and FuWuTiCheng are stored exactly as given; this class does not fix
        /// whether they are rates or fixed amounts.
        /// </summary>
        private decimal? _jiagongticheng;
        /// <summary>
        /// 加工提成
        /// </summary>
        public decimal? JiaGongTiCheng
        {
            set { _jiagongticheng = value; }
            get { return _jiagongticheng; }
        }

        private decimal? _fuwuticheng;
        /// <summary>
        /// 服务提成
        /// </summary>
        public decimal? FuWuTiCheng
        {
            set { _fuwuticheng = value; }
            get { return _fuwuticheng; }
        }

        /// <summary>
        /// ShiFouShiJia is the switch and ShiJiaMoney the amount; they are separate fields, so an
        /// amount can be present while the switch is 0 or null, and vice versa.
        /// </summary>
        private int? _shifoushijia;
        /// <summary>
        /// 是否时价
        /// </summary>
        public int? ShiFouShiJia
        {
            set { _shifoushijia = value; }
            get { return _shifoushijia; }
        }

        private decimal? _shijiamoney;
        /// <summary>
        /// 时价金额
        /// </summary>
        public decimal? ShiJiaMoney
        {
            set { _shijiamoney = value; }
            get { return _shijiamoney; }
        }

        /// <summary>
        /// CuXiaoKaiShi and CuXiaoJieShu are two nullable DateTimes with no ordering check; a start
        /// of 10:00 with an end of 09:00 is stored as is, and either bound may be null.
        /// </summary>
        private DateTime? _cuxiaokaishi;
        /// <summary>
        /// 促销开始时间
        /// </summary>
        public DateTime? CuXiaoKaiShi
        {
            set { _cuxiaokaishi = value; }
            get { return _cuxiaokaishi; }
        }

        private DateTime? _cuxiaojieshu;
        /// <summary>
        /// 促销结束时间
        /// </summary>
        public DateTime? CuXiaoJieShu
        {
            set { _cuxiaojieshu = value; }
            get { return _cuxiaojieshu; }
        }

        /// <summary>
        /// CuXiaoMoney is kept apart from Price, and the class never substitutes one for the other
        /// based on the promotion window.
        /// </summary>
        private decimal? _cuxiaomoney;
        /// <summary>
        /// 促销价
        /// </summary>
        public decimal? CuXiaoMoney
        {
            set { _cuxiaomoney = value; }
            get { return _cuxiaomoney; }
        }

    }
}
