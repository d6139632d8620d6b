/*
 * Defines a small fixed-size DevExpress window with a progress bar, a percentage label and a
 * detail line, driven through UpdateProgress, which cProgressBox calls. Each update turns a count
 * out of a total into a whole percentage and repaints only when that percentage changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BackOfficeV2_1.Common;

namespace BackOffice2_1.Forms.Propmpts {
    public class xProgressBox : XtraForm {
        private LabelControl labelDetail;
        private LabelControl labelProgress;
        private LabelControl labelControl1;
        private ProgressBarControl progressBarControl1;
        private System.ComponentModel.IContainer components = null;

        public xProgressBox() {
            InitializeComponent();
            // Replaces the designer's "x%" placeholder text so a new window starts at 0% with no
            // detail.
            progressBarControl1.Position = 0;
            labelProgress.Text = "0%";
            labelDetail.Text = "";
        }

        public void UpdateProgress(int count, int countTotal) {
            UpdateProgress(count, countTotal, "");
        }

        public void UpdateProgress(int count, int countTotal, string pDetail) {
            try {
                if (labelDetail.Text != pDetail) {
                    labelDetail.Text = pDetail;
                }

                // Uses decimal division and then truncation: 1 of 3 gives 33.33 and position 33. A
                // total of zero throws DivideByZeroException, which is caught and logged, and the
                // bar stays unchanged.
                decimal percent = (decimal)count / countTotal;
                percent *= 100;
                int position = decimal.ToInt32(percent);

                // Skipping unchanged positions avoids a repaint on each call when many counts map
                // to the same percent.
                if (position != progressBarControl1.Position) {
                    progressBarControl1.Position = position;
                    labelProgress.Text = position + "%";
                    this.Refresh();
                }
            } catch (Exception ex) {
                cDebug.DefaultExceptionLogging(ex, cDebug.LogSeverity.Low);
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.labelDetail = new LabelControl();
            this.labelProgress = new LabelControl();
            this.labelControl1 = new LabelControl();
            this.progressBarControl1 = new ProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelDetail
            // 
            this.labelDetail.AutoSizeMode = LabelAutoSizeMode.Horizontal;
            this.labelDetail.Location = new Point(13, 72);
            this.labelDetail.Name = "labelDetail";
            this.labelDetail.Size = new Size(185, 13);
            this.labelDetail.TabIndex = 7;
            this.labelDetail.Text = "x%";
            // 
            // labelProgress
            // 
            this.labelProgress.AutoSizeMode = LabelAutoSizeMode.Horizontal;
            this.labelProgress.Location = new Point(13, 53);
            this.labelProgress.Name = "labelProgress";
            this.labelProgress.Size = new Size(185, 13);
            this.labelProgress.TabIndex = 6;
            this.labelProgress.Text = "x%";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new Point(13, 10);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(67, 13);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Processing....";
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.EditValue = "0";
            this.progressBarControl1.Location = new Point(13, 29);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Properties.EndColor = Color.LimeGreen;
            this.progressBarControl1.Properties.StartColor = Color.LimeGreen;
            this.progressBarControl1.Size = new Size(185, 18);
            this.progressBarControl1.TabIndex = 4;
            // 
            // xProgressBox
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(210, 95);
            this.Controls.Add(this.labelDetail);
            this.Controls.Add(this.labelProgress);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.progressBarControl1);
            this.MaximumSize = new Size(226, 133);
            this.MinimumSize = new Size(226, 133);
            this.Name = "xProgressBox";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
