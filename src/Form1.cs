/*
 * Searches a folder's top-level files for up to three strings and lists the matching file names.
 * Separately, it gathers fixed-length user and ban blocks from the folder's .txt files into one
 * merged file and opens it in WordPad. Both tabs rely on the process-wide current directory: the
 * browse buttons and the run buttons move it with ChDir, and the file-opening code uses bare names
 * resolved against it or against SearchFolder. Button2_Click fills ListBox1 and decides whether
 * Open File and the list's double-click may open an entry. OpenText is the one launcher for those
 * two paths and for the merge result.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.IO;

namespace fingertool
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        // The folder of the last search, which the file names in the list are relative to.
        private string SearchFolder = "";

        /// <summary>
        /// Load is hooked before InitializeComponent, so Form1_Load runs when the form loads and
        /// disables Open File until a search finds something.
        /// </summary>
        public Form1()
        {
            Load += Form1_Load;

            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            foreach (var s in My.MyProject.Computer.FileSystem.GetFiles(My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments))
                ListBox1.Items.Add(s);
        }

        /// <summary>
        /// Opens a folder picker seeded with the search folder. A path that no longer exists is
        /// first replaced by the current directory, so ChDir below always gets an existing folder.
        /// Even if the dialog is cancelled, the current directory has already moved to the text
        /// box's folder.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            bool found;
            var fbd = new System.Windows.Forms.FolderBrowserDialog();
            found = Directory.Exists(FolderChoiceTextBox.Text);
            if (!found)
            {
                FolderChoiceTextBox.Text = Directory.GetCurrentDirectory();
            }

            Microsoft.VisualBasic.FileSystem.ChDir(FolderChoiceTextBox.Text);
            fbd.Description = "Please select the folder where files were saved.";
            fbd.ShowNewFolderButton = false;
            fbd.RootFolder = Environment.SpecialFolder.MyComputer;
            fbd.SelectedPath = "&";
            // The dialog starts on the current directory, which the ChDir above has just set to
            // the text box's folder.
            fbd.SelectedPath = Microsoft.VisualBasic.FileSystem.CurDir();
            if (fbd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The chosen folder becomes the current directory at once.
                FolderChoiceTextBox.Text = fbd.SelectedPath;
                Microsoft.VisualBasic.FileSystem.ChDir(FolderChoiceTextBox.Text);
            }
        }

        private void Button1_Click_1(object sender, EventArgs e)
        {
            if (Operators.CompareString(TextBox1.Text, "", false) == 0)
            {
                Interaction.MsgBox("Missing Search String!", MsgBoxStyle.OkOnly, "Error");
                TextBox1.Focus();
                return;
            }

            if (Operators.CompareString(FolderChoiceTextBox.Text, "", false) == 0)
            {
                Interaction.MsgBox("Empty Destination Search Folder!", MsgBoxStyle.OkOnly, "Error");
                FolderChoiceTextBox.Focus();
                return;
            }
        }

        /// <summary>
        /// Runs one FindInFiles pass for each filled box (MAC, GUID, IP), case-insensitive and top
        /// level only. Each hit's file name is appended to ListBox1, and entries from earlier
        /// searches stay until Clear List is pressed.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            // The non-short-circuit & evaluates all three comparisons, and the search goes on when
            // any box is non-empty. This check runs before trimming. A box holding only spaces
            // passes here, is trimmed to empty below and is then skipped. If all three boxes are
            // like that, no pass runs and the not-found message shows.
            if (Operators.CompareString(TextBox1.Text, "", false) == 0 & Operators.CompareString(TextBox2.Text, "", false) == 0 & Operators.CompareString(TextBox3.Text, "", false) == 0)
            {
                Interaction.MsgBox("Missing Search String. Fill up!", MsgBoxStyle.Exclamation, "Error");
                TextBox1.Focus();
                return;
            }

            if (Operators.CompareString(FolderChoiceTextBox.Text, "", false) == 0)
            {
                Interaction.MsgBox("Missing Search Folder! Fill up!", MsgBoxStyle.Exclamation, "Error");
                FolderChoiceTextBox.Focus();
                return;
            }

            TextBox1.Text = TextBox1.Text.Trim();
            TextBox2.Text = TextBox2.Text.Trim();
            TextBox3.Text = TextBox3.Text.Trim();
            bool found;
            found = Directory.Exists(FolderChoiceTextBox.Text);
            if (!found)
            {
                Interaction.MsgBox("Folder Path Location Error, Operation Aborted!", MsgBoxStyle.Exclamation, "Error");
                FolderChoiceTextBox.Focus();
                return;
            }

            int Outputcnt;
            // The folder becomes the process-wide current directory, and is kept in SearchFolder
            // for opening the listed files. Changing it here also affects a later browse.
            Microsoft.VisualBasic.FileSystem.ChDir(FolderChoiceTextBox.Text);
            SearchFolder = Microsoft.VisualBasic.FileSystem.CurDir();
            string stringTrim;
            var results = My.MyProject.Computer.FileSystem.FindInFiles(FolderChoiceTextBox.Text, TextBox1.Text, true, Microsoft.VisualBasic.FileIO.SearchOption.SearchTopLevelOnly);
            stringTrim = "";
            Outputcnt = 0;

            if (Operators.CompareString(TextBox1.Text, "", false) != 0)
            {
                results = My.MyProject.Computer.FileSystem.FindInFiles(FolderChoiceTextBox.Text, TextBox1.Text, true, Microsoft.VisualBasic.FileIO.SearchOption.SearchTopLevelOnly);
                foreach (string strResult in results)
                {
                    Outputcnt = Outputcnt + 1;
                    // Keeps the text after the last backslash: for C:\logs\a.txt, LastIndexOf
                    // gives 7 and Substring(8) yields a.txt. A path with no backslash gives -1, so
                    // the whole string is kept.
                    int i = strResult.LastIndexOf(@"\");
                    stringTrim = strResult.Substring(i + 1);
                    ListBox1.Items.Add(stringTrim);
                }
            }

            // A file that holds more than one of the strings is listed once per matching box, and
            // each listing adds to Outputcnt.
            if (Operators.CompareString(TextBox2.Text, "", false) != 0)
            {
                results = My.MyProject.Computer.FileSystem.FindInFiles(FolderChoiceTextBox.Text, TextBox2.Text, true, Microsoft.VisualBasic.FileIO.SearchOption.SearchTopLevelOnly);
                foreach (string strResult in results)
                {
                    Outputcnt = Outputcnt + 1;
                    int i = strResult.LastIndexOf(@"\");
                    stringTrim = strResult.Substring(i + 1);
                    ListBox1.Items.Add(stringTrim);
                }
            }

            if (Operators.CompareString(TextBox3.Text, "", false) != 0)
            {
                results = My.MyProject.Computer.FileSystem.FindInFiles(FolderChoiceTextBox.Text, TextBox3.Text, true, Microsoft.VisualBasic.FileIO.SearchOption.SearchTopLevelOnly);
                foreach (string strResult in results)
                {
                    Outputcnt = Outputcnt + 1;
                    int i = strResult.LastIndexOf(@"\");
                    stringTrim = strResult.Substring(i + 1);
                    ListBox1.Items.Add(stringTrim);
                }
            }

            // The total shows ListBox1.Items.Count, which includes entries from earlier searches.
            // Outputcnt below counts only this search's hits, and it alone decides whether Open
            // File is enabled.
            Label1.Text = "Total Result: " + Convert.ToString(ListBox1.Items.Count) + " file(s)";
            if (Outputcnt == 0)
            {
                Interaction.MsgBox("Given Search string NOT Found!", MsgBoxStyle.Exclamation, "Information");
                Button4.Enabled = false;
            }
            else
            {
                Button4.Enabled = true;
            }
        }

        /// <summary>
        /// Puts the list, the count label and Open File back into the state they have when the form
        /// loads.
        /// </summary>
        private void Button1_Click_2(object sender, EventArgs e)
        {
            ListBox1.Items.Clear();
            Button4.Enabled = false;
            Label1.Text = "Total Result: 0 file(s)";
            TextBox1.Focus();
        }

        private void FolderChoiceTextBox_TextChanged(object sender, EventArgs e)
        {
        }

        private void FolderChoiceTextBox_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            FolderChoiceTextBox.SelectAll();
        }

        private void TextBox1_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            TextBox1.SelectAll();
        }

        private void TextBox2_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            TextBox2.SelectAll();
        }

        private void TextBox3_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            TextBox3.SelectAll();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            Button4.Enabled = false;
        }

        private void Button5_Click_1(object sender, EventArgs e)
        {
            TextBox1.Text = "";
            TextBox2.Text = "";
            TextBox3.Text = "";
            TextBox1.Focus();
        }

        /// <summary>
        /// Enter in any of the three search boxes runs the same search as the Begin Search button.
        /// </summary>
        private void TextBox1_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                Button2_Click(this, EventArgs.Empty);
            }
        }

        private void TextBox2_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                Button2_Click(this, EventArgs.Empty);
            }
        }

        private void TextBox3_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                Button2_Click(this, EventArgs.Empty);
            }
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(ListBox1.SelectedItem, "", false))
            {
                Interaction.MsgBox("Highlight and select one file from the list first.", MsgBoxStyle.Exclamation, "Information");
                return;
            }

            // The file name is joined to the folder that was searched, since the current directory
            // may have changed since.
            OpenText(Path.Combine(SearchFolder, Conversions.ToString(ListBox1.SelectedItem)));
        }

        /// <summary>
        /// Launches WordPad on the path wrapped in double quotes, so a path with spaces, such as
        /// C:\My Logs\a.txt, reaches it as one argument. A relative path is passed unchanged.
        /// </summary>
        private void OpenText(string f)
        {
            System.Diagnostics.ProcessStartInfo proc = new System.Diagnostics.ProcessStartInfo();
            proc.FileName = "wordpad.exe";
            proc.Arguments = "\"" + f + "\"";
            System.Diagnostics.Process.Start(proc);
        }

        private void LinkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://clan-site.example/index");
        }

        private void Label1_Click(object sender, EventArgs e)
        {
        }

        private void ListBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A double-click opens the entry only while Open File is enabled, that is, after a search
        /// whose own passes found at least one file and before Clear List.
        /// </summary>
        private void ListBox1_DoubleClick(object sender, EventArgs e)
        {
            if (Button4.Enabled)
            {
                if (Operators.ConditionalCompareObjectEqual(ListBox1.SelectedItem, "", false))
                {
                    Interaction.MsgBox("Highlight and select one file from the list first.", MsgBoxStyle.Exclamation, "Information");
                    return;
                }

                OpenText(Path.Combine(SearchFolder, Conversions.ToString(ListBox1.SelectedItem)));
            }
        }

        private void FolderChoiceTextBox_TextChanged_1(object sender, EventArgs e)
        {
        }

        private void Label2_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Follows the same picker flow as Button3_Click, applied to the merge tab's folder box,
        /// and it moves the current directory the same way.
        /// </summary>
        private void Button6_Click(object sender, EventArgs e)
        {
            bool found;
            var fbd = new System.Windows.Forms.FolderBrowserDialog();
            found = Directory.Exists(FolderChoiceTextBox2.Text);
            if (!found)
            {
                FolderChoiceTextBox2.Text = Directory.GetCurrentDirectory();
            }

            Microsoft.VisualBasic.FileSystem.ChDir(FolderChoiceTextBox2.Text);
            fbd.Description = "Please select the folder where files were saved.";
            fbd.ShowNewFolderButton = false;
            fbd.RootFolder = Environment.SpecialFolder.MyComputer;
            fbd.SelectedPath = "&";
            fbd.SelectedPath = Microsoft.VisualBasic.FileSystem.CurDir();
            if (fbd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                FolderChoiceTextBox2.Text = fbd.SelectedPath;
                Microsoft.VisualBasic.FileSystem.ChDir(FolderChoiceTextBox2.Text);
            }
        }

        /// <summary>
        /// Reads the .txt files in the chosen folder that contain the search text. It copies every
        /// line containing -USER INFORMATION plus the six lines after it, and every line containing
        /// -BAN INFORMATION plus the ten lines after it, into MERGED-OUTPUT. It then renames that
        /// file to MERGED-OUTPUT.rtf and opens it.
        /// </summary>
        private void Button7_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(FolderChoiceTextBox2.Text, "", false) == 0)
            {
                Interaction.MsgBox("Missing Search Folder! Fill up!", MsgBoxStyle.Exclamation, "Error");
                FolderChoiceTextBox2.Focus();
                return;
            }

            bool found;
            found = Directory.Exists(FolderChoiceTextBox2.Text);
            if (!found)
            {
                Interaction.MsgBox("Folder Path Location Error, Operation Aborted!", MsgBoxStyle.Exclamation, "Error");
                FolderChoiceTextBox2.Focus();
                return;
            }

            int ctr, Outputcnt;
            int pos, ctr1;
            string Line;
            // Input and output files are opened by bare name from here on, so the merge folder
            // must be the current directory. For the same reason, MERGED-OUTPUT and
            // MERGED-OUTPUT.rtf are written into that folder.
            Microsoft.VisualBasic.FileSystem.ChDir(FolderChoiceTextBox2.Text);
            var results = My.MyProject.Computer.FileSystem.FindInFiles(FolderChoiceTextBox2.Text, "*.txt", true, Microsoft.VisualBasic.FileIO.SearchOption.SearchTopLevelOnly, "*.txt");
            string stringTrim;
            stringTrim = "";
            Outputcnt = 0;
            string filenameoutput, filenamertf;
            // Generate MERGED-OUTPUT with target worked condumped
            filenameoutput = "MERGED-OUTPUT";
            filenamertf = "MERGED-OUTPUT.rtf";
            if (File.Exists(filenameoutput))
                File.Delete(filenameoutput);
            // The old .rtf is removed so the rename at the end has a free name; File.Delete does
            // not throw when the file is absent.
            File.Delete(filenamertf);
            // Append mode still starts from an empty file here, because MERGED-OUTPUT was deleted
            // just above.
            using var writer = new StreamWriter(filenameoutput, true);
            if (Operators.CompareString(FolderChoiceTextBox2.Text, "", false) != 0)
            {
                // Input files are chosen by the first tab's MAC Search text (TextBox1),
                // case-insensitive, top level only and limited to *.txt. These results replace the
                // earlier ones in results.
                results = My.MyProject.Computer.FileSystem.FindInFiles(FolderChoiceTextBox2.Text, TextBox1.Text, true, Microsoft.VisualBasic.FileIO.SearchOption.SearchTopLevelOnly, "*.txt");
                foreach (string strResult in results)
                {
                    Outputcnt = Outputcnt + 1;
                    int i = strResult.LastIndexOf(@"\");
                    stringTrim = strResult.Substring(i + 1);
                    ctr = 0;
                    // stringTrim is a bare file name, resolved against the current directory that
                    // ChDir set to the merge folder. The using declaration disposes the reader at
                    // the end of each loop pass.
                    using var reader = System.IO.File.OpenText(stringTrim);
                    // opened file
                    while (reader.Peek() != -1)
                    {
                        Line = reader.ReadLine();
                        if (Operators.CompareString(Line, "", false) != 0)
                        {
                            pos = 0;
                            // InStr is 1-based and returns 0 when the text is absent; Binary makes
                            // the match case-sensitive.
                            pos = Strings.InStr(Line, "-USER INFORMATION", CompareMethod.Binary);
                            if (pos != 0)
                            {
                                ctr = ctr + 1;
                                writer.WriteLine(Line);
                                ctr1 = 1;
                                // Trace: ctr1 starts at 1 and the test follows each pass, so the
                                // passes end with ctr1 at 2 through 7 and six lines are copied.
                                // Past end of file ReadLine returns null, and WriteLine(null)
                                // writes only a line break, so a block cut short is padded with
                                // empty lines.
                                do
                                {
                                    Line = reader.ReadLine();
                                    writer.WriteLine(Line);
                                    ctr1 = ctr1 + 1;
                                }

                                while (ctr1 <= 6);
                                // A line holding one space separates blocks in the merged output.
                                writer.WriteLine(" ");
                            }

                            pos = 0;
                            // This check sees Line as it is now, which after a user block is that
                            // block's last copied line rather than the line first read.
                            pos = Strings.InStr(Line, "-BAN INFORMATION", CompareMethod.Binary);
                            if (pos != 0)
                            {
                                ctr = ctr + 1;
                                writer.WriteLine(Line);
                                ctr1 = 1;
                                // Uses the same loop shape as the user block but runs until ctr1
                                // reaches 11, so ten following lines are copied.
                                do
                                {
                                    Line = reader.ReadLine();
                                    writer.WriteLine(Line);
                                    ctr1 = ctr1 + 1;
                                }

                                while (ctr1 <= 10);
                                writer.WriteLine(" ");
                            }
                        }
                    }

                    reader.Close();
                }
            }

            // Closing flushes the buffered lines to disk before the file is renamed and opened.
            writer.Close();
            // Rename output file as .rtf file - MERGED-OUTPUT.rtf
            My.MyProject.Computer.FileSystem.RenameFile(filenameoutput, filenamertf);
            // The merged file is passed by relative name; it sits in the merge folder, which is
            // still the current directory.
            OpenText(filenamertf);
        }
    }
}
