/*
 * Defines one consumption category with an identifier, two short-named string fields, a start
 * time, an end time and a note, each kept in its own field and returned as assigned.
 */
using System;

namespace EVBEVO.Model
{
    /// <summary>
    /// 消费类别
    /// </summary>
    [Serializable]
    public class CY_MealType
    {
        public CY_MealType() { }

        private long _id;
        /// <summary>
        /// id
        /// </summary>
        public long ID
        {
            set { _id = value; }
            get { return _id; }
        }

        private string _bh;
        /// <summary>
        /// 编码
        /// </summary>
        public string BH
        {
            set { _bh = value; }
            get { return _bh; }
        }

        private string _mc;
        /// <summary>
        /// 名称
        /// </summary>
        public string MC
        {
            set { _mc = value; }
            get { return _mc; }
        }

        /// <summary>
        /// StartTime and EndTime are plain strings, not TimeSpan or DateTime, so their format is
        /// whatever the writer used and any range test must parse them first; a window crossing
        /// midnight, such as "22:00" to "02:00", cannot be checked by comparing the strings.
        /// </summary>
        private string _starttime;
        /// <summary>
        /// 开始时间
        /// </summary>
        public string StartTime
        {
            set { _starttime = value; }
            get { return _starttime; }
        }

        private string _endtime;
        /// <summary>
        /// 结束时间
        /// </summary>
        public string EndTime
        {
            set { _endtime = value; }
            get { return _endtime; }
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

    }
}
