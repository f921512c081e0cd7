/*
 * Serializable log entry holding a long ID, module, bill and operator strings, an operation type,
 * a timestamp, descriptive text, machine name, IP, Pos and two remark strings. A new instance
 * already carries the time it was constructed. Callers fill the rest before storing it.
 */
using System;
namespace EVBEVO.Model
{
    /// <summary>
    /// Sys_OperLog:ÃÌº”±Ì√˚£—Î–ﬁ∏ƒ±Ì√˚
    /// </summary>
    [Serializable]
    public class Sys_OperLog
    {
        /// <summary>
        /// Parameterless; the only field given a non-default starting value is _operdate.
        /// </summary>
        public Sys_OperLog()
        { }
        #region Model
        private long _id;
        private string _module;
        private string _billcode;
        private string _opercode;
        private string _opername;
        /// <summary>
        /// The operation type is a string, not an int, so the numeric codes listed on OperType are
        /// compared as text: "10" and "010" differ.
        /// </summary>
        private string _opertype;
        /// <summary>
        /// Field initializers run on every construction, so each entry gets DateTime.Now, in local
        /// time rather than UTC, when it is created, not when it is saved. An object built and then
        /// held for a while logs the earlier time unless OperDate is reset.
        /// </summary>
        private DateTime? _operdate = DateTime.Now;
        private string _opertext;
        private string _machine_name;
        private string _ip;
        private string _pos;
        private string _remark1;
        private string _remark2;
        /// <summary>
        /// «÷Œ¸±‡∫≈
        /// </summary>
        public long ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// ªÒ»° ÷Œ¶±Ì√˚
        /// </summary>
        public string Module
        {
            set { _module = value; }
            get { return _module; }
        }
        /// <summary>
        /// «÷Œ¸
        /// </summary>
        public string BillCode
        {
            set { _billcode = value; }
            get { return _billcode; }
        }
        /// <summary>
        /// ¥¶¿Ì»À±‡∫≈
        /// </summary>
        public string OperCode
        {
            set { _opercode = value; }
            get { return _opercode; }
        }
        /// <summary>
        /// ¥¶¿Ì»À
        /// </summary>
        public string OperName
        {
            set { _opername = value; }
            get { return _opername; }
        }
        /// <summary>
        /// ≤Ÿ◊˜¿‡–Õ1.œ˙ÃÈ£ª2£©≤È—Ø£ª3£ÆºŸÕÈ£ª4£Æ–¥–≈£ª5±®¥Ì£ª10£ÆΩ‚÷∫£ª87£ÆΩ‚À¯£ª89£Æº”À¯£ª97£Æ–ﬁ∏ƒ£ª99£ÆÀ¢–¬£ª111£Æ–ﬁ∏ƒ√‹¬Î£ª113£Æ√‹¬Î∏¥Œª£ª1111£º§ªÓ£ª2222£Æµ«¬º£ª4444£√§÷˜£ª5555£Æ»À‘±
        /// </summary>
        public string OperType
        {
            set { _opertype = value; }
            get { return _opertype; }
        }
        /// <summary>
        /// ¥¶¿ÌÀµÕ≥ ±º‰
        /// </summary>
        public DateTime? OperDate
        {
            set { _operdate = value; }
            get { return _operdate; }
        }
        /// <summary>
        /// ¥¶¿Ì√Ë ˆ
        /// </summary>
        public string OperText
        {
            set { _opertext = value; }
            get { return _opertext; }
        }
        /// <summary>
        /// Named machine_name, unlike the PascalCase members around it, so reflection or column
        /// mapping by name must use this spelling.
        /// </summary>
        public string machine_name
        {
            set { _machine_name = value; }
            get { return _machine_name; }
        }
        /// <summary>
        /// IP µÿ÷∑
        /// </summary>
        public string IP
        {
            set { _ip = value; }
            get { return _ip; }
        }
        /// <summary>
        /// ÕÈµ•ø™µ•µÿ÷∑
        /// </summary>
        public string Pos
        {
            set { _pos = value; }
            get { return _pos; }
        }
        /// <summary>
        /// ±∏◊¢1
        /// </summary>
        public string Remark1
        {
            set { _remark1 = value; }
            get { return _remark1; }
        }
        /// <summary>
        /// ±∏◊¢2
        /// </summary>
        public string Remark2
        {
            set { _remark2 = value; }
            get { return _remark2; }
        }
        #endregion Model

    }
}
