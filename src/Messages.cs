/*
 * Holds a title and text for a message box, both empty strings by default.
 */
using System.ComponentModel;

namespace TeraTermMacroCreator.exClass
{
    /// <summary>
    /// Lets a property grid expand this object and edit Title and Value in place.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class Messages
    {
        /// <summary>
        /// タイトル
        /// </summary>
        [Description("メセージボックスのタイトルを設定します。")]
        public string Title { get; set; }

        /// <summary>
        ///メッセージ
        /// </summary>
        [Description("メッセージボックスの内容を設定します。")]
        public string Value { get; set; }

        public Messages()
        {
            Title = "";
            Value = "";
        }
    }
}
