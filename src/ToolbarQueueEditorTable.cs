// Stands in for the program's hidden string table: each string is its own id as a placeholder,
// and the font name is one that Mono has; it recovers nothing of the original wording.
using System;

namespace DraroTec.ManagementEndpoint.Module.Processes {
    internal static class ToolbarQueueEditorTable {
        public static string IncreaseReference(int id) {
            if (id == 4431) return "DejaVu Sans";
            return id.ToString();
        }
    }
}
