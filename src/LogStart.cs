/*
 * Builds the macro lines that open a session log. The path is split so the macro first changes to
 * the file's folder and then opens the file by its name alone.
 */
using System;
using System.ComponentModel;
using System.IO;

namespace TeraTermMacroCreator.exClass
{
    /// <summary>
    /// 動作履歴
    /// セッションログファイルを開く
    /// </summary>
    public class LogStart : MacroStep
    {
        /// <summary>
        /// ファイル名
        /// </summary>
        [Description("ファイル名を設定します。")]
        public string FileName { get; set; }

        /// <summary>
        /// 上書き
        /// </summary>
        [Description("同じファイルがある場合上書きします。")]
        public bool Append { get; set; }

        /// <summary>
        /// バイナリ出力
        /// </summary>
        [Description("取得した内容をそのままファイルに格納する。")]
        public bool Binary { get; set; }

        /// <summary>
        /// 初期化
        /// </summary>
        public LogStart()
        {
            // With this default a new step already passes the FileName check and yields a command.
            FileName = "C:\\Terterm.log";
            Append = false;
            Binary = false;
        }

        /// <summary>
        /// コマンドにして返す
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            string str = "";
            if (FileName != "")
            {
                // FileInfo splits the path, so the default "C:\Terterm.log" gives DirectoryName
                // "C:\" and Name "Terterm.log".
                var f = new FileInfo(FileName);
                Checked = true;
                str += string.Format("changedir '{0}'\r\n", f.DirectoryName);
                // Each flag becomes 1 or 0, Binary before Append, so the defaults yield "logopen
                // 'Terterm.log' 0 0".
                str += string.Format("logopen '{0}' {1} {2}\r\n", f.Name, Convert.ToInt32(Binary), Convert.ToInt32(Append));
            }
            else
            {
                Checked = false;
                str = "Logの保存先が設定されていません。\r\n";
            }

            return str;
        }
    }
}
