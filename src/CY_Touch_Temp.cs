/*
 * Plain holder of a string LSH, a string PCode, an int PCount and a string TasteCode, with each
 * field declared just before the property that exposes it.
 */
namespace EVBEVO.Model
{
    /// <summary>
    /// Unlike the other model classes, it carries no [Serializable] attribute, so serializers that
    /// require that attribute will not accept it.
    /// </summary>
    public class CY_Touch_Temp
    {
        private string _lsh;
        /// <summary>
        /// Ãÿ մÓ Ï ÷ý®ÃýÈ¿æ£ýÓª
        /// </summary>
        public string LSH
        {
            get { return _lsh; }
            set { _lsh = value; }
        }
        private string _pcode;
        /// <summary>
        /// æÆ¤™±∏∫≈
        /// </summary>
        public string PCode
        {
            get { return _pcode; }
            set { _pcode = value; }
        }
        /// <summary>
        /// Int defaulting to 0, so an unset count and a count of zero cannot be told apart.
        /// </summary>
        private int _pcount;
        /// <summary>
        /// ≥ˆÀ‰‘⁄≤ÿæÆ¤∑ô
        /// </summary>
        public int PCount
        {
            get { return _pcount; }
            set { _pcount = value; }
        }

        private string _tastecode;
        /// <summary>
        /// ¥¢ª™±‡∫≈
        /// </summary>
        public string TasteCode
        {
            get { return _tastecode; }
            set { _tastecode = value; }
        }
    }
}
