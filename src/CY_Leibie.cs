/*
 * A serializable category record pairing a BigCode/BigName level with a SmallCode/SmallName level,
 * plus a remark, a print-order setting and a stock category code. Each property reads or writes
 * its private field with no validation.
 */
using System;

namespace EVBEVO.Model
{
    /// <summary>  
    ///CY_LeibieModel 实体类CY_LeibieModel 的摘要说明。  
    /// </summary>  

    [Serializable]
    public class CY_Leibie
    {
        public CY_Leibie()
        { }
        #region Model
        private int _id;
        private string _bigcode;
        private string _bigname;
        private string _smallcode;
        private string _smallname;
        private string _remark;
        private string _returnprint;
        private string _stockcode;
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string BigCode
        {
            set { _bigcode = value; }
            get { return _bigcode; }
        }
        public string BigName
        {
            set { _bigname = value; }
            get { return _bigname; }
        }
        public string SmallCode
        {
            set { _smallcode = value; }
            get { return _smallcode; }
        }
        public string SmallName
        {
            set { _smallname = value; }
            get { return _smallname; }
        }
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// 出品顺序打印(空或为0  是不按出品顺序打印，1为按出品顺序打印（但此类产品下多个产品时，出品顺序都为0，也会出现乱）)
        /// </summary>
        public string ReturnPrint
        {
            // Held as a string, so it can be null as well as empty, "0" or "1". A new instance
            // starts null, and nothing here converts or checks the value, which leaves the reading
            // code to map it.
            set { _returnprint = value; }
            get { return _returnprint; }
        }
        /// <summary>
        /// 商品分类对应的库存分类编号
        /// </summary>
        public string StockCode
        {
            // Stored as given; nothing here checks that the code matches an existing entry.
            set { _stockcode = value; }
            get { return _stockcode; }
        }
        #endregion Model

    }
}
