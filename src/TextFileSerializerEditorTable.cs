using System;

namespace DraroTec.ManagementEndpoint.Module.Processes {
    internal static class TextFileSerializerEditorTable {
        // The folder that the load shows, the note typed in the input box, and the file the save
        // is writing.
        public static string directory;
        public static string note;
        public static string saveFileName;

        /// <summary>
        /// Fills lines with the note, when there is one, then one line for each process running on
        /// this machine: its id and name.
        /// </summary>
        public static void Collect(System.Collections.Generic.List<string> lines) {
            lines.Clear();
            if (!string.IsNullOrEmpty(note)) lines.Add(note);
            foreach (System.Diagnostics.Process process in System.Diagnostics.Process.GetProcesses()) {
                lines.Add(process.Id + " " + process.ProcessName);
            }
        }

        public static bool Save(System.Collections.Generic.List<string> lines, string fileName) {
            saveFileName = fileName;
            System.IO.File.WriteAllLines(fileName, lines);
            return true;
        }
    }
}
