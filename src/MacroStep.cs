using System.ComponentModel;

namespace TeraTermMacroCreator.exClass
{
    /// <summary>
    /// 全ての手順の基底クラス
    /// </summary>
    public abstract class MacroStep
    {
        /// <summary>
        /// 最後の ToString() がマクロを返した時は true、警告を返した時は false
        /// </summary>
        [Browsable(false)]
        public bool Checked { get; set; }
    }
}
