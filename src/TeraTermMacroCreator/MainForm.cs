/*
 * Lets the user build a Tera Term macro from steps: Add creates an instance of the chosen step
 * type through its parameterless constructor, the property grid edits the selected step, and each
 * add, delete or edit rebuilds the macro. Each step's ToString() both produces its text and
 * refreshes its Checked flag, so Save rebuilds before it checks the flags.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TeraTermMacroCreator.exClass;

namespace TeraTermMacroCreator
{
    /// <summary>
    /// 手順を編集してマクロを作成する画面
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// 追加できる手順の種類
        /// </summary>
        private static readonly Type[] StepTypes =
        {
            typeof(LogStart), typeof(LogWrite), typeof(StrCopy), typeof(StringAdd),
            typeof(RegularExpression), typeof(ChangeTypeIntStr), typeof(ChangeTypeStrInt)
        };

        public MainForm()
        {
            InitializeComponent();
            // The items are Type objects, and DisplayMember "Name" makes the combo box show each
            // type's Name.
            comboBoxKind.Items.AddRange(StepTypes);
            comboBoxKind.SelectedIndex = 0;
        }

        /// <summary>
        /// 全ての手順からマクロを作り直す
        /// </summary>
        /// <returns></returns>
        private string BuildMacro()
        {
            // Concatenates each step's ToString() in list order with no separator, since each
            // step's text ends with its own CRLF.
            string macro = string.Concat(listBoxSteps.Items.Cast<MacroStep>());
            textBoxMacro.Text = macro;
            return macro;
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // Selecting the new index fires SelectedIndexChanged, which loads the new step into
            // the property grid.
            listBoxSteps.SelectedIndex = listBoxSteps.Items.Add(Activator.CreateInstance((Type)comboBoxKind.SelectedItem));
            BuildMacro();
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            if (listBoxSteps.SelectedIndex >= 0)
            {
                listBoxSteps.Items.RemoveAt(listBoxSteps.SelectedIndex);
                propertyGrid.SelectedObject = listBoxSteps.SelectedItem;
                BuildMacro();
            }
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            string macro = BuildMacro();
            // Checked only reflects the ToString() call made by BuildMacro above, so any step
            // currently producing a warning blocks saving.
            if (listBoxSteps.Items.Cast<MacroStep>().Any(step => !step.Checked))
            {
                MessageBox.Show("未完成の手順があるため保存できません。", Text);
                return;
            }
            using (var dialog = new SaveFileDialog { Filter = "Tera Term マクロ (*.ttl)|*.ttl" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    File.WriteAllText(dialog.FileName, macro);
                }
            }
        }

        private void listBoxSteps_SelectedIndexChanged(object sender, EventArgs e)
        {
            propertyGrid.SelectedObject = listBoxSteps.SelectedItem;
        }

        private void listBoxSteps_Format(object sender, ListControlConvertEventArgs e)
        {
            // 手順の ToString() はマクロなので、一覧には種類名を表示する
            e.Value = e.ListItem.GetType().Name;
        }

        private void propertyGrid_PropertyValueChanged(object s, PropertyValueChangedEventArgs e)
        {
            BuildMacro();
        }
    }
}
