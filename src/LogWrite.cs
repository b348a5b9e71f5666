/*
 * Turns Value into one logwrite macro line, with the text in single quotes and an optional line
 * break after it.
 */
using System.ComponentModel;

namespace TeraTermMacroCreator.exClass
{
    public class LogWrite : MacroStep
    {
        /// <summary>
        /// 行追加
        /// </summary>
        [Description("ログに書き込む内容を設定します。")]
        public string Value { get; set; }

        /// <summary>
        /// 改行
        /// </summary>
        [Description("改行コードの有無を設定します。")]
        public bool LineCode { get; set; }

        public LogWrite()
        {
            Value = "";
            LineCode = true;
        }

        public override string ToString()
        {
            string str = "";
            // Empty text gives no command, whatever LineCode is.
            if (Value != "")
            {
                Checked = true;
                string code = "";
                if (LineCode)
                {
                    // Character codes for CR and LF placed after the closing quote, so Value "abc"
                    // gives "logwrite 'abc'#13#10".
                    code = "#13#10";
                }
                str = string.Format("logwrite '{0}'{1}\r\n", Value, code);
            }
            else
            {
                Checked = false;
                str = "ログに書き込む内容が未設定です。\r\n";
            }
            return str;
        }
    }
}
