/*
 * Serializable data holder made of string codes, one DateTime, a cashier string, many decimal
 * amounts, two int counts and an upload flag, all exposed through plain get/set properties. There
 * is no validation and no derived value. Callers fill and read the properties directly. Nothing
 * here ties the amounts to each other, so any total must be computed and kept consistent by the
 * code that sets them. Because the type is [Serializable], binary serializers write its private
 * fields, so renaming a field changes that format.
 */
using System;
namespace EVBEVO.Model
{
	/// <summary>
    /// Êî∂Èì∂Ê±áÊÄªÊòéÁ¥∞Ë°® (Model)
	/// </summary>
	[Serializable]
	public class CY_HisDj
	{
		//ΩËª˙ ±º‰Œ™ ±∑÷√Î ˆ

		private int _id;private string _tingbh;
		private string _taibh;
		private string _lsh;
		private string _posbh;
		/// <summary>
		/// A plain DateTime, not nullable, so an unset record holds default(DateTime), which is
		/// DateTime.MinValue, rather than null. Check for that value before treating it as a real
		/// time.
		/// </summary>
		private DateTime _histime;
		private string _cashier;
		/// <summary>
		/// The decimal amounts from _jzmoney through _mlmoney default to 0, so an amount that was
		/// never set and an amount of zero look the same.
		/// </summary>
		private decimal _jzmoney;
		private decimal _servicemoney;
		private decimal _cashmoney;
		private decimal _cardmoney;
		private decimal _xjqmoney;
		private decimal _qdmoney;
		private decimal _accountmoney;
		private decimal _creditmoney;
		private decimal _pdmoney;
		private decimal _othermoney;
		private decimal _mlmoney;
		/// <summary>
		/// Stored as given and not computed from the amount fields: CashMoney 30 and CardMoney 20
		/// leave PriceTotal at whatever the caller set, not 50.
		/// </summary>
		private decimal _pricetotal;
		/// <summary>
		/// Int counter starting at 0; nothing in this class increments it.
		/// </summary>
		private int _printcount;
		private string _mealtype;
		private string _jzkw;
		private string _xsjl;
		private string _mlpermissions;
		private decimal _dismoney;
		private string _disperson;
		private decimal _sdmlmoney;
		private int _personcnt;
		/// <summary>
		/// The explicit 0 matches the default int value, so a new record starts with UploadFlag 0
		/// either way.
		/// </summary>
		private int _uploadflag=0;
        /// <summary>
        /// Parameterless, so the type can be created with new CY_HisDj() and then filled property
        /// by property; every field keeps its initializer or type default.
        /// </summary>
        public CY_HisDj()
		{}

