/*
 * Drives the dialog as a real shown form, with no simulated UI layer. Open shows it and pumps once
 * so its load runs. Run clicks the run button and takes the worker thread the click started. Pump
 * turns the message loop until that worker ends, because the worker hands its completion to this
 * thread. The tests also read and set the static fields of TextFileSerializerEditorTable, which
 * the form and Collect share across forms.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace DraroTec.ManagementEndpoint.Module.Processes {
    public class BookmarkHelperEditorTableTests {
        private static BookmarkHelperEditorTable Open(SolutionStackEditorTable collection) {
            BookmarkHelperEditorTable form = new BookmarkHelperEditorTable { collection = collection };
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// GetField returns null for a name with no matching field. A renamed private field then
        /// fails here with a NullReferenceException rather than a clear message.
        /// </summary>
        private static T Get<T>(BookmarkHelperEditorTable form, string name) {
            return (T)typeof(BookmarkHelperEditorTable).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// PerformClick runs the click handler before returning, so the worker field is read after
        /// the handler has finished.
        /// </summary>
        private static Thread Run(BookmarkHelperEditorTable form) {
            Get<Button>(form, "runButton").PerformClick();
            return Get<Thread>(form, "_workerThread");
        }

        // The worker hands its completion to the UI thread, so this thread pumps until it ends.
        private static void Pump(Thread worker) {
            // At most 3000 passes of 10 ms, about 30 seconds, before the assertion fails on a
            // worker that is still alive.
            for (int i = 0; i < 3000 && worker.IsAlive; i++) {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.False(worker.IsAlive);
        }

        [Fact]
        public void LoadShowsResultPanelWithTheSaveFolder() {
            // With no directory given, the load falls back to the current directory and shows it
            // in the result label.
            using (BookmarkHelperEditorTable form = Open(new SolutionStackEditorTable())) {
                Assert.True(Get<Panel>(form, "resultPanel").Visible);
                Assert.False(Get<Panel>(form, "progressPanel").Visible);
                Assert.Equal(Directory.GetCurrentDirectory(), TextFileSerializerEditorTable.directory);
                Assert.Contains(TextFileSerializerEditorTable.directory, Get<Label>(form, "resultLabel").Text);
            }
            // A given directory and warning go through unchanged to the static field and the
            // warning label.
            using (BookmarkHelperEditorTable form = Open(new SolutionStackEditorTable { warning = "warning", directory = Path.GetTempPath() })) {
                Assert.Equal(Path.GetTempPath(), TextFileSerializerEditorTable.directory);
                Assert.Equal("warning", Get<Label>(form, "warningLabel").Text);
            }
        }

        [Fact]
        public void RunShowsSuccessOrTheFailureWithRunAgain() {
            using (BookmarkHelperEditorTable form = Open(new SolutionStackEditorTable())) {
                Pump(Run(form));
                // On success the status shows the sessionID string, and the close button's text
                // becomes the generator string.
                Assert.Equal(PcitureCollectionEditorTable.sessionID, Get<Label>(form, "statusLabel").Text);
                Assert.Equal(PcitureCollectionEditorTable.generator, Get<Button>(form, "closeButton").Text);
                Assert.False(Get<Button>(form, "runButton").Visible);
                System.Diagnostics.Process current = System.Diagnostics.Process.GetCurrentProcess();
                Assert.Contains(current.Id + " " + current.ProcessName, form.collection.lines);
            }
            // A null list makes Collect throw at lines.Clear(). The status label then shows that
            // exception's message, and the run button and progress panel stay visible so the run
            // can be tried again.
            using (BookmarkHelperEditorTable form = Open(new SolutionStackEditorTable { lines = null })) {
                Pump(Run(form));
                Assert.Equal(Assert.Throws<NullReferenceException>(() => TextFileSerializerEditorTable.Collect(null)).Message, Get<Label>(form, "statusLabel").Text);
                Assert.True(Get<Button>(form, "runButton").Visible);
                Assert.True(Get<Panel>(form, "progressPanel").Visible);
            }
        }

        [Fact]
        public void InputNoteComesFirstInTheCollection() {
            using (BookmarkHelperEditorTable form = Open(new SolutionStackEditorTable())) {
                // The form copies the box text into the static note as it changes, before Run
                // reads it.
                Get<TextBox>(form, "inputTextBox").Text = "note";
                Assert.Equal("note", TextFileSerializerEditorTable.note);
                Pump(Run(form));
                Assert.Equal("note", form.collection.lines[0]);
                // An empty box leaves note empty, and Collect adds no line for an empty note.
                Get<TextBox>(form, "inputTextBox").Text = "";
                TextFileSerializerEditorTable.Collect(form.collection.lines);
                Assert.DoesNotContain("note", form.collection.lines);
                Assert.DoesNotContain("", form.collection.lines);
            }
        }

        [Fact]
        public void SaveWritesTheCollectionOrThrowsForThePathItCannotWrite() {
            List<string> lines = new List<string>();
            // Collect reads note from the shared static field, so setting it here puts "note"
            // first in the lines.
            TextFileSerializerEditorTable.note = "note";
            TextFileSerializerEditorTable.Collect(lines);
            string fileName = Path.GetTempFileName();
            Assert.True(TextFileSerializerEditorTable.Save(lines, fileName));
            Assert.Equal(lines, File.ReadAllLines(fileName));
            Assert.Equal("note", File.ReadAllLines(fileName)[0]);
            // The folder fileName plus .missing is never created, so WriteAllLines throws
            // DirectoryNotFoundException, which is an IOException.
            string missing = Path.Combine(fileName + ".missing", "saved.txt");
            Assert.ThrowsAny<IOException>(() => TextFileSerializerEditorTable.Save(lines, missing));
            // Save records the file name before writing, so the field holds the path even when the
            // write throws.
            Assert.Equal(missing, TextFileSerializerEditorTable.saveFileName);
            File.Delete(fileName);
        }

        [Fact]
        public void CloseStopsTheRunningWorker() {
            BookmarkHelperEditorTable form = Open(new SolutionStackEditorTable());
            // Nothing pumps this thread, so the worker waits in its hand-over to the UI thread.
            Thread worker = Run(form);
            // Waits up to about 30 seconds for the worker to block in WaitSleepJoin, where its
            // hand-over parks it.
            for (int i = 0; i < 3000 && (worker.ThreadState & ThreadState.WaitSleepJoin) == 0; i++) Thread.Sleep(10);
            form.Close();
            // The state is read before any pumping, so the check shows what Close alone did to the
            // worker.
            ThreadState closed = worker.ThreadState;
            Pump(worker);
            Assert.NotEqual((ThreadState)0, closed & (ThreadState.AbortRequested | ThreadState.Aborted | ThreadState.Stopped));
        }
    }
}
