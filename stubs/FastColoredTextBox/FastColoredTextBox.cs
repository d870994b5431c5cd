// Stand-in for the FastColoredTextBox control: NuGet serves no package of it here, so this small
// replacement built on RichTextBox gives MainForm the members it calls, written from its callers.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace FastColoredTextBoxNS
{
    public class FastColoredTextBox : RichTextBox, ISupportInitialize
    {
        public char[] AutoCompleteBracketsList { get; set; }
        public Size AutoScrollMinSize { get; set; }
        public Brush BackBrush { get; set; }
        public int CharHeight { get; set; }
        public int CharWidth { get; set; }
        public Color DisabledColor { get; set; }
        public bool IsReplaceMode { get; set; }
        public Padding Paddings { get; set; }
        // The colour of the selection highlight, not of the selected text as in RichTextBox.
        public new Color SelectionColor { get; set; }
        public ServiceColors ServiceColors { get; set; }
        public int Zoom { get; set; }

        // Raised on every change of the text, typed or set by code; the changed range is all of it.
        public new event EventHandler<TextChangedEventArgs> TextChanged;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (TextChanged != null)
            {
                TextChanged(this, new TextChangedEventArgs(new Range(this, 0, TextLength)));
            }
        }

        // Colours [start, start + length) and puts the caret and selection back where the user left them.
        internal void Colour(int start, int length, Color foreColor, Color backColor, FontStyle fontStyle)
        {
            int selectionStart = SelectionStart;
            int selectionLength = SelectionLength;
            Select(start, length);
            base.SelectionColor = foreColor;
            SelectionBackColor = backColor;
            SelectionFont = new Font(Font, fontStyle);
            Select(selectionStart, selectionLength);
        }
    }

    public class TextChangedEventArgs : EventArgs
    {
        public TextChangedEventArgs(Range changedRange)
        {
            ChangedRange = changedRange;
        }

        public Range ChangedRange { get; private set; }
    }

    public class Range
    {
        readonly FastColoredTextBox textBox;
        readonly int start;
        readonly int length;

        public Range(FastColoredTextBox textBox, int start, int length)
        {
            this.textBox = textBox;
            this.start = start;
            this.length = length;
        }

        // A character carries one style at a time here, so clearing gives the range back its plain look.
        public void ClearStyle(params Style[] styles)
        {
            textBox.Colour(start, length, textBox.ForeColor, textBox.BackColor, textBox.Font.Style);
        }

        public void SetStyle(Style style, string regexPattern)
        {
            foreach (Match match in Regex.Matches(textBox.Text.Substring(start, length), regexPattern))
            {
                style.Apply(textBox, start + match.Index, match.Length);
            }
        }
    }

    public abstract class Style
    {
        internal abstract void Apply(FastColoredTextBox textBox, int start, int length);
    }

    public class TextStyle : Style
    {
        readonly Brush foreBrush;
        readonly Brush backgroundBrush;
        readonly FontStyle fontStyle;

        public TextStyle(Brush foreBrush, Brush backgroundBrush, FontStyle fontStyle)
        {
            this.foreBrush = foreBrush;
            this.backgroundBrush = backgroundBrush;
            this.fontStyle = fontStyle;
        }

        internal override void Apply(FastColoredTextBox textBox, int start, int length)
        {
            // A null brush leaves that colour as the editor's own.
            Color foreColor = foreBrush == null ? textBox.ForeColor : ((SolidBrush)foreBrush).Color;
            Color backColor = backgroundBrush == null ? textBox.BackColor : ((SolidBrush)backgroundBrush).Color;
            textBox.Colour(start, length, foreColor, backColor, fontStyle);
        }
    }

    // The editor's service colours; MainForm only hands a default one over from its resources.
    [Serializable]
    public class ServiceColors
    {
    }
}
