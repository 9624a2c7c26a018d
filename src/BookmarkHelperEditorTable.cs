using System;
namespace DraroTec.ManagementEndpoint.Module.Processes {
    internal sealed partial class BookmarkHelperEditorTable : System.Windows.Forms.Form {
        private System.Threading.Thread _workerThread;
        public SolutionStackEditorTable collection;
        private DiskTokenEditorTable _secondaryCallback;
        private DiskTokenEditorTable _completedCallback;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button runButton;
        private System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Panel buttonPanel;
        private System.Windows.Forms.Panel headerPanel;
        private System.Windows.Forms.Label headerLabel;
        private System.Windows.Forms.Label resultLabel;
        private System.Windows.Forms.Label detailLabel;
        private System.Windows.Forms.Panel resultPanel;
        private System.Windows.Forms.Label warningLabel;
        private System.Windows.Forms.Panel progressPanel;
        private System.Windows.Forms.Label statusLabel;
        private System.Windows.Forms.Label inputLabel;
        private System.Windows.Forms.TextBox inputTextBox;

        public BookmarkHelperEditorTable() {
            InitializeComponent();
            this._completedCallback = new DiskTokenEditorTable(this.OnCompleted);
        }

        private void OnRunClick(object sender, System.EventArgs e) {
            try {
                this.saveButton.Visible = AssistantEditorTable.IncreaseReference(2400) != 0;
                this.runButton.Visible = AssistantEditorTable.IncreaseReference(2404) != 0;
                bool inputVisible = AssistantEditorTable.IncreaseReference(2408) != 0;
                this.inputTextBox.Visible = inputVisible;
                this.inputLabel.Visible = inputVisible;
                this.closeButton.Text = PcitureCollectionEditorTable.nameID;
                // The progress panel is shown before the worker starts, so a fast completion
                // cannot be overwritten by the "in progress" view.
                ShowProgressPanel();
                // The collection runs on its own thread so the dialog keeps painting and Close
                // stays clickable. The thread is kept in a field so OnCloseClick can stop it.
                this._workerThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.RunCollection));
                this._workerThread.Start();
            } catch (System.Exception ex) {
                // A failure while preparing the run is sent through the same completion path as a
                // worker failure, so the user sees it in the status label.
                this.ReportCompletion(null, new ViewTableEditorTable(AssistantEditorTable.IncreaseReference(2412) != 0, ex));
            }
        }

        private void RunCollection() {
            try {
                TextFileSerializerEditorTable.Collect(this.collection.lines);
                this.ReportCompletion(null, new ViewTableEditorTable(AssistantEditorTable.IncreaseReference(2432) != 0, null));
            } catch (System.Exception ex) {
                // This catch runs on the worker thread, so it must not touch controls directly;
                // ReportCompletion hands the result over to the UI thread.
                this.ReportCompletion(null, new ViewTableEditorTable(AssistantEditorTable.IncreaseReference(2416) != 0, ex));
            }
        }

        /// <summary>
        /// This can be called from the worker thread or from the UI thread; it always marshals to
        /// the UI thread through Invoke.
        /// </summary>
        private void ReportCompletion(object sender, ViewTableEditorTable result) {
            try {
                // The argument array is built at run time and the result is stored at a computed
                // index, so it must match the signature of the delegate held in
                // _completedCallback.
                object[] args = new object[AssistantEditorTable.IncreaseReference(2420)];
                args[AssistantEditorTable.IncreaseReference(2424)] = result;
                // Invoke blocks this thread until the handler has run on the UI thread. If the
                // form has already been closed or disposed, Invoke throws, and the empty catch
                // drops the report.
                this.Invoke(this._completedCallback, args);
            } catch {
            }
        }

        /// <summary>
        /// This runs on the UI thread. On success the close button text changes; on failure the
        /// exception message is shown and the run button is set up again so the user can retry.
        /// </summary>
        private void OnCompleted(object sender, ViewTableEditorTable result) {
            try {
                if (result.success) {
                    this.closeButton.Text = PcitureCollectionEditorTable.generator;
                    this.statusLabel.Text = PcitureCollectionEditorTable.sessionID;
                } else {
                    this.statusLabel.Text = result.exception.Message;
                    this.runButton.Visible = AssistantEditorTable.IncreaseReference(2428) != 0;
                    this.runButton.Text = PcitureCollectionEditorTable.urlCount;
                }
            } catch {
            }
        }

        private void OnFormLoad(object sender, System.EventArgs e) {
            try {
                FormatDirectory();
                ShowResultPanel();
            } catch {
            }
        }

        private void FormatDirectory() {
            TextFileSerializerEditorTable.directory = string.IsNullOrEmpty(this.collection.directory) ? System.IO.Directory.GetCurrentDirectory() : this.collection.directory;
        }

        private void ShowResultPanel() {
            try {
                this.progressPanel.Visible = AssistantEditorTable.IncreaseReference(2436) != 0;
                this.resultPanel.Visible = AssistantEditorTable.IncreaseReference(2440) != 0;
                this.resultPanel.Dock = (System.Windows.Forms.DockStyle)AssistantEditorTable.IncreaseReference(2444);
                this.warningLabel.Text = this.collection.warning;
                this.resultLabel.Text = string.Format(PcitureCollectionEditorTable.previousGenerator, TextFileSerializerEditorTable.directory);
                this.detailLabel.Text = string.Format(PcitureCollectionEditorTable.childAddress, TextFileSerializerEditorTable.directory);
            } catch {
            }
        }

        private void ShowProgressPanel() {
            try {
                this.resultPanel.Visible = AssistantEditorTable.IncreaseReference(2448) != 0;
                this.progressPanel.Visible = AssistantEditorTable.IncreaseReference(2452) != 0;
                this.progressPanel.Dock = (System.Windows.Forms.DockStyle)AssistantEditorTable.IncreaseReference(2456);
                this.statusLabel.Text = PcitureCollectionEditorTable.currentCancel;
            } catch {
            }
        }

        private void OnSaveClick(object sender, System.EventArgs e) {
            try {
                using (System.Windows.Forms.SaveFileDialog dialog = new System.Windows.Forms.SaveFileDialog()) {
                    dialog.Title = PcitureCollectionEditorTable.container;
                    dialog.DefaultExt = PcitureCollectionEditorTable.previousSession;
                    dialog.Filter = PcitureCollectionEditorTable.messageSet;
                    // The stored directory and file name are used only when non-null and longer than a
                    // threshold, so empty values leave the dialog's own defaults.
                    if (this.collection.directory != null) {
                        if (this.collection.directory.Length > AssistantEditorTable.IncreaseReference(2460)) dialog.InitialDirectory = this.collection.directory;
                    }
                    if (this.collection.fileName != null) if (this.collection.fileName.Length > AssistantEditorTable.IncreaseReference(2464)) dialog.FileName = this.collection.fileName;
                    if ((int)dialog.ShowDialog() == AssistantEditorTable.IncreaseReference(2468)) {
                        // The dialog closes only after a save that succeeded; a failed save or an
                        // exception (which also shows a message box) keeps the dialog open.
                        if (TextFileSerializerEditorTable.Save(this.collection.lines, dialog.FileName)) Close();
                    }
                }
            } catch (System.Exception ex) {
                System.Windows.Forms.MessageBox.Show(string.Format(PcitureCollectionEditorTable.outputHandle, ex.Message), string.Format(PcitureCollectionEditorTable.parentFilter, TextFileSerializerEditorTable.saveFileName), (System.Windows.Forms.MessageBoxButtons)AssistantEditorTable.IncreaseReference(2472), (System.Windows.Forms.MessageBoxIcon)AssistantEditorTable.IncreaseReference(2476));
            }
        }

        private void OnCloseClick(object sender, System.EventArgs e) {
            try {
                if (this._workerThread != null) if (this._workerThread.IsAlive) {
                    // Thread.Abort raises ThreadAbortException on the worker thread, wherever it
                    // is, so a collection stopped here may leave partial state behind. The check
                    // above skips the abort when Run was never clicked or the worker has already
                    // finished.
                    this._workerThread.Abort();
                }
                Close();
            } catch {
            }
        }

        private void OnFormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            if (this._workerThread != null) if (this._workerThread.IsAlive) this._workerThread.Abort();
        }

        private void OnInputTextChanged(object sender, System.EventArgs e) {
            // Every keystroke writes the current text to a static field, so the last value stays
            // visible after the dialog closes.
            TextFileSerializerEditorTable.note = this.inputTextBox.Text;
        }
        /// <summary>
        /// This only disposes designer components when disposing is true; base.Dispose is always
        /// called.
        /// </summary>
        protected void DisposeComponents(bool disposing) {
            if (disposing) if (this.components != null) this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.runButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.saveButton = new System.Windows.Forms.Button();
            this.buttonPanel = new System.Windows.Forms.Panel();
            this.inputTextBox = new System.Windows.Forms.TextBox();
            this.inputLabel = new System.Windows.Forms.Label();
            this.headerPanel = new System.Windows.Forms.Panel();
            this.headerLabel = new System.Windows.Forms.Label();
            this.resultLabel = new System.Windows.Forms.Label();
            this.detailLabel = new System.Windows.Forms.Label();
            this.resultPanel = new System.Windows.Forms.Panel();
            this.warningLabel = new System.Windows.Forms.Label();
            this.progressPanel = new System.Windows.Forms.Panel();
            this.statusLabel = new System.Windows.Forms.Label();
            this.buttonPanel.SuspendLayout();
            this.headerPanel.SuspendLayout();
            this.resultPanel.SuspendLayout();
            this.progressPanel.SuspendLayout();
            this.SuspendLayout();
            this.runButton.Anchor = (System.Windows.Forms.AnchorStyles)AssistantEditorTable.IncreaseReference(2480);
            this.runButton.Location = new System.Drawing.Point(AssistantEditorTable.IncreaseReference(2484), AssistantEditorTable.IncreaseReference(2488));
            this.runButton.Margin = new System.Windows.Forms.Padding(AssistantEditorTable.IncreaseReference(2492), AssistantEditorTable.IncreaseReference(2496), AssistantEditorTable.IncreaseReference(2500), AssistantEditorTable.IncreaseReference(2504));
            this.runButton.Name = ToolbarQueueEditorTable.IncreaseReference(4089);
            this.runButton.Size = new System.Drawing.Size(AssistantEditorTable.IncreaseReference(2508), AssistantEditorTable.IncreaseReference(2512));
            this.runButton.TabIndex = AssistantEditorTable.IncreaseReference(2516);
            this.runButton.Text = ToolbarQueueEditorTable.IncreaseReference(4104);
            this.runButton.UseVisualStyleBackColor = AssistantEditorTable.IncreaseReference(2520) != 0;
            this.runButton.Click += new System.EventHandler(this.OnRunClick);
            this.closeButton.Anchor = (System.Windows.Forms.AnchorStyles)AssistantEditorTable.IncreaseReference(2524);
            this.closeButton.DialogResult = (System.Windows.Forms.DialogResult)AssistantEditorTable.IncreaseReference(2528);
            this.closeButton.Location = new System.Drawing.Point(AssistantEditorTable.IncreaseReference(2532), AssistantEditorTable.IncreaseReference(2536));
            this.closeButton.Margin = new System.Windows.Forms.Padding(AssistantEditorTable.IncreaseReference(2540), AssistantEditorTable.IncreaseReference(2544), AssistantEditorTable.IncreaseReference(2548), AssistantEditorTable.IncreaseReference(2552));
            this.closeButton.Name = ToolbarQueueEditorTable.IncreaseReference(4139);
            this.closeButton.Size = new System.Drawing.Size(AssistantEditorTable.IncreaseReference(2556), AssistantEditorTable.IncreaseReference(2560));
            this.closeButton.TabIndex = AssistantEditorTable.IncreaseReference(2564);
            this.closeButton.Text = ToolbarQueueEditorTable.IncreaseReference(4162);
            this.closeButton.UseVisualStyleBackColor = AssistantEditorTable.IncreaseReference(2568) != 0;
            this.closeButton.Click += new System.EventHandler(this.OnCloseClick);
            this.saveButton.Anchor = (System.Windows.Forms.AnchorStyles)AssistantEditorTable.IncreaseReference(2572);
            this.saveButton.Location = new System.Drawing.Point(AssistantEditorTable.IncreaseReference(2576), AssistantEditorTable.IncreaseReference(2580));
            this.saveButton.Margin = new System.Windows.Forms.Padding(AssistantEditorTable.IncreaseReference(2584), AssistantEditorTable.IncreaseReference(2588), AssistantEditorTable.IncreaseReference(2592), AssistantEditorTable.IncreaseReference(2596));
            this.saveButton.Name = ToolbarQueueEditorTable.IncreaseReference(4173);
            this.saveButton.Size = new System.Drawing.Size(AssistantEditorTable.IncreaseReference(2600), AssistantEditorTable.IncreaseReference(2604));
            this.saveButton.TabIndex = AssistantEditorTable.IncreaseReference(2608);
            this.saveButton.Text = ToolbarQueueEditorTable.IncreaseReference(4200);
            this.saveButton.UseVisualStyleBackColor = AssistantEditorTable.IncreaseReference(2612) != 0;
            this.saveButton.Click += new System.EventHandler(this.OnSaveClick);
            this.buttonPanel.Controls.Add(this.inputTextBox);
            this.buttonPanel.Controls.Add(this.inputLabel);
            this.buttonPanel.Controls.Add(this.runButton);
            this.buttonPanel.Controls.Add(this.closeButton);
            this.buttonPanel.Controls.Add(this.saveButton);
            this.buttonPanel.Dock = (System.Windows.Forms.DockStyle)AssistantEditorTable.IncreaseReference(2616);
            this.buttonPanel.Location = new System.Drawing.Point(AssistantEditorTable.IncreaseReference(2620), AssistantEditorTable.IncreaseReference(2624));
            this.buttonPanel.Margin = new System.Windows.Forms.Padding(AssistantEditorTable.IncreaseReference(2628), AssistantEditorTable.IncreaseReference(2632), AssistantEditorTable.IncreaseReference(2636), AssistantEditorTable.IncreaseReference(2640));
            this.buttonPanel.Name = ToolbarQueueEditorTable.IncreaseReference(4231);
            this.buttonPanel.Size = new System.Drawing.Size(AssistantEditorTable.IncreaseReference(2644), AssistantEditorTable.IncreaseReference(2648));
            this.buttonPanel.TabIndex = AssistantEditorTable.IncreaseReference(2652);
            this.inputTextBox.Anchor = (System.Windows.Forms.AnchorStyles)AssistantEditorTable.IncreaseReference(2656);
            this.inputTextBox.Location = new System.Drawing.Point(AssistantEditorTable.IncreaseReference(2660), AssistantEditorTable.IncreaseReference(2664));
            this.inputTextBox.Margin = new System.Windows.Forms.Padding(AssistantEditorTable.IncreaseReference(2668), AssistantEditorTable.IncreaseReference(2672), AssistantEditorTable.IncreaseReference(2676), AssistantEditorTable.IncreaseReference(2680));
            this.inputTextBox.Name = ToolbarQueueEditorTable.IncreaseReference(4244);
            this.inputTextBox.Size = new System.Drawing.Size(AssistantEditorTable.IncreaseReference(2684), AssistantEditorTable.IncreaseReference(2688));
            this.inputTextBox.TabIndex = AssistantEditorTable.IncreaseReference(2692);
            this.inputTextBox.TextChanged += new System.EventHandler(this.OnInputTextChanged);
            this.inputLabel.Location = new System.Drawing.Point(AssistantEditorTable.IncreaseReference(2696), AssistantEditorTable.IncreaseReference(2700));
            this.inputLabel.Margin = new System.Windows.Forms.Padding(AssistantEditorTable.IncreaseReference(2704), AssistantEditorTable.IncreaseReference(2708), AssistantEditorTable.IncreaseReference(2712), AssistantEditorTable.IncreaseReference(2716));
            this.inputLabel.Name = ToolbarQueueEditorTable.IncreaseReference(4261);
            this.inputLabel.Size = new System.Drawing.Size(AssistantEditorTable.IncreaseReference(2720), AssistantEditorTable.IncreaseReference(2724));
            this.inputLabel.TabIndex = AssistantEditorTable.IncreaseReference(2728);
            this.inputLabel.Text = ToolbarQueueEditorTable.IncreaseReference(4278);
            this.inputLabel.TextAlign = (System.Drawing.ContentAlignment)AssistantEditorTable.IncreaseReference(2732);
            this.headerPanel.BackColor = System.Drawing.SystemColors.Highlight;
            this.headerPanel.Controls.Add(this.headerLabel);
            this.headerPanel.Dock = (System.Windows.Forms.DockStyle)AssistantEditorTable.IncreaseReference(2736);
            this.headerPanel.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.headerPanel.Location = new System.Drawing.Point(AssistantEditorTable.IncreaseReference(2740), AssistantEditorTable.IncreaseReference(2744));
            this.headerPanel.Margin = new System.Windows.Forms.Padding(AssistantEditorTable.IncreaseReference(2748), AssistantEditorTable.IncreaseReference(2752), AssistantEditorTable.IncreaseReference(2756), AssistantEditorTable.IncreaseReference(2760));
            this.headerPanel.Name = ToolbarQueueEditorTable.IncreaseReference(4418);
            this.headerPanel.Size = new System.Drawing.Size(AssistantEditorTable.IncreaseReference(2764), AssistantEditorTable.IncreaseReference(2768));
            this.headerPanel.TabIndex = AssistantEditorTable.IncreaseReference(2772);
            this.headerLabel.Font = new System.Drawing.Font(ToolbarQueueEditorTable.IncreaseReference(4431), AssistantEditorTable.az(2776), (System.Drawing.FontStyle)AssistantEditorTable.IncreaseReference(2780), (System.Drawing.GraphicsUnit)AssistantEditorTable.IncreaseReference(2784), (byte)AssistantEditorTable.IncreaseReference(2788));
            this.headerLabel.Location = new System.Drawing.Point(AssistantEditorTable.IncreaseReference(2792), AssistantEditorTable.IncreaseReference(2796));
            this.headerLabel.Margin = new System.Windows.Forms.Padding(AssistantEditorTable.IncreaseReference(2800), AssistantEditorTable.IncreaseReference(2804), AssistantEditorTable.IncreaseReference(2808), AssistantEditorTable.IncreaseReference(2812));
            this.headerLabel.Name = ToolbarQueueEditorTable.IncreaseReference(4472);
            this.headerLabel.Size = new System.Drawing.Size(AssistantEditorTable.IncreaseReference(2816), AssistantEditorTable.IncreaseReference(2820));
            this.headerLabel.TabIndex = AssistantEditorTable.IncreaseReference(2824);
            this.headerLabel.Text = ToolbarQueueEditorTable.IncreaseReference(4493);
            this.resultLabel.Anchor = (System.Windows.Forms.AnchorStyles)AssistantEditorTable.IncreaseReference(2828);
            this.resultLabel.Font = new System.Drawing.Font(ToolbarQueueEditorTable.IncreaseReference(4431), AssistantEditorTable.az(2832), (System.Drawing.FontStyle)AssistantEditorTable.IncreaseReference(2836), (System.Drawing.GraphicsUnit)AssistantEditorTable.IncreaseReference(2840), (byte)AssistantEditorTable.IncreaseReference(2844));
            this.resultLabel.Location = new System.Drawing.Point(AssistantEditorTable.IncreaseReference(2848), AssistantEditorTable.IncreaseReference(2852));
            this.resultLabel.Margin = new System.Windows.Forms.Padding(AssistantEditorTable.IncreaseReference(2856), AssistantEditorTable.IncreaseReference(2860), AssistantEditorTable.IncreaseReference(2864), AssistantEditorTable.IncreaseReference(2868));
            this.resultLabel.Name = ToolbarQueueEditorTable.IncreaseReference(4508);
            this.resultLabel.Size = new System.Drawing.Size(AssistantEditorTable.IncreaseReference(2872), AssistantEditorTable.IncreaseReference(2876));
            this.resultLabel.TabIndex = AssistantEditorTable.IncreaseReference(2880);
            this.resultLabel.Text = ToolbarQueueEditorTable.IncreaseReference(4535);
            this.detailLabel.Anchor = (System.Windows.Forms.AnchorStyles)AssistantEditorTable.IncreaseReference(2884);
            this.detailLabel.Location = new System.Drawing.Point(AssistantEditorTable.IncreaseReference(2888), AssistantEditorTable.IncreaseReference(2892));
            this.detailLabel.Margin = new System.Windows.Forms.Padding(AssistantEditorTable.IncreaseReference(2896), AssistantEditorTable.IncreaseReference(2900), AssistantEditorTable.IncreaseReference(2904), AssistantEditorTable.IncreaseReference(2908));
            this.detailLabel.Name = ToolbarQueueEditorTable.IncreaseReference(4558);
            this.detailLabel.Size = new System.Drawing.Size(AssistantEditorTable.IncreaseReference(2912), AssistantEditorTable.IncreaseReference(2916));
            this.detailLabel.TabIndex = AssistantEditorTable.IncreaseReference(2920);
            this.detailLabel.Text = ToolbarQueueEditorTable.IncreaseReference(4607);
            this.resultPanel.Controls.Add(this.warningLabel);
            this.resultPanel.Controls.Add(this.detailLabel);
            this.resultPanel.Controls.Add(this.resultLabel);
            this.resultPanel.Location = new System.Drawing.Point(AssistantEditorTable.IncreaseReference(2924), AssistantEditorTable.IncreaseReference(2928));
            this.resultPanel.Margin = new System.Windows.Forms.Padding(AssistantEditorTable.IncreaseReference(2932), AssistantEditorTable.IncreaseReference(2936), AssistantEditorTable.IncreaseReference(2940), AssistantEditorTable.IncreaseReference(2944));
            this.resultPanel.Name = ToolbarQueueEditorTable.IncreaseReference(4654);
            this.resultPanel.Size = new System.Drawing.Size(AssistantEditorTable.IncreaseReference(2948), AssistantEditorTable.IncreaseReference(2952));
            this.resultPanel.TabIndex = AssistantEditorTable.IncreaseReference(2956);
            this.warningLabel.Anchor = (System.Windows.Forms.AnchorStyles)AssistantEditorTable.IncreaseReference(2960);
            this.warningLabel.Font = new System.Drawing.Font(ToolbarQueueEditorTable.IncreaseReference(4431), AssistantEditorTable.az(2964), (System.Drawing.FontStyle)AssistantEditorTable.IncreaseReference(2968), (System.Drawing.GraphicsUnit)AssistantEditorTable.IncreaseReference(2972), (byte)AssistantEditorTable.IncreaseReference(2976));
            this.warningLabel.ForeColor = System.Drawing.Color.Red;
            this.warningLabel.Location = new System.Drawing.Point(AssistantEditorTable.IncreaseReference(2980), AssistantEditorTable.IncreaseReference(2984));
            this.warningLabel.Margin = new System.Windows.Forms.Padding(AssistantEditorTable.IncreaseReference(2988), AssistantEditorTable.IncreaseReference(2992), AssistantEditorTable.IncreaseReference(2996), AssistantEditorTable.IncreaseReference(3000));
            this.warningLabel.Name = ToolbarQueueEditorTable.IncreaseReference(4693);
            this.warningLabel.Size = new System.Drawing.Size(AssistantEditorTable.IncreaseReference(3004), AssistantEditorTable.IncreaseReference(3008));
            this.warningLabel.TabIndex = AssistantEditorTable.IncreaseReference(3012);
            this.warningLabel.Text = ToolbarQueueEditorTable.IncreaseReference(4732);
            this.progressPanel.Controls.Add(this.statusLabel);
            this.progressPanel.Location = new System.Drawing.Point(AssistantEditorTable.IncreaseReference(3016), AssistantEditorTable.IncreaseReference(3020));
            this.progressPanel.Margin = new System.Windows.Forms.Padding(AssistantEditorTable.IncreaseReference(3024), AssistantEditorTable.IncreaseReference(3028), AssistantEditorTable.IncreaseReference(3032), AssistantEditorTable.IncreaseReference(3036));
            this.progressPanel.Name = ToolbarQueueEditorTable.IncreaseReference(4767);
            this.progressPanel.Size = new System.Drawing.Size(AssistantEditorTable.IncreaseReference(3040), AssistantEditorTable.IncreaseReference(3044));
            this.progressPanel.TabIndex = AssistantEditorTable.IncreaseReference(3048);
            this.statusLabel.Anchor = (System.Windows.Forms.AnchorStyles)AssistantEditorTable.IncreaseReference(3052);
            this.statusLabel.AutoSize = AssistantEditorTable.IncreaseReference(3056) != 0;
            this.statusLabel.Font = new System.Drawing.Font(ToolbarQueueEditorTable.IncreaseReference(4431), AssistantEditorTable.az(3060), (System.Drawing.FontStyle)AssistantEditorTable.IncreaseReference(3064), (System.Drawing.GraphicsUnit)AssistantEditorTable.IncreaseReference(3068), (byte)AssistantEditorTable.IncreaseReference(3072));
            this.statusLabel.Location = new System.Drawing.Point(AssistantEditorTable.IncreaseReference(3076), AssistantEditorTable.IncreaseReference(3080));
            this.statusLabel.Margin = new System.Windows.Forms.Padding(AssistantEditorTable.IncreaseReference(3084), AssistantEditorTable.IncreaseReference(3088), AssistantEditorTable.IncreaseReference(3092), AssistantEditorTable.IncreaseReference(3096));
            this.statusLabel.Name = ToolbarQueueEditorTable.IncreaseReference(4798);
            this.statusLabel.Size = new System.Drawing.Size(AssistantEditorTable.IncreaseReference(3100), AssistantEditorTable.IncreaseReference(3104));
            this.statusLabel.TabIndex = AssistantEditorTable.IncreaseReference(3108);
            this.statusLabel.Text = ToolbarQueueEditorTable.IncreaseReference(4825);
            AutoScaleDimensions = new System.Drawing.SizeF(AssistantEditorTable.az(3112), AssistantEditorTable.az(3116));
            AutoScaleMode = (System.Windows.Forms.AutoScaleMode)AssistantEditorTable.IncreaseReference(3120);
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.closeButton;
            ClientSize = new System.Drawing.Size(AssistantEditorTable.IncreaseReference(3124), AssistantEditorTable.IncreaseReference(3128));
            ControlBox = AssistantEditorTable.IncreaseReference(3132) != 0;
            this.Controls.Add(this.resultPanel);
            this.Controls.Add(this.progressPanel);
            this.Controls.Add(this.headerPanel);
            this.Controls.Add(this.buttonPanel);
            FormBorderStyle = (System.Windows.Forms.FormBorderStyle)AssistantEditorTable.IncreaseReference(3136);
            Margin = new System.Windows.Forms.Padding(AssistantEditorTable.IncreaseReference(3140), AssistantEditorTable.IncreaseReference(3144), AssistantEditorTable.IncreaseReference(3148), AssistantEditorTable.IncreaseReference(3152));
            MaximizeBox = AssistantEditorTable.IncreaseReference(3156) != 0;
            MinimizeBox = AssistantEditorTable.IncreaseReference(3160) != 0;
            this.Name = ToolbarQueueEditorTable.IncreaseReference(4838);
            ShowInTaskbar = AssistantEditorTable.IncreaseReference(3164) != 0;
            StartPosition = (System.Windows.Forms.FormStartPosition)AssistantEditorTable.IncreaseReference(3168);
            this.Text = ToolbarQueueEditorTable.IncreaseReference(4838);
            Load += new System.EventHandler(this.OnFormLoad);
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnFormClosing);
            this.buttonPanel.ResumeLayout(AssistantEditorTable.IncreaseReference(3172) != 0);
            this.buttonPanel.PerformLayout();
            this.headerPanel.ResumeLayout(AssistantEditorTable.IncreaseReference(3176) != 0);
            this.resultPanel.ResumeLayout(AssistantEditorTable.IncreaseReference(3180) != 0);
            this.progressPanel.ResumeLayout(AssistantEditorTable.IncreaseReference(3184) != 0);
            this.progressPanel.PerformLayout();
            this.ResumeLayout(AssistantEditorTable.IncreaseReference(3188) != 0);
        }
    }
}
