/*
 * Holds one record of identifiers, names, contact strings and several optional numbers as
 * serializable properties, each getter and setter passing straight to its private field with no
 * checks. The int id and the decimal YouHuiZheKou are the only non-nullable value types, so they
 * read 0 until set, while the other numeric members are nullable and start as null. Nothing here
 * limits ranges, so negative or very large amounts are stored as given.
 */
using System;

namespace EVBEVO.Model
{
    /// <summary>
    /// 单位档案
    /// </summary>
    [Serializable]
    public class HY_DangWeiDA
    {
        /// <summary>
        /// 单位档案
        /// </summary>
        public HY_DangWeiDA() { }
        #region Model
        /// <summary>
        /// The property id is lower-case while the others are Pascal case, and reflection lookups
        /// by name are case-sensitive by default, so they must ask for id.
        /// </summary>
        private int _id;
        private string _danweiid;
        private string _danweiname;
        private string _qiandanren;
        private int? _shifouhuiyuan;
        /// <summary>
        /// Non-nullable, so a record whose YouHuiZheKou was never set cannot be told apart from one
        /// set to 0, unlike MaxMoeny and GZJE, which keep null.
        /// </summary>
        private decimal _youhuizhekou;
        private int? _jizhangquan;
        private string _jizhangshengfen;
        private string _danweixingzhi;
        private string _xihao;
        private string _jihui;
        private string _guojia;
        private string _shengshi;
        private string _address;
        private string _tel;
        /// <summary>
        /// BeiZhu is an int?, not a string, while Remark and Remark1 hold text, so assigning text
        /// to it does not compile.
        /// </summary>
        private int? _beizhu;
        private int? _distype;
        /// <summary>
        /// Nullable decimal: arithmetic with a null MaxMoeny yields null (null minus 100 is null),
        /// and a comparison such as MaxMoeny &gt; 50 is false while it is unset.
        /// </summary>
        private decimal? _maxmoeny;
        private decimal? _gzje;
        private string _remark;
        private string _remark1;
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string DanWeiId
        {
            set { _danweiid = value; }
            get { return _danweiid; }
        }
        public string DanWeiName
        {
            set { _danweiname = value; }
            get { return _danweiname; }
        }
        public string QianDanRen
        {
            set { _qiandanren = value; }
            get { return _qiandanren; }
        }
        public int? ShiFouHuiYuan
        {
            set { _shifouhuiyuan = value; }
            get { return _shifouhuiyuan; }
        }
        public decimal YouHuiZheKou
        {
            set { _youhuizhekou = value; }
            get { return _youhuizhekou; }
        }
        public int? JiZhangQuan
        {
            set { _jizhangquan = value; }
            get { return _jizhangquan; }
        }
        public string JiZhangShengFen
        {
            set { _jizhangshengfen = value; }
            get { return _jizhangshengfen; }
        }
        public string DanWeiXingZhi
        {
            set { _danweixingzhi = value; }
            get { return _danweixingzhi; }
        }
        public string XiHao
        {
            set { _xihao = value; }
            get { return _xihao; }
        }
        public string JiHui
        {
            set { _jihui = value; }
            get { return _jihui; }
        }
        public string GuoJia
        {
            set { _guojia = value; }
            get { return _guojia; }
        }
        public string ShengShi
        {
            set { _shengshi = value; }
            get { return _shengshi; }
        }
        public string Address
        {
            set { _address = value; }
            get { return _address; }
        }
        public string Tel
        {
            set { _tel = value; }
            get { return _tel; }
        }
        public int? BeiZhu
        {
            set { _beizhu = value; }
            get { return _beizhu; }
        }
        public int? DisType
        {
            set { _distype = value; }
            get { return _distype; }
        }
        public decimal? MaxMoeny
        {
            set { _maxmoeny = value; }
            get { return _maxmoeny; }
        }
        public decimal? GZJE
        {
            set { _gzje = value; }
            get { return _gzje; }
        }
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        public string Remark1
        {
            set { _remark1 = value; }
            get { return _remark1; }
        }
        #endregion Model
    }
}
