// Stands in for the program's hidden numeric table: each value is chosen from its use in
// BookmarkHelperEditorTable for a plain working layout, and recovers nothing of the original.
using System;

namespace DraroTec.ManagementEndpoint.Module.Processes {
    internal static class AssistantEditorTable {
        // One value for each id from 2400 to 3188, in steps of 4; each row names its first id.
        private static readonly int[] values = {
            1, 0, 0, 0, 0, 2, 1, 1, 1,                  // 2400 Run view, failure flags, completion (sender, result), run shown after failure, success flag
            0, 1, 5, 0, 1, 5,                           // 2436 load view, then Run view: visibilities and DockStyle.Fill
            0, 0, 1, 0, 16,                             // 2460 save thresholds, DialogResult.OK, MessageBoxButtons.OK, MessageBoxIcon.Error
            10, 231, 48, 3, 3, 3, 3, 75, 23, 1, 1,      // 2480 runButton
            10, 2, 393, 48, 3, 3, 3, 3, 75, 23, 3, 1,   // 2524 closeButton, DialogResult.Cancel
            10, 312, 48, 3, 3, 3, 3, 75, 23, 2, 1,      // 2572 saveButton
            2, 0, 220, 0, 0, 0, 0, 480, 80, 0,          // 2616 buttonPanel, DockStyle.Bottom
            13, 78, 14, 3, 3, 3, 3, 390, 20, 0,         // 2656 inputTextBox
            12, 14, 3, 3, 3, 3, 60, 20, 4, 16,          // 2696 inputLabel, ContentAlignment.MiddleLeft
            1, 0, 0, 0, 0, 0, 0, 480, 60, 3,            // 2736 headerPanel, DockStyle.Top
            12, 1, 3, 0, 12, 18, 3, 3, 3, 3, 456, 24, 0, // 2776 headerLabel: font size, bold, points, charset
            13, 10, 1, 3, 0, 12, 12, 3, 3, 3, 3, 456, 24, 2, // 2828 resultLabel
            13, 12, 40, 3, 3, 3, 3, 456, 40, 1,         // 2884 detailLabel
            0, 60, 0, 0, 0, 0, 480, 160, 1,             // 2924 resultPanel
            13, 9, 0, 3, 0, 12, 90, 3, 3, 3, 3, 456, 60, 0, // 2960 warningLabel
            0, 60, 0, 0, 0, 0, 480, 160, 2,             // 3016 progressPanel
            13, 0, 10, 0, 3, 0, 12, 12, 3, 3, 3, 3, 456, 136, 0, // 3052 statusLabel, no AutoSize
            6, 13, 1, 480, 300, 1, 3, 3, 3, 3, 3, 0, 0, 1, 1, // 3112 form: AutoScaleMode.Font, ControlBox, FixedDialog, CenterScreen
            0, 0, 0, 0, 0                               // 3172 ResumeLayout(false)
        };

        public static int IncreaseReference(int id) {
            return values[(id - 2400) / 4];
        }

        public static float az(int id) {
            return IncreaseReference(id);
        }
    }
}
