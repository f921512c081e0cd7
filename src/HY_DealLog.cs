/*
 * Holds one card transaction row: CardID, the OldMoney, OldJF, DealMoney, FreeMoney, DealJF,
 * CurMoney and CurJF amounts, the OperType code, the operator, Pos, DJBH and two remarks. Every
 * property is a plain field accessor; no value is derived from another, and OperType is not
 * checked against any list.
 */
using System;
namespace EVBEVO.Model
{
	/// <summary>
	/// HY_DealLog:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class HY_DealLog
	{
		public HY_DealLog()
		{}
		#region Model
		private long _id;
		private string _cardid;
		/// <summary>
		/// The 0M initializers give the same value as the decimal default, so every amount starts
		/// at zero.
		/// </summary>
		private decimal _oldmoney=0M;
		private decimal _oldjf=0M;
		private decimal _dealmoney=0M;
		private decimal _freemoney=0M;
		private decimal _dealjf=0M;
		/// <summary>
		/// CurMoney is not computed: with OldMoney 100, DealMoney 50 and FreeMoney 10 it still
		/// reads 0 until the caller assigns it, and the same holds for CurJF against OldJF and
		/// DealJF.
		/// </summary>
		private decimal _curmoney=0M;
		private decimal _curjf=0M;
		private int _opertype;
		/// <summary>
		/// OperTime is a non-nullable DateTime with no initializer, so an unset value is
		/// DateTime.MinValue rather than null.
		/// </summary>
		private DateTime _opertime;
		private string _opercode;
		private string _opername;
		private string _pos;
		private string _djbh;
		private string _remark1;
		private string _remark2;
		public long ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 会员卡号
		/// </summary>
		public string CardID
		{
			set{ _cardid=value;}
			get{return _cardid;}
		}
		/// <summary>
		/// 原金额
		/// </summary>
		public decimal OldMoney
		{
			set{ _oldmoney=value;}
			get{return _oldmoney;}
		}
		/// <summary>
		/// 原积分
		/// </summary>
		public decimal OldJF
		{
			set{ _oldjf=value;}
			get{return _oldjf;}
		}
		/// <summary>
		/// 交易金额
		/// </summary>
		public decimal DealMoney
		{
			set{ _dealmoney=value;}
			get{return _dealmoney;}
		}
		/// <summary>
		/// 赠送金额
		/// </summary>
		public decimal FreeMoney
		{
			set{ _freemoney=value;}
			get{return _freemoney;}
		}
		/// <summary>
		/// 交易积分
		/// </summary>
		public decimal DealJF
		{
			set{ _dealjf=value;}
			get{return _dealjf;}
		}
		/// <summary>
		/// 交易后金额
		/// </summary>
		public decimal CurMoney
		{
			set{ _curmoney=value;}
			get{return _curmoney;}
		}
		/// <summary>
		/// 交易后积分
		/// </summary>
		public decimal CurJF
		{
			set{ _curjf=value;}
			get{return _curjf;}
		}
		/// <summary>
		/// 交易类型  1 会员初始化录入 2 会员信息修改  3会员挂失  4会员注销 5会员 充值
		/// </summary>
		public int OperType
		{
			set{ _opertype=value;}
			get{return _opertype;}
		}
		public DateTime OperTime
		{
			set{ _opertime=value;}
			get{return _opertime;}
		}
		/// <summary>
		/// 操作员编码
		/// </summary>
		public string OperCode
		{
			set{ _opercode=value;}
			get{return _opercode;}
		}
		/// <summary>
		/// 操作员姓名
		/// </summary>
		public string OperName
		{
			set{ _opername=value;}
			get{return _opername;}
		}
		/// <summary>
		/// 在哪个pos机上操作
		/// </summary>
		public string Pos
		{
			set{ _pos=value;}
			get{return _pos;}
		}
		public string DJBH
		{
			set{ _djbh=value;}
			get{return _djbh;}
		}
		public string Remark1
		{
			set{ _remark1=value;}
			get{return _remark1;}
		}
		public string Remark2
		{
			set{ _remark2=value;}
			get{return _remark2;}
		}
		#endregion Model

	}
}
