/*
 * Backs the LED script editor: the menus load, save and rewrite the text, the colour palette and
 * the X/Y pickers append command lines, and every edit re-validates the whole script and recolours
 * the changed text. State shared between handlers is kept in fields: saved tracks unsaved edits,
 * filename is the target path of a plain Save, and check records that the Y picker is showing its
 * wider range. The TextChanged handler clears saved on every change. So any handler that replaces
 * the text and then counts it as saved must set saved only after the text has been assigned.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;

using System.Windows.Forms;
using System.Drawing;
using FastColoredTextBoxNS;

using MainNamespace;

namespace UnipadLEDCompiler
{
    public partial class MainForm : Form
    {
        //STYLE

        bool check = false;
        /// <summary>
        /// Holds the command letter for the next appended line: "o" when the On/Off box is ticked,
        /// otherwise "f".
        /// </summary>
        string OnOff;
        /// <summary>
        /// False after any text change; true after a load, a successful save or a reset, and at
        /// start-up.
        /// </summary>
        bool saved = true;
        /// <summary>
        /// The editor text split at '\n', refilled on every edit; each element is one line for
        /// validation.
        /// </summary>
        string[] text;

        /// <summary>
        /// Null until the text has been read from a file or saved to one, and reset to null when
        /// the editor is emptied. While null, Save falls back to the Save dialog.
        /// </summary>
        string filename;
        /// <summary>
        /// Static so the three field initialisers below can use it, since instance field
        /// initialisers may not read other instance fields.
        /// </summary>
        static FontStyle font = FontStyle.Regular;
        /// <summary>
        /// Highlight styles for keywords: blue for command words, green for mc, magenta for the
        /// auto marker.
        /// </summary>
        TextStyle StyleBlue = new TextStyle(Brushes.Blue, null, font);
        TextStyle StyleGreen = new TextStyle(Brushes.Green, null, font);
        TextStyle StyleMagenta = new TextStyle(Brushes.Magenta, null, font);

        public MainForm()
        {
            InitializeComponent();
        }

        //FUNCTION

        private void SaveFile()
        {
            // Nothing is written and no state changes if the dialog is cancelled, so saved keeps
            // its value; SaveMessage depends on this.
            if(Savefile.ShowDialog() == DialogResult.OK)
            {
                // Overwrites the chosen file with the whole editor text.
                File.WriteAllText(Savefile.FileName, LEDEditor.Text);
                // Remembers the path so later plain Saves skip the dialog.
                filename = Savefile.FileName;
                saved = true;
            }
        }
        private void SaveMessage()
        {
            DialogResult result = DialogResult.None;

            // Choosing Cancel leaves the text, its path and the saved flag unchanged.
            result = MessageBox.Show("Do you want to save?", "Save?", MessageBoxButtons.YesNoCancel);
            if(result == DialogResult.Yes)
            {
                SaveFile();
                // Callers ask only with unsaved edits, so saved is still false when the save
                // dialog was cancelled. The text is then kept, as with Cancel.
                if(saved)
                {
                    LEDEditor.Text = string.Empty;
                    saved = true;
                    filename = null;
                }
            }
            else if(result == DialogResult.No)
            {
                LEDEditor.Text = string.Empty;
                saved = true;
                filename = null;
            }
        }
        private void ErrorAppendText(string content, int line)
        {
            ErrorTextBox.AppendText(string.Format("Error in line {0} : {1}", line, content));
            ErrorTextBox.AppendText(Environment.NewLine);
        }
        /// <summary>
        /// Same layout as ErrorAppendText but prefixed "Warning"; used only for delays that start
        /// with 0.
        /// </summary>
        private void WarningAppendText(string content, int line)
        {
            ErrorTextBox.AppendText(string.Format("Warning in line {0} : {1}", line, content));
            ErrorTextBox.AppendText(Environment.NewLine);
        }

        //EVENT

        private void Form_Load(object sender, EventArgs e)
        {
            // Starts as saved so a first New or Open does not prompt.
            saved = true;

            // Adds one list item per palette image, with its index as both text and image index.
            // The item index therefore equals the colour number written by the double-click
            // handler: item 5 shows image 5 and writes colour 5.
            for(int i=0;i<ColorList.Images.Count;i++)
            {
                ColorListView.Items.Add(string.Format("{0}", i), i);
            }
        }

        private void ColorListView_DoubleClick(object sender, EventArgs e)
        {
            // Does nothing until both an X and a Y value are picked.
            if (XComboBox.SelectedIndex >= 0 && YComboBox.SelectedIndex >= 0)
            {
                if(OnOffCheckBox.Checked)
                {
                    OnOff = "o";
                }
                else if(!OnOffCheckBox.Checked)
                {
                    OnOff = "f";
                }

                // Writes a line such as "o 3 4 a 12": letter, X item ("mc" or 1 to 8), Y item, the
                // auto marker, then the index of the focused palette item. Appending raises
                // TextChanged, so the new line is validated at once.
                LEDEditor.AppendText(string.Format("{0} {1} {2} a {3}", OnOff, XComboBox.SelectedItem, YComboBox.SelectedItem, ColorListView.FocusedItem.Index));
                LEDEditor.AppendText(Environment.NewLine);
            }
        }

        /// <summary>
        /// Index 0 is "mc", which takes Y values 1 to 32; any other X takes 1 to 8.
        /// </summary>
        private void XComboBox_Changed(object sender, EventArgs e)
        {
            if(XComboBox.SelectedIndex == 0)
            {
                // The Y list is rebuilt on every X change, so the previous selection is lost.
                YComboBox.Items.Clear();

                for(int i=1;i<=32;i++)
                {
                    YComboBox.Items.Add(i);
                }

                // Marks that the 1 to 32 range is in use, so that switching back can clear a Y
                // text that may lie outside 1 to 8.
                check = true;
            }
            else
            {
                YComboBox.Items.Clear();
                if (check)
                {
                    // Clears Y only when leaving the mc range. For example, mc then 3 empties Y,
                    // but 3 then 5 keeps whatever Y text remains.
                    YComboBox.Text = null;
                    check = false;
                }

                for (int i=1;i<=8;i++)
                {
                    YComboBox.Items.Add(i);
                }
            }
        }
        private void LEDEditor_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Messages are rebuilt from scratch on each edit, so old ones never linger.
            ErrorTextBox.Clear();
            saved = false;

            // Every line is checked again on each keystroke, not only the changed range.
            text = LEDEditor.Text.Split('\n');

            // An empty editor yields no messages, though the styles below are still reset.
            if(LEDEditor.Text!=string.Empty)
            {
                // 1-based line number; it advances for every line, including blank ones, so
                // messages match the editor's numbering.
                int count = 1;
                foreach (string line in text)
                {
                    // Lines split at '\n' keep the '\r' of a CRLF ending, which would stick to the
                    // last word.
                    string[] words = line.TrimEnd('\r').Split(' ');
                        // An empty first word (blank line or leading space) is accepted silently;
                        // anything else outside the six command words is reported, and the line
                        // gets no further checks.
                        if (words[0] != "o" && words[0] != "f" && words[0] != "off" && words[0] != "on" && words[0] != "d" && words[0] != "delay" && words[0] != string.Empty)
                        {
                            ErrorAppendText(words[0]+" is not correct. It must be start with [on, off, o, f, d, delay]", count);
                        }

                        // Expected layout for on lines: command, X (1 to 8 or mc), Y (1 to 8, or 1
                        // to 32 after mc), a or auto, colour 0 to 127.
                        if(words[0]=="o" || words[0]=="on")
                        {
                        
                            // Zero is tested by text first because TryParse returns 0 both for "0"
                            // and for non-numbers. A 0 is out of range, while any other word that
                            // parses to 0 is not a number.
                            if (words.Length >= 2 && words[1] != "mc")
                            {
                                if(words[1] != "0")
                                { 
                                    int x;
                                    int.TryParse(words[1], out x);

                                    // An empty word, as from two spaces in a row, is skipped
                                    // rather than reported.
                                    if (words[1] != string.Empty)
                                    {
                                        if (x == 0)
                                        {
                                            ErrorAppendText(words[1] + " is not number.", count);
                                        }
                                        else if (x > 8 || x < 0)
                                        {
                                            ErrorAppendText(words[1] + " is out of range. put number 1 to 8.", count);
                                        }
                                    }
                                }
                                else if(words[1]=="0")
                                {
                                    ErrorAppendText(words[1] + " is out of range. put number 1 to 8.", count);
                                }
                            }

                            // Y is checked only when a third word exists; a line with only "o 3"
                            // yields no error.
                            if(words.Length >= 3)
                            {
                            // The Y range depends on X: a normal X allows 1 to 8, while mc allows
                            // 1 to 32.
                            if (words[1] != "mc")
                            {
                                if(words[2] != "0")
                                { 
                                int y;
                                int.TryParse(words[2], out y);

                                if (words[2] != string.Empty)
                                {
                                        if (y == 0)
                                        {
                                            ErrorAppendText(words[2] + " is not number.", count);
                                        }
                                        else if (y > 8 || y < 0)
                                        {
                                            ErrorAppendText(words[2] + " is out of range. put number 1 to 8.", count);
                                        }
                                }
                                }
                                else if(words[2]=="0")
                                {
                                    ErrorAppendText(words[2] + " is out of range. put number 1 to 8.", count);
                                }
                            }
                            else if(words[1]=="mc")
                            {
                                if (words[2] != "0")
                                {
                                    int y;
                                    int.TryParse(words[2], out y);

                                    if (words[2] != string.Empty)
                                    {
                                        if (y == 0)
                                        {
                                            ErrorAppendText(words[2] + " is not number.", count);
                                        }
                                        else if (y > 32 || y < 0)
                                        {
                                            ErrorAppendText(words[2] + " is out of range. put number 1 to 32.", count);
                                        }
                                    }
                                }
                                else if (words[2] == "0")
                                {
                                    ErrorAppendText(words[2] + " is out of range. put number 1 to 32.", count);
                                }
                            }
                            }
                        
                            // The fourth word may be a, auto or empty; anything else is an error.
                            if(words.Length >= 4 && words[3] != "a" && words[3] != "auto" && words[3] != string.Empty)
                            {
                                ErrorAppendText(words[3] + " is not correct. It must be [auto / a]", count);
                            }

                            // Colour "0" is valid, so it skips the number check. For example "o 1
                            // 1 a 0" passes, while "o 1 1 a x" reports "x is not number."
                            if(words.Length >= 5 && words[4] != "0" && words[4] != string.Empty)
                            {
                                int color;
                                int.TryParse(words[4], out color);

                                if(words[4] != string.Empty)
                                {
                                    if(color==0)
                                    {
                                        ErrorAppendText(words[4] + " is not number.", count);
                                    }
                                    else if(color>127 || color<0)
                                    {
                                        ErrorAppendText(words[4] + " is out of range. put number 0 to 127.", count);
                                    }
                                }
                            }

                            // Every word from the sixth onward is reported separately.
                            if (words.Length >= 6)
                            {
                                for (int j = 5; j < words.Length; j++)
                                {
                                    ErrorAppendText(words[j] + " is not correct. You can't add more.", count);
                                }
                            }
                        }
                        else if(words[0]=="f" || words[0] == "off")
                        {
                            if(words.Length>=2 && words[1] != "mc")
                            {
                                if(words[1] != "0")
                                { 
                                int x;
                                 int.TryParse(words[1], out x);

                                 if (words[1] != string.Empty)
                                 {
                                     if (x == 0)
                                     {
                                         ErrorAppendText(words[1] + " is not number.", count);
                                     }
                                     else if (x > 8 || x < 0)
                                     {
                                         ErrorAppendText(words[1] + " is out of range. put number 1 to 8.", count);
                                     }
                                 }
                                }
                                else if(words[1]=="0")
                                {
                                    ErrorAppendText(words[1] + " is out of range. put number 1 to 8.", count);
                                }
                            }

                            if(words.Length>=3)
                            {
                                if (words[1] != "mc")
                                {
                                    if(words[2] != "0")
                                    { 
                                        int y;
                                        int.TryParse(words[2], out y);

                                        if (words[2] != string.Empty)
                                        {
                                            if (y == 0)
                                            {
                                                ErrorAppendText(words[2] + " is not number.", count);
                                            }
                                            else if (y > 8 || y < 0)
                                            {
                                                ErrorAppendText(words[2] + " is out of range. put number 1 to 8.", count);
                                            }
                                        }
                                    }
                                    else if(words[2]=="0")
                                    {
                                        ErrorAppendText(words[2] + " is out of range. put number 1 to 8.", count);
                                    }
                                }
                                else if(words[1]=="mc")
                                {
                                    if (words[2] != "0")
                                    {
                                        int y;
                                        int.TryParse(words[2], out y);

                                        if (words[2] != string.Empty)
                                        {
                                            if (y == 0)
                                            {
                                                ErrorAppendText(words[2] + " is not number.", count);
                                            }
                                            else if (y > 32 || y < 0)
                                            {
                                                ErrorAppendText(words[2] + " is out of range. put number 1 to 32.", count);
                                            }
                                        }
                                    }
                                    else if (words[2] == "0")
                                    {
                                        ErrorAppendText(words[2] + " is out of range. put number 1 to 32.", count);
                                    }
                                }
                            }

                            if (words.Length >= 6)
                            {
                                for (int j = 5; j < words.Length; j++)
                                {
                                    ErrorAppendText(words[j] + " is not correct. You can't add more.", count);
                                }
                            }
                        }
                        else if(words[0]=="d" || words[0] == "delay")
                        {
                            if (words.Length >= 2)
                            {
                                // Any argument starting with "0" ("0", "05", "0x") takes the
                                // warning branch instead of the number check.
                                if (!words[1].StartsWith("0"))
                                { 
                                    int time;
                                    int.TryParse(words[1], out time);

                                    if (words[1] != string.Empty)
                                    {
                                        // Non-numeric text such as "abc" parses to 0 and is
                                        // reported as not a number.
                                        if (time == 0)
                                        {
                                            ErrorAppendText(words[1] + " is not number.", count);
                                        }
                                        else if (time < 0)
                                        {
                                            ErrorAppendText(words[1] + " is out of range.", count);
                                        }
                                    }
                                }
                                else if(words[1].StartsWith("0"))
                                {
                                    WarningAppendText(string.Format("You can remove this line. Line Number : {0}",count),count);
                                }
                            }

                            // Every word after the argument is reported, e.g. "d 100 5" reports 5.
                            if (words.Length > 2)
                            {
                                for (int j = 2; j < words.Length; j++)
                                {
                                    ErrorAppendText(words[j] + " is not correct. You can't add more.", count);
                                }
                            }
                        }
                        count++;
                }
            }
            // Old styles are cleared first so that edited words lose their colour before being
            // matched again; only the changed range is restyled.
            e.ChangedRange.ClearStyle(StyleBlue, StyleGreen, StyleMagenta);
            // Whole-word matches, so "on" inside a longer word stays uncoloured.
            e.ChangedRange.SetStyle(StyleBlue, @"\b(on|off|o|f|d|delay|chain|c)\b");
            e.ChangedRange.SetStyle(StyleGreen, @"\b(mc)\b");
            e.ChangedRange.SetStyle(StyleMagenta, @"\b(a|auto)\b");
        }

        private void newFileNToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With nothing unsaved the editor is emptied at once; otherwise the Yes/No/Cancel
            // prompt decides.
            if(saved)
            {
                LEDEditor.Text = string.Empty;
                // Set after the assignment because clearing the text runs the TextChanged handler,
                // which sets saved to false.
                saved = true;
                filename = null;
            }
            else if(!saved)
            {
                SaveMessage();
            }
        }

        private void openOToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The prompt may clear the editor, save it or leave it unchanged; the Open dialog
            // appears in every case.
            if(!saved)
            {
                SaveMessage();
            }

            if (Openfile.ShowDialog() == DialogResult.OK)
            {
                // Replaces the whole editor text; this triggers validation and marks the text
                // unsaved, which is then reset below.
                LEDEditor.Text = File.ReadAllText(Openfile.FileName);
                filename = Openfile.FileName;

                saved = true;
            }
        }

        private void saveSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With no known path the Save dialog is shown; otherwise the file is overwritten
            // silently.
            if(filename==null)
            {
                SaveFile();
            }
            else
            {
                File.WriteAllText(filename, LEDEditor.Text);
                saved = true;
            }
        }

        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFile();
        }

        private void exitXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closes all windows and ends the message loop; saved is not consulted.
            Application.Exit();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This program is Unipad LED Compiler. You can find it where problem is. If you found bug, send it to bugreport@mail.example",
                            "About...", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void helpHToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Opens a new, non-modal help window on every click.
            HelpForm helpForm = new HelpForm();
            helpForm.Show();
        }

        private void clearTextToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // TextChanged then clears the error box and marks the text unsaved.
            LEDEditor.Text = string.Empty;
        }

        /// <summary>
        /// Whole-word replacements turn short forms into long ones, e.g. "o 1 2 a 5" becomes "on 1
        /// 2 auto 5". Each assignment triggers a full re-validation.
        /// </summary>
        private void expansionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The word boundaries leave "off", "on" and "delay" untouched when matching single
            // letters.
            LEDEditor.Text = Regex.Replace(LEDEditor.Text, @"\bo\b", "on");
            LEDEditor.Text = Regex.Replace(LEDEditor.Text, @"\bf\b", "off");
            LEDEditor.Text = Regex.Replace(LEDEditor.Text, @"\bd\b", "delay");
            LEDEditor.Text = Regex.Replace(LEDEditor.Text, @"\ba\b", "auto");
        }

        /// <summary>
        /// Plain substring replacements in a fixed order, e.g. "on 1 2 auto 5" becomes "o 1 2 a 5"
        /// and "delay 100" becomes "d 100". The matches have no word boundaries.
        /// </summary>
        private void contractionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LEDEditor.Text = LEDEditor.Text.Replace("on", "o");
            LEDEditor.Text = LEDEditor.Text.Replace("off", "f");
            LEDEditor.Text = LEDEditor.Text.Replace("delay", "d");
            LEDEditor.Text = LEDEditor.Text.Replace("auto", "a");
        }

        private void cleanUpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Update soon :)");
        }
    }
}
