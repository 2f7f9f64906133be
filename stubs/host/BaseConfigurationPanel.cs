// Stand-in for the version-control client's settings panel base (not the real client): creates the
// controls that an extension's panel designer names, and the methods it calls.
using System;
using System.Windows.Forms;

using Codice.I3;

namespace Codice.Client.Extension
{
    public abstract class BaseConfigurationPanel : UserControl
    {
        protected Panel topPanel = new Panel();
        protected Panel mediumPanel = new Panel();
        protected RadioButton taskOnBranchRadioButton = new RadioButton();
        protected RadioButton taskOnChangesetRadioButton = new RadioButton();
        protected I3Label i3Label1 = new I3Label();
        protected I3TextBox branchPrefixTextBox = new I3TextBox();
        protected Button i3Button1 = new Button();
        protected Button testConnectionButton = new Button();
        protected Label separatorLabel = new Label();

        public BaseConfigurationPanel()
        {
            taskOnBranchRadioButton.Checked = true;
            taskOnChangesetRadioButton.Text = "Task on changeset";
            i3Label1.Text = "Branch prefix";
            testConnectionButton.Text = "Test connection";
            separatorLabel.BorderStyle = BorderStyle.Fixed3D;
            separatorLabel.Dock = DockStyle.Bottom;
            separatorLabel.Height = 2;

            topPanel.Controls.AddRange(new Control[] {
                taskOnBranchRadioButton, taskOnChangesetRadioButton,
                i3Label1, branchPrefixTextBox, separatorLabel });
            mediumPanel.Controls.Add(testConnectionButton);
            Controls.Add(mediumPanel);
            Controls.Add(topPanel);
        }

        public abstract BaseExtensionConfiguration GetConfiguration();

        public virtual void SetConfiguration(BaseExtensionConfiguration configuration)
        {
            if (configuration == null)
                return;

            taskOnBranchRadioButton.Checked = configuration.TaskOnBranch;
            taskOnChangesetRadioButton.Checked = !configuration.TaskOnBranch;
            branchPrefixTextBox.Text = configuration.BranchPrefix;
        }

        protected virtual void ValidateFields()
        {
        }

        protected void CheckField(string fieldName, string value)
        {
            if (String.IsNullOrEmpty(value))
                throw new Exception(String.Format("{0} can't be empty", fieldName.TrimEnd(':')));
        }

        protected void FillCommonFields(BaseExtensionConfiguration configuration)
        {
            configuration.TaskOnBranch = taskOnBranchRadioButton.Checked;
            configuration.BranchPrefix = branchPrefixTextBox.Text;
        }

        // The client marks its settings dialog as changed; this stand-in has nothing to mark.
        protected void OnConfigurationDirty(object sender, EventArgs e)
        {
        }
    }
}
