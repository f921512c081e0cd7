/*
 * Carries one record of Code, Norms, Units, several optional decimal amounts, an optional int, two
 * optional DateTime values and an optional long, as serializable properties that pass straight
 * through to private fields. Only ID is a non-nullable value type; every other numeric or date
 * member is nullable, so null marks a value never set, distinct from zero.
 */
using System;
/// <summary>
/// 商品档案
/// </summary>
namespace EVBEVO.Model
{
    [Serializable]
    public class CY_Product_Property
    {
        #region Model
        /// <summary>
        /// Non-nullable long: reads 0 until assigned, unlike the nullable members below.
        /// </summary>
        private long _id;
        private string _code;
        private string _norms;
        private string _units;
        /// <summary>
        /// Nullable decimal: null and 0 are different states, and lifted arithmetic keeps null, for
        /// example a null Price plus 5 yields null rather than 5, so readers check HasValue or use
        /// GetValueOrDefault first.
        /// </summary>
        private decimal? _price;
        private decimal? _hyprice;
        private decimal? _chengbenjia;
        private decimal? _jiagongticheng;
        private decimal? _fuwuticheng;
        private int? _shifoushijia;
        private decimal? _shijiamoney;
        /// <summary>
        /// Both dates are independent nullables; nothing here compares them or rejects a
        /// CuXiaoJieShu earlier than CuXiaoKaiShi.
        /// </summary>
        private DateTime? _cuxiaokaishi;
        private DateTime? _cuxiaojieshu;
        private decimal? _cuxiaomoney;
        private long? _goodsattid;
        public long ID
        {
            set { _id = value; }
            get { return _id; }
        }

        public string Code
        {
            set { _code = value; }
            get { return _code; }
        }
        public string Norms
        {
            set { _norms = value; }
            get { return _norms; }
        }
        public string Units
        {
            set { _units = value; }
            get { return _units; }
        }
        public decimal? Price
        {
            set { _price = value; }
            get { return _price; }
        }
        public decimal? HYPrice
        {
            set { _hyprice = value; }
            get { return _hyprice; }
        }
        public decimal? ChengBenJia
        {
            set { _chengbenjia = value; }
            get { return _chengbenjia; }
        }
        public decimal? JiaGongTiCheng
        {
            set { _jiagongticheng = value; }
            get { return _jiagongticheng; }
        }
        public decimal? FuWuTiCheng
        {
            set { _fuwuticheng = value; }
            get { return _fuwuticheng; }
        }
        public int? ShiFouShiJia
        {
            set { _shifoushijia = value; }
            get { return _shifoushijia; }
        }
        public decimal? ShiJiaMoney
        {
            set { _shijiamoney = value; }
            get { return _shijiamoney; }
        }
        public DateTime? CuXiaoKaiShi
        {
            set { _cuxiaokaishi = value; }
            get { return _cuxiaokaishi; }
        }
        public DateTime? CuXiaoJieShu
        {
            set { _cuxiaojieshu = value; }
            get { return _cuxiaojieshu; }
        }
        public decimal? CuXiaoMoney
        {
            set { _cuxiaomoney = value; }
            get { return _cuxiaomoney; }
        }
        /// <summary>
        /// Setters do no validation, so any long or null is stored exactly as given.
        /// </summary>
        public long? goodsattid
        {
            set { _goodsattid = value; }
            get { return _goodsattid; }
        }
        #endregion Model
    }
}
