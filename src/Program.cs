/*
 * Starts the Windows Forms message loop on an STA thread with the dialog and an empty collection.
 */
using System;

namespace DraroTec.ManagementEndpoint.Module.Processes {
    internal static class Program {
        [System.STAThread]
        private static void Main() {
            System.Windows.Forms.Application.Run(new BookmarkHelperEditorTable { collection = new SolutionStackEditorTable() });
        }
    }
}
