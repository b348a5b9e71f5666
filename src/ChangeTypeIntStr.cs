/*
 * Two macro steps that each turn their properties into one Tera Term macro line: ChangeTypeIntStr
 * emits str2int and ChangeTypeStrInt emits int2str, both with the target variable first and Value
 * second. Calling ToString also sets Checked, true when a command line comes back and false when
 * the returned text is the error message.
 */
using System.ComponentModel;

namespace TeraTermMacroCreator.exClass
{
    /// <summary>
    /// 文字列から数値へ
    /// </summary>
    public class ChangeTypeIntStr : MacroStep
    {
        /// <summary>
        /// 変数名
        /// </summary>
        [Description("変数名を設定します。")]
        public string Variable { get; set; }

        /// <summary>
        /// 値
        /// </summary>
        [Description("変換する文字列又は変数を設定します。")]
        public string Value { get; set; }

        public ChangeTypeIntStr()
        {
            Variable = "";
            Value = "";
        }

        public override string ToString()
        {
            // Only Variable is checked, so an empty Value still yields a command, e.g. Variable
            // "n" with Value "" gives "str2int n \r\n".
            if (Variable != "")
            {
                Checked = true;
                return string.Format("str2int {0} {1}\r\n", Variable, Value);
            }
            else
            {
                Checked = false;
                return "格納する変数名が設定されていません。\r\n";
            }
        }
    }

    /// <summary>
    /// 数値から文字列
    /// </summary>
    public class ChangeTypeStrInt : MacroStep
    {
        /// <summary>
        /// 変数名
        /// </summary>
        [Description("変数名を設定します。")]
        public string Variable { get; set; }

        /// <summary>
        /// 値
        /// </summary>
        [Description("変換する文字列又は変数を設定します。")]
        public string Value { get; set; }

        public ChangeTypeStrInt()
        {
            Variable = "";
            Value = "";
        }

        public override string ToString()
        {
            // Value is written as typed with no quotes added, so it may be a variable name or an
            // already quoted string.
            if (Variable != "")
            {
                Checked = true;
                return string.Format("int2str {0} {1}\r\n", Variable, Value);
            }
            else
            {
                Checked = false;
                return "格納する変数名が設定されていません。\r\n";
            }
        }
    }
}
