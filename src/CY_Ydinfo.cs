/*
 * Holds one reservation: its serial number, booking and expected arrival times, deposit, contact
 * and party details, the staff who took, set or cancelled it, its status, table-holding and upload
 * flags, web order references and the linked table-opening serial number. Many fields have
 * initializers, so a freshly built reservation already has ReteTime 10, zero seats, one person,
 * Status 0, DeleteFlag, UploadFlag, SrcFlag and TeamFlag at 0 and IsNew at 1. The properties stay
 * plain wrappers, so changing Status never touches DropTime, DropMan or any other related field.
 */
using System;

namespace EVBEVO.Model
{
    /// <summary>
    /// 预定信息
    /// </summary>
    [Serializable]
    public class CY_YdInfo
    {
        /// <summary>
        /// The constructor body is empty; the defaults come from field initializers, which run
        /// before it on every construction. Binary deserialization runs neither, so a deserialized
        /// object carries the stored values instead.
        /// </summary>
        public CY_YdInfo() { }

        private long _id;
        /// <summary>
        /// 主键
        /// </summary>
        public long ID
        {
            set { _id = value; }
            get { return _id; }
        }

        private string _ydlsh;
        /// <summary>
        /// 预定流水号
        /// </summary>
        public string YDLSH
        {
            set { _ydlsh = value; }
            get { return _ydlsh; }
        }

        /// <summary>
        /// YDTime and YJDTime are non-nullable DateTime, so an unset value reads DateTime.MinValue
        /// rather than null; a check for "not set" must compare against that value.
        /// </summary>
        private DateTime _ydtime;
        /// <summary>
        /// 预定时间
        /// </summary>
        public DateTime YDTime
        {
            set { _ydtime = value; }
            get { return _ydtime; }
        }

        private string _shibie;
        /// <summary>
        /// 客户识别码0或null 手机
        /// </summary>
        public string ShiBie
        {
            set { _shibie = value; }
            get { return _shibie; }
        }

        /// <summary>
        /// YDYJ is a non-nullable decimal and starts at 0.
        /// </summary>
        private decimal _ydyj;
        /// <summary>
        /// 预定押金
        /// </summary>
        public decimal YDYJ
        {
            set { _ydyj = value; }
            get { return _ydyj; }
        }

        private DateTime _yjdtime;
        /// <summary>
        /// 预计到达时间
        /// </summary>
        public DateTime YJDTime
        {
            set { _yjdtime = value; }
            get { return _yjdtime; }
        }

        /// <summary>
        /// ReteTime starts at 10, with no unit fixed here; as a nullable int it can also be set to
        /// null, which differs from 0.
        /// </summary>
        private int? _retetime = 10;
        /// <summary>
        /// 保留时间
        /// </summary>
        public int? ReteTime
        {
            set { _retetime = value; }
            get { return _retetime; }
        }

        private string _ydperson;
        /// <summary>
        /// 预定人
        /// </summary>
        public string YDPerson
        {
            set { _ydperson = value; }
            get { return _ydperson; }
        }

        private string _ydcomp;
        /// <summary>
        /// 预定单位
        /// </summary>
        public string YDComp
        {
            set { _ydcomp = value; }
            get { return _ydcomp; }
        }

        private string _comptype;
        /// <summary>
        /// 接待类型
        /// </summary>
        public string CompType
        {
            set { _comptype = value; }
            get { return _comptype; }
        }

        private string _lxdh;
        /// <summary>
        /// 联系电话
        /// </summary>
        public string LXDH
        {
            set { _lxdh = value; }
            get { return _lxdh; }
        }

        /// <summary>
        /// YDKWCnt starts at 0 rather than null.
        /// </summary>
        private int? _ydkwcnt = 0;
        /// <summary>
        /// 预定客位个数
        /// </summary>
        public int? YDKWCnt
        {
            set { _ydkwcnt = value; }
            get { return _ydkwcnt; }
        }

        /// <summary>
        /// PersonCnt starts at 1 rather than 0, so a reservation saved without a head count still
        /// reports one person.
        /// </summary>
        private int? _personcnt = 1;
        /// <summary>
        /// 人数
        /// </summary>
        public int? PersonCnt
        {
            set { _personcnt = value; }
            get { return _personcnt; }
        }

        private string _stand;
        /// <summary>
        /// 展位
        /// </summary>
        public string Stand
        {
            set { _stand = value; }
            get { return _stand; }
        }

