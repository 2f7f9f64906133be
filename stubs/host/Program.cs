// Stand-in for the version-control client (not the real client): loads the extension as the client
// does and runs one of its jobs per command.
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace Codice.Client.Extension
{
    static class Program
    {
        const string Usage =
            "usage: client loadtask ID... | opentask ID | branchtask BRANCH | taskconfig TASK | configure";

        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length == 0 || (args.Length == 1 && args[0] != "configure"))
            {
                Console.Error.WriteLine(Usage);
                return 2;
            }

            Assembly assembly = Assembly.LoadFrom(
                Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ontimeextension.dll"));
            BasePlasticExtension extension = (BasePlasticExtension)
                assembly.CreateInstance("Codice.Client.Extension.TelrinoExtension");
            Console.WriteLine(extension.GetName());

            try
            {
                switch (args[0])
                {
                    case "loadtask":
                        string[] ids = new string[args.Length - 1];
                        Array.Copy(args, 1, ids, 0, ids.Length);
                        PlasticTask[] tasks = extension.LoadTask(ids, "default");
                        for (int i = 0; i < ids.Length; i++)
                        {
                            PlasticTask task = tasks == null ? null : tasks[i];
                            if (task == null)
                                Console.WriteLine("{0}: not found", ids[i]);
                            else
                                Console.WriteLine("{0}: {1} | owner: {2} | status: {3} | {4}",
                                    task.Id, task.Title, task.Owner, task.Status, task.Description);
                        }
                        return 0;

                    case "opentask":
                        extension.OpenTask(args[1], "default");
                        return 0;

                    case "branchtask":
                        Console.WriteLine(extension.GetTaskIdForBranch(args[1], "default"));
                        return 0;

                    case "taskconfig":
                        foreach (PlasticTaskConfiguration config in extension.GetTaskConfiguration(args[1]))
                            Console.WriteLine("{0} {1}", config.PlasticPrefix, config.TaskId);
                        return 0;

                    case "configure":
                        Configure(assembly, extension.mBaseConfig);
                        return 0;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 1;
            }

            Console.Error.WriteLine(Usage);
            return 2;
        }

        static void Configure(Assembly assembly, BaseExtensionConfiguration config)
        {
            BaseConfigurationPanel panel = (BaseConfigurationPanel)
                assembly.CreateInstance("Codice.Client.Extension.OntimeConfigurationPanel");
            panel.SetConfiguration(config);
            panel.Dock = DockStyle.Fill;

            Form form = new Form();
            form.Text = "Extension settings";
            form.ClientSize = new System.Drawing.Size(panel.Width, panel.Height + 40);

            Button save = new Button();
            save.Text = "Save";
            save.Dock = DockStyle.Bottom;
            save.Click += delegate
            {
                try
                {
                    ExtensionServices.SaveConfig(ConfigFile, panel.GetConfiguration());
                    MessageBox.Show(form, "Saved " + Path.GetFullPath(ConfigFile));
                }
                catch (Exception ex)
                {
                    MessageBox.Show(form, ex.Message, "Error");
                }
            };

            form.Controls.Add(panel);
            form.Controls.Add(save);
            Application.Run(form);
        }

        const string ConfigFile = "ontimeextension.conf";
    }
}
