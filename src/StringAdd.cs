/*
 * Turns Variable and Value into one strconcat macro line that appends Value to the named variable.
 */
using System.ComponentModel;

namespace TeraTermMacroCreator.exClass
{
    public class StringAdd : MacroStep
    {
        /// <summary>
        /// 格納する変数
        /// </summary>
        [Description("変数名を設定します。")]
        public string Variable { get; set; }

        /// <summary>
        /// 付け足す値
        /// </summary>
        [Description("付け足す値を設定します。")]
        public string Value { get; set; }

        public StringAdd()
        {
            Variable = "";
            Value = "";
        }

        /// <summary>
        /// コマンドにして返す
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            if (Variable != "")
            {
                Checked = true;
                // Value is inserted as typed, with no quotes added, so it may be another variable
                // name or a quoted string; an empty Value still yields a command.
                return string.Format("strconcat {0} {1}\r\n", Variable, Value);
            }
            else
            {
                Checked = false;
                return "格納する変数名が設定されていません。\r\n";
            }
        }
    }
}
