/*
 * Shows a window that lists student names read from a text file and opens a Grade window for
 * whichever name the user selects. The Load handler reads the file once the form first loads,
 * adding one list entry per line, and a change of selection creates and shows a new Grade form
 * built from that entry's text. The control properties attach their event handlers when
 * InitializeComponent assigns them, so the Quit button and the list box only respond once that
 * method has run. The constructor also keeps a weak reference to each instance in a static list
 * shared by all Students forms.
 */
namespace GradingSystem
{
    using System;
    using System.Collections.Generic;
    using Microsoft.VisualBasic.CompilerServices;
    using Microsoft.VisualBasic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Students : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        
        private static List<WeakReference> __ENCList = new List<WeakReference>();
        
        [AccessedThroughProperty("btnQuit")]
        private Button _btnQuit;
        /// <summary>
        /// Assigning a new button moves the Click subscription from the old button to the new one,
        /// so replacing the control neither leaves a handler on the old button nor adds a second
        /// handler.
        /// </summary>
        internal virtual Button btnQuit {
            [DebuggerNonUserCode()]
            get {
                return _btnQuit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                if ((this._btnQuit != null)) {
                    this._btnQuit.Click -= this.btnQuit_Click;
                }
                this._btnQuit = value;
                if ((this._btnQuit != null)) {
                    this._btnQuit.Click += this.btnQuit_Click;
                }
            }
        }
        
        [AccessedThroughProperty("ListStudents")]
        private ListBox _ListStudents;
        /// <summary>
        /// Same pattern as btnQuit: SelectedIndexChanged follows whichever ListBox is assigned, and
        /// a null assignment just drops the subscription.
        /// </summary>
        internal virtual ListBox ListStudents {
            [DebuggerNonUserCode()]
            get {
                return _ListStudents;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                if ((this._ListStudents != null)) {
                    this._ListStudents.SelectedIndexChanged -= this.ListStudents_SelectedIndexChanged;
                }
                this._ListStudents = value;
                if ((this._ListStudents != null)) {
                    this._ListStudents.SelectedIndexChanged += this.ListStudents_SelectedIndexChanged;
                }
            }
        }
        
        [AccessedThroughProperty("lblStudents")]
        private Label _lblStudents;
        internal virtual Label lblStudents {
            [DebuggerNonUserCode()]
            get {
                return _lblStudents;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                _lblStudents = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public Students() : 
                base()
        {
            // Subscribing here, before InitializeComponent, costs nothing: Load only fires when
            // the form is first shown, after the list box exists.
            this.Load += new System.EventHandler(this.Students_Load);
            __ENCAddToList(this);
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Each call adds a weak reference under a lock on the shared list. When Count equals
        /// Capacity, live references are first shifted forward in order, dead ones are cut off, and
        /// Capacity shrinks to the new Count. For example, a full list of 4 holding alive, dead,
        /// alive, dead shrinks to 2 entries with capacity 2, and the Add then grows it again.
        /// </summary>
        [DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            lock (__ENCList) {
                if ((__ENCList.Count == __ENCList.Capacity)) {
                    int sourceIndex = 0;
                    int targetIndex = 0;
                    int stopIndex = (__ENCList.Count - 1);
                    for (
                    ; (sourceIndex <= stopIndex); 
                    ) {
                        System.WeakReference wr = __ENCList[sourceIndex];
                        if ((wr.IsAlive == true)) {
                            if ((sourceIndex != targetIndex)) {
                                __ENCList[targetIndex] = __ENCList[sourceIndex];
                            }
                            targetIndex = (targetIndex + 1);
                        }
                        sourceIndex = (sourceIndex + 1);
                    }
                    __ENCList.RemoveRange(targetIndex, (__ENCList.Count - targetIndex));
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new WeakReference(value));
            }
        }
        
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes base.Dispose run even if disposing components throws.
            try {
                if (((disposing == true) 
                            && (this.components != null))) {
                    this.components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }
        
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.btnQuit = new System.Windows.Forms.Button();
            this.ListStudents = new System.Windows.Forms.ListBox();
            this.lblStudents = new System.Windows.Forms.Label();
            this.SuspendLayout();
            //
            //btnQuit
            //
            this.btnQuit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.btnQuit.Location = new System.Drawing.Point(129, 182);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(75, 23);
            this.btnQuit.TabIndex = 0;
            this.btnQuit.Text = "Quit";
            this.btnQuit.UseVisualStyleBackColor = true;
            //
            //ListStudents
            //
            this.ListStudents.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.ListStudents.FormattingEnabled = true;
            this.ListStudents.ItemHeight = 16;
            this.ListStudents.Location = new System.Drawing.Point(53, 39);
            this.ListStudents.Name = "ListStudents";
            this.ListStudents.Size = new System.Drawing.Size(246, 132);
            this.ListStudents.TabIndex = 1;
            //
            //lblStudents
            //
            this.lblStudents.AutoSize = true;
            this.lblStudents.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.lblStudents.Location = new System.Drawing.Point(53, 13);
            this.lblStudents.Name = "lblStudents";
            this.lblStudents.Size = new System.Drawing.Size(100, 16);
            this.lblStudents.TabIndex = 2;
            this.lblStudents.Text = "List of Students:";
            //
            //Students
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(347, 211);
            this.Controls.Add(this.lblStudents);
            this.Controls.Add(this.ListStudents);
            this.Controls.Add(this.btnQuit);
            this.Name = "Students";
            this.Text = ",";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        private void Students_Load(object sender, EventArgs e)
        {
            // The path is relative to the executable's folder, not the working directory; a missing
            // file makes ReadAllLines throw inside Load. Each line, including blank ones, becomes
            // one list entry.
            string filename = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"..\students.txt");
            string[] students = File.ReadAllLines(filename);
            foreach (string student in students) {
                ListStudents.Items.Add(student);
            }
        }
        
        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
        /// <summary>
        /// This runs on every selection change, and each run builds a new Grade window, so choosing
        /// the same student again opens another window rather than reusing one.
        /// </summary>
        private void ListStudents_SelectedIndexChanged(object sender, EventArgs e)
        {
            Grade gradingForm;
            string selectedItem = Conversions.ToString(ListStudents.SelectedItem);
            gradingForm = new Grade(selectedItem);
            gradingForm.Show();
        }
    }
}
