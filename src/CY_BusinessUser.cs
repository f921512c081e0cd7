/*
 * Holds one merchant record as a mutable data object. Each public property reads and writes its
 * own private backing field with no validation, conversion or side effects, so any value,
 * including null or an empty string, is stored exactly as given. Because the class is marked
 * Serializable, field-based formatters such as BinaryFormatter write the private fields rather
 * than the properties. Renaming a backing field therefore changes the serialized shape and can
 * stop previously stored data from being read back.
 */
using System;

namespace EVBEVO.Model
{
    /// <summary>
    /// 商户
    /// </summary>
    [Serializable]
    public class CY_BusinessUser
    {
        /// <summary>
        /// Defaults to 0 on a new instance, so an unassigned object looks the same as one whose id
        /// really is 0.
        /// </summary>
        private int _id;
        /// <summary>
        /// 自动编号
        /// </summary>
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _businesscode;
        /// <summary>
        /// 商户编号
        /// </summary>
        public string BusinessCode
        {
            get { return _businesscode; }
            set { _businesscode = value; }
        }

        private string _businessname;
        /// <summary>
        /// 商户名称
        /// </summary>
        public string BusinessName
        {
            get { return _businessname; }
            set { _businessname = value; }
        }

        private string _phone;
        /// <summary>
        /// 商户固话
        /// </summary>
        public string Phone
        {
            get { return _phone; }
            set { _phone = value; }
        }

        private string _fax;
        /// <summary>
        /// 商户传真
        /// </summary>
        public string Fax
        {
            get { return _fax; }
            set { _fax = value; }
        }

        private string _adress;
        /// <summary>
        /// 商户地址
        /// </summary>
        public string Adress
        {
            get { return _adress; }
            set { _adress = value; }
        }

        private string _remark;
        /// <summary>
        /// 简要介绍
        /// </summary>
        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }

        private string _printname;
        /// <summary>
        /// 打印抬头
        /// </summary>
        public string PrintName
        {
            get { return _printname; }
            set { _printname = value; }
        }

        /// <summary>
        /// Datakey, LicenseNo and GenKey are plain strings; this class neither checks their format
        /// nor links them to one another.
        /// </summary>
        private string _datakey;
        /// <summary>
        /// 数据授权key
        /// </summary>
        public string Datakey
        {
            get { return _datakey; }
            set { _datakey = value; }
        }

        /// <summary>
        /// Unlike the other backing fields, this one and _GenKey keep the property's
        /// capitalization, and under field-based serialization that spelling is part of the stored
        /// form.
        /// </summary>
        private string _LicenseNo;

        /// <summary>
        /// 序列号
        /// </summary>
        public string LicenseNo
        {
            get { return _LicenseNo; }
            set { _LicenseNo = value; }
        }
        private string _GenKey;

        /// <summary>
        /// 随机数
        /// </summary>
        public string GenKey
        {
            get { return _GenKey; }
            set { _GenKey = value; }
        }
    }
}
