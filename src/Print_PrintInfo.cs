/*
 * Describes one printer entry: PrintCode, PrintName, PaperWidth, an interfaceType number,
 * DriveName and PortName, and five remark strings. All values are stored exactly as set; nothing
 * here opens a port or reads the remarks.
 */
using System;
namespace EVBEVO.Model
{
	/// <summary>
	/// Print_PrintInfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Print_PrintInfo
	{
		public Print_PrintInfo()
		{}
		#region Model
		private int _id;
		private string _printcode;
		private string _printname;
		/// <summary>
		/// PaperWidth and interfaceType are non-nullable ints that start at 0 when not assigned.
		/// </summary>
		private int _paperwidth;
		private int _interfacetype;
		private string _drivename;
		private string _portname;
		/// <summary>
		/// Remark and Remark1 are strings, so any numeric code placed in them has to be parsed by
		/// whoever reads it, and a value such as " 1" with a leading space is kept as is.
		/// </summary>
		private string _remark;
		private string _remark1;
		private string _remark2;
		private string _remark3;
		private string _remark4;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string PrintCode
		{
			set{ _printcode=value;}
			get{return _printcode;}
		}
		public string PrintName
		{
			set{ _printname=value;}
			get{return _printname;}
		}
		public int PaperWidth
		{
			set{ _paperwidth=value;}
			get{return _paperwidth;}
		}
		public int interfaceType
		{
			set{ _interfacetype=value;}
			get{return _interfacetype;}
		}
		public string DriveName
		{
			set{ _drivename=value;}
			get{return _drivename;}
		}
		public string PortName
		{
			set{ _portname=value;}
			get{return _portname;}
		}
		/// <summary>
		/// USB接口打印机流控：0-关闭打印机，1-打开打印机
		/// </summary>
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		/// <summary>
		/// 备注：USBPortType:  0-8080型       1-8800型    2-8020型
		/// </summary>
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
		public string Remark3
		{
			set{ _remark3=value;}
			get{return _remark3;}
		}
		public string Remark4
		{
			set{ _remark4=value;}
			get{return _remark4;}
		}
		#endregion Model

	}
}
