/*
 * Checks each step type's ToString() output for a valid setting and for each warning case, and
 * that Checked follows the last result: true after a macro, false after a warning. Every output,
 * macro or warning, ends with CRLF.
 */
using System.IO;
using TeraTermMacroCreator.exClass;
using Xunit;

namespace TeraTermMacroCreator.Tests
{
    public class StepTests
    {
        [Fact]
        public void LogStartSplitsFolderAndFileAndWarnsWithoutFileName()
        {
            var dir = Path.Combine(Path.GetTempPath(), "logs");
            var step = new LogStart { FileName = Path.Combine(dir, "t.log"), Binary = true };
            // FileName is split into its folder, used by changedir, and its bare file name, passed
            // to logopen; with Binary true the flags read 1 0.
            Assert.Equal(string.Format("changedir '{0}'\r\nlogopen 't.log' 1 0\r\n", dir), step.ToString());
            Assert.True(step.Checked);

            step.FileName = "";
            Assert.Equal("Logの保存先が設定されていません。\r\n", step.ToString());
            Assert.False(step.Checked);
        }

        [Fact]
        public void LogWriteAddsLineCodeOnlyWhenSet()
        {
            var step = new LogWrite { Value = "abc" };
            // LineCode is true by default, which appends #13#10 after the quoted value.
            Assert.Equal("logwrite 'abc'#13#10\r\n", step.ToString());
            Assert.True(step.Checked);

            step.LineCode = false;
            Assert.Equal("logwrite 'abc'\r\n", step.ToString());

            step.Value = "";
            Assert.Equal("ログに書き込む内容が未設定です。\r\n", step.ToString());
            Assert.False(step.Checked);
        }

        [Fact]
        public void StrCopyWritesSourceStartLengthDestinationAndRejectsBadRanges()
        {
            var step = new StrCopy { Valiable1 = "abc", Start = 1, Length = 2, Valiable2 = "s" };
            Assert.Equal("strcopy 'abc' 1 2 s\r\n", step.ToString());
            Assert.True(step.Checked);

            step.Length = 0;
            Assert.Equal("抜き出す文字数が0文字です。\r\n", step.ToString());
            Assert.False(step.Checked);

            step.Length = 2;
            // Start 4 on the three-character "abc" lies past the end, so the range warning
            // replaces the command.
            step.Start = 4;
            Assert.Equal("抜き出し位置が文字数を超えています。\r\n", step.ToString());
            Assert.False(step.Checked);

            step.Start = 1;
            step.Valiable2 = "";
            // An empty destination variable gives the generic invalid-value warning rather than a
            // range message.
            Assert.Equal("文字列コピーの値が不正です。\r\n", step.ToString());
            Assert.False(step.Checked);

            // Start counts from 1, so the default 0 is not a valid position.
            var defaultStart = new StrCopy { Valiable1 = "abc", Valiable2 = "s" };
            Assert.Equal("文字列コピーの値が不正です。\r\n", defaultStart.ToString());
            Assert.False(defaultStart.Checked);
        }

        [Fact]
        public void StringAddConcatenatesAndNeedsVariable()
        {
            // Value is written verbatim, so a literal string must carry its own quotes, unlike
            // LogWrite, which quotes its value itself.
            var step = new StringAdd { Variable = "s", Value = "'x'" };
            Assert.Equal("strconcat s 'x'\r\n", step.ToString());
            Assert.True(step.Checked);

            step.Variable = "";
            Assert.Equal("格納する変数名が設定されていません。\r\n", step.ToString());
            Assert.False(step.Checked);
        }

        [Fact]
        public void RegularExpressionNeedsBothTargetAndPattern()
        {
            var step = new RegularExpression { Valiable = "line", Pattern = "b+" };
            // The target variable is written bare and the pattern is quoted.
            Assert.Equal("strmatch line 'b+'\r\n", step.ToString());
            Assert.True(step.Checked);

            step.Pattern = "";
            Assert.Equal("正規表現の変数かパターンが未入力です。\r\n", step.ToString());
            Assert.False(step.Checked);

            // An empty target with a valid pattern hits the same warning, so the message does not
            // say which of the two fields is missing.
            step.Valiable = "";
            step.Pattern = "b+";
            Assert.Equal("正規表現の変数かパターンが未入力です。\r\n", step.ToString());
            Assert.False(step.Checked);
        }

        [Fact]
        public void ChangeTypeStepsWriteTheirCommandAndNeedVariable()
        {
            // ChangeTypeIntStr writes str2int and ChangeTypeStrInt writes int2str, each with the
            // destination variable before Value.
            var toInt = new ChangeTypeIntStr { Variable = "n", Value = "'12'" };
            Assert.Equal("str2int n '12'\r\n", toInt.ToString());
            Assert.True(toInt.Checked);

            var toStr = new ChangeTypeStrInt { Variable = "s", Value = "n" };
            Assert.Equal("int2str s n\r\n", toStr.ToString());
            Assert.True(toStr.Checked);

            toInt.Variable = "";
            toStr.Variable = "";
            Assert.Equal("格納する変数名が設定されていません。\r\n", toInt.ToString());
            Assert.Equal("格納する変数名が設定されていません。\r\n", toStr.ToString());
            Assert.False(toInt.Checked);
            Assert.False(toStr.Checked);
        }
    }
}
