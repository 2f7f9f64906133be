/*
 * Every test gets a new form and panel, because xUnit builds the class per test and Dispose closes
 * the form. The panel is filled from Sample and checked through controls found by their designer
 * names: the round trip through GetConfiguration, the validation messages, and the visibility and
 * enabled state driven by the mode radio buttons and the kind check boxes. The form is really
 * shown because a control's Visible reads false while its form is hidden.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using Codice.Client.Extension;
using Codice.I3;
using Xunit;

namespace Tests
{
    // The settings panel as the client hosts it, in a shown window (run under Xvfb).
    public class PanelTests : IDisposable
    {
        readonly Form mForm = new Form();
        readonly OntimeConfigurationPanel mPanel = new OntimeConfigurationPanel();

        public PanelTests()
        {
            mForm.Controls.Add(mPanel);
            mForm.Show();
            mPanel.SetConfiguration(Sample());
        }

        public void Dispose()
        {
            mForm.Dispose();
        }

        /// <summary>
        /// Links only defects (prefix "bug") and incidents ("inc"), so the task and feature kinds
        /// start unchecked. TaskOnBranch keeps its default of true.
        /// </summary>
        static OntimeExtensionConfiguration Sample()
        {
            OntimeExtensionConfiguration config = new OntimeExtensionConfiguration();
            config.BrowseBaseUrl = "http://127.0.0.1:8088/web";
            config.ServiceBaseUrl = "http://127.0.0.1:8088/sdk";
            config.SecurityToken = "6f1c2a5e-3b7d-4c89-9e21-5a0f3d8b7c41";
            OnTimeExtensionConfigurationLink defects = OnTimeDefaultLinks.GetDefaultDefectLink();
            defects.plasticprefix = "bug";
            OnTimeExtensionConfigurationLink incidents = OnTimeDefaultLinks.GetDefaultIncidentLink();
            incidents.plasticprefix = "inc";
            config.Links = new[] { defects, incidents };
            return config;
        }

        /// <summary>
        /// Searches nested containers too. Single throws if a designer name is missing or repeated,
        /// so a renamed control fails here.
        /// </summary>
        T Find<T>(string name) where T : Control
        {
            return (T)mPanel.Controls.Find(name, true).Single();
        }

        [Fact]
        public void GetConfigurationGivesBackWhatWasSet()
        {
            // Only the two set links come back, in order. Their service paths and page templates
            // come from the default links, with {0} standing for the item id.
            OntimeExtensionConfiguration config = (OntimeExtensionConfiguration)mPanel.GetConfiguration();

            Assert.Equal("http://127.0.0.1:8088/web", config.BrowseBaseUrl);
            Assert.Equal("http://127.0.0.1:8088/sdk", config.ServiceBaseUrl);
            Assert.Equal("6f1c2a5e-3b7d-4c89-9e21-5a0f3d8b7c41", config.SecurityToken);
            // Never set in Sample, so this is the field's default carried through the panel.
            Assert.True(config.TaskOnBranch);
            Assert.Equal(
                new[] {
                    "defect bug /DefectService.asmx /defects/viewdefect.aspx?defectid={0}",
                    "incident inc /IncidentService.asmx /incidents/viewincident.aspx?incidentid={0}" },
                config.Links.Select(l => String.Join(" ", l.ontimeobject, l.plasticprefix, l.ontimeservice, l.ontimeuri)));
        }

        [Fact]
        public void EmptyRequiredFieldIsNamed()
        {
            Find<I3TextBox>("sdkUrlTextBox").Text = "";
            Exception ex = Assert.Throws<Exception>(() => mPanel.GetConfiguration());
            // The error names the field by its label text without the trailing colon, so the
            // expected text is trimmed the same way.
            Assert.Contains(Find<I3Label>("sdkUrlLabel").Text.TrimEnd(':'), ex.Message);

            // Restores the URL so that the next failure can only come from the incident prefix.
            Find<I3TextBox>("sdkUrlTextBox").Text = "http://127.0.0.1:8088/sdk";
            // Incidents are checked in Sample, so their empty prefix is validated.
            Find<I3TextBox>("incidentPrefixTextbox").Text = "";
            ex = Assert.Throws<Exception>(() => mPanel.GetConfiguration());
            Assert.Contains("Incident prefix", ex.Message);
        }

        [Fact]
        public void BranchModeNeedsAMappedKind()
        {
            // Unchecks both linked kinds, leaving branch mode with nothing mapped. The control
            // names are kept as they stand.
            Find<I3CheckBox>("defectsChecbox").Checked = false;
            Find<I3CheckBox>("incidentsCheckbox").Checked = false;

            Exception ex = Assert.Throws<Exception>(() => mPanel.GetConfiguration());
            Assert.Equal(Localization.GetString("MAP_ONTIME_OBJECTS_ERROR"), ex.Message);

            // The same unchecked state passes in changeset mode and gives an empty Links array,
            // not null.
            Find<RadioButton>("taskOnChangesetRadioButton").Checked = true;
            Assert.Empty(((OntimeExtensionConfiguration)mPanel.GetConfiguration()).Links);
        }

        [Fact]
        public void MappingShowsOnlyInBranchMode()
        {
            string[] mapping = { "mapExplanationLabel", "defectsChecbox", "defectPrefixTextbox", "tasksCheckbox",
                "taskPrefixTextbox", "featuresCheckbox", "featurePrefixTextbox", "incidentsCheckbox", "incidentPrefixTextbox" };

            // Radio buttons in one container exclude each other, so this also leaves branch mode.
            Find<RadioButton>("taskOnChangesetRadioButton").Checked = true;
            Assert.All(mapping, name => Assert.False(Find<Control>(name).Visible));

            Find<RadioButton>("taskOnBranchRadioButton").Checked = true;
            Assert.All(mapping, name => Assert.True(Find<Control>(name).Visible));
        }

        [Fact]
        public void UncheckedKindDisablesItsPrefix()
        {
            // Follows from Sample: incidents are linked, so their prefix box is enabled, while
            // tasks are not, so theirs is disabled.
            Assert.True(Find<I3TextBox>("incidentPrefixTextbox").Enabled);
            Assert.False(Find<I3TextBox>("taskPrefixTextbox").Enabled);

            // Unchecking disables the prefix box at once, without any call to GetConfiguration.
            Find<I3CheckBox>("incidentsCheckbox").Checked = false;
            Assert.False(Find<I3TextBox>("incidentPrefixTextbox").Enabled);
        }
    }
}
