/*
 * A serializable record describing one HY type: an int key, a TypeId code and a name, two integer
 * mode values and three yes/no switches. Properties read and write their fields directly with no
 * checks.
 */
using System;

namespace EVBEVO.Model
{
    /// <summary>  
    /// HY_LeiXing实体类。  
    /// </summary>  
    [Serializable]
    public class HY_LeiXing
    {
        /// <summary>
        /// The key and both mode integers default to 0 and the three bools to false, so a new
        /// instance already reads as a concrete setting rather than as unset.
        /// </summary>
        private int _id;
        //编号     
        private string _typeid;
        //类型名称     
        private string _typename;
        //优惠方式，如果为1则表示为折扣，非1为返现     
        private int _youhuitype;
        //消费方式，如果为1则表示有密码，0表示无需密码     
        private int _xiaofeitype;
        //是否需要储值     
        private bool _shifouchuzhi;
        //是否为积分卡     
        private bool _shifoujifen;
        //是否启用     
        private bool _shifouqiyong;

        public HY_LeiXing()
        {
        }

        /// <summary>
        /// 记录ID
        /// </summary>
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// 编号
        /// </summary>
        public string TypeId
        {
            get { return _typeid; }
            set { _typeid = value; }
        }

        /// <summary>
        /// 类型名称
        /// </summary>
        public string TypeName
        {
            get { return _typename; }
            set { _typename = value; }
        }

        /// <summary>
        /// 优惠方式，如果为1则表示为折扣，非1为返现
        /// </summary>
        public int YouHuiType
        {
            // Only the value 1 is singled out, so a fresh instance holding 0, or any other number,
            // falls into the non-1 case described above.
            get { return _youhuitype; }
            set { _youhuitype = value; }
        }

        /// <summary>
        /// 消费方式，如果为1则表示有密码，0表示无需密码
        /// </summary>
        public int XiaoFeiType
        {
            // Declared as int rather than bool, so values other than 0 and 1 can be stored, though
            // the comment above defines only those two.
            get { return _xiaofeitype; }
            set { _xiaofeitype = value; }
        }

        /// <summary>
        /// 是否需要储值
        /// </summary>
        public bool ShiFouChuZhi
        {
            // The three switches are plain bools, so they can't be null. A record whose switches
            // were never set reads false in all three, which is indistinguishable from an explicit
            // false.
            get { return _shifouchuzhi; }
            set { _shifouchuzhi = value; }
        }

        /// <summary>
        /// 是否为积分卡
        /// </summary>
        public bool ShiFouJiFen
        {
            get { return _shifoujifen; }
            set { _shifoujifen = value; }
        }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool ShiFouQiYong
        {
            get { return _shifouqiyong; }
            set { _shifouqiyong = value; }
        }

    }
}
