using System;

namespace DraroTec.ManagementEndpoint.Module.Processes {
    internal delegate void DiskTokenEditorTable(object sender, ViewTableEditorTable result);

    /// <summary>
    /// The result that ReportCompletion hands to OnCompleted: the success flag and, on failure, the
    /// exception.
    /// </summary>
    internal sealed class ViewTableEditorTable {
        public bool success;
        public System.Exception exception;

        public ViewTableEditorTable(bool success, System.Exception exception) {
            this.success = success;
            this.exception = exception;
        }
    }
}
