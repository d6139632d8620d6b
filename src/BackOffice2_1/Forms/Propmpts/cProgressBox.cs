/*
 * Keeps one shared xProgressBox in a static field so any code can show, advance and close a
 * progress window without holding a reference to it. Show creates the window on first use,
 * UpdateProgress does nothing until the window exists, and Close clears the reference so the next
 * Show builds a fresh window. Errors are logged at low severity instead of being thrown.
 */
using System;
using BackOfficeV2_1.Common;

namespace BackOffice2_1.Forms.Propmpts {
    public class cProgressBox {
        private static xProgressBox progressBox;

        public static void Close() {
            try {
                if (progressBox != null) {
                    progressBox.Close();
                    progressBox = null;
                }
            } catch (Exception ex) {
                cDebug.DefaultExceptionLogging(ex, cDebug.LogSeverity.Low);
            }
        }

        public static void Show() {
            try {
                if (progressBox == null) {
                    progressBox = new xProgressBox();
                }
                progressBox.Show();
                // Each Show resets the bar to 0 of 1 with the default message.
                progressBox.UpdateProgress(0, 1, "Processing Please Wait....");
                progressBox.Refresh();
            } catch (Exception ex) {
                cDebug.DefaultExceptionLogging(ex, cDebug.LogSeverity.Low);
            }
        }

        public static void UpdateProgress(int count, int countTotal) {
            UpdateProgress(count, countTotal, "");
        }

        public static void UpdateProgress(int count, int countTotal, string pDetail) {
            try {
                if (progressBox != null) {
                    progressBox.UpdateProgress(count, countTotal, pDetail);
                }
            } catch (Exception ex) {
                cDebug.DefaultExceptionLogging(ex, cDebug.LogSeverity.Low);
            }
        }
    }
}
