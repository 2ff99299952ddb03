namespace WindowsFormsApplication1
{
    partial class Form1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.buttonRead = new System.Windows.Forms.Button();
            this.buttonWrite = new System.Windows.Forms.Button();
            this.labelChannel = new System.Windows.Forms.Label();
            this.textChannel = new System.Windows.Forms.TextBox();
            this.labelStatus = new System.Windows.Forms.Label();
            this.linkWebsite = new System.Windows.Forms.LinkLabel();
            this.checkAutoIncrement = new System.Windows.Forms.CheckBox();
            this.labelLinks = new System.Windows.Forms.Label();
            this.linkProgInst = new System.Windows.Forms.LinkLabel();
            this.linkOrderProg = new System.Windows.Forms.LinkLabel();
            this.linkDriverDown = new System.Windows.Forms.LinkLabel();
            this.trackRed = new System.Windows.Forms.TrackBar();
            this.trackBlue = new System.Windows.Forms.TrackBar();
            this.trackGreen = new System.Windows.Forms.TrackBar();
            this.labelRed = new System.Windows.Forms.Label();
            this.labelGreen = new System.Windows.Forms.Label();
            this.labelBlue = new System.Windows.Forms.Label();
            this.labelChanRed = new System.Windows.Forms.Label();
            this.labelChanGreen = new System.Windows.Forms.Label();
            this.labelChanBlue = new System.Windows.Forms.Label();
            this.labelValueRed = new System.Windows.Forms.Label();
            this.labelValueGreen = new System.Windows.Forms.Label();
            this.labelValueBlue = new System.Windows.Forms.Label();
            this.checkEnableOutput = new System.Windows.Forms.CheckBox();
            this.buttonAbout = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.trackRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBlue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackGreen)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonRead
            // 
            this.buttonRead.Location = new System.Drawing.Point(93, 32);
            this.buttonRead.Name = "buttonRead";
            this.buttonRead.Size = new System.Drawing.Size(75, 23);
            this.buttonRead.TabIndex = 0;
            this.buttonRead.Text = "Read";
            this.buttonRead.UseVisualStyleBackColor = true;
            this.buttonRead.Visible = false;
            this.buttonRead.Click += new System.EventHandler(this.buttonRead_Click);
            // 
            // buttonWrite
            // 
            this.buttonWrite.Location = new System.Drawing.Point(12, 32);
            this.buttonWrite.Name = "buttonWrite";
            this.buttonWrite.Size = new System.Drawing.Size(75, 23);
            this.buttonWrite.TabIndex = 1;
            this.buttonWrite.Text = "Write";
            this.buttonWrite.UseVisualStyleBackColor = true;
            this.buttonWrite.Click += new System.EventHandler(this.buttonWrite_Click);
            // 
            // labelChannel
            // 
            this.labelChannel.AutoSize = true;
            this.labelChannel.Location = new System.Drawing.Point(12, 9);
            this.labelChannel.Name = "labelChannel";
            this.labelChannel.Size = new System.Drawing.Size(74, 13);
            this.labelChannel.TabIndex = 4;
            this.labelChannel.Text = "Start Channel:";
            // 
            // textChannel
            // 
            this.textChannel.Location = new System.Drawing.Point(92, 6);
            this.textChannel.Name = "textChannel";
            this.textChannel.Size = new System.Drawing.Size(31, 20);
            this.textChannel.TabIndex = 5;
            this.textChannel.Text = "1";
            this.textChannel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textChannel.TextChanged += new System.EventHandler(this.textChannel_TextChanged);
            // 
            // labelStatus
            // 
            this.labelStatus.AutoSize = true;
            this.labelStatus.Location = new System.Drawing.Point(12, 243);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(37, 13);
            this.labelStatus.TabIndex = 7;
            this.labelStatus.Text = "Status";
            this.labelStatus.Visible = false;
            // 
            // linkWebsite
            // 
            this.linkWebsite.AutoSize = true;
            this.linkWebsite.Location = new System.Drawing.Point(12, 146);
            this.linkWebsite.Name = "linkWebsite";
            this.linkWebsite.Size = new System.Drawing.Size(111, 13);
            this.linkWebsite.TabIndex = 8;
            this.linkWebsite.TabStop = true;
            this.linkWebsite.Text = "www.lighting-shop.example";
            this.linkWebsite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkWebsite_LinkClicked);
            // 
            // checkAutoIncrement
            // 
            this.checkAutoIncrement.AutoSize = true;
            this.checkAutoIncrement.Location = new System.Drawing.Point(140, 8);
            this.checkAutoIncrement.Name = "checkAutoIncrement";
            this.checkAutoIncrement.Size = new System.Drawing.Size(98, 17);
            this.checkAutoIncrement.TabIndex = 9;
            this.checkAutoIncrement.Text = "Auto-Increment";
            this.checkAutoIncrement.UseVisualStyleBackColor = true;
            // 
            // labelLinks
            // 
            this.labelLinks.AutoSize = true;
            this.labelLinks.Location = new System.Drawing.Point(12, 65);
            this.labelLinks.Name = "labelLinks";
            this.labelLinks.Size = new System.Drawing.Size(68, 13);
            this.labelLinks.TabIndex = 10;
            this.labelLinks.Text = "Useful Links:";
            // 
            // linkProgInst
            // 
            this.linkProgInst.AutoSize = true;
            this.linkProgInst.Location = new System.Drawing.Point(12, 86);
            this.linkProgInst.Name = "linkProgInst";
            this.linkProgInst.Size = new System.Drawing.Size(125, 13);
            this.linkProgInst.TabIndex = 11;
            this.linkProgInst.TabStop = true;
            this.linkProgInst.Text = "Programming Instructions";
            this.linkProgInst.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkProgInst_LinkClicked);
            // 
            // linkOrderProg
            // 
            this.linkOrderProg.AutoSize = true;
            this.linkOrderProg.Location = new System.Drawing.Point(12, 106);
            this.linkOrderProg.Name = "linkOrderProg";
            this.linkOrderProg.Size = new System.Drawing.Size(102, 13);
            this.linkOrderProg.TabIndex = 12;
            this.linkOrderProg.TabStop = true;
            this.linkOrderProg.Text = "Order A Programmer";
            this.linkOrderProg.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkOrderProg_LinkClicked);
            // 
            // linkDriverDown
            // 
            this.linkDriverDown.AutoSize = true;
            this.linkDriverDown.Location = new System.Drawing.Point(12, 126);
            this.linkDriverDown.Name = "linkDriverDown";
            this.linkDriverDown.Size = new System.Drawing.Size(86, 13);
            this.linkDriverDown.TabIndex = 13;
            this.linkDriverDown.TabStop = true;
            this.linkDriverDown.Text = "Driver Download";
            this.linkDriverDown.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkDriverDown_LinkClicked);
            // 
            // trackRed
            // 
            this.trackRed.LargeChange = 25;
            this.trackRed.Location = new System.Drawing.Point(255, 43);
            this.trackRed.Maximum = 255;
            this.trackRed.Name = "trackRed";
            this.trackRed.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackRed.Size = new System.Drawing.Size(45, 145);
            this.trackRed.TabIndex = 14;
            this.trackRed.TickFrequency = 25;
            this.trackRed.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.trackRed.Visible = false;
            this.trackRed.ValueChanged += new System.EventHandler(this.trackRed_ValueChanged);
            // 
            // trackBlue
            // 
            this.trackBlue.LargeChange = 25;
            this.trackBlue.Location = new System.Drawing.Point(353, 43);
            this.trackBlue.Maximum = 255;
            this.trackBlue.Name = "trackBlue";
            this.trackBlue.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBlue.Size = new System.Drawing.Size(45, 145);
            this.trackBlue.TabIndex = 15;
            this.trackBlue.TickFrequency = 25;
            this.trackBlue.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.trackBlue.Visible = false;
            this.trackBlue.Scroll += new System.EventHandler(this.trackBlue_Scroll);
            // 
            // trackGreen
            // 
            this.trackGreen.LargeChange = 25;
            this.trackGreen.Location = new System.Drawing.Point(306, 43);
            this.trackGreen.Maximum = 255;
            this.trackGreen.Name = "trackGreen";
            this.trackGreen.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackGreen.Size = new System.Drawing.Size(45, 145);
            this.trackGreen.TabIndex = 16;
            this.trackGreen.TickFrequency = 25;
            this.trackGreen.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.trackGreen.Visible = false;
            this.trackGreen.ValueChanged += new System.EventHandler(this.trackGreen_ValueChanged);
            // 
            // labelRed
            // 
            this.labelRed.AutoSize = true;
            this.labelRed.Location = new System.Drawing.Point(252, 9);
            this.labelRed.Name = "labelRed";
            this.labelRed.Size = new System.Drawing.Size(27, 13);
            this.labelRed.TabIndex = 17;
            this.labelRed.Text = "Red";
            this.labelRed.Visible = false;
            // 
            // labelGreen
            // 
            this.labelGreen.AutoSize = true;
            this.labelGreen.Location = new System.Drawing.Point(303, 9);
            this.labelGreen.Name = "labelGreen";
            this.labelGreen.Size = new System.Drawing.Size(36, 13);
            this.labelGreen.TabIndex = 18;
            this.labelGreen.Text = "Green";
            this.labelGreen.Visible = false;
            // 
            // labelBlue
            // 
            this.labelBlue.AutoSize = true;
            this.labelBlue.Location = new System.Drawing.Point(354, 9);
            this.labelBlue.Name = "labelBlue";
            this.labelBlue.Size = new System.Drawing.Size(28, 13);
            this.labelBlue.TabIndex = 19;
            this.labelBlue.Text = "Blue";
            this.labelBlue.Visible = false;
            // 
            // labelChanRed
            // 
            this.labelChanRed.AutoSize = true;
            this.labelChanRed.Location = new System.Drawing.Point(266, 31);
            this.labelChanRed.Name = "labelChanRed";
            this.labelChanRed.Size = new System.Drawing.Size(13, 13);
            this.labelChanRed.TabIndex = 20;
            this.labelChanRed.Text = "1";
            this.labelChanRed.Visible = false;
            // 
            // labelChanGreen
            // 
            this.labelChanGreen.AutoSize = true;
            this.labelChanGreen.Location = new System.Drawing.Point(315, 31);
            this.labelChanGreen.Name = "labelChanGreen";
            this.labelChanGreen.Size = new System.Drawing.Size(13, 13);
            this.labelChanGreen.TabIndex = 21;
            this.labelChanGreen.Text = "2";
            this.labelChanGreen.Visible = false;
            // 
            // labelChanBlue
            // 
            this.labelChanBlue.AutoSize = true;
            this.labelChanBlue.Location = new System.Drawing.Point(357, 31);
            this.labelChanBlue.Name = "labelChanBlue";
            this.labelChanBlue.Size = new System.Drawing.Size(13, 13);
            this.labelChanBlue.TabIndex = 22;
            this.labelChanBlue.Text = "3";
            this.labelChanBlue.Visible = false;
            // 
            // labelValueRed
            // 
            this.labelValueRed.AutoSize = true;
            this.labelValueRed.Location = new System.Drawing.Point(252, 191);
            this.labelValueRed.Name = "labelValueRed";
            this.labelValueRed.Size = new System.Drawing.Size(13, 13);
            this.labelValueRed.TabIndex = 23;
            this.labelValueRed.Text = "0";
            this.labelValueRed.Visible = false;
            // 
            // labelValueGreen
            // 
            this.labelValueGreen.AutoSize = true;
            this.labelValueGreen.Location = new System.Drawing.Point(303, 191);
            this.labelValueGreen.Name = "labelValueGreen";
            this.labelValueGreen.Size = new System.Drawing.Size(13, 13);
            this.labelValueGreen.TabIndex = 24;
            this.labelValueGreen.Text = "0";
            this.labelValueGreen.Visible = false;
            // 
            // labelValueBlue
            // 
            this.labelValueBlue.AutoSize = true;
            this.labelValueBlue.Location = new System.Drawing.Point(354, 191);
            this.labelValueBlue.Name = "labelValueBlue";
            this.labelValueBlue.Size = new System.Drawing.Size(13, 13);
            this.labelValueBlue.TabIndex = 25;
            this.labelValueBlue.Text = "0";
            this.labelValueBlue.Visible = false;
            // 
            // checkEnableOutput
            // 
            this.checkEnableOutput.AutoSize = true;
            this.checkEnableOutput.Location = new System.Drawing.Point(255, 217);
            this.checkEnableOutput.Name = "checkEnableOutput";
            this.checkEnableOutput.Size = new System.Drawing.Size(94, 17);
            this.checkEnableOutput.TabIndex = 26;
            this.checkEnableOutput.Text = "Enable Output";
            this.checkEnableOutput.UseVisualStyleBackColor = true;
            this.checkEnableOutput.Visible = false;
            this.checkEnableOutput.CheckStateChanged += new System.EventHandler(this.checkEnableOutput_CheckStateChanged);
            // 
            // buttonAbout
            // 
            this.buttonAbout.Location = new System.Drawing.Point(12, 174);
            this.buttonAbout.Name = "buttonAbout";
            this.buttonAbout.Size = new System.Drawing.Size(75, 23);
            this.buttonAbout.TabIndex = 27;
            this.buttonAbout.Text = "About";
            this.buttonAbout.UseVisualStyleBackColor = true;
            this.buttonAbout.Click += new System.EventHandler(this.buttonAbout_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(409, 265);
            this.Controls.Add(this.buttonAbout);
            this.Controls.Add(this.checkEnableOutput);
            this.Controls.Add(this.labelValueBlue);
            this.Controls.Add(this.labelValueGreen);
            this.Controls.Add(this.labelValueRed);
            this.Controls.Add(this.labelChanBlue);
            this.Controls.Add(this.labelChanGreen);
            this.Controls.Add(this.labelChanRed);
            this.Controls.Add(this.labelBlue);
            this.Controls.Add(this.labelGreen);
            this.Controls.Add(this.labelRed);
            this.Controls.Add(this.trackGreen);
            this.Controls.Add(this.trackBlue);
            this.Controls.Add(this.trackRed);
            this.Controls.Add(this.linkDriverDown);
            this.Controls.Add(this.linkOrderProg);
            this.Controls.Add(this.linkProgInst);
            this.Controls.Add(this.labelLinks);
            this.Controls.Add(this.checkAutoIncrement);
            this.Controls.Add(this.linkWebsite);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.textChannel);
            this.Controls.Add(this.labelChannel);
            this.Controls.Add(this.buttonWrite);
            this.Controls.Add(this.buttonRead);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "LannoLor.com DMX Module Programmer  - V1.1";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.trackRed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBlue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackGreen)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonRead;
        private System.Windows.Forms.Button buttonWrite;
        private System.Windows.Forms.Label labelChannel;
        private System.Windows.Forms.TextBox textChannel;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.LinkLabel linkWebsite;
        private System.Windows.Forms.CheckBox checkAutoIncrement;
        private System.Windows.Forms.Label labelLinks;
        private System.Windows.Forms.LinkLabel linkProgInst;
        private System.Windows.Forms.LinkLabel linkOrderProg;
        private System.Windows.Forms.LinkLabel linkDriverDown;
        private System.Windows.Forms.TrackBar trackRed;
        private System.Windows.Forms.TrackBar trackBlue;
        private System.Windows.Forms.TrackBar trackGreen;
        private System.Windows.Forms.Label labelRed;
        private System.Windows.Forms.Label labelGreen;
        private System.Windows.Forms.Label labelBlue;
        private System.Windows.Forms.Label labelChanRed;
        private System.Windows.Forms.Label labelChanGreen;
        private System.Windows.Forms.Label labelChanBlue;
        private System.Windows.Forms.Label labelValueRed;
        private System.Windows.Forms.Label labelValueGreen;
        private System.Windows.Forms.Label labelValueBlue;
        private System.Windows.Forms.CheckBox checkEnableOutput;
        private System.Windows.Forms.Button buttonAbout;
    }
}
