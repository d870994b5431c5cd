/*
 * Shows a fixed-size help dialog where a combo box picks one of three built-in help texts for a
 * read-only multiline text box. InitializeComponent creates the controls and wires
 * SelectedIndexChanged to HelpCombo_Changed, so the text changes only when the user picks an
 * entry. Until then the box stays empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace MainNamespace
{
    public class HelpForm : Form
    {
        private System.ComponentModel.IContainer components = null;

        private ComboBox HelpCombo;
        private TextBox HelpText;
        private Label HelpLabel;

        public HelpForm()
        {
            InitializeComponent();
            
        }

        /// <summary>
        /// Maps the selected index to a text: 0 is usage, 1 is the grammar summary and 2 is the
        /// feedback contact. The order matches the items added in InitializeComponent. Any other
        /// index, including -1 when nothing is selected, clears the box.
        /// </summary>
        private void HelpCombo_Changed(Object sender, EventArgs e)
        {
            if (HelpCombo.SelectedIndex == 0)
                HelpText.Text = "This is Editor. You can make led file. Select X and Y with ComboBox, and double click one color. Then program will add code at text editor. You can see it where error is and why there's error with ErrorTextBox at bottom.";
            else if (HelpCombo.SelectedIndex == 1)
                HelpText.Text = "[on(o) / off(f)] [mc / 1 ~ 8] [1 ~ 8(32)] [auto(a)] [0 ~ 127]" + Environment.NewLine +
                    "[delay(d)] [0~]" + Environment.NewLine + "You can write it easy to use color list.";
            else if(HelpCombo.SelectedIndex == 2)
            {
                HelpText.Text = "If you find bug or you have suggestion, send it to feedback@example.com";
            }
            else
                HelpText.Text = "";
        }

        /// <summary>
        /// The shown InitializeComponent never assigns components, so the null check keeps this
        /// from disposing a missing container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 양식 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.HelpCombo = new System.Windows.Forms.ComboBox();
            this.HelpText = new System.Windows.Forms.TextBox();
            this.HelpLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // HelpCombo
            // 
            this.HelpCombo.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.HelpCombo.FormattingEnabled = true;
            this.HelpCombo.ItemHeight = 23;
            this.HelpCombo.Items.AddRange(new object[] {
            "How to use",
            "Grammer",
            "Bug or Suggestion"});
            this.HelpCombo.Location = new System.Drawing.Point(126, 10);
            this.HelpCombo.Name = "HelpCombo";
            this.HelpCombo.Size = new System.Drawing.Size(311, 31);
            this.HelpCombo.TabIndex = 0;
            this.HelpCombo.SelectedIndexChanged += new System.EventHandler(HelpCombo_Changed);
            // 
            // HelpText
            // 
            this.HelpText.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.HelpText.Location = new System.Drawing.Point(12, 39);
            this.HelpText.Multiline = true;
            this.HelpText.Name = "HelpText";
            this.HelpText.ReadOnly = true;
            this.HelpText.Size = new System.Drawing.Size(425, 250);
            this.HelpText.TabIndex = 1;
            // 
            // HelpLabel
            // 
            this.HelpLabel.AutoSize = true;
            this.HelpLabel.Font = new System.Drawing.Font("굴림", 10F);
            this.HelpLabel.Location = new System.Drawing.Point(12, 11);
            this.HelpLabel.Name = "HelpLabel";
            this.HelpLabel.Size = new System.Drawing.Size(91, 17);
            this.HelpLabel.TabIndex = 2;
            this.HelpLabel.Text = "Manual List";
            // 
            // HelpForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(449, 301);
            this.Controls.Add(this.HelpLabel);
            this.Controls.Add(this.HelpText);
            this.Controls.Add(this.HelpCombo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HelpForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Manual";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
       
        #endregion
    }
}
