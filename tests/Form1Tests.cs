/*
 * Tests drive Form1 the way a user would: they fill its boxes, click its buttons and raise its
 * protected event methods by reflection, then check the list, labels, message boxes and files that
 * result. Programs the window starts are swapped for shell scripts found first on PATH, which
 * write what they were given to one shared file that WhatWasOpened waits for. Modal answers each
 * message box or folder dialog from a timer that ticks inside the dialog's own message loop. Each
 * test builds its own temporary folder of text files, so no test depends on files left by another.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using fingertool;
using Xunit;

// The jobs of the window, driven through Form1 as the program creates and shows it. One class, so
// the tests run one after another: the program changes the process's current directory.
public class Form1Tests
{
    // Programs the window starts (WordPad, the browser) are replaced by ones that record what they
    // were asked to open, put first on PATH.
    static readonly string Recorder = NewFolder();
    static readonly string Opened = Path.Combine(Recorder, "opened");

    /// <summary>
    /// Runs once before any test, so the scripts and PATH are in place before the first window
    /// opens; ":" as the separator makes this a Unix PATH.
    /// </summary>
    static Form1Tests()
    {
        // The folder tree repeats the link's address, so starting that address finds the index
        // script, which records $0, the path it was run as.
        Directory.CreateDirectory(Path.Combine(Recorder, "http:", "clan-site.example"));
        Script(Path.Combine(Recorder, "wordpad.exe"), "$1");
        Script(Path.Combine(Recorder, "http:", "clan-site.example", "index"), "$0");
        Environment.SetEnvironmentVariable("PATH", Recorder + ":" + Environment.GetEnvironmentVariable("PATH"));
    }

    /// <summary>
    /// Each script writes its argument, one line ended by "\n", into Opened, replacing any earlier
    /// record.
    /// </summary>
    static void Script(string path, string what)
    {
        File.WriteAllText(path, "#!/bin/sh\nprintf '%s\\n' \"" + what + "\" > '" + Opened + "'\n");
        // Waits for chmod so the script is executable before any test can start it.
        System.Diagnostics.Process.Start("chmod", "+x '" + path + "'").WaitForExit();
    }

    static string NewFolder()
    {
        string dir = Path.Combine(Path.GetTempPath(), "fingertool-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        return dir;
    }

    /// <summary>
    /// Takes name, text pairs; an odd count throws at nameAndText[i + 1].
    /// </summary>
    static string Dumps(params string[] nameAndText)
    {
        string dir = NewFolder();
        for (int i = 0; i < nameAndText.Length; i += 2)
            File.WriteAllText(Path.Combine(dir, nameAndText[i]), nameAndText[i + 1]);
        return dir;
    }

    static Form1 Open()
    {
        var form = new Form1();
        form.Show();
        // Handles the messages queued by Show before a test touches the controls.
        Application.DoEvents();
        return form;
    }

    /// <summary>
    /// Calls a protected On... method, such as OnKeyUp, directly, which raises the event as real
    /// input would without needing focus or a mouse.
    /// </summary>
    static void Raise(Control control, string method, EventArgs e)
    {
        control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
    }

    // Runs act; each modal window that opens meanwhile is handed to answer, which closes it. Returns
    // what answer said of them.
    static string Modal(Action act, Func<Form, string> answer = null)
    {
        // The default answer reports a message box as "caption: text", read from its msgbox_text
        // field, e.g. "Error: Missing Search Folder! Fill up!".
        answer = answer ?? (box =>
        {
            string text = box.Text + ": " + box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
            box.Close();
            return text;
        });
        // Stays null when no modal window opens; += on null yields just the new text, and several
        // windows are joined with no separator.
        string seen = null;
        // A Forms timer ticks only while a message loop runs; while act is blocked in ShowDialog,
        // the dialog's own loop drives it.
        var timer = new System.Windows.Forms.Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            var modal = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
            if (modal != null)
                seen += answer(modal);
        };
        timer.Start();
        // Disposing in finally stops the timer from answering windows opened by later tests.
        try { act(); }
        finally { timer.Dispose(); }
        return seen;
    }

    static string WhatWasOpened(Action act)
    {
        // Clears the record left by an earlier run, so only this act can make the file appear.
        File.Delete(Opened);
        act();
        // Polls for up to about ten seconds; if nothing was started, ReadAllText below throws.
        for (int i = 0; i < 100 && !File.Exists(Opened); i++)
            Thread.Sleep(100);
        // The shell creates the file before printf writes to it, so this pause lets the line
        // arrive.
        Thread.Sleep(100);
        return File.ReadAllText(Opened).TrimEnd('\n');
    }

    static Form1 Searched(out string dir)
    {
        // a.txt holds the MAC in upper case, b.txt the GUID in upper case, c.txt neither, and
        // sub/d.txt the MAC but one folder down.
        dir = Dumps("a.txt", "mac AA:BB:CC\n", "b.txt", "guid 1234ABCD\n", "c.txt", "nothing\n");
        Directory.CreateDirectory(Path.Combine(dir, "sub"));
        File.WriteAllText(Path.Combine(dir, "sub", "d.txt"), "aa:bb:cc\n");
        var form = Open();
        form.FolderChoiceTextBox.Text = dir;
        // The spaces and lower case test that the search trims the box and ignores case.
        form.TextBox1.Text = "  aa:bb:cc ";
        form.TextBox2.Text = "1234abcd";
        return form;
    }

    static string[] Listed(Form1 form)
    {
        // The list holds paths; only the file names are compared.
        return form.ListBox1.Items.Cast<string>().Select(Path.GetFileName).ToArray();
    }

    [Fact]
    public void SearchListsTopLevelFilesHoldingAnyBoxIgnoringCase()
    {
        using (var form = Searched(out _))
        {
            Assert.False(form.Button4.Enabled);
            form.Button2.PerformClick();
            // d.txt is missing, so subfolders are not searched; either box matching is enough.
            Assert.Equal(new[] { "a.txt", "b.txt" }, Listed(form));
            Assert.Equal("aa:bb:cc", form.TextBox1.Text);
            Assert.Equal("Total Result: 2 file(s)", form.Label1.Text);
            Assert.True(form.Button4.Enabled);
        }
    }

    [Fact]
    public void EnterInASearchBoxSearches()
    {
        using (var form = Searched(out _))
        {
            // TextBox3 is empty here, yet Enter in it still searches with all boxes.
            Raise(form.TextBox3, "OnKeyUp", new KeyEventArgs(Keys.Return));
            Assert.Equal(new[] { "a.txt", "b.txt" }, Listed(form));
        }
    }

    [Fact]
    public void ClearSearchEmptiesTheBoxes()
    {
        using (var form = Searched(out _))
        {
            form.TextBox3.Text = "10.0.0.1";
            form.Button5.PerformClick();
            // Joined, the three texts are empty only if every box was emptied.
            Assert.Equal("", form.TextBox1.Text + form.TextBox2.Text + form.TextBox3.Text);
        }
    }

    [Fact]
    public void ClearListEmptiesTheListAndDisablesOpenFile()
    {
        using (var form = Searched(out _))
        {
            form.Button2.PerformClick();
            form.Button1.PerformClick();
            Assert.Empty(form.ListBox1.Items);
            Assert.False(form.Button4.Enabled);
            Assert.Equal("Total Result: 0 file(s)", form.Label1.Text);
        }
    }

    [Fact]
    public void OpenFileShowsTheSelectedFileInWordPad()
    {
        using (var form = Searched(out string dir))
        {
            form.Button2.PerformClick();
            // Index 1 is b.txt, since the list keeps the order a.txt, b.txt.
            form.ListBox1.SelectedIndex = 1;
            string opened = WhatWasOpened(form.Button4.PerformClick);
            // GetFullPath lets a relative argument resolved in the current directory still match.
            Assert.Equal(Path.Combine(dir, "b.txt"), Path.GetFullPath(opened));
        }
    }

    [Fact]
    public void DoubleClickOnTheListOpensTheFile()
    {
        using (var form = Searched(out string dir))
        {
            form.Button2.PerformClick();
            form.ListBox1.SelectedIndex = 0;
            string opened = WhatWasOpened(() => Raise(form.ListBox1, "OnDoubleClick", EventArgs.Empty));
            Assert.Equal(Path.Combine(dir, "a.txt"), Path.GetFullPath(opened));
        }
    }

    [Fact]
    public void SiteLinksOpenTheBrowser()
    {
        using (var form = Open())
        {
            foreach (var link in new[] { form.LinkLabel1, form.LinkLabel2 })
            {
                // Both labels must lead to the same address.
                string opened = WhatWasOpened(() => Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0])));
                Assert.EndsWith("/http://clan-site.example/index", opened);
            }
        }
    }

    [Fact]
    public void DoubleClickSelectsTheWholeTextOfThatBoxOnly()
    {
        using (var form = Open())
        {
            var boxes = new[] { form.FolderChoiceTextBox, form.TextBox1, form.TextBox2, form.TextBox3 };
            foreach (var box in boxes)
            {
                // Every round resets all four boxes and clears their selections, so a selection
                // left by the previous round cannot pass.
                foreach (var other in boxes)
                {
                    other.Text = "some words in " + other.Name;
                    other.Select(0, 0);
                }
                Raise(box, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0));
                // Only the clicked box has its whole text selected; all others select nothing.
                Assert.Equal(boxes.Select(b => b == box ? b.Text : ""), boxes.Select(b => b.SelectedText));
            }
        }
    }

    [Theory]
    [InlineData(0)]
    [InlineData(1)]
    public void BrowseTakesTheFolderChosenInTheDialog(int tab)
    {
        string start = NewFolder();
        // The folder dialog's starting folder should come from here, since the box names a folder
        // that does not exist.
        Directory.SetCurrentDirectory(start);
        using (var form = Open())
        {
            form.TabControl1.SelectedIndex = tab;
            var box = tab == 0 ? form.FolderChoiceTextBox : form.FolderChoiceTextBox2;
            box.Text = Path.Combine(start, "missing");
            string shownWith = null;
            string seen = Modal((tab == 0 ? form.Button3 : form.Button6).PerformClick, dialog =>
            {
                shownWith = box.Text;
                var tree = dialog.Controls.OfType<TreeView>().Single();
                // Picks the last child of the first root node; the assertions below need that node
                // to be the Personal folder.
                tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().Last();
                dialog.Controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick();
                return dialog.Text;
            });
            // A single "Browse For Folder" means exactly one modal window opened.
            Assert.Equal("Browse For Folder", seen);
            Assert.Equal(start, shownWith);
            string home = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            Assert.Equal(home, box.Text);
            Assert.Equal(home, Directory.GetCurrentDirectory());
        }
    }

    /// <summary>
    /// Seven user lines and eleven ban lines, after a "connect" line that belongs to neither block.
    /// </summary>
    const string Dump = "connect\n-USER INFORMATION\nu1\nu2\nu3\nu4\nu5\nu6\nu7\n-BAN INFORMATION\nb1\nb2\nb3\nb4\nb5\nb6\nb7\nb8\nb9\nb10\nb11\n";

    [Fact]
    public void MergeCopiesTheBlocksOfTheTextFilesIntoMergedOutputAndOpensIt()
    {
        // notes.log is not a .txt file, and the earlier MERGED-OUTPUT.rtf must be replaced, not
        // added to.
        string dir = Dumps("a.txt", Dump, "notes.log", Dump, "MERGED-OUTPUT.rtf", "earlier\n");
        using (var form = Open())
        {
            form.TabControl1.SelectedIndex = 1;
            form.FolderChoiceTextBox2.Text = dir;
            string opened = WhatWasOpened(form.Button7.PerformClick);
            // The stub records the bare name, so the editor is started with a path relative to the
            // current directory.
            Assert.Equal("MERGED-OUTPUT.rtf", opened);
            // One copy only, from a.txt; six user lines, then ten ban lines, each block ended by a
            // " " line, and "connect" and the lines past each limit dropped.
            Assert.Equal(new[] { "-USER INFORMATION", "u1", "u2", "u3", "u4", "u5", "u6", " ", "-BAN INFORMATION", "b1", "b2", "b3", "b4", "b5", "b6", "b7", "b8", "b9", "b10", " " },
                File.ReadAllLines(Path.Combine(dir, "MERGED-OUTPUT.rtf")));
        }
    }

    [Fact]
    public void MergeTakesOnlyFilesHoldingTheMacBoxText()
    {
        // a.txt holds the MAC in upper case and only a ban block; b.txt lacks the MAC.
        string dir = Dumps("a.txt", "AA:BB:CC\n-BAN INFORMATION\n1\n2\n3\n4\n5\n6\n7\n8\n9\n10\n", "b.txt", Dump);
        using (var form = Open())
        {
            form.TabControl1.SelectedIndex = 1;
            form.FolderChoiceTextBox2.Text = dir;
            form.TextBox1.Text = "aa:bb:cc";
            WhatWasOpened(form.Button7.PerformClick);
            // Only a.txt's block is merged, and no user section is written because a.txt has none.
            Assert.Equal(new[] { "-BAN INFORMATION", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", " " },
                File.ReadAllLines(Path.Combine(dir, "MERGED-OUTPUT.rtf")));
        }
    }

    [Theory]
    [InlineData("dumps", "", "", "Error: Missing Search String. Fill up!")]
    [InlineData("", "x", "", "Error: Missing Search Folder! Fill up!")]
    [InlineData("missing", "x", "", "Error: Folder Path Location Error, Operation Aborted!")]
    [InlineData("dumps", "", "not in any file", "Information: Given Search string NOT Found!")]
    [InlineData("dumps", "x", "", "Information: Highlight and select one file from the list first.", "Button4")]
    [InlineData("", "", "", "Error: Missing Search Folder! Fill up!", "Button7")]
    [InlineData("missing", "", "", "Error: Folder Path Location Error, Operation Aborted!", "Button7")]
    public void MessagesStopTheJob(string folder, string mac, string ip, string message, string button = "Button2")
    {
        string dir = Dumps("a.txt", "x\n");
        // "dumps" stands for the folder made here, "missing" for a folder inside it that does not
        // exist; anything else is used as given.
        folder = folder == "dumps" ? dir : folder == "missing" ? Path.Combine(dir, "missing") : folder;
        using (var form = Open())
        {
            form.FolderChoiceTextBox.Text = form.FolderChoiceTextBox2.Text = folder;
            form.TextBox1.Text = mac;
            form.TextBox3.Text = ip;
            // The Button4 case first searches for "x", which fills the list from a.txt but selects
            // nothing.
            if (button == "Button4")
                form.Button2.PerformClick();
            form.TabControl1.SelectedIndex = button == "Button7" ? 1 : 0;
            // Picks the clicked button by its property name, found by reflection.
            var clicked = (Button)form.GetType().GetProperty(button, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            Assert.Equal(message, Modal(clicked.PerformClick));
            // After an error the Open File button stays disabled, except in the Button4 case,
            // where the search before it enabled it.
            Assert.Equal(button == "Button4", form.Button4.Enabled);
            // No job that stops on a message writes merged output.
            Assert.False(File.Exists(Path.Combine(dir, "MERGED-OUTPUT.rtf")));
        }
    }
}
