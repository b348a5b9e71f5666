/*
 * Drives MainForm through its controls, found by name, to check that adding steps rebuilds the
 * macro text box in list order.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace TeraTermMacroCreator.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void AddedStepsBuildTheMacroInListOrder()
        {
            using (var form = new MainForm())
            {
                form.Show();
                var kind = (ComboBox)form.Controls.Find("comboBoxKind", true)[0];
                var add = (Button)form.Controls.Find("buttonAdd", true)[0];
                var macro = (TextBox)form.Controls.Find("textBoxMacro", true)[0];

                kind.SelectedIndex = kind.FindStringExact("LogStart");
                add.PerformClick();
                kind.SelectedIndex = kind.FindStringExact("LogWrite");
                add.PerformClick();

                // LogStart gives two lines and LogWrite's default empty Value gives one warning
                // line; the final CRLF leaves an empty fourth element, hence a length of 4.
                var lines = macro.Text.Split(new[] { "\r\n" }, StringSplitOptions.None);
                Assert.Equal(4, lines.Length);
                Assert.StartsWith("changedir '", lines[0]);
                Assert.StartsWith("logopen '", lines[1]);
                Assert.Equal("ログに書き込む内容が未設定です。", lines[2]);
            }
        }
    }
}
