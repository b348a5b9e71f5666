/*
 * Pairs a prompt string with a value to send, both empty by default.
 */
using System.ComponentModel;

namespace TeraTermMacroCreator.exClass
{
    /// <summary>
    /// Makes the object expandable in a property grid so both strings can be edited there.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ValueOfPrompt
    {
        /// <summary>
        /// 送信値
        /// </summary>
        [Description("サーバに送信する値を設定します。")]
        public string Value { get; set; }

        /// <summary>
        /// プロンプト
        /// </summary>
        [Description("トリガーとなる表示されるプロンプトを設定します。")]
        public string Prompt { get; set; }

        public ValueOfPrompt()
        {
            Value = "";
            Prompt = "";
        }
    }
}
