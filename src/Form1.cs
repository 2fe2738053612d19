/*
 * Builds a new resource folder from an embedded template zip: the user picks a root folder once,
 * browses its subfolders in the tree, names the resource and ticks optional routines and extras.
 * On create, the zip is extracted to a temp folder and its base folder is moved to the
 * destination. Each ticked routine's client and server Lua is appended to the files listed in its
 * mapfile.ini. Each extra's folder is moved in and its Lua is appended to fxmanifest.lua. The
 * template must be written to disk in Load before Shown opens it, and SampleZip must be open
 * before GetFoldersList runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace ResourceCreator
{
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Folder of the running executable, where the template zip is kept.
        /// </summary>
        private string exePath;
        /// <summary>
        /// Saved root folder, stored with a trailing backslash; an empty value makes Shown ask for
        /// one.
        /// </summary>
        private string ResPath;
        /// <summary>
        /// Destination parent chosen in the tree; Button1_Click uses ResPath while this is empty.
        /// </summary>
        private string SelectedPath;
        private string ZipPath;
        /// <summary>
        /// Opened read-only in Form1_Shown and held open for the form's lifetime, because
        /// GetFoldersList reads its entries.
        /// </summary>
        private ZipArchive SampleZip;
        private string tempPath;

        public Form1()
        {
            this.Load += new global::System.EventHandler(this.Form1_Load);
            this.Shown += new global::System.EventHandler(this.Form1_Shown);
            exePath = Application.StartupPath;
            ResPath = My.MySettingsProperty.Settings.ResPath;
            SelectedPath = "";
            ZipPath = "";
            // Scratch folder that the whole template is extracted into for each create and deleted
            // afterwards.
            tempPath = Path.GetTempPath() + "/FennoVia/";
            this.InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            CheckedListBox1.Items.Clear();
            CheckedListBox2.Items.Clear();
            // Writes the embedded template bytes only when no copy exists, so a sample.zip already
            // beside the executable is used instead.
            if (!File.Exists(exePath + @"\sample.zip"))
                File.WriteAllBytes(exePath + @"\sample.zip", My.Resources.Resources.sample);
            ZipPath = exePath + @"\sample.zip";
        }

        private void Form1_Shown(object sender, EventArgs e)
        {
            // GetResFolder sets ResPath only for a folder whose path contains "resources" and
            // exits the process on cancel, so this loop ends only with a root set.
            while (ResPath == "")
                GetResFolder();
            var node = new TreeNode();
            node.Text = ResPath;
            node.Tag = ResPath;
            // Placeholder child that makes the node show an expand arrow; BeforeExpand swaps it
            // for the real subfolders.
            node.Nodes.Add("*DUMMY*");
            TreeView1.Nodes.Add(node);
            SampleZip = ZipFile.Open(ZipPath, ZipArchiveMode.Read);
            // Lists the template's top-level folders, for example a directory entry
            // "routine/police/" yields "police".
            foreach (string routineName in GetFoldersList("routine"))
                CheckedListBox1.Items.Add(routineName);
            foreach (string additionalName in GetFoldersList("additionnal"))
                CheckedListBox2.Items.Add(additionalName);
        }

        private void TreeView1_BeforeCollapse(object sender, TreeViewCancelEventArgs e)
        {
            // Putting the placeholder back makes the next expand read the disk again, so folders
            // created meanwhile appear.
            e.Node.Nodes.Clear();
            e.Node.Nodes.Add("*DUMMY*");
        }

        private void TreeView1_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            e.Node.Nodes.Clear();
            // Tag carries the full path, while Text on child nodes is only the folder name.
            var selpath = new DirectoryInfo(e.Node.Tag.ToString());
            DirectoryInfo[] dirinfo = selpath.GetDirectories();
            foreach (DirectoryInfo dir in dirinfo)
            {
                var node = new TreeNode();
                node.Tag = dir.FullName;
                node.Text = dir.Name;
                node.Nodes.Add("*DUMMY*");
                e.Node.Nodes.Add(node);
            }
        }

        private void TreeView1_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            string path = e.Node.Text;
            TreeNode parent = e.Node.Parent;
            // Prepends ancestor texts until the root's text, which is ResPath, is reached; for
            // example root "D:\srv\resources\" and child "maps" give "D:\srv\resources\\maps",
            // which the next line turns into "D:\srv\resources\maps".
            while (!path.Contains(ResPath))
            {
                path = parent.Text + @"\" + path;
                parent = parent.Parent;
            }
            path = path.Replace(@"\\", @"\");
            SelectedPath = path + @"\";
            this.Text = "FiveM ResourceCreator ByLandelix           Selected path : " + SelectedPath.Replace(@"\\", @"\");
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // Only the saved setting is cleared; ResPath in memory is unchanged, so the folder
            // prompt returns on the next launch.
            My.MySettingsProperty.Settings.ResPath = "";
            My.MySettingsProperty.Settings.Save();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            if (TextBox1.Text != "")
            {
                if (SelectedPath == "")
                    SelectedPath = ResPath;
                string resourcePath = SelectedPath + TextBox1.Text;
                // The scratch folder is cleared first because ExtractToDirectory throws when a
                // file it extracts already exists.
                if (Directory.Exists(tempPath))
                    Directory.Delete(tempPath, true);
                if (Directory.Exists(SelectedPath + TextBox1.Text))
                {
                    if (Interaction.MsgBox("Destination folder is not empty should i override all files ?", MsgBoxStyle.YesNo, "...") == MsgBoxResult.Yes)
                        Directory.Delete(SelectedPath + TextBox1.Text, true);
                    else
                    {
                        return;
                    }
                }
                ZipFile.ExtractToDirectory(exePath + @"\sample.zip", tempPath);
                MoveFolder(tempPath + "base", resourcePath);
                lbl_routines.Text = "Routines :";
                foreach (string routineName in GetCheckListBox(CheckedListBox1))
                {
                    lbl_routines.Text = lbl_routines.Text + "\r\n  - " + routineName;
                    List<string> lines;
                    // Each routine's client.lua is appended once for every ClientFile entry in
                    // mapfile.ini, so several targets each receive the same text.
                    foreach (string clientFile in GetIni(tempPath + @"routine\mapfile.ini", "ClientFile"))
                    {
                        lines = ReadFile(tempPath + @"routine\" + routineName + @"\client.lua");
                        WriteFile(resourcePath + @"\" + clientFile, lines, routineName);
                    }
                    foreach (string serverFile in GetIni(tempPath + @"routine\mapfile.ini", "ServerFile"))
                    {
                        lines = ReadFile(tempPath + @"routine\" + routineName + @"\server.lua");
                        WriteFile(resourcePath + @"\" + serverFile, lines, routineName);
                    }
                }
                lbl_add.Text = "Additionnals :";
                foreach (string additionalName in GetCheckListBox(CheckedListBox2))
                {
                    lbl_add.Text = lbl_add.Text + "\r\n  - " + additionalName;
                    // The extra's folder goes under the resource, and its same-named .lua file is
                    // appended to the manifest moved in from base.
                    MoveFolder(tempPath + @"additionnal\" + additionalName, resourcePath + @"\" + additionalName);
                    List<string> lines = ReadFile(tempPath + @"additionnal\" + additionalName + ".lua");
                    WriteFile(resourcePath + @"\fxmanifest.lua", lines, additionalName);
                }
                // The first tick, about 1 ms later, shows the summary panel; the tick after it, 5
                // seconds on, hides it again.
                Timer1.Start();
                Directory.Delete(tempPath, true);
            }
            else
            {
                Interaction.MsgBox("Resource name field is empty.", MsgBoxStyle.OkOnly);
            }
        }

        /// <summary>
        /// Recursively moves files into dest, creating folders as needed; the emptied source
        /// folders stay behind until tempPath is deleted.
        /// </summary>
        public void MoveFolder(string source, string dest)
        {
            Directory.CreateDirectory(dest);
            foreach (string file in Directory.GetFiles(source))
                File.Move(file, dest + @"\" + Path.GetFileName(file));
            foreach (string dir in Directory.GetDirectories(source))
                MoveFolder(dir, dest + @"\" + Path.GetFileName(dir));
        }

        /// <summary>
        /// Opens in append mode and creates the file if it is missing; a null list, which is what
        /// ReadFile returns for a missing file, writes nothing, not even the header.
        /// </summary>
        public void WriteFile(string path, List<string> list, string label)
        {
            if (list is object)
            {
                using (StreamWriter sw = new StreamWriter(path, true))
                {
                    sw.WriteLine("------------ " + label + " ------------");
                    foreach (string result in list)
                    {
                        sw.WriteLine(result);
                    }
                }
            }
        }

        public List<string> ReadFile(string path)
        {
            // Stays null when the file does not exist, so callers can tell a missing file from an
            // empty one.
            List<string> result = default;
            string line;
            if (File.Exists(path))
            {
                var list = new List<string>();
                using (StreamReader sr = new StreamReader(path))
                {
                    line = sr.ReadLine();
                    while (line != null)
                    {
                        list.Add(line);
                        Console.WriteLine(line);
                        line = sr.ReadLine();
                    }
                }
                result = list;
            }

            return result;
        }

        public List<string> GetCheckListBox(CheckedListBox check)
        {
            var checkedItems = new List<string>();
            foreach (object item in check.CheckedItems)
            {
                // CheckedItems also holds indeterminate items; only those not in the unchecked
                // state are returned.
                if (check.GetItemCheckState(check.Items.IndexOf(item)) != CheckState.Unchecked)
                    checkedItems.Add(item.ToString());
            }

            return checkedItems;
        }

        public void GetResFolder()
        {
            var dialog = new FolderBrowserDialog();
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                if (dialog.SelectedPath.Contains("resources"))
                {
                    // The trailing backslash lets callers join names straight on, as in
                    // SelectedPath + TextBox1.Text.
                    My.MySettingsProperty.Settings.ResPath = dialog.SelectedPath + @"\";
                    ResPath = My.MySettingsProperty.Settings.ResPath;
                    My.MySettingsProperty.Settings.Save();
                }
                else
                {
                    Interaction.MsgBox("Merci de sélectionner votre dossier resources", MsgBoxStyle.OkOnly);
                }
            }
            else
                Environment.Exit(0);
        }

        public List<string> GetFoldersList(string path)
        {
            var folders = new List<string>();
            foreach (ZipArchiveEntry entry in SampleZip.Entries)
            {
                // Keeps only folder entries (empty Name) exactly two levels deep whose path
                // contains the given text; "routine/police/" has two slashes and yields "police"
                // once "routine" and the slashes are removed.
                if (entry.Name == "" && Regex.Matches(entry.FullName, Regex.Escape(@"/")).Count == 2 && entry.FullName.Contains(path))
                    folders.Add(entry.FullName.Replace(path, "").Replace(@"/", ""));
            }

            return folders;
        }

        public void UnzipBase(string path)
        {
            foreach (ZipArchiveEntry entry in SampleZip.Entries)
            {
                if (entry.Name == "" && Regex.Matches(entry.FullName, Regex.Escape(@"/")).Count == 2 && entry.FullName.Contains(path))
                {
                }
            }
        }

        public List<string> GetIni(string FileName, string KeyName)
        {
            var values = new List<string>();
            if (File.Exists(FileName))
            {
                string[] IniFileLines = File.ReadAllLines(FileName);
                foreach (string line in IniFileLines)
                {
                    // Matches keys by case-insensitive prefix and keeps only the text between the
                    // first and second '='; for example "ClientFile=client.lua" yields
                    // "client.lua".
                    if (line.ToLower().StartsWith(KeyName.ToLower()))
                    {
                        string[] kvp = line.Split(new char[] { '=' });
                        if (kvp.Length > 1)
                            values.Add(kvp[1]);
                    }
                }
            }

            return values;
        }

        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
            lbl_resource.Text = "Resource name : \r\n  " + TextBox1.Text;
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // After the first tick the interval becomes 5000 ms, so the panel stays visible about
            // 5 seconds; when hidden, the timer stops and resets to 1 ms for the next create.
            Timer1.Interval = 5000;
            Panel1.Visible = !Panel1.Visible;
            if (!Panel1.Visible)
            {
                Timer1.Stop();
                Timer1.Interval = 1;
            }
        }

        private void SplitContainer1_Panel2_Paint(object sender, PaintEventArgs e)
        {
        }

        private void Lbl_routines_Click(object sender, EventArgs e)
        {
        }

        private void Lbl_add_Click(object sender, EventArgs e)
        {
        }
    }
}
