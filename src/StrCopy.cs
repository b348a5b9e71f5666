using System.ComponentModel;

namespace TeraTermMacroCreator.exClass
{
    /// <summary>
    /// 文字列コピー
    /// 変数の値を元にして、新しい変数に文字を加えたりして、新たに値を代入できる
    /// </summary>
    public class StrCopy : MacroStep
    {
        /// <summary>
        /// コピー元となる文字列
        /// </summary>
        [Description("コピー元となる文字列を設定します。")]
        public string Valiable1 { get; set; }

        /// <summary>
        /// 開始位置
        /// </summary>
        [Description("コピーを開始する位置を設定します。")]
        public ushort Start { get; set; }

        /// <summary>
        /// 長さ
        /// </summary>
        [Description("開始位置から取得する文字数を設定します。")]
        public ushort Length { get; set; }

        /// <summary>
        /// コピーした文字が入る文字列変数
        /// </summary>
        [Description("コピーした文字を格納する文字列変数を設定します。")]
        public string Valiable2 { get; set; }

        public StrCopy()
        {
            Valiable1 = "";
            Valiable2 = "";
            Start = 0;
            Length = 1;
        }

        public override string ToString()
        {
            // Checked starts false so every early return leaves the step marked as incomplete.
            Checked = false;
            // Length is ushort, so this is true only at zero.
            if (Length <= 0) return "抜き出す文字数が0文字です。\r\n";
            else if (Valiable1.Length < Start) return "抜き出し位置が文字数を超えています。\r\n";
            else if (Start > 0 && Valiable1 != "" && Valiable2 != "")
            {
                Checked = true;
                // Start counts from 1. Output order is source, start, length, destination,
                // e.g. "strcopy 'abc' 1 2 s".
                return string.Format("strcopy '{0}' {1} {2} {3}\r\n", Valiable1, Start, Length, Valiable2);
            }
            return "文字列コピーの値が不正です。\r\n";
        }
    }
}
