namespace Unjumbled3
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TextBox jumbledLetters;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RichTextBox possibleAnswers;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox startEndLetter;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.CheckBox StayOnTop;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.CheckBox isTransparent;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton useEndLetter;
        private System.Windows.Forms.RadioButton useStartLetter;
        private System.Windows.Forms.RadioButton noStartEnd;
        private System.Windows.Forms.CheckBox PointSort;
        private System.Windows.Forms.CheckBox ControlsCheckBox;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.jumbledLetters = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.possibleAnswers = new System.Windows.Forms.RichTextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.startEndLetter = new System.Windows.Forms.TextBox();
            this.button5 = new System.Windows.Forms.Button();
            this.StayOnTop = new System.Windows.Forms.CheckBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.button8 = new System.Windows.Forms.Button();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.isTransparent = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.useEndLetter = new System.Windows.Forms.RadioButton();
            this.useStartLetter = new System.Windows.Forms.RadioButton();
            this.noStartEnd = new System.Windows.Forms.RadioButton();
            this.PointSort = new System.Windows.Forms.CheckBox();
            this.ControlsCheckBox = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // jumbledLetters
            // 
            this.jumbledLetters.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jumbledLetters.Location = new System.Drawing.Point(35, 28);
            this.jumbledLetters.MaxLength = 12;
            this.jumbledLetters.Name = "jumbledLetters";
            this.jumbledLetters.Size = new System.Drawing.Size(109, 26);
            this.jumbledLetters.TabIndex = 0;
            this.toolTip1.SetToolTip(this.jumbledLetters, resources.GetString("jumbledLetters.ToolTip"));
            this.jumbledLetters.TextChanged += new System.EventHandler(this.jumbledLetters_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(2, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 9);
            this.label1.TabIndex = 1;
            this.label1.Text = "Letters:";
            this.toolTip1.SetToolTip(this.label1, "Enter Maximum  12 letters.  Hit enter.\r\nUp to 2 \"?\" Blanks/Wild Cards (Wildcards n" +
                    "ot yet implemented)");
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(150, 25);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(62, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "SUBMIT";
            this.toolTip1.SetToolTip(this.button1, "Find all possible English words formed \r\nwith the letters in the adjacent block. " +
                    "\r\n(Maximum 12 letter word results.)");
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(2, 418);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(264, 7);
            this.label2.TabIndex = 4;
            this.label2.Text = "Copyright the Sample Puzzle Labs 2003-12 All Rights Reserved Worldwide";
            this.toolTip1.SetToolTip(this.label2, "Copyright (c) \r\nthe Sample Puzzle Labs 2003-2012 \r\nAll Rights Reserved Wor" +
                    "ldwide");
            // 
            // possibleAnswers
            // 
            this.possibleAnswers.AutoWordSelection = true;
            this.possibleAnswers.DetectUrls = false;
            this.possibleAnswers.Font = new System.Drawing.Font("Trebuchet MS", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.possibleAnswers.Location = new System.Drawing.Point(4, 60);
            this.possibleAnswers.MaxLength = 64768;
            this.possibleAnswers.Name = "possibleAnswers";
            this.possibleAnswers.ReadOnly = true;
            this.possibleAnswers.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.possibleAnswers.Size = new System.Drawing.Size(149, 355);
            this.possibleAnswers.TabIndex = 6;
            this.possibleAnswers.Text = "";
            this.toolTip1.SetToolTip(this.possibleAnswers, "Displays the possible words from the entered letters.\r\nDouble-click on a word and" +
                    " a dictionary lookup will be attempted via Miriam-Webster(c) Dictionary.");
            this.possibleAnswers.TextChanged += new System.EventHandler(this.possibleAnswers_TextChanged);
            this.possibleAnswers.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.possibleAnswers_MouseDoubleClick);
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Location = new System.Drawing.Point(212, 49);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(60, 27);
            this.button2.TabIndex = 7;
            this.button2.Text = "Unjumble\r\nAnagrams";
            this.toolTip1.SetToolTip(this.button2, "Show only the words with same number of leters you entered.  \r\nUseful to find ana" +
                    "grams or to solve \"Daily Jumble\" puzzles.");
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // startEndLetter
            // 
            this.startEndLetter.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.startEndLetter.Location = new System.Drawing.Point(51, 19);
            this.startEndLetter.MaxLength = 1;
            this.startEndLetter.Name = "startEndLetter";
            this.startEndLetter.Size = new System.Drawing.Size(46, 23);
            this.startEndLetter.TabIndex = 9;
            this.toolTip1.SetToolTip(this.startEndLetter, "Enter Start or End Letter here.");
            this.startEndLetter.TextChanged += new System.EventHandler(this.startEndLetter_TextChanged);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(222, 392);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(50, 23);
            this.button5.TabIndex = 11;
            this.button5.Text = "About";
            this.toolTip1.SetToolTip(this.button5, "Display Information About this Program \r\nand the Author.  ");
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // StayOnTop
            // 
            this.StayOnTop.AutoSize = true;
            this.StayOnTop.Location = new System.Drawing.Point(178, 373);
            this.StayOnTop.Name = "StayOnTop";
            this.StayOnTop.Size = new System.Drawing.Size(84, 17);
            this.StayOnTop.TabIndex = 14;
            this.StayOnTop.Text = "Stay on Top";
            this.toolTip1.SetToolTip(this.StayOnTop, "Keep this Program on top of others. (if possible) ");
            this.StayOnTop.UseVisualStyleBackColor = true;
            this.StayOnTop.CheckedChanged += new System.EventHandler(this.StayOnTop_CheckedChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.ImageLocation = " http://images.example/cache/words_with_fri" +
                "ends1.jpg";
            this.pictureBox1.Location = new System.Drawing.Point(165, 242);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(88, 125);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 15;
            this.pictureBox1.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox1, "Your Ad Here!");
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(159, 49);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(53, 27);
            this.button8.TabIndex = 19;
            this.button8.Text = "Clear";
            this.toolTip1.SetToolTip(this.button8, "Clear entry field and remove any results.  ");
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(224)))), ((int)(((byte)(96)))));
            this.textBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2.Location = new System.Drawing.Point(12, -1);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(251, 23);
            this.textBox2.TabIndex = 16;
            this.textBox2.Text = "Word-Revealer Scrabble/WWF Helper";
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // isTransparent
            // 
            this.isTransparent.AutoSize = true;
            this.isTransparent.Location = new System.Drawing.Point(159, 396);
            this.isTransparent.Name = "isTransparent";
            this.isTransparent.Size = new System.Drawing.Size(64, 17);
            this.isTransparent.TabIndex = 20;
            this.isTransparent.Text = "Opaque";
            this.isTransparent.UseVisualStyleBackColor = true;
            this.isTransparent.CheckedChanged += new System.EventHandler(this.isTransparent_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.useEndLetter);
            this.groupBox1.Controls.Add(this.useStartLetter);
            this.groupBox1.Controls.Add(this.noStartEnd);
            this.groupBox1.Controls.Add(this.startEndLetter);
            this.groupBox1.Location = new System.Drawing.Point(161, 82);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(111, 118);
            this.groupBox1.TabIndex = 21;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Check Start End Letter";
            // 
            // useEndLetter
            // 
            this.useEndLetter.AutoSize = true;
            this.useEndLetter.Location = new System.Drawing.Point(11, 89);
            this.useEndLetter.Name = "useEndLetter";
            this.useEndLetter.Size = new System.Drawing.Size(74, 17);
            this.useEndLetter.TabIndex = 2;
            this.useEndLetter.Text = "Ends With";
            this.useEndLetter.UseVisualStyleBackColor = true;
            // 
            // useStartLetter
            // 
            this.useStartLetter.AutoSize = true;
            this.useStartLetter.Location = new System.Drawing.Point(11, 68);
            this.useStartLetter.Name = "useStartLetter";
            this.useStartLetter.Size = new System.Drawing.Size(77, 17);
            this.useStartLetter.TabIndex = 1;
            this.useStartLetter.Text = "Starts With";
            this.useStartLetter.UseVisualStyleBackColor = true;
            // 
            // noStartEnd
            // 
            this.noStartEnd.AutoSize = true;
            this.noStartEnd.Checked = true;
            this.noStartEnd.Location = new System.Drawing.Point(11, 45);
            this.noStartEnd.Name = "noStartEnd";
            this.noStartEnd.Size = new System.Drawing.Size(88, 17);
            this.noStartEnd.TabIndex = 0;
            this.noStartEnd.TabStop = true;
            this.noStartEnd.Text = "No Start/End";
            this.noStartEnd.UseVisualStyleBackColor = true;
            // 
            // PointSort
            // 
            this.PointSort.AutoSize = true;
            this.PointSort.Location = new System.Drawing.Point(159, 206);
            this.PointSort.Name = "PointSort";
            this.PointSort.Size = new System.Drawing.Size(113, 17);
            this.PointSort.TabIndex = 22;
            this.PointSort.Text = "Sort by wwf Points";
            this.PointSort.UseVisualStyleBackColor = true;
            this.PointSort.CheckedChanged += new System.EventHandler(this.PointSort_CheckedChanged);
            // 
            // ControlsCheckBox
            // 
            this.ControlsCheckBox.AutoSize = true;
            this.ControlsCheckBox.Checked = true;
            this.ControlsCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ControlsCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ControlsCheckBox.Location = new System.Drawing.Point(218, 28);
            this.ControlsCheckBox.Name = "ControlsCheckBox";
            this.ControlsCheckBox.Size = new System.Drawing.Size(64, 17);
            this.ControlsCheckBox.TabIndex = 24;
            this.ControlsCheckBox.Text = "Controls";
            this.ControlsCheckBox.UseVisualStyleBackColor = true;
            this.ControlsCheckBox.CheckedChanged += new System.EventHandler(this.ControlsCheckBox_CheckedChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(275, 434);
            this.Controls.Add(this.ControlsCheckBox);
            this.Controls.Add(this.PointSort);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.isTransparent);
            this.Controls.Add(this.button8);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.StayOnTop);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.possibleAnswers);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.jumbledLetters);
            this.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Word-Revealer";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