        private string _forntman;
        /// <summary>
        /// 前台接单员
        /// </summary>
        public string ForntMan
        {
            set { _forntman = value; }
            get { return _forntman; }
        }

        /// <summary>
        /// Status is a plain int starting at 0, the first state in its summary; nothing here
        /// restricts it to the listed values or orders the transitions, so jumping from 0 straight
        /// to 3, or back again, is allowed.
        /// </summary>
        private int _status = 0;
        /// <summary>
        /// 状态(0客人尚未来到 正在保留、 1保留时间已到、 2客人已来 已经换单、3强制保留)
        /// </summary>
        public int Status
        {
            set { _status = value; }
            get { return _status; }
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

        private string _markmanger;
        /// <summary>
        /// 设置人
        /// </summary>
        public string MarkManger
        {
            set { _markmanger = value; }
            get { return _markmanger; }
        }

        private string _dropman;
        /// <summary>
        /// 取消人
        /// </summary>
        public string DropMan
        {
            set { _dropman = value; }
            get { return _dropman; }
        }

        private string _dropremark;
        /// <summary>
        /// 取消说明
        /// </summary>
        public string DropRemark
        {
            set { _dropremark = value; }
            get { return _dropremark; }
        }

        /// <summary>
        /// DropTime is nullable and stays null until set; it is not filled in automatically when
        /// DropMan or DropRemark are assigned.
        /// </summary>
        private DateTime? _droptime;
        /// <summary>
        /// 取消时间
        /// </summary>
        public DateTime? DropTime
        {
            set { _droptime = value; }
            get { return _droptime; }
        }

        /// <summary>
        /// TeamFlag, UploadFlag, SrcFlag and DeleteFlag all start at 0 and IsNew at 1; all are
        /// int?, so null can still be assigned and is distinct from each of the listed codes.
        /// </summary>
        private int? _teamflag = 0;
        /// <summary>
        /// 桌号占用标志（0不占用不预超时 1占用并预超时 2只占用）
        /// </summary>
        public int? TeamFlag
        {
            set { _teamflag = value; }
            get { return _teamflag; }
        }

        private int? _uploadflag = 0;
        /// <summary>
        /// 上传标志 0，未上传 1已上传
        /// </summary>
        public int? UploadFlag
        {
            set { _uploadflag = value; }
            get { return _uploadflag; }
        }

        private int? _srcflag = 0;
        /// <summary>
        /// 预定数据则0本地，1预服务器，2预内网
        /// </summary>
        public int? SrcFlag
        {
            set { _srcflag = value; }
            get { return _srcflag; }
        }

        private string _internetid;
        /// <summary>
        /// 网站交易码
        /// </summary>
        public string InternetId
        {
            set { _internetid = value; }
            get { return _internetid; }
        }

        private string _internetorderno;
        /// <summary>
        /// 网站订单号
        /// </summary>
        public string InternetOrderNo
        {
            set { _internetorderno = value; }
            get { return _internetorderno; }
        }

        /// <summary>
        /// Setting DeleteFlag to 1 only changes this field; the object keeps all its other data.
        /// </summary>
        private int? _deleteflag = 0;
        /// <summary>
        /// 删除标志（1：已删除，0：未删除）
        /// </summary>
        public int? DeleteFlag
        {
            set { _deleteflag = value; }
            get { return _deleteflag; }
        }

        private int? _isnew = 1;
        /// <summary>
        /// 是否是新的
        /// </summary>
        public int? IsNew
        {
            set { _isnew = value; }
            get { return _isnew; }
        }

        private string _spare1;
        /// <summary>
        /// 备用
        /// </summary>
        public string spare1
        {
            set { _spare1 = value; }
            get { return _spare1; }
        }

        private string _spare2;
        /// <summary>
        /// 备用2
        /// </summary>
        public string spare2
        {
            set { _spare2 = value; }
            get { return _spare2; }
        }

        private string _ktlsh;
        /// <summary>
        /// 开台流水号
        /// </summary>
        public string KTLSH
        {
            set { _ktlsh = value; }
            get { return _ktlsh; }
        }

        /// <summary>
        /// OrderType has no initializer, so unlike the flags above it starts as null, which matches
        /// none of the listed order sources.
        /// </summary>
        private int? _ordertype;
        /// <summary>
        /// 下单类型：1.POS 端 2.web 端 3.微信 4.preservice端
        /// </summary>
        public int? OrderType
        {
            set { _ordertype = value; }
            get { return _ordertype; }
        }
    }
}
