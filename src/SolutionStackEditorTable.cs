using System;

namespace DraroTec.ManagementEndpoint.Module.Processes {
    /// <summary>
    /// What the start hands the dialog: the lines that Run collects and Save writes, the warning the
    /// load shows, and the folder and file name that the save dialog starts with.
    /// </summary>
    internal sealed class SolutionStackEditorTable {
        public System.Collections.Generic.List<string> lines = new System.Collections.Generic.List<string>();
        public string warning;
        public string directory;
        public string fileName;
    }
}
