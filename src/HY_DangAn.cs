/*
 * Holds one member's profile: card number and password, member type code and card state, a usage
 * limit, personal details, card issue and expiry dates, and running score and money totals. Every
 * property reads and writes its own field; nothing here updates the totals together or compares
 * the dates.
 */
using System;

namespace EVBEVO.Model
{
    /// <summary>
    /// 会员档案表
    /// </summary>
    [Serializable]
    public class HY_DangAn
    {
        public HY_DangAn() { }

        private int _id;
        /// <summary>
        /// id
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }

        private string _cardid;
        /// <summary>
        /// 卡号
        /// </summary>
        public string Cardid
        {
            set { _cardid = value; }
            get { return _cardid; }
        }

        private string _hypassword;
        /// <summary>
        /// 会员密码
        /// </summary>
        public string HyPassWord
        {
            set { _hypassword = value; }
            get { return _hypassword; }
        }

        private string _typeid;
        /// <summary>
        /// 会员类型编码,对应的会员表中typeid 
        /// </summary>
        public string TypeId
        {
            set { _typeid = value; }
            get { return _typeid; }
        }

        /// <summary>
        /// State is a plain int that starts at 0; its codes are not defined here.
        /// </summary>
        private int _state;
        /// <summary>
        /// 会员卡状态
        /// </summary>
        public int State
        {
            set { _state = value; }
            get { return _state; }
        }

        /// <summary>
        /// XianYongCiShu is nullable; null means no value was assigned, which is distinct from a
        /// limit of 0.
        /// </summary>
        private int? _xianyongcishu;
        /// <summary>
        /// 只限使用次数,对应的是会员类型中的数据
        /// </summary>
        public int? XianYongCiShu
        {
            set { _xianyongcishu = value; }
            get { return _xianyongcishu; }
        }

        private string _hyname;
        /// <summary>
        /// 姓名
        /// </summary>
        public string HyName
        {
            set { _hyname = value; }
            get { return _hyname; }
        }

        private string _sex;
        /// <summary>
        /// 性别
        /// </summary>
        public string Sex
        {
            set { _sex = value; }
            get { return _sex; }
        }

        private string _address;
        /// <summary>
        /// 地址
        /// </summary>
        public string Address
        {
            set { _address = value; }
            get { return _address; }
        }

        private string _tel;
        /// <summary>
        /// 联系电话
        /// </summary>
        public string Tel
        {
            set { _tel = value; }
            get { return _tel; }
        }

        /// <summary>
        /// FakaDate and JieZhiDate are non-nullable, so an unassigned date reads DateTime.MinValue;
        /// an expiry test such as JieZhiDate &lt; DateTime.Now would treat a card with no expiry
        /// set as already expired.
        /// </summary>
        private DateTime _fakadate;
        /// <summary>
        /// 办卡日期
        /// </summary>
        public DateTime FakaDate
        {
            set { _fakadate = value; }
            get { return _fakadate; }
        }

        private DateTime _jiezhidate;
        /// <summary>
        /// 截止日期
        /// </summary>
        public DateTime JieZhiDate
        {
            set { _jiezhidate = value; }
            get { return _jiezhidate; }
        }

        /// <summary>
        /// Unlike the card dates, Birthday is nullable, so an unknown birthday is null instead of
        /// MinValue.
        /// </summary>
        private DateTime? _birthday;
        /// <summary>
        /// 生日
        /// </summary>
        public DateTime? Birthday
        {
            set { _birthday = value; }
            get { return _birthday; }
        }

        private string _idnumber;
        /// <summary>
        /// 证件号码
        /// </summary>
        public string IDNumber
        {
            set { _idnumber = value; }
            get { return _idnumber; }
        }

        private string _hobby;
        /// <summary>
        /// 爱好
        /// </summary>
        public string Hobby
        {
            set { _hobby = value; }
            get { return _hobby; }
        }

        /// <summary>
        /// DangQianScore and LeiJiScore are kept in separate fields and neither is derived from the
        /// other, so changing one leaves the other as it was.
        /// </summary>
        private int? _dangqianscore;
        /// <summary>
        /// 当前积分
        /// </summary>
        public int? DangQianScore
        {
            set { _dangqianscore = value; }
            get { return _dangqianscore; }
        }

        private int? _leijiscore;
        /// <summary>
        /// 累计积分
        /// </summary>
        public int? LeiJiScore
        {
            set { _leijiscore = value; }
            get { return _leijiscore; }
        }

        /// <summary>
        /// The money totals are nullable decimals; arithmetic on an unset total yields null, e.g. a
        /// null DangQianMoney plus 100 is null, not 100.
        /// </summary>
        private decimal? _dangqianmoney;
        /// <summary>
        /// 当前金额
        /// </summary>
        public decimal? DangQianMoney
        {
            set { _dangqianmoney = value; }
            get { return _dangqianmoney; }
        }

        private decimal? _leijixiaofei;
        /// <summary>
        /// 累计消费
        /// </summary>
        public decimal? LeiJiXiaoFei
        {
            set { _leijixiaofei = value; }
            get { return _leijixiaofei; }
        }

    }
}
