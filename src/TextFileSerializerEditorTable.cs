using System;

namespace DraroTec.ManagementEndpoint.Module.Processes {
    internal static class TextFileSerializerEditorTable {
        // a_: the folder that the load shows; b_: the note typed in the input box; c_: the file the
        // save is writing.
        public static string a_;
        public static string b_;
        public static string c_;

        /// <summary>
        /// Fills x with the note, when there is one, then one line for each process running on this
        /// machine: its id and name.
        /// </summary>
        public static void IncreaseReference(System.Collections.Generic.List<string> x) {
            x.Clear();
            if (!string.IsNullOrEmpty(b_)) x.Add(b_);
            foreach (System.Diagnostics.Process process in System.Diagnostics.Process.GetProcesses()) {
                x.Add(process.Id + " " + process.ProcessName);
            }
        }

        public static bool IncreaseReference(System.Collections.Generic.List<string> x, string fileName) {
            c_ = fileName;
            System.IO.File.WriteAllLines(fileName, x);
            return true;
        }
    }
}
