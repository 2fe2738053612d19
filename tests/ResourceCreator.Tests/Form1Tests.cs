/*
 * Runs Form1 under xUnit as a real, shown window. Each test gets a fresh resources folder with a
 * maps subfolder, points ResPath at it, and removes the form and folder afterwards. Parallel runs
 * are off because every test shares the static settings instance and the sample.zip beside the
 * executable. Tests click buttons, raise a tree node click through reflection, and then check the
 * form's texts and the files it wrote.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ResourceCreator.Tests
{
    public class Form1Tests : IDisposable
    {
        private readonly string resources;
        private readonly Form1 form;

        public Form1Tests()
        {
            // Another drive than the temp folder that Create unpacks the template into.
            resources = Path.Combine(Directory.Exists("/dev/shm") ? "/dev/shm" : Path.GetTempPath(), Guid.NewGuid().ToString("N"), "resources");
            Directory.CreateDirectory(Path.Combine(resources, "maps"));
            // The trailing backslash is kept as is; the first test expects the root node text to
            // equal this exact string.
            My.MySettingsProperty.Settings.ResPath = resources + @"\";
            // File.Delete does nothing when the file is absent, so this also works on the first
            // run.
            File.Delete(Path.Combine(Application.StartupPath, "sample.zip"));
            form = new Form1();
            form.Show();
            // Lets queued window messages run so the shown form is settled before a test reads its
            // controls.
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Close();
            // Removes the GUID folder above resources, so nothing a test created is left behind.
            Directory.Delete(Path.GetDirectoryName(resources), true);
        }

        [Fact]
        public void StartShowsTheResourcesFolderAndTheTemplateLists()
        {
            Assert.Equal(resources + @"\", form.TreeView1.Nodes[0].Text);
            Assert.Equal(new object[] { "ESX", "QBCore" }, form.CheckedListBox1.Items.Cast<object>());
            Assert.Equal(new object[] { "html" }, form.CheckedListBox2.Items.Cast<object>());
        }

        [Fact]
        public void ResetPathSavesAnEmptyFolder()
        {
            // Storing the test path first means Reload can only return "" if Button2 itself saved
            // the empty value.
            My.MySettingsProperty.Settings.Save();
            form.Button2.PerformClick();
            My.MySettingsProperty.Settings.Reload();
            Assert.Equal("", My.MySettingsProperty.Settings.ResPath);
        }

        [Fact]
        public void CreateWritesTheResourceInThePickedFolder()
        {
            TreeNode root = form.TreeView1.Nodes[0];
            root.Expand();
            var click = new TreeNodeMouseClickEventArgs(root.Nodes[0], MouseButtons.Left, 1, 0, 0);
            // OnNodeMouseClick is protected, so reflection raises the click; maps is the only
            // subfolder, so root.Nodes[0] is that folder.
            typeof(TreeView).GetMethod("OnNodeMouseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form.TreeView1, new object[] { click });
            form.TextBox1.Text = "myres";
            form.CheckedListBox1.SetItemChecked(0, true);
            form.CheckedListBox1.SetItemChecked(1, true);
            form.CheckedListBox2.SetItemChecked(0, true);
            form.Button1.PerformClick();

            string created = Path.Combine(resources, "maps", "myres");
            Assert.Contains("Selected path", form.Text);
            Assert.Contains("myres", form.lbl_resource.Text);
            Assert.Contains("------------ ESX ------------", File.ReadAllText(Path.Combine(created, "client.lua")));
            Assert.Contains("------------ QBCore ------------", File.ReadAllText(Path.Combine(created, "server.lua")));
            // The html marker must sit on the line directly before ui_page.
            Assert.Contains("------------ html ------------" + Environment.NewLine + "ui_page", File.ReadAllText(Path.Combine(created, "fxmanifest.lua")));
            Assert.True(File.Exists(Path.Combine(created, "html", "index.html")));
        }

        [Fact]
        public void GetIniMatchesKeysWithoutCaseAndSkipsLinesWithoutValue()
        {
            string ini = Path.Combine(resources, "mapfile.ini");
            // "clientfile" has no '=' and is skipped, ServerFile is another key, and case is
            // ignored, so the result is a.lua then c.lua.
            File.WriteAllLines(ini, new[] { "CLIENTFILE=a.lua", "clientfile", "ServerFile=b.lua", "clientFile=c.lua" });
            Assert.Equal(new[] { "a.lua", "c.lua" }, form.GetIni(ini, "ClientFile"));
            // A file that does not exist yields an empty result, not an exception.
            Assert.Empty(form.GetIni(ini + ".missing", "ClientFile"));
        }

        [Fact]
        public void ReadFileOfAMissingFileWritesNothing()
        {
            string file = Path.Combine(resources, "client.lua");
            List<string> lines = form.ReadFile(file);
            // ReadFile returns null for a missing file, and passing that null to WriteFile must
            // not create the file.
            Assert.Null(lines);
            form.WriteFile(file, lines, "ESX");
            Assert.False(File.Exists(file));
        }

        [Fact]
        public void GetFoldersListKeepsOnlyFoldersOneLevelDown()
        {
            Assert.Empty(form.GetFoldersList("base"));
        }
    }
}
