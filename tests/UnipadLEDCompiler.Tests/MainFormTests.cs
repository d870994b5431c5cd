/*
 * Drives MainForm through xUnit by building and showing a real form, then reaching its private
 * controls, fields and menu items by reflection. Show builds each form, Field reads a private
 * instance field by name, Click fires a menu item through it, and SaveTo sets the private filename
 * field before saving so the save goes straight to disk. Each test sets the editor's text or
 * clicks items, then checks the editor, the error box, the colour list or a file. Most tests
 * dispose their form through using, and temporary files are deleted after the form is disposed.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FastColoredTextBoxNS;
using MainNamespace;
using Xunit;

namespace UnipadLEDCompiler.Tests
{
    // One test a job of the program, through MainForm as Program.Main builds it. Jobs that only
    // end in a modal dialog (Open, Clean up, About) are checked by hand.
    public class MainFormTests
    {
        /// <summary>
        /// Showing the form, not only building it, raises its Load event and creates its control
        /// handles before any test reads them.
        /// </summary>
        static MainForm Show()
        {
            MainForm form = new MainForm();
            form.Show();
            return form;
        }

        /// <summary>
        /// A wrong name makes GetField return null, so GetValue throws NullReferenceException; a
        /// wrong T throws InvalidCastException.
        /// </summary>
        static T Field<T>(MainForm form, string name)
        {
            return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// PerformClick raises the item's Click as a user's click would, running whatever handler
        /// the form attached to it.
        /// </summary>
        static void Click(MainForm form, string menuItem)
        {
            Field<ToolStripMenuItem>(form, menuItem).PerformClick();
        }

        // Save with a path already known, as after an Open, so that no dialog is shown.
        static void SaveTo(MainForm form, string path, string script)
        {
            typeof(MainForm).GetField("filename", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, path);
            // Setting the text fires the editor's TextChanged, so the form checks and colours the
            // script before it is written.
            Field<FastColoredTextBox>(form, "LEDEditor").Text = script;
            Click(form, "saveSToolStripMenuItem");
        }

        [Fact]
        public void StartFillsTheColourListNumbered0To127()
        {
            using (MainForm form = Show())
            {
                ListView colours = Field<ListView>(form, "ColorListView");

                Assert.Equal("LEDCompiler", form.Text);
                // Item i shows text i and image i, so both the text and the image index run from 0
                // to 127 in order.
                Assert.Equal(Enumerable.Range(0, 128).Select(i => i.ToString()), colours.Items.Cast<ListViewItem>().Select(item => item.Text));
                Assert.Equal(Enumerable.Range(0, 128), colours.Items.Cast<ListViewItem>().Select(item => item.ImageIndex));
            }
        }

        [Fact]
        public void PickingXYAndAColourAppendsALine()
        {
            using (MainForm form = Show())
            {
                ComboBox x = Field<ComboBox>(form, "XComboBox");
                ComboBox y = Field<ComboBox>(form, "YComboBox");
                ListView colours = Field<ListView>(form, "ColorListView");
                // OnDoubleClick is protected on Control, so it is reached by reflection to raise
                // the list's DoubleClick without a mouse.
                MethodInfo onDoubleClick = typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);

                // Choosing mc offers 32 Y values and a digit offers 8, matching the range checks
                // of 1 to 32 and 1 to 8. Switching X from mc to 3 refills the Y list and leaves no
                // Y chosen.
                x.SelectedItem = "mc";
                Assert.Equal(32, y.Items.Count);
                // Y holds ints, so its items are chosen by int value, while X holds strings such
                // as mc and 3.
                y.SelectedItem = 20;
                x.SelectedItem = "3";
                Assert.Equal(8, y.Items.Count);
                Assert.Equal(string.Empty, y.Text);

                y.SelectedItem = 4;
                // Focusing item 5 is what makes each appended line end in 5.
                colours.Items[5].Focused = true;
                // Checked appends an o line and unchecked an f line, each ending in a newline, as
                // the expected text shows.
                Field<CheckBox>(form, "OnOffCheckBox").Checked = true;
                onDoubleClick.Invoke(colours, new object[] { EventArgs.Empty });
                Field<CheckBox>(form, "OnOffCheckBox").Checked = false;
                onDoubleClick.Invoke(colours, new object[] { EventArgs.Empty });

                Assert.Equal("o 3 4 a 5\nf 3 4 a 5\n", Field<FastColoredTextBox>(form, "LEDEditor").Text);
            }
        }

        [Theory]
        [InlineData("o 1 2 a 5\nd 100\nf mc 20", "")]
        [InlineData("o 1 2 a\r\n\r\nd 100", "")]
        [InlineData("x 9 9", "Error in line 1 : x is not correct. It must be start with [on, off, o, f, d, delay]")]
        [InlineData("d 100\no q 2", "Error in line 2 : q is not number.")]
        [InlineData("f 0 2", "Error in line 1 : 0 is out of range. put number 1 to 8.")]
        [InlineData("o 1 9", "Error in line 1 : 9 is out of range. put number 1 to 8.")]
        [InlineData("f mc 33", "Error in line 1 : 33 is out of range. put number 1 to 32.")]
        [InlineData("o 1 2 b 5", "Error in line 1 : b is not correct. It must be [auto / a]")]
        [InlineData("o 1  a 500", "Error in line 1 : 500 is out of range. put number 0 to 127.")]
        [InlineData("o 1 2 a 5 6", "Error in line 1 : 6 is not correct. You can't add more.")]
        [InlineData("d -5", "Error in line 1 : -5 is out of range.")]
        [InlineData("d 0", "Warning in line 1 : You can remove this line. Line Number : 1")]
        public void EditingChecksEveryLine(string script, string messages)
        {
            using (MainForm form = Show())
            {
                Field<FastColoredTextBox>(form, "LEDEditor").Text = script;

                // TrimEnd removes any whitespace after the last message, so the rows need not
                // spell it out.
                Assert.Equal(messages, Field<TextBox>(form, "ErrorTextBox").Text.TrimEnd());
            }
        }

        [Fact]
        public void EditingColoursTheKeywords()
        {
            using (MainForm form = Show())
            {
                // Reading the editor as a RichTextBox makes SelectionColor the base property
                // holding the text colour, not the new one for the selection highlight.
                RichTextBox editor = Field<FastColoredTextBox>(form, "LEDEditor");
                editor.Text = "on mc 3 auto 5";

                // In on mc 3 auto 5, on at 0 for 2 characters is blue, mc at 3 is green, the 3 at
                // 6 keeps the editor colour, and auto at 8 for 4 characters is magenta.
                foreach (var expected in new[] { Tuple.Create(0, 2, Color.Blue), Tuple.Create(3, 2, Color.Green), Tuple.Create(6, 1, editor.ForeColor), Tuple.Create(8, 4, Color.Magenta) })
                {
                    editor.Select(expected.Item1, expected.Item2);
                    // ToArgb compares colour values only, since Color equality also compares
                    // names, so Color.Blue and the same colour read back can differ.
                    Assert.Equal(expected.Item3.ToArgb(), editor.SelectionColor.ToArgb());
                }
            }
        }

        [Fact]
        public void NewFileAfterASaveClearsWithoutAsking()
        {
            // GetTempFileName creates an empty file, so the path exists before the save overwrites
            // it.
            string path = Path.GetTempFileName();
            using (MainForm form = Show())
            {
                SaveTo(form, path, "d 100");
                // Unsaved edits would stop New File at its modal question.
                Assert.True(Field<bool>(form, "saved"));

                // With saved true, New File clears the editor and forgets the path without asking.
                Click(form, "newFileNToolStripMenuItem");

                Assert.Equal(string.Empty, Field<FastColoredTextBox>(form, "LEDEditor").Text);
                Assert.Null(Field<string>(form, "filename"));
            }
            File.Delete(path);
        }

        [Fact]
        public void SaveWritesToTheOpenedFilesPath()
        {
            string path = Path.GetTempFileName();
            using (MainForm form = Show())
            {
                SaveTo(form, path, "o 1 2 a 5");

                // The file holds exactly the editor text, with no line break added.
                Assert.Equal("o 1 2 a 5", File.ReadAllText(path));
            }
            File.Delete(path);
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            // Closing a form shown with Show also disposes it, so this test needs no using.
            MainForm form = Show();

            Click(form, "exitXToolStripMenuItem");

            // Application.OpenForms lists only forms still open, so the form's absence shows the
            // close went through.
            Assert.DoesNotContain(form, Application.OpenForms.Cast<Form>());
        }

        [Fact]
        public void ClearTextEmptiesTheEditorAndItsErrors()
        {
            using (MainForm form = Show())
            {
                // A bad line first puts an error in the box, so the second check shows Clear Text
                // empties it and not that it started empty.
                Field<FastColoredTextBox>(form, "LEDEditor").Text = "x 1 2 a 5";

                Click(form, "clearTextToolStripMenuItem");

                Assert.Equal(string.Empty, Field<FastColoredTextBox>(form, "LEDEditor").Text);
                Assert.Equal(string.Empty, Field<TextBox>(form, "ErrorTextBox").Text);
            }
        }

        [Fact]
        public void ExpansionAndContractionSwapTheKeywordForms()
        {
            using (MainForm form = Show())
            {
                FastColoredTextBox editor = Field<FastColoredTextBox>(form, "LEDEditor");
                editor.Text = "o 1 2 a 5";

                // Expansion writes o as on and a as auto, and contraction turns them back, so the
                // round trip gives the first text.
                Click(form, "expansionToolStripMenuItem");
                Assert.Equal("on 1 2 auto 5", editor.Text);

                Click(form, "contractionToolStripMenuItem");
                Assert.Equal("o 1 2 a 5", editor.Text);
            }
        }

        [Fact]
        public void ManualShowsEachTopic()
        {
            using (MainForm form = Show())
            {
                // The manual opens without blocking this call and is found as the single HelpForm
                // in Application.OpenForms.
                Click(form, "helpHToolStripMenuItem1");
                using (HelpForm help = Application.OpenForms.OfType<HelpForm>().Single())
                {
                    // The indexer looks up the help form's direct child controls by their Name
                    // property.
                    ComboBox topics = (ComboBox)help.Controls["HelpCombo"];
                    TextBox text = (TextBox)help.Controls["HelpText"];

                    foreach (string start in new[] { "This is Editor.", "[on(o) / off(f)]", "If you find bug" })
                    {
                        // Each increment picks the next topic, whose text must start with the
                        // expected words.
                        topics.SelectedIndex++;
                        Assert.StartsWith(start, text.Text);
                    }
                }
            }
        }
    }
}
