/*
 * Holds one record of codes, names, contact details, LicNo, TaxNo and bank strings, plus optional
 * int ClearType and State, as serializable properties that pass straight to private fields. Every
 * string starts null, and none is trimmed, length-checked or format-checked, so a setter stores
 * exactly what it is given. The long ID is the only non-nullable member and reads 0 until set.
 */
using System;

namespace EVBEVO.Model
{
    /// <summary>
    /// SCM_supplier:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class SCM_supplier
    {
        public SCM_supplier()
        { }
        #region Model
        private long _id;
        private string _suppliercode;
        private string _suppliername;
        private string _linkman;
        private string _tel;
        private string _phone;
        /// <summary>
        /// QQ and Email are plain strings like Tel and Phone; no format rule applies, and an empty
        /// string and null stay distinct stored values.
        /// </summary>
        private string _qq;
        private string _email;
        private string _address;
        private string _remark;
        /// <summary>
        /// LegalPerson and LegalPhone are separate from LinkMan, Tel and Phone; setting one never
        /// fills the others.
        /// </summary>
        private string _legalperson;
        private string _legalphone;
        private string _licno;
        private string _taxno;
        /// <summary>
        /// BankNo and BankAcc are strings, so leading zeros are kept and no numeric overflow can
        /// occur, as it could with a long field.
        /// </summary>
        private string _bankname;
        private string _bankno;
        private string _bankacc;
        /// <summary>
        /// ClearType and State are int?, so null means unset and differs from 0; nothing restricts
        /// them to particular values.
        /// </summary>
        private int? _cleartype;
        /// <summary>
        /// TypeCode and LevelCode are plain strings, not references to other objects, so nothing
        /// here checks that they match any existing record.
        /// </summary>
        private string _typecode;
        private string _levelcode;
        private int? _state;
        public long ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string SupplierCode
        {
            set { _suppliercode = value; }
            get { return _suppliercode; }
        }
        public string SupplierName
        {
            set { _suppliername = value; }
            get { return _suppliername; }
        }
        public string LinkMan
        {
            set { _linkman = value; }
            get { return _linkman; }
        }
        public string Tel
        {
            set { _tel = value; }
            get { return _tel; }
        }
        public string Phone
        {
            set { _phone = value; }
            get { return _phone; }
        }
        public string QQ
        {
            set { _qq = value; }
            get { return _qq; }
        }
        public string Email
        {
            set { _email = value; }
            get { return _email; }
        }
        public string Address
        {
            set { _address = value; }
            get { return _address; }
        }
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        public string LegalPerson
        {
            set { _legalperson = value; }
            get { return _legalperson; }
        }
        public string LegalPhone
        {
            set { _legalphone = value; }
            get { return _legalphone; }
        }
        public string LicNo
        {
            set { _licno = value; }
            get { return _licno; }
        }
        public string TaxNo
        {
            set { _taxno = value; }
            get { return _taxno; }
        }
        public string BankName
        {
            set { _bankname = value; }
            get { return _bankname; }
        }
        public string BankNo
        {
            set { _bankno = value; }
            get { return _bankno; }
        }
        public string BankAcc
        {
            set { _bankacc = value; }
            get { return _bankacc; }
        }
        public int? ClearType
        {
            set { _cleartype = value; }
            get { return _cleartype; }
        }
        public string TypeCode
        {
            set { _typecode = value; }
            get { return _typecode; }
        }
        public string LevelCode
        {
            set { _levelcode = value; }
            get { return _levelcode; }
        }
        public int? State
        {
            set { _state = value; }
            get { return _state; }
        }
        #endregion Model
    }
}
