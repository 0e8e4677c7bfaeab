/*
 * Shows a fixed dialog that mirrors progress kept in fields of a formFenvaTor. The caller sets
 * oformFenvaTor and then shows the form. Load copies the minimum and maximum once. Each tick of
 * the timer copies the current value and description text, and closes the dialog once m_bCancel is
 * set.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace FenvaTor {
    public class frmProgressBar : System.Windows.Forms.Form {
        public System.Windows.Forms.Label labelProgressBarAI;
        public System.Windows.Forms.ProgressBar progressBarAI;
        private System.Windows.Forms.Button buttonCancel;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Enabled in InitializeComponent with the default 100 ms interval, so polling starts
        /// without any further call.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// Owner read by Load and by every tick; while it is null those handlers throw.
        /// </summary>
        public formFenvaTor oformFenvaTor;

        public frmProgressBar() {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmProgressBar));
            this.buttonCancel = new System.Windows.Forms.Button();
            this.labelProgressBarAI = new System.Windows.Forms.Label();
            this.progressBarAI = new System.Windows.Forms.ProgressBar();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.BackColor = System.Drawing.Color.IndianRed;
            this.buttonCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonCancel.Location = new System.Drawing.Point(352, 24);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(56, 24);
            this.buttonCancel.TabIndex = 19;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // labelProgressBarAI
            // 
            this.labelProgressBarAI.BackColor = System.Drawing.Color.Transparent;
            this.labelProgressBarAI.ForeColor = System.Drawing.Color.Crimson;
            this.labelProgressBarAI.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelProgressBarAI.Location = new System.Drawing.Point(288, 24);
            this.labelProgressBarAI.Name = "labelProgressBarAI";
            this.labelProgressBarAI.Size = new System.Drawing.Size(64, 24);
            this.labelProgressBarAI.TabIndex = 18;
            this.labelProgressBarAI.Text = "1%";
            this.labelProgressBarAI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // progressBarAI
            // 
            this.progressBarAI.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBarAI.Location = new System.Drawing.Point(16, 24);
            this.progressBarAI.Name = "progressBarAI";
            this.progressBarAI.Size = new System.Drawing.Size(264, 24);
            this.progressBarAI.TabIndex = 17;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // frmProgressBar
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ClientSize = new System.Drawing.Size(442, 79);
            this.ControlBox = false;
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.labelProgressBarAI);
            this.Controls.Add(this.progressBarAI);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProgressBar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AI ProgressBar...";
            this.TransparencyKey = System.Drawing.Color.Transparent;
            this.Load += new System.EventHandler(this.frmProgressBar_Load);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Only sets the owner's flag; the owner stops between files, and the next tick closes
        /// this dialog.
        /// </summary>
        private void buttonCancel_Click(object sender, System.EventArgs e) {
            this.oformFenvaTor.m_bCancel = true;
        }

        private void timer1_Tick(object sender, System.EventArgs e) {
            // ProgressBar.Value throws if the owner's value lies outside the range copied in Load.
            this.progressBarAI.Value = this.oformFenvaTor.m_Progress_iCurrentVal;
            this.labelProgressBarAI.Text = this.oformFenvaTor.m_Progress_strDesc;
            // Checked after the copy, so the last value and text are on screen when the dialog
            // closes.
            if (this.oformFenvaTor.m_bCancel)
                this.Close();
        }

        /// <summary>
        /// oformFenvaTor must be set before the form is shown, since Load reads the range from it.
        /// </summary>
        private void frmProgressBar_Load(object sender, System.EventArgs e) {
            this.progressBarAI.Minimum = this.oformFenvaTor.m_Progress_iMinVal;
            this.progressBarAI.Maximum = this.oformFenvaTor.m_Progress_iMaxVal;
        }
    }
}