        /// <summary>
        /// ◊‘∂Ø±‡∫≈
        /// </summary>
        public int id
		{
            get { return _id; }
            set { _id = value; }
		}
        /// <summary>
        /// ¡œ Ì±‡∫≈
        /// </summary>
        public string TingBH
		{
            get { return _tingbh; }
            set { _tingbh = value; }
		}
        /// <summary>
        /// Ã®∫≈
        /// </summary>
        public string TaiBH
		{
            get { return _taibh; }
            set { _taibh = value; }
		}
        /// <summary>
        /// ¡˜ÀÆ∫≈
        /// </summary>
        public string LSH
		{
            get { return _lsh; }
            set { _lsh = value; }
		}
        /// <summary>
        /// À¢ø®ª˙∫≈
        /// </summary>
        public string PosBH
		{
            get { return _posbh; }
            set { _posbh = value; }
		}
        /// <summary>
        /// ΩËª˙ ±º‰
        /// </summary>
        public DateTime HisTime
		{
            get { return _histime; }
            set { _histime = value; }
		}
        /// <summary>
        /// ¥˙π§
        /// </summary>
        public string Cashier
		{
            get { return _cashier; }
            set { _cashier = value; }
		}
        /// <summary>
        /// æËæÆœ˚∑—
        /// </summary>
        public decimal JZMoney
		{
            get { return _jzmoney; }
            set { _jzmoney = value; }
		}
        /// <summary>
        /// ∑˛ŒÒ∑—
        /// </summary>
        public decimal ServiceMoney
		{
            get { return _servicemoney; }
            set { _servicemoney = value; }
		}
        /// <summary>
        /// œ÷Ω±
        /// </summary>
        public decimal CashMoney
		{
            get { return _cashmoney; }
            set { _cashmoney = value; }
		}
        /// <summary>
        /// ø®∑—
        /// </summary>
        public decimal CardMoney
		{
            get { return _cardmoney; }
            set { _cardmoney = value; }
		}
        /// <summary>
        /// œ˚∑—«Æ
        /// </summary>
        public decimal XJQMoney
		{
            get { return _xjqmoney; }
            set { _xjqmoney = value; }
		}
        /// <summary>
        /// »Ø⁄Ø≈Ã
        /// </summary>
        public decimal QDMoney
		{
            get { return _qdmoney; }
            set { _qdmoney = value; }
		}
        /// <summary>
        /// ’ ªß
        /// </summary>
        public decimal AccountMoney
		{
            get { return _accountmoney; }
            set { _accountmoney = value; }
		}
        /// <summary>
        /// æˆªËø±£
        /// </summary>
        public decimal CreditMoney
		{
            get { return _creditmoney; }
            set { _creditmoney = value; }
		}
        /// <summary>
        /// ≈Ãµ„
        /// </summary>
        public decimal PDMoney
		{
            get { return _pdmoney; }
            set { _pdmoney = value; }
		}
        /// <summary>
        /// ∆‰À˚
        /// </summary>
        public decimal OtherMoney
		{
            get { return _othermoney; }
            set { _othermoney = value; }
		}
        /// <summary>
        /// ◊˙¡‹
        /// </summary>
        public decimal MLMoney
		{
            get { return _mlmoney; }
            set { _mlmoney = value; }
		}
        /// <summary>
        /// ∆∑ÕÍ◊‹º€
        /// </summary>
        public decimal PriceTotal
		{
            get { return _pricetotal; }
            set { _pricetotal = value; }
		}
        /// <summary>
        /// ¥Ú”°¥Œ ˝
        /// </summary>
        public int PrintCount
		{
            get { return _printcount; }
            set { _printcount = value; }
		}
        /// <summary>
        /// ¿˜ÀÆ¿‡–Õ
        /// </summary>
        public string MealType
		{
            get { return _mealtype; }
            set { _mealtype = value; }
		}
        /// <summary>
        /// æËæÆø⁄Œ¿
        /// </summary>
        public string JZKW
		{
            get { return _jzkw; }
            set { _jzkw = value; }
        }  
        /// <summary>
        /// œ˙ €æ≠¿Ì
        /// </summary>
        public string XSJL
		{
            get { return _xsjl; }
            set { _xsjl = value; }
		}
        /// <summary>
        /// ◊˙¡‹»®œﬁ
        /// </summary>
        public string MLPermissions
		{
            get { return _mlpermissions; }
            set { _mlpermissions = value; }
		}
        /// <summary>
        /// ’€¿ˆΩÝ∂Ó
        /// </summary>
        public decimal DisMoney
		{
            get { return _dismoney; }
            set { _dismoney = value; }
		}
        /// <summary>
        /// ’€¿ˆ»Àæˆ∂®»À
        /// </summary>
        public string DisPerson
		{
            get { return _disperson; }
            set { _disperson = value; }
		}
        /// <summary>
        /// 2014-08-06  Õ¯¬Á…œ¥´ ˝æ›±Í÷æ
        /// </summary>
        public int UploadFlag
        {
            get { return _uploadflag; }
            set { _uploadflag = value; }
        }
        /// <summary>
        /// …œ¥´◊®”√
        /// </summary>
        public decimal SDMLMoney
        {
            get { return _sdmlmoney; }
            set { _sdmlmoney = value; }
        }
        /// <summary>
        /// …œ¥´◊®”√
        /// </summary>
        public int PersonCnt
        {
            get { return _personcnt; }
            set { _personcnt = value; }
        }
	}
}
