using System;

namespace DraroTec.ManagementEndpoint.Module.Processes {
    internal static class VectorLoaderEditorTable {
        public static object[] IncreaseReference(int length) {
            return new object[length];
        }
    }
}
