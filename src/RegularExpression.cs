using System.ComponentModel;

namespace TeraTermMacroCreator.exClass
{
    /// <summary>
    /// 文字列
    /// Oniguruma の正規表現 を はじめとする様々なパターンマッチを行い、一致した部分を抽出する。
    /// </summary>
    public class RegularExpression : MacroStep
    {
        /// <summary>
        /// 変数名
        /// </summary>
        [Description("捜索対象の変数もしくは文字列を設定します。")]
        public string Valiable { get; set; }

        /// <summary>
        /// 正規表現
        /// </summary>
        [Description("Oniguruma の正規表現 が使用できる。")]
        public string Pattern { get; set; }

        /// <summary>
        /// 初期化
        /// </summary>
        public RegularExpression()
        {
            Valiable = "";
            Pattern = "";
        }

        /// <summary>
        /// コマンドにして返す
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Both fields are required; either one empty yields the warning and Checked false.
            if (Valiable != "" && Pattern != "")
            {
                Checked = true;
                // The target goes out unquoted, so it is a variable name or a quoted string;
                // Pattern is wrapped in quotes and passed as the regular expression.
                return string.Format("strmatch {0} '{1}'\r\n", Valiable, Pattern);
            }
            else
            {
                Checked = false;
                return "正規表現の変数かパターンが未入力です。\r\n";
            }
        }
    }
}
