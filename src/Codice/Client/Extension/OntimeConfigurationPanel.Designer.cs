using System;
using System.Collections;

using System.Windows.Forms;

using Codice.CM.Common;
using Codice.I3;

namespace Codice.Client.Extension
{
    public class OntimeConfigurationPanel : BaseConfigurationPanel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public OntimeConfigurationPanel()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(OntimeConfigurationPanel));
            this.i3Label2 = new Codice.I3.I3Label();
            this.webServerUrlLabel = new Codice.I3.I3Label();
            this.webServerUrlTextBox = new Codice.I3.I3TextBox();
            this.sdkUrlLabel = new Codice.I3.I3Label();
            this.sdkUrlTextBox = new Codice.I3.I3TextBox();
            this.securityTokenUrlLabel = new Codice.I3.I3Label();
            this.securityTokenTextBox = new Codice.I3.I3TextBox();
            this.i3Label3 = new Codice.I3.I3Label();
            this.mapExplanationLabel = new Codice.I3.I3Label();
            this.incidentPrefixTextbox = new Codice.I3.I3TextBox();
            this.incidentsCheckbox = new Codice.I3.I3CheckBox();
            this.featurePrefixTextbox = new Codice.I3.I3TextBox();
            this.featuresCheckbox = new Codice.I3.I3CheckBox();
            this.defectPrefixTextbox = new Codice.I3.I3TextBox();
            this.defectsChecbox = new Codice.I3.I3CheckBox();
            this.taskPrefixTextbox = new Codice.I3.I3TextBox();
            this.tasksCheckbox = new Codice.I3.I3CheckBox();
            this.topPanel.SuspendLayout();
            this.mediumPanel.SuspendLayout();
            this.SuspendLayout();
            //
            // topPanel
            //
            this.topPanel.Name = "topPanel";
            this.topPanel.Size = ((System.Drawing.Size)(resources.GetObject("topPanel.Size")));
            //
            // mediumPanel
            //
            this.mediumPanel.Controls.Add(this.mapExplanationLabel);
            this.mediumPanel.Controls.Add(this.incidentPrefixTextbox);
            this.mediumPanel.Controls.Add(this.incidentsCheckbox);
            this.mediumPanel.Controls.Add(this.featurePrefixTextbox);
            this.mediumPanel.Controls.Add(this.featuresCheckbox);
            this.mediumPanel.Controls.Add(this.defectPrefixTextbox);
            this.mediumPanel.Controls.Add(this.defectsChecbox);
            this.mediumPanel.Controls.Add(this.taskPrefixTextbox);
            this.mediumPanel.Controls.Add(this.tasksCheckbox);
            this.mediumPanel.Controls.Add(this.i3Label3);
            this.mediumPanel.Controls.Add(this.securityTokenUrlLabel);
            this.mediumPanel.Controls.Add(this.securityTokenTextBox);
            this.mediumPanel.Controls.Add(this.sdkUrlLabel);
            this.mediumPanel.Controls.Add(this.sdkUrlTextBox);
            this.mediumPanel.Controls.Add(this.webServerUrlLabel);
            this.mediumPanel.Controls.Add(this.webServerUrlTextBox);
            this.mediumPanel.Controls.Add(this.i3Label2);
            this.mediumPanel.Location = ((System.Drawing.Point)(resources.GetObject("mediumPanel.Location")));
            this.mediumPanel.Name = "mediumPanel";
            this.mediumPanel.Size = ((System.Drawing.Size)(resources.GetObject("mediumPanel.Size")));
            this.mediumPanel.Controls.SetChildIndex(this.testConnectionButton, 0);
            this.mediumPanel.Controls.SetChildIndex(this.i3Label2, 0);
            this.mediumPanel.Controls.SetChildIndex(this.webServerUrlTextBox, 0);
            this.mediumPanel.Controls.SetChildIndex(this.webServerUrlLabel, 0);
            this.mediumPanel.Controls.SetChildIndex(this.sdkUrlTextBox, 0);
            this.mediumPanel.Controls.SetChildIndex(this.sdkUrlLabel, 0);
            this.mediumPanel.Controls.SetChildIndex(this.securityTokenTextBox, 0);
            this.mediumPanel.Controls.SetChildIndex(this.securityTokenUrlLabel, 0);
            this.mediumPanel.Controls.SetChildIndex(this.i3Label3, 0);
            this.mediumPanel.Controls.SetChildIndex(this.tasksCheckbox, 0);
            this.mediumPanel.Controls.SetChildIndex(this.taskPrefixTextbox, 0);
            this.mediumPanel.Controls.SetChildIndex(this.defectsChecbox, 0);
            this.mediumPanel.Controls.SetChildIndex(this.defectPrefixTextbox, 0);
            this.mediumPanel.Controls.SetChildIndex(this.featuresCheckbox, 0);
            this.mediumPanel.Controls.SetChildIndex(this.featurePrefixTextbox, 0);
            this.mediumPanel.Controls.SetChildIndex(this.incidentsCheckbox, 0);
            this.mediumPanel.Controls.SetChildIndex(this.incidentPrefixTextbox, 0);
            this.mediumPanel.Controls.SetChildIndex(this.mapExplanationLabel, 0);
            //
            // taskOnBranchRadioButton
            //
            this.taskOnBranchRadioButton.Location = ((System.Drawing.Point)(resources.GetObject("taskOnBranchRadioButton.Location")));
            this.taskOnBranchRadioButton.Name = "taskOnBranchRadioButton";
            this.taskOnBranchRadioButton.Size = ((System.Drawing.Size)(resources.GetObject("taskOnBranchRadioButton.Size")));
            this.taskOnBranchRadioButton.Text = resources.GetString("taskOnBranchRadioButton.Text");
            this.taskOnBranchRadioButton.CheckedChanged += new System.EventHandler(this.asociations_enablement);
            //
            // i3Label1
            //
            this.i3Label1.Location = ((System.Drawing.Point)(resources.GetObject("i3Label1.Location")));
            this.i3Label1.Name = "i3Label1";
            this.i3Label1.Visible = ((bool)(resources.GetObject("i3Label1.Visible")));
            //
            // taskOnChangesetRadioButton
            //
            this.taskOnChangesetRadioButton.Location = ((System.Drawing.Point)(resources.GetObject("taskOnChangesetRadioButton.Location")));
            this.taskOnChangesetRadioButton.Name = "taskOnChangesetRadioButton";
            this.taskOnChangesetRadioButton.Size = ((System.Drawing.Size)(resources.GetObject("taskOnChangesetRadioButton.Size")));
            //
            // branchPrefixTextBox
            //
            this.branchPrefixTextBox.Location = ((System.Drawing.Point)(resources.GetObject("branchPrefixTextBox.Location")));
            this.branchPrefixTextBox.Name = "branchPrefixTextBox";
            this.branchPrefixTextBox.Visible = ((bool)(resources.GetObject("branchPrefixTextBox.Visible")));
            //
            // i3Button1
            //
            this.i3Button1.Name = "i3Button1";
            //
            // testConnectionButton
            //
            this.testConnectionButton.Location = ((System.Drawing.Point)(resources.GetObject("testConnectionButton.Location")));
            this.testConnectionButton.Name = "testConnectionButton";
            this.testConnectionButton.Size = ((System.Drawing.Size)(resources.GetObject("testConnectionButton.Size")));
            this.testConnectionButton.TabIndex = ((int)(resources.GetObject("testConnectionButton.TabIndex")));
            //
            // separatorLabel
            //
            this.separatorLabel.Name = "separatorLabel";
            //
            // i3Label2
            //
            this.i3Label2.AccessibleDescription = resources.GetString("i3Label2.AccessibleDescription");
            this.i3Label2.AccessibleName = resources.GetString("i3Label2.AccessibleName");
            this.i3Label2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("i3Label2.Anchor")));
            this.i3Label2.AutoSize = ((bool)(resources.GetObject("i3Label2.AutoSize")));
            this.i3Label2.AutoWidth = false;
            this.i3Label2.BackColor = System.Drawing.Color.Transparent;
            this.i3Label2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("i3Label2.Dock")));
            this.i3Label2.Enabled = ((bool)(resources.GetObject("i3Label2.Enabled")));
            this.i3Label2.Font = ((System.Drawing.Font)(resources.GetObject("i3Label2.Font")));
            this.i3Label2.ForeColor = System.Drawing.Color.Black;
            this.i3Label2.Image = ((System.Drawing.Image)(resources.GetObject("i3Label2.Image")));
            this.i3Label2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("i3Label2.ImageAlign")));
            this.i3Label2.ImageIndex = ((int)(resources.GetObject("i3Label2.ImageIndex")));
            this.i3Label2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("i3Label2.ImeMode")));
            this.i3Label2.Location = ((System.Drawing.Point)(resources.GetObject("i3Label2.Location")));
            this.i3Label2.Name = "i3Label2";
            this.i3Label2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("i3Label2.RightToLeft")));
            this.i3Label2.Size = ((System.Drawing.Size)(resources.GetObject("i3Label2.Size")));
            this.i3Label2.TabIndex = ((int)(resources.GetObject("i3Label2.TabIndex")));
            this.i3Label2.Text = resources.GetString("i3Label2.Text");
            this.i3Label2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("i3Label2.TextAlign")));
            this.i3Label2.Visible = ((bool)(resources.GetObject("i3Label2.Visible")));
            //
            // webServerUrlLabel
            //
            this.webServerUrlLabel.AccessibleDescription = resources.GetString("webServerUrlLabel.AccessibleDescription");
            this.webServerUrlLabel.AccessibleName = resources.GetString("webServerUrlLabel.AccessibleName");
            this.webServerUrlLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("webServerUrlLabel.Anchor")));
            this.webServerUrlLabel.AutoSize = ((bool)(resources.GetObject("webServerUrlLabel.AutoSize")));
            this.webServerUrlLabel.AutoWidth = false;
            this.webServerUrlLabel.BackColor = System.Drawing.Color.Transparent;
            this.webServerUrlLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("webServerUrlLabel.Dock")));
            this.webServerUrlLabel.Enabled = ((bool)(resources.GetObject("webServerUrlLabel.Enabled")));
            this.webServerUrlLabel.Font = ((System.Drawing.Font)(resources.GetObject("webServerUrlLabel.Font")));
            this.webServerUrlLabel.ForeColor = System.Drawing.Color.Black;
            this.webServerUrlLabel.Image = ((System.Drawing.Image)(resources.GetObject("webServerUrlLabel.Image")));
            this.webServerUrlLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("webServerUrlLabel.ImageAlign")));
            this.webServerUrlLabel.ImageIndex = ((int)(resources.GetObject("webServerUrlLabel.ImageIndex")));
            this.webServerUrlLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("webServerUrlLabel.ImeMode")));
            this.webServerUrlLabel.Location = ((System.Drawing.Point)(resources.GetObject("webServerUrlLabel.Location")));
            this.webServerUrlLabel.Name = "webServerUrlLabel";
            this.webServerUrlLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("webServerUrlLabel.RightToLeft")));
            this.webServerUrlLabel.Size = ((System.Drawing.Size)(resources.GetObject("webServerUrlLabel.Size")));
            this.webServerUrlLabel.TabIndex = ((int)(resources.GetObject("webServerUrlLabel.TabIndex")));
            this.webServerUrlLabel.Text = resources.GetString("webServerUrlLabel.Text");
            this.webServerUrlLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("webServerUrlLabel.TextAlign")));
            this.webServerUrlLabel.Visible = ((bool)(resources.GetObject("webServerUrlLabel.Visible")));
            //
            // webServerUrlTextBox
            //
            this.webServerUrlTextBox.AccessibleDescription = resources.GetString("webServerUrlTextBox.AccessibleDescription");
            this.webServerUrlTextBox.AccessibleName = resources.GetString("webServerUrlTextBox.AccessibleName");
            this.webServerUrlTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("webServerUrlTextBox.Anchor")));
            this.webServerUrlTextBox.AutoSize = ((bool)(resources.GetObject("webServerUrlTextBox.AutoSize")));
            this.webServerUrlTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("webServerUrlTextBox.BackgroundImage")));
            this.webServerUrlTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.webServerUrlTextBox.DelayedTextChangedMilliseconds = 250;
            this.webServerUrlTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("webServerUrlTextBox.Dock")));
            this.webServerUrlTextBox.Enabled = ((bool)(resources.GetObject("webServerUrlTextBox.Enabled")));
            this.webServerUrlTextBox.Font = ((System.Drawing.Font)(resources.GetObject("webServerUrlTextBox.Font")));
            this.webServerUrlTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("webServerUrlTextBox.ImeMode")));
            this.webServerUrlTextBox.Location = ((System.Drawing.Point)(resources.GetObject("webServerUrlTextBox.Location")));
            this.webServerUrlTextBox.MaxLength = ((int)(resources.GetObject("webServerUrlTextBox.MaxLength")));
            this.webServerUrlTextBox.Multiline = ((bool)(resources.GetObject("webServerUrlTextBox.Multiline")));
            this.webServerUrlTextBox.Name = "webServerUrlTextBox";
            this.webServerUrlTextBox.PasswordChar = ((char)(resources.GetObject("webServerUrlTextBox.PasswordChar")));
            this.webServerUrlTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("webServerUrlTextBox.RightToLeft")));
            this.webServerUrlTextBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("webServerUrlTextBox.ScrollBars")));
            this.webServerUrlTextBox.Size = ((System.Drawing.Size)(resources.GetObject("webServerUrlTextBox.Size")));
            this.webServerUrlTextBox.TabIndex = ((int)(resources.GetObject("webServerUrlTextBox.TabIndex")));
            this.webServerUrlTextBox.Text = resources.GetString("webServerUrlTextBox.Text");
            this.webServerUrlTextBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("webServerUrlTextBox.TextAlign")));
            this.webServerUrlTextBox.Visible = ((bool)(resources.GetObject("webServerUrlTextBox.Visible")));
            this.webServerUrlTextBox.WordWrap = ((bool)(resources.GetObject("webServerUrlTextBox.WordWrap")));
            this.webServerUrlTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            //
            // sdkUrlLabel
            //
            this.sdkUrlLabel.AccessibleDescription = resources.GetString("sdkUrlLabel.AccessibleDescription");
            this.sdkUrlLabel.AccessibleName = resources.GetString("sdkUrlLabel.AccessibleName");
            this.sdkUrlLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sdkUrlLabel.Anchor")));
            this.sdkUrlLabel.AutoSize = ((bool)(resources.GetObject("sdkUrlLabel.AutoSize")));
            this.sdkUrlLabel.AutoWidth = false;
            this.sdkUrlLabel.BackColor = System.Drawing.Color.Transparent;
            this.sdkUrlLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sdkUrlLabel.Dock")));
            this.sdkUrlLabel.Enabled = ((bool)(resources.GetObject("sdkUrlLabel.Enabled")));
            this.sdkUrlLabel.Font = ((System.Drawing.Font)(resources.GetObject("sdkUrlLabel.Font")));
            this.sdkUrlLabel.ForeColor = System.Drawing.Color.Black;
            this.sdkUrlLabel.Image = ((System.Drawing.Image)(resources.GetObject("sdkUrlLabel.Image")));
            this.sdkUrlLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("sdkUrlLabel.ImageAlign")));
            this.sdkUrlLabel.ImageIndex = ((int)(resources.GetObject("sdkUrlLabel.ImageIndex")));
            this.sdkUrlLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sdkUrlLabel.ImeMode")));
            this.sdkUrlLabel.Location = ((System.Drawing.Point)(resources.GetObject("sdkUrlLabel.Location")));
            this.sdkUrlLabel.Name = "sdkUrlLabel";
            this.sdkUrlLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sdkUrlLabel.RightToLeft")));
            this.sdkUrlLabel.Size = ((System.Drawing.Size)(resources.GetObject("sdkUrlLabel.Size")));
            this.sdkUrlLabel.TabIndex = ((int)(resources.GetObject("sdkUrlLabel.TabIndex")));
            this.sdkUrlLabel.Text = resources.GetString("sdkUrlLabel.Text");
            this.sdkUrlLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("sdkUrlLabel.TextAlign")));
            this.sdkUrlLabel.Visible = ((bool)(resources.GetObject("sdkUrlLabel.Visible")));
            //
            // sdkUrlTextBox
            //
            this.sdkUrlTextBox.AccessibleDescription = resources.GetString("sdkUrlTextBox.AccessibleDescription");
            this.sdkUrlTextBox.AccessibleName = resources.GetString("sdkUrlTextBox.AccessibleName");
            this.sdkUrlTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sdkUrlTextBox.Anchor")));
            this.sdkUrlTextBox.AutoSize = ((bool)(resources.GetObject("sdkUrlTextBox.AutoSize")));
            this.sdkUrlTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sdkUrlTextBox.BackgroundImage")));
            this.sdkUrlTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sdkUrlTextBox.DelayedTextChangedMilliseconds = 250;
            this.sdkUrlTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sdkUrlTextBox.Dock")));
            this.sdkUrlTextBox.Enabled = ((bool)(resources.GetObject("sdkUrlTextBox.Enabled")));
            this.sdkUrlTextBox.Font = ((System.Drawing.Font)(resources.GetObject("sdkUrlTextBox.Font")));
            this.sdkUrlTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sdkUrlTextBox.ImeMode")));
            this.sdkUrlTextBox.Location = ((System.Drawing.Point)(resources.GetObject("sdkUrlTextBox.Location")));
            this.sdkUrlTextBox.MaxLength = ((int)(resources.GetObject("sdkUrlTextBox.MaxLength")));
            this.sdkUrlTextBox.Multiline = ((bool)(resources.GetObject("sdkUrlTextBox.Multiline")));
            this.sdkUrlTextBox.Name = "sdkUrlTextBox";
            this.sdkUrlTextBox.PasswordChar = ((char)(resources.GetObject("sdkUrlTextBox.PasswordChar")));
            this.sdkUrlTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sdkUrlTextBox.RightToLeft")));
            this.sdkUrlTextBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("sdkUrlTextBox.ScrollBars")));
            this.sdkUrlTextBox.Size = ((System.Drawing.Size)(resources.GetObject("sdkUrlTextBox.Size")));
            this.sdkUrlTextBox.TabIndex = ((int)(resources.GetObject("sdkUrlTextBox.TabIndex")));
            this.sdkUrlTextBox.Text = resources.GetString("sdkUrlTextBox.Text");
            this.sdkUrlTextBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("sdkUrlTextBox.TextAlign")));
            this.sdkUrlTextBox.Visible = ((bool)(resources.GetObject("sdkUrlTextBox.Visible")));
            this.sdkUrlTextBox.WordWrap = ((bool)(resources.GetObject("sdkUrlTextBox.WordWrap")));
            this.sdkUrlTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            //
            // securityTokenUrlLabel
            //
            this.securityTokenUrlLabel.AccessibleDescription = resources.GetString("securityTokenUrlLabel.AccessibleDescription");
            this.securityTokenUrlLabel.AccessibleName = resources.GetString("securityTokenUrlLabel.AccessibleName");
            this.securityTokenUrlLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("securityTokenUrlLabel.Anchor")));
            this.securityTokenUrlLabel.AutoSize = ((bool)(resources.GetObject("securityTokenUrlLabel.AutoSize")));
            this.securityTokenUrlLabel.AutoWidth = false;
            this.securityTokenUrlLabel.BackColor = System.Drawing.Color.Transparent;
            this.securityTokenUrlLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("securityTokenUrlLabel.Dock")));
            this.securityTokenUrlLabel.Enabled = ((bool)(resources.GetObject("securityTokenUrlLabel.Enabled")));
            this.securityTokenUrlLabel.Font = ((System.Drawing.Font)(resources.GetObject("securityTokenUrlLabel.Font")));
            this.securityTokenUrlLabel.ForeColor = System.Drawing.Color.Black;
            this.securityTokenUrlLabel.Image = ((System.Drawing.Image)(resources.GetObject("securityTokenUrlLabel.Image")));
            this.securityTokenUrlLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("securityTokenUrlLabel.ImageAlign")));
            this.securityTokenUrlLabel.ImageIndex = ((int)(resources.GetObject("securityTokenUrlLabel.ImageIndex")));
            this.securityTokenUrlLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("securityTokenUrlLabel.ImeMode")));
            this.securityTokenUrlLabel.Location = ((System.Drawing.Point)(resources.GetObject("securityTokenUrlLabel.Location")));
            this.securityTokenUrlLabel.Name = "securityTokenUrlLabel";
            this.securityTokenUrlLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("securityTokenUrlLabel.RightToLeft")));
            this.securityTokenUrlLabel.Size = ((System.Drawing.Size)(resources.GetObject("securityTokenUrlLabel.Size")));
            this.securityTokenUrlLabel.TabIndex = ((int)(resources.GetObject("securityTokenUrlLabel.TabIndex")));
            this.securityTokenUrlLabel.Text = resources.GetString("securityTokenUrlLabel.Text");
            this.securityTokenUrlLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("securityTokenUrlLabel.TextAlign")));
            this.securityTokenUrlLabel.Visible = ((bool)(resources.GetObject("securityTokenUrlLabel.Visible")));
            //
            // securityTokenTextBox
            //
            this.securityTokenTextBox.AccessibleDescription = resources.GetString("securityTokenTextBox.AccessibleDescription");
            this.securityTokenTextBox.AccessibleName = resources.GetString("securityTokenTextBox.AccessibleName");
            this.securityTokenTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("securityTokenTextBox.Anchor")));
            this.securityTokenTextBox.AutoSize = ((bool)(resources.GetObject("securityTokenTextBox.AutoSize")));
            this.securityTokenTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("securityTokenTextBox.BackgroundImage")));
            this.securityTokenTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.securityTokenTextBox.DelayedTextChangedMilliseconds = 250;
            this.securityTokenTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("securityTokenTextBox.Dock")));
            this.securityTokenTextBox.Enabled = ((bool)(resources.GetObject("securityTokenTextBox.Enabled")));
            this.securityTokenTextBox.Font = ((System.Drawing.Font)(resources.GetObject("securityTokenTextBox.Font")));
            this.securityTokenTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("securityTokenTextBox.ImeMode")));
            this.securityTokenTextBox.Location = ((System.Drawing.Point)(resources.GetObject("securityTokenTextBox.Location")));
            this.securityTokenTextBox.MaxLength = ((int)(resources.GetObject("securityTokenTextBox.MaxLength")));
            this.securityTokenTextBox.Multiline = ((bool)(resources.GetObject("securityTokenTextBox.Multiline")));
            this.securityTokenTextBox.Name = "securityTokenTextBox";
            this.securityTokenTextBox.PasswordChar = ((char)(resources.GetObject("securityTokenTextBox.PasswordChar")));
            this.securityTokenTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("securityTokenTextBox.RightToLeft")));
            this.securityTokenTextBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("securityTokenTextBox.ScrollBars")));
            this.securityTokenTextBox.Size = ((System.Drawing.Size)(resources.GetObject("securityTokenTextBox.Size")));
            this.securityTokenTextBox.TabIndex = ((int)(resources.GetObject("securityTokenTextBox.TabIndex")));
            this.securityTokenTextBox.Text = resources.GetString("securityTokenTextBox.Text");
            this.securityTokenTextBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("securityTokenTextBox.TextAlign")));
            this.securityTokenTextBox.Visible = ((bool)(resources.GetObject("securityTokenTextBox.Visible")));
            this.securityTokenTextBox.WordWrap = ((bool)(resources.GetObject("securityTokenTextBox.WordWrap")));
            this.securityTokenTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            //
            // i3Label3
            //
            this.i3Label3.AccessibleDescription = resources.GetString("i3Label3.AccessibleDescription");
            this.i3Label3.AccessibleName = resources.GetString("i3Label3.AccessibleName");
            this.i3Label3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("i3Label3.Anchor")));
            this.i3Label3.AutoSize = ((bool)(resources.GetObject("i3Label3.AutoSize")));
            this.i3Label3.AutoWidth = false;
            this.i3Label3.BackColor = System.Drawing.Color.Transparent;
            this.i3Label3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("i3Label3.Dock")));
            this.i3Label3.Enabled = ((bool)(resources.GetObject("i3Label3.Enabled")));
            this.i3Label3.Font = ((System.Drawing.Font)(resources.GetObject("i3Label3.Font")));
            this.i3Label3.ForeColor = System.Drawing.Color.Black;
            this.i3Label3.Image = ((System.Drawing.Image)(resources.GetObject("i3Label3.Image")));
            this.i3Label3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("i3Label3.ImageAlign")));
            this.i3Label3.ImageIndex = ((int)(resources.GetObject("i3Label3.ImageIndex")));
            this.i3Label3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("i3Label3.ImeMode")));
            this.i3Label3.Location = ((System.Drawing.Point)(resources.GetObject("i3Label3.Location")));
            this.i3Label3.Name = "i3Label3";
            this.i3Label3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("i3Label3.RightToLeft")));
            this.i3Label3.Size = ((System.Drawing.Size)(resources.GetObject("i3Label3.Size")));
            this.i3Label3.TabIndex = ((int)(resources.GetObject("i3Label3.TabIndex")));
            this.i3Label3.Text = resources.GetString("i3Label3.Text");
            this.i3Label3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("i3Label3.TextAlign")));
            this.i3Label3.Visible = ((bool)(resources.GetObject("i3Label3.Visible")));
            //
            // mapExplanationLabel
            //
            this.mapExplanationLabel.AccessibleDescription = resources.GetString("mapExplanationLabel.AccessibleDescription");
            this.mapExplanationLabel.AccessibleName = resources.GetString("mapExplanationLabel.AccessibleName");
            this.mapExplanationLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("mapExplanationLabel.Anchor")));
            this.mapExplanationLabel.AutoSize = ((bool)(resources.GetObject("mapExplanationLabel.AutoSize")));
            this.mapExplanationLabel.AutoWidth = false;
            this.mapExplanationLabel.BackColor = System.Drawing.Color.Transparent;
            this.mapExplanationLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("mapExplanationLabel.Dock")));
            this.mapExplanationLabel.Enabled = ((bool)(resources.GetObject("mapExplanationLabel.Enabled")));
            this.mapExplanationLabel.Font = ((System.Drawing.Font)(resources.GetObject("mapExplanationLabel.Font")));
            this.mapExplanationLabel.ForeColor = System.Drawing.Color.Black;
            this.mapExplanationLabel.Image = ((System.Drawing.Image)(resources.GetObject("mapExplanationLabel.Image")));
            this.mapExplanationLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("mapExplanationLabel.ImageAlign")));
            this.mapExplanationLabel.ImageIndex = ((int)(resources.GetObject("mapExplanationLabel.ImageIndex")));
            this.mapExplanationLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("mapExplanationLabel.ImeMode")));
            this.mapExplanationLabel.Location = ((System.Drawing.Point)(resources.GetObject("mapExplanationLabel.Location")));
            this.mapExplanationLabel.Name = "mapExplanationLabel";
            this.mapExplanationLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("mapExplanationLabel.RightToLeft")));
            this.mapExplanationLabel.Size = ((System.Drawing.Size)(resources.GetObject("mapExplanationLabel.Size")));
            this.mapExplanationLabel.TabIndex = ((int)(resources.GetObject("mapExplanationLabel.TabIndex")));
            this.mapExplanationLabel.Text = resources.GetString("mapExplanationLabel.Text");
            this.mapExplanationLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("mapExplanationLabel.TextAlign")));
            this.mapExplanationLabel.Visible = ((bool)(resources.GetObject("mapExplanationLabel.Visible")));
            //
            // incidentPrefixTextbox
            //
            this.incidentPrefixTextbox.AccessibleDescription = resources.GetString("incidentPrefixTextbox.AccessibleDescription");
            this.incidentPrefixTextbox.AccessibleName = resources.GetString("incidentPrefixTextbox.AccessibleName");
            this.incidentPrefixTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("incidentPrefixTextbox.Anchor")));
            this.incidentPrefixTextbox.AutoSize = ((bool)(resources.GetObject("incidentPrefixTextbox.AutoSize")));
            this.incidentPrefixTextbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("incidentPrefixTextbox.BackgroundImage")));
            this.incidentPrefixTextbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.incidentPrefixTextbox.DelayedTextChangedMilliseconds = 250;
            this.incidentPrefixTextbox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("incidentPrefixTextbox.Dock")));
            this.incidentPrefixTextbox.Enabled = ((bool)(resources.GetObject("incidentPrefixTextbox.Enabled")));
            this.incidentPrefixTextbox.Font = ((System.Drawing.Font)(resources.GetObject("incidentPrefixTextbox.Font")));
            this.incidentPrefixTextbox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("incidentPrefixTextbox.ImeMode")));
            this.incidentPrefixTextbox.Location = ((System.Drawing.Point)(resources.GetObject("incidentPrefixTextbox.Location")));
            this.incidentPrefixTextbox.MaxLength = ((int)(resources.GetObject("incidentPrefixTextbox.MaxLength")));
            this.incidentPrefixTextbox.Multiline = ((bool)(resources.GetObject("incidentPrefixTextbox.Multiline")));
            this.incidentPrefixTextbox.Name = "incidentPrefixTextbox";
            this.incidentPrefixTextbox.PasswordChar = ((char)(resources.GetObject("incidentPrefixTextbox.PasswordChar")));
            this.incidentPrefixTextbox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("incidentPrefixTextbox.RightToLeft")));
            this.incidentPrefixTextbox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("incidentPrefixTextbox.ScrollBars")));
            this.incidentPrefixTextbox.Size = ((System.Drawing.Size)(resources.GetObject("incidentPrefixTextbox.Size")));
            this.incidentPrefixTextbox.TabIndex = ((int)(resources.GetObject("incidentPrefixTextbox.TabIndex")));
            this.incidentPrefixTextbox.Tag = "Incident prefix";
            this.incidentPrefixTextbox.Text = resources.GetString("incidentPrefixTextbox.Text");
            this.incidentPrefixTextbox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("incidentPrefixTextbox.TextAlign")));
            this.incidentPrefixTextbox.Visible = ((bool)(resources.GetObject("incidentPrefixTextbox.Visible")));
            this.incidentPrefixTextbox.WordWrap = ((bool)(resources.GetObject("incidentPrefixTextbox.WordWrap")));
            this.incidentPrefixTextbox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            //
            // incidentsCheckbox
            //
            this.incidentsCheckbox.AccessibleDescription = resources.GetString("incidentsCheckbox.AccessibleDescription");
            this.incidentsCheckbox.AccessibleName = resources.GetString("incidentsCheckbox.AccessibleName");
            this.incidentsCheckbox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("incidentsCheckbox.Anchor")));
            this.incidentsCheckbox.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("incidentsCheckbox.Appearance")));
            this.incidentsCheckbox.BackColor = System.Drawing.Color.White;
            this.incidentsCheckbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("incidentsCheckbox.BackgroundImage")));
            this.incidentsCheckbox.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("incidentsCheckbox.CheckAlign")));
            this.incidentsCheckbox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("incidentsCheckbox.Dock")));
            this.incidentsCheckbox.Enabled = ((bool)(resources.GetObject("incidentsCheckbox.Enabled")));
            this.incidentsCheckbox.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("incidentsCheckbox.FlatStyle")));
            this.incidentsCheckbox.Font = ((System.Drawing.Font)(resources.GetObject("incidentsCheckbox.Font")));
            this.incidentsCheckbox.ForceDrawFocusBorder = false;
            this.incidentsCheckbox.ForeColor = System.Drawing.Color.Black;
            this.incidentsCheckbox.Image = ((System.Drawing.Image)(resources.GetObject("incidentsCheckbox.Image")));
            this.incidentsCheckbox.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("incidentsCheckbox.ImageAlign")));
            this.incidentsCheckbox.ImageIndex = ((int)(resources.GetObject("incidentsCheckbox.ImageIndex")));
            this.incidentsCheckbox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("incidentsCheckbox.ImeMode")));
            this.incidentsCheckbox.Location = ((System.Drawing.Point)(resources.GetObject("incidentsCheckbox.Location")));
            this.incidentsCheckbox.Name = "incidentsCheckbox";
            this.incidentsCheckbox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("incidentsCheckbox.RightToLeft")));
            this.incidentsCheckbox.Size = ((System.Drawing.Size)(resources.GetObject("incidentsCheckbox.Size")));
            this.incidentsCheckbox.TabIndex = ((int)(resources.GetObject("incidentsCheckbox.TabIndex")));
            this.incidentsCheckbox.Text = resources.GetString("incidentsCheckbox.Text");
            this.incidentsCheckbox.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("incidentsCheckbox.TextAlign")));
            this.incidentsCheckbox.Visible = ((bool)(resources.GetObject("incidentsCheckbox.Visible")));
            this.incidentsCheckbox.CheckedChanged += new System.EventHandler(this.incidentsCheckbox_CheckedChanged);
            //
            // featurePrefixTextbox
            //
            this.featurePrefixTextbox.AccessibleDescription = resources.GetString("featurePrefixTextbox.AccessibleDescription");
            this.featurePrefixTextbox.AccessibleName = resources.GetString("featurePrefixTextbox.AccessibleName");
            this.featurePrefixTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("featurePrefixTextbox.Anchor")));
            this.featurePrefixTextbox.AutoSize = ((bool)(resources.GetObject("featurePrefixTextbox.AutoSize")));
            this.featurePrefixTextbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("featurePrefixTextbox.BackgroundImage")));
            this.featurePrefixTextbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.featurePrefixTextbox.DelayedTextChangedMilliseconds = 250;
            this.featurePrefixTextbox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("featurePrefixTextbox.Dock")));
            this.featurePrefixTextbox.Enabled = ((bool)(resources.GetObject("featurePrefixTextbox.Enabled")));
            this.featurePrefixTextbox.Font = ((System.Drawing.Font)(resources.GetObject("featurePrefixTextbox.Font")));
            this.featurePrefixTextbox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("featurePrefixTextbox.ImeMode")));
            this.featurePrefixTextbox.Location = ((System.Drawing.Point)(resources.GetObject("featurePrefixTextbox.Location")));
            this.featurePrefixTextbox.MaxLength = ((int)(resources.GetObject("featurePrefixTextbox.MaxLength")));
            this.featurePrefixTextbox.Multiline = ((bool)(resources.GetObject("featurePrefixTextbox.Multiline")));
            this.featurePrefixTextbox.Name = "featurePrefixTextbox";
            this.featurePrefixTextbox.PasswordChar = ((char)(resources.GetObject("featurePrefixTextbox.PasswordChar")));
            this.featurePrefixTextbox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("featurePrefixTextbox.RightToLeft")));
            this.featurePrefixTextbox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("featurePrefixTextbox.ScrollBars")));
            this.featurePrefixTextbox.Size = ((System.Drawing.Size)(resources.GetObject("featurePrefixTextbox.Size")));
            this.featurePrefixTextbox.TabIndex = ((int)(resources.GetObject("featurePrefixTextbox.TabIndex")));
            this.featurePrefixTextbox.Tag = "Feature prefix";
            this.featurePrefixTextbox.Text = resources.GetString("featurePrefixTextbox.Text");
            this.featurePrefixTextbox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("featurePrefixTextbox.TextAlign")));
            this.featurePrefixTextbox.Visible = ((bool)(resources.GetObject("featurePrefixTextbox.Visible")));
            this.featurePrefixTextbox.WordWrap = ((bool)(resources.GetObject("featurePrefixTextbox.WordWrap")));
            this.featurePrefixTextbox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            //
            // featuresCheckbox
            //
            this.featuresCheckbox.AccessibleDescription = resources.GetString("featuresCheckbox.AccessibleDescription");
            this.featuresCheckbox.AccessibleName = resources.GetString("featuresCheckbox.AccessibleName");
            this.featuresCheckbox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("featuresCheckbox.Anchor")));
            this.featuresCheckbox.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("featuresCheckbox.Appearance")));
            this.featuresCheckbox.BackColor = System.Drawing.Color.White;
            this.featuresCheckbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("featuresCheckbox.BackgroundImage")));
            this.featuresCheckbox.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("featuresCheckbox.CheckAlign")));
            this.featuresCheckbox.Checked = true;
            this.featuresCheckbox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.featuresCheckbox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("featuresCheckbox.Dock")));
            this.featuresCheckbox.Enabled = ((bool)(resources.GetObject("featuresCheckbox.Enabled")));
            this.featuresCheckbox.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("featuresCheckbox.FlatStyle")));
            this.featuresCheckbox.Font = ((System.Drawing.Font)(resources.GetObject("featuresCheckbox.Font")));
            this.featuresCheckbox.ForceDrawFocusBorder = false;
            this.featuresCheckbox.ForeColor = System.Drawing.Color.Black;
            this.featuresCheckbox.Image = ((System.Drawing.Image)(resources.GetObject("featuresCheckbox.Image")));
            this.featuresCheckbox.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("featuresCheckbox.ImageAlign")));
            this.featuresCheckbox.ImageIndex = ((int)(resources.GetObject("featuresCheckbox.ImageIndex")));
            this.featuresCheckbox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("featuresCheckbox.ImeMode")));
            this.featuresCheckbox.Location = ((System.Drawing.Point)(resources.GetObject("featuresCheckbox.Location")));
            this.featuresCheckbox.Name = "featuresCheckbox";
            this.featuresCheckbox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("featuresCheckbox.RightToLeft")));
            this.featuresCheckbox.Size = ((System.Drawing.Size)(resources.GetObject("featuresCheckbox.Size")));
            this.featuresCheckbox.TabIndex = ((int)(resources.GetObject("featuresCheckbox.TabIndex")));
            this.featuresCheckbox.Text = resources.GetString("featuresCheckbox.Text");
            this.featuresCheckbox.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("featuresCheckbox.TextAlign")));
            this.featuresCheckbox.Visible = ((bool)(resources.GetObject("featuresCheckbox.Visible")));
            this.featuresCheckbox.CheckedChanged += new System.EventHandler(this.featuresCheckbox_CheckedChanged);
            //
            // defectPrefixTextbox
            //
            this.defectPrefixTextbox.AccessibleDescription = resources.GetString("defectPrefixTextbox.AccessibleDescription");
            this.defectPrefixTextbox.AccessibleName = resources.GetString("defectPrefixTextbox.AccessibleName");
            this.defectPrefixTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("defectPrefixTextbox.Anchor")));
            this.defectPrefixTextbox.AutoSize = ((bool)(resources.GetObject("defectPrefixTextbox.AutoSize")));
            this.defectPrefixTextbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("defectPrefixTextbox.BackgroundImage")));
            this.defectPrefixTextbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.defectPrefixTextbox.DelayedTextChangedMilliseconds = 250;
            this.defectPrefixTextbox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("defectPrefixTextbox.Dock")));
            this.defectPrefixTextbox.Enabled = ((bool)(resources.GetObject("defectPrefixTextbox.Enabled")));
            this.defectPrefixTextbox.Font = ((System.Drawing.Font)(resources.GetObject("defectPrefixTextbox.Font")));
            this.defectPrefixTextbox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("defectPrefixTextbox.ImeMode")));
            this.defectPrefixTextbox.Location = ((System.Drawing.Point)(resources.GetObject("defectPrefixTextbox.Location")));
            this.defectPrefixTextbox.MaxLength = ((int)(resources.GetObject("defectPrefixTextbox.MaxLength")));
            this.defectPrefixTextbox.Multiline = ((bool)(resources.GetObject("defectPrefixTextbox.Multiline")));
            this.defectPrefixTextbox.Name = "defectPrefixTextbox";
            this.defectPrefixTextbox.PasswordChar = ((char)(resources.GetObject("defectPrefixTextbox.PasswordChar")));
            this.defectPrefixTextbox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("defectPrefixTextbox.RightToLeft")));
            this.defectPrefixTextbox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("defectPrefixTextbox.ScrollBars")));
            this.defectPrefixTextbox.Size = ((System.Drawing.Size)(resources.GetObject("defectPrefixTextbox.Size")));
            this.defectPrefixTextbox.TabIndex = ((int)(resources.GetObject("defectPrefixTextbox.TabIndex")));
            this.defectPrefixTextbox.Tag = "Defect prefix";
            this.defectPrefixTextbox.Text = resources.GetString("defectPrefixTextbox.Text");
            this.defectPrefixTextbox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("defectPrefixTextbox.TextAlign")));
            this.defectPrefixTextbox.Visible = ((bool)(resources.GetObject("defectPrefixTextbox.Visible")));
            this.defectPrefixTextbox.WordWrap = ((bool)(resources.GetObject("defectPrefixTextbox.WordWrap")));
            this.defectPrefixTextbox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            //
            // defectsChecbox
            //
            this.defectsChecbox.AccessibleDescription = resources.GetString("defectsChecbox.AccessibleDescription");
            this.defectsChecbox.AccessibleName = resources.GetString("defectsChecbox.AccessibleName");
            this.defectsChecbox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("defectsChecbox.Anchor")));
            this.defectsChecbox.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("defectsChecbox.Appearance")));
            this.defectsChecbox.BackColor = System.Drawing.Color.White;
            this.defectsChecbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("defectsChecbox.BackgroundImage")));
            this.defectsChecbox.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("defectsChecbox.CheckAlign")));
            this.defectsChecbox.Checked = true;
            this.defectsChecbox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.defectsChecbox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("defectsChecbox.Dock")));
            this.defectsChecbox.Enabled = ((bool)(resources.GetObject("defectsChecbox.Enabled")));
            this.defectsChecbox.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("defectsChecbox.FlatStyle")));
            this.defectsChecbox.Font = ((System.Drawing.Font)(resources.GetObject("defectsChecbox.Font")));
            this.defectsChecbox.ForceDrawFocusBorder = false;
            this.defectsChecbox.ForeColor = System.Drawing.Color.Black;
            this.defectsChecbox.Image = ((System.Drawing.Image)(resources.GetObject("defectsChecbox.Image")));
            this.defectsChecbox.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("defectsChecbox.ImageAlign")));
            this.defectsChecbox.ImageIndex = ((int)(resources.GetObject("defectsChecbox.ImageIndex")));
            this.defectsChecbox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("defectsChecbox.ImeMode")));
            this.defectsChecbox.Location = ((System.Drawing.Point)(resources.GetObject("defectsChecbox.Location")));
            this.defectsChecbox.Name = "defectsChecbox";
            this.defectsChecbox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("defectsChecbox.RightToLeft")));
            this.defectsChecbox.Size = ((System.Drawing.Size)(resources.GetObject("defectsChecbox.Size")));
            this.defectsChecbox.TabIndex = ((int)(resources.GetObject("defectsChecbox.TabIndex")));
            this.defectsChecbox.Tag = "";
            this.defectsChecbox.Text = resources.GetString("defectsChecbox.Text");
            this.defectsChecbox.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("defectsChecbox.TextAlign")));
            this.defectsChecbox.Visible = ((bool)(resources.GetObject("defectsChecbox.Visible")));
            this.defectsChecbox.CheckedChanged += new System.EventHandler(this.defectsChecbox_CheckedChanged);
            //
            // taskPrefixTextbox
            //
            this.taskPrefixTextbox.AccessibleDescription = resources.GetString("taskPrefixTextbox.AccessibleDescription");
            this.taskPrefixTextbox.AccessibleName = resources.GetString("taskPrefixTextbox.AccessibleName");
            this.taskPrefixTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("taskPrefixTextbox.Anchor")));
            this.taskPrefixTextbox.AutoSize = ((bool)(resources.GetObject("taskPrefixTextbox.AutoSize")));
            this.taskPrefixTextbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("taskPrefixTextbox.BackgroundImage")));
            this.taskPrefixTextbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.taskPrefixTextbox.DelayedTextChangedMilliseconds = 250;
            this.taskPrefixTextbox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("taskPrefixTextbox.Dock")));
            this.taskPrefixTextbox.Enabled = ((bool)(resources.GetObject("taskPrefixTextbox.Enabled")));
            this.taskPrefixTextbox.Font = ((System.Drawing.Font)(resources.GetObject("taskPrefixTextbox.Font")));
            this.taskPrefixTextbox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("taskPrefixTextbox.ImeMode")));
            this.taskPrefixTextbox.Location = ((System.Drawing.Point)(resources.GetObject("taskPrefixTextbox.Location")));
            this.taskPrefixTextbox.MaxLength = ((int)(resources.GetObject("taskPrefixTextbox.MaxLength")));
            this.taskPrefixTextbox.Multiline = ((bool)(resources.GetObject("taskPrefixTextbox.Multiline")));
            this.taskPrefixTextbox.Name = "taskPrefixTextbox";
            this.taskPrefixTextbox.PasswordChar = ((char)(resources.GetObject("taskPrefixTextbox.PasswordChar")));
            this.taskPrefixTextbox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("taskPrefixTextbox.RightToLeft")));
            this.taskPrefixTextbox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("taskPrefixTextbox.ScrollBars")));
            this.taskPrefixTextbox.Size = ((System.Drawing.Size)(resources.GetObject("taskPrefixTextbox.Size")));
            this.taskPrefixTextbox.TabIndex = ((int)(resources.GetObject("taskPrefixTextbox.TabIndex")));
            this.taskPrefixTextbox.Tag = "Task prefix";
            this.taskPrefixTextbox.Text = resources.GetString("taskPrefixTextbox.Text");
            this.taskPrefixTextbox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("taskPrefixTextbox.TextAlign")));
            this.taskPrefixTextbox.Visible = ((bool)(resources.GetObject("taskPrefixTextbox.Visible")));
            this.taskPrefixTextbox.WordWrap = ((bool)(resources.GetObject("taskPrefixTextbox.WordWrap")));
            this.taskPrefixTextbox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            //
            // tasksCheckbox
            //
            this.tasksCheckbox.AccessibleDescription = resources.GetString("tasksCheckbox.AccessibleDescription");
            this.tasksCheckbox.AccessibleName = resources.GetString("tasksCheckbox.AccessibleName");
            this.tasksCheckbox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tasksCheckbox.Anchor")));
            this.tasksCheckbox.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("tasksCheckbox.Appearance")));
            this.tasksCheckbox.BackColor = System.Drawing.Color.White;
            this.tasksCheckbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tasksCheckbox.BackgroundImage")));
            this.tasksCheckbox.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("tasksCheckbox.CheckAlign")));
            this.tasksCheckbox.Checked = true;
            this.tasksCheckbox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tasksCheckbox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tasksCheckbox.Dock")));
            this.tasksCheckbox.Enabled = ((bool)(resources.GetObject("tasksCheckbox.Enabled")));
            this.tasksCheckbox.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("tasksCheckbox.FlatStyle")));
            this.tasksCheckbox.Font = ((System.Drawing.Font)(resources.GetObject("tasksCheckbox.Font")));
            this.tasksCheckbox.ForceDrawFocusBorder = false;
            this.tasksCheckbox.ForeColor = System.Drawing.Color.Black;
            this.tasksCheckbox.Image = ((System.Drawing.Image)(resources.GetObject("tasksCheckbox.Image")));
            this.tasksCheckbox.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("tasksCheckbox.ImageAlign")));
            this.tasksCheckbox.ImageIndex = ((int)(resources.GetObject("tasksCheckbox.ImageIndex")));
            this.tasksCheckbox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tasksCheckbox.ImeMode")));
            this.tasksCheckbox.Location = ((System.Drawing.Point)(resources.GetObject("tasksCheckbox.Location")));
            this.tasksCheckbox.Name = "tasksCheckbox";
            this.tasksCheckbox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tasksCheckbox.RightToLeft")));
            this.tasksCheckbox.Size = ((System.Drawing.Size)(resources.GetObject("tasksCheckbox.Size")));
            this.tasksCheckbox.TabIndex = ((int)(resources.GetObject("tasksCheckbox.TabIndex")));
            this.tasksCheckbox.Tag = "";
            this.tasksCheckbox.Text = resources.GetString("tasksCheckbox.Text");
            this.tasksCheckbox.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("tasksCheckbox.TextAlign")));
            this.tasksCheckbox.Visible = ((bool)(resources.GetObject("tasksCheckbox.Visible")));
            this.tasksCheckbox.CheckedChanged += new System.EventHandler(this.tasksCheckbox_CheckedChanged);
            //
            // OntimeConfigurationPanel
            //
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "OntimeConfigurationPanel";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.topPanel.ResumeLayout(false);
            this.mediumPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        protected override void ValidateFields()
        {
            base.ValidateFields();

            CheckField(webServerUrlLabel.Text, webServerUrlTextBox.Text);
            CheckField(sdkUrlLabel.Text, sdkUrlTextBox.Text);
            CheckField(securityTokenUrlLabel.Text, securityTokenTextBox.Text);

            if (tasksCheckbox.Checked)
            {
                CheckField(taskPrefixTextbox.Tag.ToString(), taskPrefixTextbox.Text);
            }

            if (defectsChecbox.Checked)
            {
                CheckField(defectPrefixTextbox.Tag.ToString(), defectPrefixTextbox.Text);
            }

            if (featuresCheckbox.Checked)
            {
                CheckField(featurePrefixTextbox.Tag.ToString(), featurePrefixTextbox.Text);
            }

            if (incidentsCheckbox.Checked)
            {
                CheckField(incidentPrefixTextbox.Tag.ToString(), incidentPrefixTextbox.Text);                
            }

            if (taskOnBranchRadioButton.Checked)
            {
                if (
                    ! tasksCheckbox.Checked &&
                    ! defectsChecbox.Checked &&
                    ! featuresCheckbox.Checked &&
                    ! incidentsCheckbox.Checked
                )
                { 
                    throw new Exception(Localization.GetString("MAP_ONTIME_OBJECTS_ERROR"));
                }
            }
        }

        public override BaseExtensionConfiguration GetConfiguration()
        {
            ValidateFields();

            OntimeExtensionConfiguration configuration
                = new OntimeExtensionConfiguration();

            FillCommonFields(configuration);

            configuration.BrowseBaseUrl = webServerUrlTextBox.Text;
            configuration.ServiceBaseUrl = this.sdkUrlTextBox.Text;
            configuration.SecurityToken = this.securityTokenTextBox.Text;

            configuration.Links = GetConfigurationLinks();

            return configuration;
        }

        public override void SetConfiguration(BaseExtensionConfiguration configuration)
        {
            base.SetConfiguration(configuration);

            OntimeExtensionConfiguration ontimeConfig = configuration as OntimeExtensionConfiguration;

            if (ontimeConfig == null)
                return;

            webServerUrlTextBox.Text = ontimeConfig.BrowseBaseUrl;
            sdkUrlTextBox.Text = ontimeConfig.ServiceBaseUrl;
            securityTokenTextBox.Text = ontimeConfig.SecurityToken;

            SetConfigurationLinks(ontimeConfig.Links);
        }

        private OnTimeExtensionConfigurationLink[] GetConfigurationLinks()
        {
            ArrayList linksToAdd = new ArrayList();

            if (defectsChecbox.Checked)
            {
                OnTimeExtensionConfigurationLink defectsLink 
                    = OnTimeDefaultLinks.GetDefaultDefectLink();
                defectsLink.plasticprefix = defectPrefixTextbox.Text;
                linksToAdd.Add(defectsLink);
            }

            if (tasksCheckbox.Checked)
            {
                OnTimeExtensionConfigurationLink taskLink 
                    = OnTimeDefaultLinks.GetDefaultTaskLink();
                taskLink.plasticprefix = taskPrefixTextbox.Text;
                linksToAdd.Add(taskLink);
            }

            if (featuresCheckbox.Checked)
            {
                OnTimeExtensionConfigurationLink featureLink
                    = OnTimeDefaultLinks.GetDefaultFeatureLink();
                featureLink.plasticprefix = featurePrefixTextbox.Text;
                linksToAdd.Add(featureLink);
            }

            if (incidentsCheckbox.Checked)
            {
                OnTimeExtensionConfigurationLink incidentLink
                    = OnTimeDefaultLinks.GetDefaultIncidentLink();
                incidentLink.plasticprefix = incidentPrefixTextbox.Text;
                linksToAdd.Add(incidentLink);
            }

            return (OnTimeExtensionConfigurationLink[])linksToAdd.ToArray(typeof(OnTimeExtensionConfigurationLink));
        }

        private void SetConfigurationLinks(
            OnTimeExtensionConfigurationLink[] links
        )
        {
            if (links == null)
                return;

            defectsChecbox.Checked = false;
            tasksCheckbox.Checked = false;
            featuresCheckbox.Checked = false;
            incidentsCheckbox.Checked = false;

            foreach (OnTimeExtensionConfigurationLink link in links)
            {
                if (link.ontimeobject == "defect")
                {
                    defectsChecbox.Checked = true;
                    defectPrefixTextbox.Text = link.plasticprefix;
                }

                if (link.ontimeobject == "task")
                {
                    tasksCheckbox.Checked = true;
                    taskPrefixTextbox.Text = link.plasticprefix;
                }

                if (link.ontimeobject == "feature")
                {
                    featuresCheckbox.Checked = true;
                    featurePrefixTextbox.Text = link.plasticprefix;
                }

                if (link.ontimeobject == "incident")
                {
                    incidentsCheckbox.Checked = true;
                    incidentPrefixTextbox.Text = link.plasticprefix;
                }
            }
        }

        private I3Label webServerUrlLabel;
        private I3TextBox webServerUrlTextBox;
        private I3Label sdkUrlLabel;
        private I3TextBox sdkUrlTextBox;
        private I3Label securityTokenUrlLabel;
        private I3TextBox securityTokenTextBox;
        private Codice.I3.I3Label i3Label3;
        private Codice.I3.I3Label i3Label2;
        private Codice.I3.I3TextBox defectPrefixTextbox;
        private Codice.I3.I3CheckBox defectsChecbox;
        private Codice.I3.I3TextBox taskPrefixTextbox;
        private Codice.I3.I3CheckBox tasksCheckbox;
        private Codice.I3.I3Label mapExplanationLabel;
        private Codice.I3.I3TextBox incidentPrefixTextbox;
        private Codice.I3.I3CheckBox incidentsCheckbox;
        private Codice.I3.I3TextBox featurePrefixTextbox;
        private Codice.I3.I3CheckBox featuresCheckbox;

        private void defectsChecbox_CheckedChanged(
            object sender, EventArgs e
        )
        {
            defectPrefixTextbox.Enabled = this.defectsChecbox.Checked;
            OnConfigurationDirty(sender, e);
        }

        private void tasksCheckbox_CheckedChanged(
            object sender, EventArgs e
        )
        {
            taskPrefixTextbox.Enabled = tasksCheckbox.Checked;
            OnConfigurationDirty(sender, e);
        }

        private void featuresCheckbox_CheckedChanged(
            object sender, EventArgs e
        )
        {
            featurePrefixTextbox.Enabled = featuresCheckbox.Checked;
            OnConfigurationDirty(sender, e);
        }

        private void incidentsCheckbox_CheckedChanged(
            object sender, EventArgs e
        )
        {
            incidentPrefixTextbox.Enabled = incidentsCheckbox.Checked;
            OnConfigurationDirty(sender, e);
        }

        private void asociations_enablement(object sender, EventArgs e)
        {
            bool branchEnabled = this.taskOnBranchRadioButton.Checked;
            this.mapExplanationLabel.Visible = branchEnabled;
            this.defectsChecbox.Visible = branchEnabled;
            this.defectPrefixTextbox.Visible = branchEnabled;
            this.tasksCheckbox.Visible = branchEnabled;
            this.taskPrefixTextbox.Visible = branchEnabled;
            this.featuresCheckbox.Visible = branchEnabled;
            this.featurePrefixTextbox.Visible = branchEnabled;
            this.incidentsCheckbox.Visible = branchEnabled;
            this.incidentPrefixTextbox.Visible = branchEnabled;
            OnConfigurationDirty(sender, e);
        }

        private void TextBox_TextChanged(object sender, EventArgs e)
        {
            OnConfigurationDirty(sender, e);
        }
    }
}
