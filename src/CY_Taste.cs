/*
 * Describes one taste option as a two-level pair: a major category code and name plus a minor
 * category code and name, with a note and two spare text slots. Codes and names are stored
 * separately and nothing keeps a code in step with its name, so updating BigCode alone leaves
 * BigName as it was.
 */
using System;

namespace EVBEVO.Model
{
    /// <summary>
    /// 口味
    /// </summary>
    [Serializable]
    public class CY_Taste
    {
        public CY_Taste() { }

        /// <summary>
        /// ID is a non-nullable long and reads 0 on a new instance.
        /// </summary>
        private long _id;
        /// <summary>
        /// id
        /// </summary>
        public long ID
        {
            set { _id = value; }
            get { return _id; }
        }

        private string _bigcode;
        /// <summary>
        /// 口味大类编码
        /// </summary>
        public string BigCode
        {
            set { _bigcode = value; }
            get { return _bigcode; }
        }

        private string _bigname;
        /// <summary>
        /// 口味大类名称
        /// </summary>
        public string BigName
        {
            set { _bigname = value; }
            get { return _bigname; }
        }

        private string _smallcode;
        /// <summary>
        /// 口味小类编码
        /// </summary>
        public string SmallCode
        {
            set { _smallcode = value; }
            get { return _smallcode; }
        }

        private string _smallname;
        /// <summary>
        /// 口味小类名称
        /// </summary>
        public string SmallName
        {
            set { _smallname = value; }
            get { return _smallname; }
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

        /// <summary>
        /// YL1 and YL2 are spare strings with no meaning fixed here; they default to null and are
        /// serialized along with the other fields.
        /// </summary>
        private string _yl1;
        /// <summary>
        /// 备用1
        /// </summary>
        public string YL1
        {
            set { _yl1 = value; }
            get { return _yl1; }
        }

        private string _yl2;
        /// <summary>
        /// 备用2
        /// </summary>
        public string YL2
        {
            set { _yl2 = value; }
            get { return _yl2; }
        }

    }
}
