namespace UnipadLEDCompiler
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.ColorList = new System.Windows.Forms.ImageList(this.components);
            this.ColorListView = new System.Windows.Forms.ListView();
            this.XComboBox = new System.Windows.Forms.ComboBox();
            this.YComboBox = new System.Windows.Forms.ComboBox();
            this.OnOffCheckBox = new System.Windows.Forms.CheckBox();
            this.ErrorTextBox = new System.Windows.Forms.TextBox();
            this.LEDEditor = new FastColoredTextBoxNS.FastColoredTextBox();
            this.MainStrip = new System.Windows.Forms.MenuStrip();
            this.fileFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newFileNToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearTextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.expressionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.expansionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contractionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cleanUpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpHToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Openfile = new System.Windows.Forms.OpenFileDialog();
            this.Savefile = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.LEDEditor)).BeginInit();
            this.MainStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // ColorList
            // 
            this.ColorList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ColorList.ImageStream")));
            this.ColorList.TransparentColor = System.Drawing.Color.Transparent;
            this.ColorList.Images.SetKeyName(0, "v0.png");
            this.ColorList.Images.SetKeyName(1, "v1.png");
            this.ColorList.Images.SetKeyName(2, "v2.png");
            this.ColorList.Images.SetKeyName(3, "v3.png");
            this.ColorList.Images.SetKeyName(4, "v4.png");
            this.ColorList.Images.SetKeyName(5, "v5.png");
            this.ColorList.Images.SetKeyName(6, "v6.png");
            this.ColorList.Images.SetKeyName(7, "v7.png");
            this.ColorList.Images.SetKeyName(8, "v8.png");
            this.ColorList.Images.SetKeyName(9, "v9.png");
            this.ColorList.Images.SetKeyName(10, "v10.png");
            this.ColorList.Images.SetKeyName(11, "v11.png");
            this.ColorList.Images.SetKeyName(12, "v12.png");
            this.ColorList.Images.SetKeyName(13, "v13.png");
            this.ColorList.Images.SetKeyName(14, "v14.png");
            this.ColorList.Images.SetKeyName(15, "v15.png");
            this.ColorList.Images.SetKeyName(16, "v16.png");
            this.ColorList.Images.SetKeyName(17, "v17.png");
            this.ColorList.Images.SetKeyName(18, "v18.png");
            this.ColorList.Images.SetKeyName(19, "v19.png");
            this.ColorList.Images.SetKeyName(20, "v20.png");
            this.ColorList.Images.SetKeyName(21, "v21.png");
            this.ColorList.Images.SetKeyName(22, "v22.png");
            this.ColorList.Images.SetKeyName(23, "v23.png");
            this.ColorList.Images.SetKeyName(24, "v24.png");
            this.ColorList.Images.SetKeyName(25, "v25.png");
            this.ColorList.Images.SetKeyName(26, "v26.png");
            this.ColorList.Images.SetKeyName(27, "v27.png");
            this.ColorList.Images.SetKeyName(28, "v28.png");
            this.ColorList.Images.SetKeyName(29, "v29.png");
            this.ColorList.Images.SetKeyName(30, "v30.png");
            this.ColorList.Images.SetKeyName(31, "v31.png");
            this.ColorList.Images.SetKeyName(32, "v32.png");
            this.ColorList.Images.SetKeyName(33, "v33.png");
            this.ColorList.Images.SetKeyName(34, "v34.png");
            this.ColorList.Images.SetKeyName(35, "v35.png");
            this.ColorList.Images.SetKeyName(36, "v36.png");
            this.ColorList.Images.SetKeyName(37, "v37.png");
            this.ColorList.Images.SetKeyName(38, "v38.png");
            this.ColorList.Images.SetKeyName(39, "v39.png");
            this.ColorList.Images.SetKeyName(40, "v40.png");
            this.ColorList.Images.SetKeyName(41, "v41.png");
            this.ColorList.Images.SetKeyName(42, "v42.png");
            this.ColorList.Images.SetKeyName(43, "v43.png");
            this.ColorList.Images.SetKeyName(44, "v44.png");
            this.ColorList.Images.SetKeyName(45, "v45.png");
            this.ColorList.Images.SetKeyName(46, "v46.png");
            this.ColorList.Images.SetKeyName(47, "v47.png");
            this.ColorList.Images.SetKeyName(48, "v48.png");
            this.ColorList.Images.SetKeyName(49, "v49.png");
            this.ColorList.Images.SetKeyName(50, "v50.png");
            this.ColorList.Images.SetKeyName(51, "v51.png");
            this.ColorList.Images.SetKeyName(52, "v52.png");
            this.ColorList.Images.SetKeyName(53, "v53.png");
            this.ColorList.Images.SetKeyName(54, "v54.png");
            this.ColorList.Images.SetKeyName(55, "v55.png");
            this.ColorList.Images.SetKeyName(56, "v56.png");
            this.ColorList.Images.SetKeyName(57, "v57.png");
            this.ColorList.Images.SetKeyName(58, "v58.png");
            this.ColorList.Images.SetKeyName(59, "v59.png");
            this.ColorList.Images.SetKeyName(60, "v60.png");
            this.ColorList.Images.SetKeyName(61, "v61.png");
            this.ColorList.Images.SetKeyName(62, "v62.png");
            this.ColorList.Images.SetKeyName(63, "v63.png");
            this.ColorList.Images.SetKeyName(64, "v64.png");
            this.ColorList.Images.SetKeyName(65, "v65.png");
            this.ColorList.Images.SetKeyName(66, "v66.png");
            this.ColorList.Images.SetKeyName(67, "v67.png");
            this.ColorList.Images.SetKeyName(68, "v68.png");
            this.ColorList.Images.SetKeyName(69, "v69.png");
            this.ColorList.Images.SetKeyName(70, "v70.png");
            this.ColorList.Images.SetKeyName(71, "v71.png");
            this.ColorList.Images.SetKeyName(72, "v72.png");
            this.ColorList.Images.SetKeyName(73, "v73.png");
            this.ColorList.Images.SetKeyName(74, "v74.png");
            this.ColorList.Images.SetKeyName(75, "v75.png");
            this.ColorList.Images.SetKeyName(76, "v76.png");
            this.ColorList.Images.SetKeyName(77, "v77.png");
            this.ColorList.Images.SetKeyName(78, "v78.png");
            this.ColorList.Images.SetKeyName(79, "v79.png");
            this.ColorList.Images.SetKeyName(80, "v80.png");
            this.ColorList.Images.SetKeyName(81, "v81.png");
            this.ColorList.Images.SetKeyName(82, "v82.png");
            this.ColorList.Images.SetKeyName(83, "v83.png");
            this.ColorList.Images.SetKeyName(84, "v84.png");
            this.ColorList.Images.SetKeyName(85, "v85.png");
            this.ColorList.Images.SetKeyName(86, "v86.png");
            this.ColorList.Images.SetKeyName(87, "v87.png");
            this.ColorList.Images.SetKeyName(88, "v88.png");
            this.ColorList.Images.SetKeyName(89, "v89.png");
            this.ColorList.Images.SetKeyName(90, "v90.png");
            this.ColorList.Images.SetKeyName(91, "v91.png");
            this.ColorList.Images.SetKeyName(92, "v92.png");
            this.ColorList.Images.SetKeyName(93, "v93.png");
            this.ColorList.Images.SetKeyName(94, "v94.png");
            this.ColorList.Images.SetKeyName(95, "v95.png");
            this.ColorList.Images.SetKeyName(96, "v96.png");
            this.ColorList.Images.SetKeyName(97, "v97.png");
            this.ColorList.Images.SetKeyName(98, "v98.png");
            this.ColorList.Images.SetKeyName(99, "v99.png");
            this.ColorList.Images.SetKeyName(100, "v100.png");
            this.ColorList.Images.SetKeyName(101, "v101.png");
            this.ColorList.Images.SetKeyName(102, "v102.png");
            this.ColorList.Images.SetKeyName(103, "v103.png");
            this.ColorList.Images.SetKeyName(104, "v104.png");
            this.ColorList.Images.SetKeyName(105, "v105.png");
            this.ColorList.Images.SetKeyName(106, "v106.png");
            this.ColorList.Images.SetKeyName(107, "v107.png");
            this.ColorList.Images.SetKeyName(108, "v108.png");
            this.ColorList.Images.SetKeyName(109, "v109.png");
            this.ColorList.Images.SetKeyName(110, "v110.png");
            this.ColorList.Images.SetKeyName(111, "v111.png");
            this.ColorList.Images.SetKeyName(112, "v112.png");
            this.ColorList.Images.SetKeyName(113, "v113.png");
            this.ColorList.Images.SetKeyName(114, "v114.png");
            this.ColorList.Images.SetKeyName(115, "v115.png");
            this.ColorList.Images.SetKeyName(116, "v116.png");
            this.ColorList.Images.SetKeyName(117, "v117.png");
            this.ColorList.Images.SetKeyName(118, "v118.png");
            this.ColorList.Images.SetKeyName(119, "v119.png");
            this.ColorList.Images.SetKeyName(120, "v120.png");
            this.ColorList.Images.SetKeyName(121, "v121.png");
            this.ColorList.Images.SetKeyName(122, "v122.png");
            this.ColorList.Images.SetKeyName(123, "v123.png");
            this.ColorList.Images.SetKeyName(124, "v124.png");
            this.ColorList.Images.SetKeyName(125, "v125.png");
            this.ColorList.Images.SetKeyName(126, "v126.png");
            this.ColorList.Images.SetKeyName(127, "v127.png");
            // 
            // ColorListView
            // 
            this.ColorListView.HideSelection = false;
            this.ColorListView.LargeImageList = this.ColorList;
            this.ColorListView.Location = new System.Drawing.Point(439, 67);
            this.ColorListView.Name = "ColorListView";
            this.ColorListView.Size = new System.Drawing.Size(288, 381);
            this.ColorListView.TabIndex = 1;
            this.ColorListView.UseCompatibleStateImageBehavior = false;
            this.ColorListView.DoubleClick += new System.EventHandler(this.ColorListView_DoubleClick);
            // 
            // XComboBox
            // 
            this.XComboBox.FormattingEnabled = true;
            this.XComboBox.Items.AddRange(new object[] {
            "mc",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.XComboBox.Location = new System.Drawing.Point(541, 39);
            this.XComboBox.Name = "XComboBox";
            this.XComboBox.Size = new System.Drawing.Size(72, 23);
            this.XComboBox.TabIndex = 2;
            this.XComboBox.SelectedValueChanged += new System.EventHandler(this.XComboBox_Changed);
            // 
            // YComboBox
            // 
            this.YComboBox.FormattingEnabled = true;
            this.YComboBox.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.YComboBox.Location = new System.Drawing.Point(619, 39);
            this.YComboBox.Name = "YComboBox";
            this.YComboBox.Size = new System.Drawing.Size(43, 23);
            this.YComboBox.TabIndex = 3;
            // 
            // OnOffCheckBox
            // 
            this.OnOffCheckBox.AutoSize = true;
            this.OnOffCheckBox.Location = new System.Drawing.Point(440, 39);
            this.OnOffCheckBox.Name = "OnOffCheckBox";
            this.OnOffCheckBox.Size = new System.Drawing.Size(75, 19);
            this.OnOffCheckBox.TabIndex = 4;
            this.OnOffCheckBox.Text = "On/Off";
            this.OnOffCheckBox.UseVisualStyleBackColor = true;
            // 
            // ErrorTextBox
            // 
            this.ErrorTextBox.BackColor = System.Drawing.Color.Silver;
            this.ErrorTextBox.Location = new System.Drawing.Point(12, 454);
            this.ErrorTextBox.Multiline = true;
            this.ErrorTextBox.Name = "ErrorTextBox";
            this.ErrorTextBox.ReadOnly = true;
            this.ErrorTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ErrorTextBox.Size = new System.Drawing.Size(715, 146);
            this.ErrorTextBox.TabIndex = 5;
            // 
            // LEDEditor
            // 
            this.LEDEditor.AutoCompleteBracketsList = new char[] {
        '(',
        ')',
        '{',
        '}',
        '[',
        ']',
        '\"',
        '\"',
        '\'',
        '\''};
            this.LEDEditor.AutoScrollMinSize = new System.Drawing.Size(31, 18);
            this.LEDEditor.BackBrush = null;
            this.LEDEditor.CharHeight = 18;
            this.LEDEditor.CharWidth = 10;
            this.LEDEditor.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.LEDEditor.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(180)))));
            this.LEDEditor.IsReplaceMode = false;
            this.LEDEditor.Location = new System.Drawing.Point(12, 39);
            this.LEDEditor.Name = "LEDEditor";
            this.LEDEditor.Paddings = new System.Windows.Forms.Padding(0);
            this.LEDEditor.SelectionColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LEDEditor.ServiceColors = ((FastColoredTextBoxNS.ServiceColors)(resources.GetObject("LEDEditor.ServiceColors")));
            this.LEDEditor.Size = new System.Drawing.Size(409, 402);
            this.LEDEditor.TabIndex = 6;
            this.LEDEditor.Zoom = 100;
            this.LEDEditor.TextChanged += new System.EventHandler<FastColoredTextBoxNS.TextChangedEventArgs>(this.LEDEditor_TextChanged);
            // 
            // MainStrip
            // 
            this.MainStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.MainStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileFToolStripMenuItem,
            this.editEToolStripMenuItem,
            this.helpHToolStripMenuItem});
            this.MainStrip.Location = new System.Drawing.Point(0, 0);
            this.MainStrip.Name = "MainStrip";
            this.MainStrip.Size = new System.Drawing.Size(739, 28);
            this.MainStrip.TabIndex = 7;
            // 
            // fileFToolStripMenuItem
            // 
            this.fileFToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newFileNToolStripMenuItem,
            this.openOToolStripMenuItem,
            this.saveSToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitXToolStripMenuItem});
            this.fileFToolStripMenuItem.Name = "fileFToolStripMenuItem";
            this.fileFToolStripMenuItem.Size = new System.Drawing.Size(63, 24);
            this.fileFToolStripMenuItem.Text = "File(&F)";
            // 
            // newFileNToolStripMenuItem
            // 
            this.newFileNToolStripMenuItem.Name = "newFileNToolStripMenuItem";
            this.newFileNToolStripMenuItem.Size = new System.Drawing.Size(171, 26);
            this.newFileNToolStripMenuItem.Text = "New File(&N)";
            this.newFileNToolStripMenuItem.Click += new System.EventHandler(this.newFileNToolStripMenuItem_Click);
            // 
            // openOToolStripMenuItem
            // 
            this.openOToolStripMenuItem.Name = "openOToolStripMenuItem";
            this.openOToolStripMenuItem.Size = new System.Drawing.Size(171, 26);
            this.openOToolStripMenuItem.Text = "Open(&O)";
            this.openOToolStripMenuItem.Click += new System.EventHandler(this.openOToolStripMenuItem_Click);
            // 
            // saveSToolStripMenuItem
            // 
            this.saveSToolStripMenuItem.Name = "saveSToolStripMenuItem";
            this.saveSToolStripMenuItem.Size = new System.Drawing.Size(171, 26);
            this.saveSToolStripMenuItem.Text = "Save(&S)";
            this.saveSToolStripMenuItem.Click += new System.EventHandler(this.saveSToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(171, 26);
            this.saveAsToolStripMenuItem.Text = "Save as...";
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(168, 6);
            // 
            // exitXToolStripMenuItem
            // 
            this.exitXToolStripMenuItem.Name = "exitXToolStripMenuItem";
            this.exitXToolStripMenuItem.Size = new System.Drawing.Size(171, 26);
            this.exitXToolStripMenuItem.Text = "Exit(&X)";
            this.exitXToolStripMenuItem.Click += new System.EventHandler(this.exitXToolStripMenuItem_Click);
            // 
            // editEToolStripMenuItem
            // 
            this.editEToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clearTextToolStripMenuItem,
            this.expressionToolStripMenuItem,
            this.cleanUpToolStripMenuItem});
            this.editEToolStripMenuItem.Name = "editEToolStripMenuItem";
            this.editEToolStripMenuItem.Size = new System.Drawing.Size(67, 24);
            this.editEToolStripMenuItem.Text = "Edit(&E)";
            // 
            // clearTextToolStripMenuItem
            // 
            this.clearTextToolStripMenuItem.Name = "clearTextToolStripMenuItem";
            this.clearTextToolStripMenuItem.Size = new System.Drawing.Size(224, 26);
            this.clearTextToolStripMenuItem.Text = "Clear Text";
            this.clearTextToolStripMenuItem.Click += new System.EventHandler(this.clearTextToolStripMenuItem_Click);
            // 
            // expressionToolStripMenuItem
            // 
            this.expressionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.expansionToolStripMenuItem,
            this.contractionToolStripMenuItem});
            this.expressionToolStripMenuItem.Name = "expressionToolStripMenuItem";
            this.expressionToolStripMenuItem.Size = new System.Drawing.Size(224, 26);
            this.expressionToolStripMenuItem.Text = "Expression";
            // 
            // expansionToolStripMenuItem
            // 
            this.expansionToolStripMenuItem.Name = "expansionToolStripMenuItem";
            this.expansionToolStripMenuItem.Size = new System.Drawing.Size(224, 26);
            this.expansionToolStripMenuItem.Text = "Expansion";
            this.expansionToolStripMenuItem.Click += new System.EventHandler(this.expansionToolStripMenuItem_Click);
            // 
            // contractionToolStripMenuItem
            // 
            this.contractionToolStripMenuItem.Name = "contractionToolStripMenuItem";
            this.contractionToolStripMenuItem.Size = new System.Drawing.Size(224, 26);
            this.contractionToolStripMenuItem.Text = "Contraction";
            this.contractionToolStripMenuItem.Click += new System.EventHandler(this.contractionToolStripMenuItem_Click);
            // 
            // cleanUpToolStripMenuItem
            // 
            this.cleanUpToolStripMenuItem.Name = "cleanUpToolStripMenuItem";
            this.cleanUpToolStripMenuItem.Size = new System.Drawing.Size(224, 26);
            this.cleanUpToolStripMenuItem.Text = "Clean up";
            this.cleanUpToolStripMenuItem.Click += new System.EventHandler(this.cleanUpToolStripMenuItem_Click);
            // 
            // helpHToolStripMenuItem
            // 
            this.helpHToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpHToolStripMenuItem1,
            this.aboutToolStripMenuItem});
            this.helpHToolStripMenuItem.Name = "helpHToolStripMenuItem";
            this.helpHToolStripMenuItem.Size = new System.Drawing.Size(76, 24);
            this.helpHToolStripMenuItem.Text = "Help(&H)";
            // 
            // helpHToolStripMenuItem1
            // 
            this.helpHToolStripMenuItem1.Name = "helpHToolStripMenuItem1";
            this.helpHToolStripMenuItem1.Size = new System.Drawing.Size(168, 26);
            this.helpHToolStripMenuItem1.Text = "Menual(&M)";
            this.helpHToolStripMenuItem1.Click += new System.EventHandler(this.helpHToolStripMenuItem1_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(168, 26);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // Savefile
            // 
            this.Savefile.Filter = "모든 파일|*.*";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(739, 612);
            this.Controls.Add(this.LEDEditor);
            this.Controls.Add(this.ErrorTextBox);
            this.Controls.Add(this.OnOffCheckBox);
            this.Controls.Add(this.YComboBox);
            this.Controls.Add(this.XComboBox);
            this.Controls.Add(this.ColorListView);
            this.Controls.Add(this.MainStrip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.Text = "LEDCompiler";
            this.Load += new System.EventHandler(this.Form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.LEDEditor)).EndInit();
            this.MainStrip.ResumeLayout(false);
            this.MainStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ImageList ColorList;
        private System.Windows.Forms.ListView ColorListView;
        private System.Windows.Forms.ComboBox XComboBox;
        private System.Windows.Forms.ComboBox YComboBox;
        private System.Windows.Forms.CheckBox OnOffCheckBox;
        private System.Windows.Forms.TextBox ErrorTextBox;
        private FastColoredTextBoxNS.FastColoredTextBox LEDEditor;
        private System.Windows.Forms.MenuStrip MainStrip;
        private System.Windows.Forms.ToolStripMenuItem fileFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newFileNToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openOToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem exitXToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpHToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpHToolStripMenuItem1;
        private System.Windows.Forms.OpenFileDialog Openfile;
        private System.Windows.Forms.SaveFileDialog Savefile;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editEToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearTextToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem expressionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem expansionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem contractionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cleanUpToolStripMenuItem;
    }
}
