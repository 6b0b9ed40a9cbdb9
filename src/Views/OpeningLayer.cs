/*
 * Builds a black user control holding one status label, which InitializeComponent creates and
 * places when the control is constructed; its Load handler then clears the label's placeholder
 * text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace Step.UI.Views
{
    public class OpeningLayer : UserControl
    {
        private Label statusLabel;
        private IContainer components = null;

        public OpeningLayer()
        {
            InitializeComponent();
        }

        private void OpeningLayer_Load(object sender, EventArgs e)
        {
            // Replaces the designer placeholder text set in InitializeComponent, so the label
            // starts empty.
            statusLabel.Text = "";
            Thread thr = new Thread(delegate ()
            {
                for (int i = 0; i <= 100; i++)
                {
                    if (i == 100) i = 0;
                }
            });
        }

        protected override void Dispose(bool disposing)
        {
            // The null check is needed because components is initialized to null.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.statusLabel = new Label();
            this.SuspendLayout();
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = true;
            this.statusLabel.Location = new Point(132, 362);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new Size(83, 19);
            this.statusLabel.TabIndex = 1;
            this.statusLabel.Text = "metroLabel1";
            // 
            // OpeningLayer
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = Color.Black;
            this.Controls.Add(this.statusLabel);
            this.Name = "OpeningLayer";
            this.Size = new Size(350, 565);
            this.Load += new EventHandler(this.OpeningLayer_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
