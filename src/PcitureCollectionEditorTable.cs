// Stands in for the program's hidden strings: each is its member's name as a placeholder, a
// format string keeps its {0}, and the save dialog's extension and filter are empty; it
// recovers nothing of the original wording.
using System;

namespace DraroTec.ManagementEndpoint.Module.Processes {
    internal static class PcitureCollectionEditorTable {
        public static readonly string nameID = "nameID";
        public static readonly string generator = "generator";
        public static readonly string sessionID = "sessionID";
        public static readonly string urlCount = "urlCount";
        public static readonly string previousGenerator = "previousGenerator {0}";
        public static readonly string childAddress = "childAddress {0}";
        public static readonly string currentCancel = "currentCancel";
        public static readonly string container = "container";
        public static readonly string previousSession = "";
        public static readonly string messageSet = "";
        public static readonly string outputHandle = "outputHandle {0}";
        public static readonly string parentFilter = "parentFilter {0}";
    }
}
