using System;
using System.IO;
using System.Linq;

using Codice.Client.Extension;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // Loads the extension as the client does: a new TelrinoExtension reads TelrinoExtension.Configfile.
    // The tests that call the tracker need its stand-in running (stubs/ontime/serve.sh).
    public class ExtensionTests
    {
        /// <summary>
        /// Absolute, from the test binaries' folder, so it still resolves while
        /// OpenTaskStartsTheItemsPage has moved the current directory.
        /// </summary>
        static readonly string SampleConf =
            Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ontimeextension.conf");

        /// <summary>
        /// Configfile must be set before the constructor runs, or the new instance reads whatever
        /// file the previous test left there.
        /// </summary>
        static TelrinoExtension Load(string confFile)
        {
            TelrinoExtension.Configfile = confFile;
            return new TelrinoExtension();
        }

        [Fact]
        public void WithoutConfNoTaskIsLoadedAndConfigurationIsInvalid()
        {
            // A relative name that does not exist, so the extension starts with no configuration.
            TelrinoExtension extension = Load("missing.conf");

            // With no conf the whole result is null, not an array of null slots.
            Assert.Null(extension.LoadTask(new string[] { "def1" }, "rep"));
            CmExtensionException ex = Assert.Throws<CmExtensionException>(
                () => extension.GetTaskConfiguration("42"));
            // The message is the bare key because no arguments follow it.
            Assert.Equal("EXTENSION_INVALID_CONF", ex.Message);
        }

        [Fact]
        public void TaskForBranchIsTheBranchName()
        {
            // The task id is the last segment of the branch path, whatever that segment holds.
            Assert.Equal("def15", Load(SampleConf).GetTaskIdForBranch("/main/def15", "rep"));
        }

        [Fact]
        public void TaskConfigurationByNumberOrTypePrefix()
        {
            TelrinoExtension extension = Load(SampleConf);

            // A bare number gives one configuration per kind, in the order def, task, feat, inc,
            // each with that same number as its id.
            PlasticTaskConfiguration[] byNumber = extension.GetTaskConfiguration("42");
            Assert.Equal(new[] { "def", "task", "feat", "inc" }, byNumber.Select(c => c.PlasticPrefix));
            Assert.All(byNumber, c => Assert.Equal(42L, c.TaskId));

            // For "bug-7" the part before the dash picks a single kind, here the def prefix, and
            // the part after it gives the id 7.
            PlasticTaskConfiguration single = Assert.Single(extension.GetTaskConfiguration("bug-7"));
            Assert.Equal("def", single.PlasticPrefix);
            Assert.Equal(7L, single.TaskId);

            // Three ways to fail: no number ("x"), no dash ("bug7"), or a non-numeric id
            // ("bug-x"). Each throws with the input after the key.
            foreach (string invalid in new[] { "x", "bug7", "bug-x" })
            {
                CmExtensionException ex = Assert.Throws<CmExtensionException>(
                    () => extension.GetTaskConfiguration(invalid));
                Assert.Equal("INVALID_TASK: " + invalid, ex.Message);
            }
        }

        [Fact]
        public void LoadTaskFetchesEachKindWithOwnerAndStatus()
        {
            PlasticTask[] tasks = Load(SampleConf).LoadTask(
                new string[] { "def1", "task1", "feat1", "inc1", "1" }, "rep");

            Assert.Equal(
                new[] {
                    "def1|Crash when a file is saved twice|alice|Open|The editor closes when the same file is saved twice in a row.",
                    "task1|Write the release notes|bob|In progress|List every change since the last release.",
                    "feat1|Export to CSV|carol|In progress|Export the item list as comma-separated values.",
                    "inc1|Customer cannot log in|alice|Closed|Login fails with a timeout since this morning.",
                    "def1|Crash when a file is saved twice|alice|Open|The editor closes when the same file is saved twice in a row." },
                tasks.Select(t => String.Join("|", t.Id, t.Title, t.Owner, t.Status, t.Description)));
        }

        [Fact]
        public void LoadTaskFallbacks()
        {
            // A null id and an id the tracker lacks each give a null slot rather than an
            // exception, so the array still has one slot per input.
            PlasticTask[] tasks = Load(SampleConf).LoadTask(
                new string[] { null, "def999", "def2", "def3" }, "rep");

            Assert.Null(tasks[0]);
            Assert.Null(tasks[1]);
            // Defect 2's owner and status are missing from the tracker's users and status types.
            Assert.Equal("42", tasks[2].Owner);
            Assert.Equal("9", tasks[2].Status);
            // Defect 3 has no status.
            Assert.Equal("", tasks[3].Status);
        }

        [Fact]
        public void LoadTaskWithWrongTokenGivesNullSlots()
        {
            string conf = Path.GetTempFileName();
            File.WriteAllText(conf, File.ReadAllText(SampleConf).Replace(
                "6f1c2a5e-3b7d-4c89-9e21-5a0f3d8b7c41", "00000000-1111-2222-3333-444444444444"));

            // The faults do not escape LoadTask. The array is non-null, unlike the missing-conf
            // case, and both slots are null.
            Assert.Equal(new PlasticTask[2], Load(conf).LoadTask(new string[] { "def1", "task1" }, "rep"));
            File.Delete(conf);
        }

        [Fact]
        public void OpenTaskStartsTheItemsPage()
        {
            // Mono runs the executable named by the whole URL from the current folder: a page that
            // records that it was opened.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            // One slash after "http:" names the same file as the URL's two, since repeated slashes
            // in a path count as one. The name is the page URL expected for def15.
            string page = Path.Combine(folder, "http:/127.0.0.1:8088/defects/viewdefect.aspx?defectid=15");
            string opened = Path.Combine(folder, "opened");
            Directory.CreateDirectory(Path.GetDirectoryName(page));
            File.WriteAllText(page, "#!/bin/sh\necho \"$0\" > '" + opened + "'\n");
            // Waits for chmod so the page is executable before OpenTask tries to start it.
            System.Diagnostics.Process.Start("chmod", "+x '" + page + "'").WaitForExit();

            TelrinoExtension extension = Load(SampleConf);
            string current = Environment.CurrentDirectory;
            // The relative URL path resolves against this folder. The finally block restores it
            // because the setting is process-wide.
            Environment.CurrentDirectory = folder;
            try
            {
                // "zzz" matches no configured kind, so no page is started.
                extension.OpenTask("zzz15", "rep");
                Assert.False(File.Exists(opened));

                extension.OpenTask("def15", "rep");
                // The page runs as its own process, so its file may appear only after OpenTask
                // returns. This polls up to 50 times 100 ms, 5 seconds in all.
                for (int i = 0; i < 50 && !File.Exists(opened); i++)
                    System.Threading.Thread.Sleep(100);
                Assert.True(File.Exists(opened));
            }
            finally
            {
                Environment.CurrentDirectory = current;
                // Recursive, to remove the nested folders that the URL path created.
                Directory.Delete(folder, true);
            }
        }
    }
}
