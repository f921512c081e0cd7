/*
 * Holds one customer record for the membership card feature as a mutable data object. Each public
 * property wraps a private field with a plain get and set, so values pass through unchanged and
 * nothing is checked, trimmed or defaulted. Every field except the int ID and the nullable
 * birthday is a string, so phone numbers, sex, level, nationality and type are all free text with
 * no allowed values or formats enforced here. The Serializable attribute makes field-based
 * formatters store the private fields, so their names are part of any binary-serialized form.
 */
using System;

namespace EVBEVO.Model
{
    /// <summary>
    /// 会员卡设置
    /// </summary>
    [Serializable]
    public class CY_Custer
    {
        /// <summary>
        /// Starts at 0 on a new instance until a value is assigned.
        /// </summary>
        private int _id;
        /// <summary>
        /// 自动编号
        /// </summary>
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _guestcode;
        /// <summary>
        /// 自定义客户编码
        /// </summary>
        public string GuestCode
        {
            get { return _guestcode; }
            set { _guestcode = value; }
        }

        private string _guestname;
        /// <summary>
        /// 客户姓名
        /// </summary>
        public string GuestName
        {
            get { return _guestname; }
            set { _guestname = value; }
        }

        private string _guestphone;
        /// <summary>
        /// 客户手机号码
        /// </summary>
        public string GuestPhone
        {
            get { return _guestphone; }
            set { _guestphone = value; }
        }

        private string _guesttel;
        /// <summary>
        /// 客户固话
        /// </summary>
        public string GuestTel
        {
            get { return _guesttel; }
            set { _guesttel = value; }
        }

        /// <summary>
        /// Unlike its neighbours this property has no summary; like the other contact fields it
        /// stores whatever string it is given, null included.
        /// </summary>
        private string _guestfax;
        public string GuestFax
        {
            get { return _guestfax; }
            set { _guestfax = value; }
        }

        private string _guestsex;
        /// <summary>
        /// 客户性别
        /// </summary>
        public string GuestSex
        {
            get { return _guestsex; }
            set { _guestsex = value; }
        }

        private string _guestlevel;
        /// <summary>
        /// 客户职级
        /// </summary>
        public string GuestLevel
        {
            get { return _guestlevel; }
            set { _guestlevel = value; }
        }

        private string _guestnation;
        /// <summary>
        /// 客户国籍
        /// </summary>
        public string GuestNation
        {
            get { return _guestnation; }
            set { _guestnation = value; }
        }

        /// <summary>
        /// Nullable so an unknown birthday can stay null instead of a placeholder date such as
        /// DateTime.MinValue. Readers must check HasValue before using Value, or an
        /// InvalidOperationException is thrown.
        /// </summary>
        private DateTime? _guestdate;
        /// <summary>
        /// 客户生日
        /// </summary>
        public DateTime? GuestDate
        {
            get { return _guestdate; }
            set { _guestdate = value; }
        }

        private string _guesttype;
        /// <summary>
        /// 客户类型
        /// </summary>
        public string GuestType
        {
            get { return _guesttype; }
            set { _guesttype = value; }
        }

        private string _guestaddress;
        /// <summary>
        /// 客户地址
        /// </summary>
        public string GuestAddress
        {
            get { return _guestaddress; }
            set { _guestaddress = value; }
        }

        private string _unitname;
        /// <summary>
        /// 客户所在公司
        /// </summary>
        public string UnitName
        {
            get { return _unitname; }
            set { _unitname = value; }
        }

        private string _unitaddress;
        /// <summary>
        /// 客户所在公司地址
        /// </summary>
        public string UnitAddress
        {
            get { return _unitaddress; }
            set { _unitaddress = value; }
        }

        private string _guestsource;
        /// <summary>
        /// 客户资源
        /// </summary>
        public string GuestSource
        {
            get { return _guestsource; }
            set { _guestsource = value; }
        }

        /// <summary>
        /// One string carries either a membership number or an identity number, and nothing in this
        /// object records which one it holds.
        /// </summary>
        private string _cardid;
        /// <summary>
        /// 会员号或者身份证号
        /// </summary>
        public string CardID
        {
            get { return _cardid; }
            set { _cardid = value; }
        }

        private string _hobby;
        /// <summary>
        /// 客人爱好
        /// </summary>
        public string Hobby
        {
            get { return _hobby; }
            set { _hobby = value; }
        }

        private string _taboo;
        /// <summary>
        /// 客人禁忌
        /// </summary>
        public string Taboo
        {
            get { return _taboo; }
            set { _taboo = value; }
        }

        /// <summary>
        /// YL1 and YL2 carry no meaning of their own in this class; whatever is assigned is
        /// returned unchanged.
        /// </summary>
        private string _yl1;
        /// <summary>
        /// 备用字段1
        /// </summary>
        public string YL1
        {
            get { return _yl1; }
            set { _yl1 = value; }
        }

        private string _yl2;
        /// <summary>
        /// 备用字段2
        /// </summary>
        public string YL2
        {
            get { return _yl2; }
            set { _yl2 = value; }
        }


    }
}
