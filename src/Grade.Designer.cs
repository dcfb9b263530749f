using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace GradingSystem
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Grade : Form
	{
		private System.ComponentModel.IContainer components;

		// Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			lblName = new Label();
			txtName = new TextBox();
			imageBox = new PictureBox();
			GroupBox1 = new GroupBox();
			Test2 = new TextBox();
			Label2 = new Label();
			Test1 = new TextBox();
			Label1 = new Label();
			GroupBox2 = new GroupBox();
			Quizz3 = new TextBox();
			Label5 = new Label();
			Quizz2 = new TextBox();
			Label3 = new Label();
			Quizz1 = new TextBox();
			Label4 = new Label();
			GroupBox3 = new GroupBox();
			Assignment5 = new TextBox();
			Label10 = new Label();
			Assignment4 = new TextBox();
			Label9 = new Label();
			Assignment3 = new TextBox();
			Label7 = new Label();
			Assignment2 = new TextBox();
			Label6 = new Label();
			Assignment1 = new TextBox();
			Label8 = new Label();
			btnClear = new Button();
			btnCal = new Button();
			btnCancel = new Button();
			GroupBox4 = new GroupBox();
			lblTotal = new Label();
			lblAssignment = new Label();
			lblQuizz = new Label();
			lbltest = new Label();
			((System.ComponentModel.ISupportInitialize)imageBox).BeginInit();
			GroupBox1.SuspendLayout();
			GroupBox2.SuspendLayout();
			GroupBox3.SuspendLayout();
			GroupBox4.SuspendLayout();
			SuspendLayout();
			// 
			// lblName
			// 
			lblName.AutoSize = true;
			lblName.Location = new System.Drawing.Point(30, 44);
			lblName.Name = "lblName";
			lblName.Size = new System.Drawing.Size(85, 13);
			lblName.TabIndex = 0;
			lblName.Text = "Student's Name:";
			// 
			// txtName
			// 
			txtName.Location = new System.Drawing.Point(121, 41);
			txtName.Name = "txtName";
			txtName.ReadOnly = true;
			txtName.Size = new System.Drawing.Size(206, 20);
			txtName.TabIndex = 1;
			// 
			// imageBox
			// 
			imageBox.Location = new System.Drawing.Point(419, 19);
			imageBox.Name = "imageBox";
			imageBox.Size = new System.Drawing.Size(118, 131);
			imageBox.SizeMode = PictureBoxSizeMode.StretchImage;
			imageBox.TabIndex = 2;
			imageBox.TabStop = false;
			// 
			// GroupBox1
			// 
			GroupBox1.Controls.Add(Test2);
			GroupBox1.Controls.Add(Label2);
			GroupBox1.Controls.Add(Test1);
			GroupBox1.Controls.Add(Label1);
			GroupBox1.Location = new System.Drawing.Point(33, 103);
			GroupBox1.Name = "GroupBox1";
			GroupBox1.Size = new System.Drawing.Size(253, 99);
			GroupBox1.TabIndex = 3;
			GroupBox1.TabStop = false;
			GroupBox1.Text = "Test Grade";
			// 
			// Test2
			// 
			Test2.Location = new System.Drawing.Point(88, 60);
			Test2.Name = "Test2";
			Test2.Size = new System.Drawing.Size(100, 20);
			Test2.TabIndex = 3;
			// 
			// Label2
			// 
			Label2.AutoSize = true;
			Label2.Location = new System.Drawing.Point(29, 60);
			Label2.Name = "Label2";
			Label2.Size = new System.Drawing.Size(40, 13);
			Label2.TabIndex = 2;
			Label2.Text = "Test 2:";
			// 
			// Test1
			// 
			Test1.Location = new System.Drawing.Point(88, 34);
			Test1.Name = "Test1";
			Test1.Size = new System.Drawing.Size(100, 20);
			Test1.TabIndex = 1;
			// 
			// Label1
			// 
			Label1.AutoSize = true;
			Label1.Location = new System.Drawing.Point(29, 34);
			Label1.Name = "Label1";
			Label1.Size = new System.Drawing.Size(40, 13);
			Label1.TabIndex = 0;
			Label1.Text = "Test 1:";
			// 
			// GroupBox2
			// 
			GroupBox2.Controls.Add(Quizz3);
			GroupBox2.Controls.Add(Label5);
			GroupBox2.Controls.Add(Quizz2);
			GroupBox2.Controls.Add(Label3);
			GroupBox2.Controls.Add(Quizz1);
			GroupBox2.Controls.Add(Label4);
			GroupBox2.Location = new System.Drawing.Point(33, 208);
			GroupBox2.Name = "GroupBox2";
			GroupBox2.Size = new System.Drawing.Size(253, 123);
			GroupBox2.TabIndex = 4;
			GroupBox2.TabStop = false;
			GroupBox2.Text = "Quizz Grade";
			// 
			// Quizz3
			// 
			Quizz3.Location = new System.Drawing.Point(88, 86);
			Quizz3.Name = "Quizz3";
			Quizz3.Size = new System.Drawing.Size(100, 20);
			Quizz3.TabIndex = 5;
			// 
			// Label5
			// 
			Label5.AutoSize = true;
			Label5.Location = new System.Drawing.Point(29, 86);
			Label5.Name = "Label5";
			Label5.Size = new System.Drawing.Size(45, 13);
			Label5.TabIndex = 4;
			Label5.Text = "Quizz 3:";
			// 
			// Quizz2
			// 
			Quizz2.Location = new System.Drawing.Point(88, 60);
			Quizz2.Name = "Quizz2";
			Quizz2.Size = new System.Drawing.Size(100, 20);
			Quizz2.TabIndex = 3;
			// 
			// Label3
			// 
			Label3.AutoSize = true;
			Label3.Location = new System.Drawing.Point(29, 60);
			Label3.Name = "Label3";
			Label3.Size = new System.Drawing.Size(45, 13);
			Label3.TabIndex = 2;
			Label3.Text = "Quizz 2:";
			// 
			// Quizz1
			// 
			Quizz1.Location = new System.Drawing.Point(88, 34);
			Quizz1.Name = "Quizz1";
			Quizz1.Size = new System.Drawing.Size(100, 20);
			Quizz1.TabIndex = 1;
			// 
			// Label4
			// 
			Label4.AutoSize = true;
			Label4.Location = new System.Drawing.Point(29, 34);
			Label4.Name = "Label4";
			Label4.Size = new System.Drawing.Size(45, 13);
			Label4.TabIndex = 0;
			Label4.Text = "Quizz 1:";
			// 
			// GroupBox3
			// 
			GroupBox3.Controls.Add(Assignment5);
			GroupBox3.Controls.Add(Label10);
			GroupBox3.Controls.Add(Assignment4);
			GroupBox3.Controls.Add(Label9);
			GroupBox3.Controls.Add(Assignment3);
			GroupBox3.Controls.Add(Label7);
			GroupBox3.Controls.Add(Assignment2);
			GroupBox3.Controls.Add(Label6);
			GroupBox3.Controls.Add(Assignment1);
			GroupBox3.Controls.Add(Label8);
			GroupBox3.Location = new System.Drawing.Point(311, 165);
			GroupBox3.Name = "GroupBox3";
			GroupBox3.Size = new System.Drawing.Size(253, 166);
			GroupBox3.TabIndex = 5;
			GroupBox3.TabStop = false;
			GroupBox3.Text = "Assignment Grade";
			// 
			// Assignment5
			// 
			Assignment5.Location = new System.Drawing.Point(108, 140);
			Assignment5.Name = "Assignment5";
			Assignment5.Size = new System.Drawing.Size(100, 20);
			Assignment5.TabIndex = 9;
			// 
			// Label10
			// 
			Label10.AutoSize = true;
			Label10.Location = new System.Drawing.Point(29, 143);
			Label10.Name = "Label10";
			Label10.Size = new System.Drawing.Size(73, 13);
			Label10.TabIndex = 8;
			Label10.Text = "Assignment 5:";
			// 
			// Assignment4
			// 
			Assignment4.Location = new System.Drawing.Point(108, 112);
			Assignment4.Name = "Assignment4";
			Assignment4.Size = new System.Drawing.Size(100, 20);
			Assignment4.TabIndex = 7;
			// 
			// Label9
			// 
			Label9.AutoSize = true;
			Label9.Location = new System.Drawing.Point(29, 115);
			Label9.Name = "Label9";
			Label9.Size = new System.Drawing.Size(73, 13);
			Label9.TabIndex = 6;
			Label9.Text = "Assignment 4:";
			// 
			// Assignment3
			// 
			Assignment3.Location = new System.Drawing.Point(108, 86);
			Assignment3.Name = "Assignment3";
			Assignment3.Size = new System.Drawing.Size(100, 20);
			Assignment3.TabIndex = 5;
			// 
			// Label7
			// 
			Label7.AutoSize = true;
			Label7.Location = new System.Drawing.Point(29, 89);
			Label7.Name = "Label7";
			Label7.Size = new System.Drawing.Size(73, 13);
			Label7.TabIndex = 4;
			Label7.Text = "Assignment 3:";
			// 
			// Assignment2
			// 
			Assignment2.Location = new System.Drawing.Point(108, 60);
			Assignment2.Name = "Assignment2";
			Assignment2.Size = new System.Drawing.Size(100, 20);
			Assignment2.TabIndex = 3;
			// 
			// Label6
			// 
			Label6.AutoSize = true;
			Label6.Location = new System.Drawing.Point(29, 63);
			Label6.Name = "Label6";
			Label6.Size = new System.Drawing.Size(73, 13);
			Label6.TabIndex = 2;
			Label6.Text = "Assignment 2:";
			// 
			// Assignment1
			// 
			Assignment1.Location = new System.Drawing.Point(108, 31);
			Assignment1.Name = "Assignment1";
			Assignment1.Size = new System.Drawing.Size(100, 20);
			Assignment1.TabIndex = 1;
			// 
			// Label8
			// 
			Label8.AutoSize = true;
			Label8.Location = new System.Drawing.Point(29, 34);
			Label8.Name = "Label8";
			Label8.Size = new System.Drawing.Size(73, 13);
			Label8.TabIndex = 0;
			Label8.Text = "Assignment 1:";
			// 
			// btnClear
			// 
			btnClear.Location = new System.Drawing.Point(252, 365);
			btnClear.Name = "btnClear";
			btnClear.Size = new System.Drawing.Size(75, 23);
			btnClear.TabIndex = 6;
			btnClear.Text = "Clear";
			btnClear.UseVisualStyleBackColor = true;
			// 
			// btnCal
			// 
			btnCal.Location = new System.Drawing.Point(33, 365);
			btnCal.Name = "btnCal";
			btnCal.Size = new System.Drawing.Size(75, 23);
			btnCal.TabIndex = 7;
			btnCal.Text = "Calculate";
			btnCal.UseVisualStyleBackColor = true;
			// 
			// btnCancel
			// 
			btnCancel.Location = new System.Drawing.Point(489, 365);
			btnCancel.Name = "btnCancel";
			btnCancel.Size = new System.Drawing.Size(75, 23);
			btnCancel.TabIndex = 8;
			btnCancel.Text = "Cancel";
			btnCancel.UseVisualStyleBackColor = true;
			// 
			// GroupBox4
			// 
			GroupBox4.Controls.Add(lblTotal);
			GroupBox4.Controls.Add(lblAssignment);
			GroupBox4.Controls.Add(lblQuizz);
			GroupBox4.Controls.Add(lbltest);
			GroupBox4.Location = new System.Drawing.Point(121, 405);
			GroupBox4.Name = "GroupBox4";
			GroupBox4.Size = new System.Drawing.Size(339, 152);
			GroupBox4.TabIndex = 9;
			GroupBox4.TabStop = false;
			GroupBox4.Text = "Result";
			// 
			// lblTotal
			// 
			lblTotal.AutoSize = true;
			lblTotal.Location = new System.Drawing.Point(42, 117);
			lblTotal.Name = "lblTotal";
			lblTotal.Size = new System.Drawing.Size(0, 13);
			lblTotal.TabIndex = 3;
			// 
			// lblAssignment
			// 
			lblAssignment.AutoSize = true;
			lblAssignment.Location = new System.Drawing.Point(42, 90);
			lblAssignment.Name = "lblAssignment";
			lblAssignment.Size = new System.Drawing.Size(0, 13);
			lblAssignment.TabIndex = 2;
			// 
			// lblQuizz
			// 
			lblQuizz.AutoSize = true;
			lblQuizz.Location = new System.Drawing.Point(42, 59);
			lblQuizz.Name = "lblQuizz";
			lblQuizz.Size = new System.Drawing.Size(0, 13);
			lblQuizz.TabIndex = 1;
			// 
			// lbltest
			// 
			lbltest.AutoSize = true;
			lbltest.Location = new System.Drawing.Point(42, 30);
			lbltest.Name = "lbltest";
			lbltest.Size = new System.Drawing.Size(0, 13);
			lbltest.TabIndex = 0;
			// 
			// Grade
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(594, 569);
			Controls.Add(GroupBox4);
			Controls.Add(btnCancel);
			Controls.Add(btnCal);
			Controls.Add(btnClear);
			Controls.Add(GroupBox3);
			Controls.Add(GroupBox2);
			Controls.Add(GroupBox1);
			Controls.Add(imageBox);
			Controls.Add(txtName);
			Controls.Add(lblName);
			Name = "Grade";
			Text = "The Student's Grade";
			((System.ComponentModel.ISupportInitialize)imageBox).EndInit();
			GroupBox1.ResumeLayout(false);
			GroupBox1.PerformLayout();
			GroupBox2.ResumeLayout(false);
			GroupBox2.PerformLayout();
			GroupBox3.ResumeLayout(false);
			GroupBox3.PerformLayout();
			GroupBox4.ResumeLayout(false);
			GroupBox4.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}

		private Label _lblName;

		internal virtual Label lblName
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lblName;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lblName = value;
			}
		}

		private TextBox _txtName;

		internal virtual TextBox txtName
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _txtName;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_txtName = value;
			}
		}

		private PictureBox _imageBox;

		internal virtual PictureBox imageBox
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _imageBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_imageBox = value;
			}
		}

		private GroupBox _GroupBox1;

		internal virtual GroupBox GroupBox1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _GroupBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_GroupBox1 = value;
			}
		}

		private TextBox _Test2;

		internal virtual TextBox Test2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Test2;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Test2 = value;
			}
		}

		private Label _Label2;

		internal virtual Label Label2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Label2 = value;
			}
		}

		private TextBox _Test1;

		internal virtual TextBox Test1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Test1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Test1 = value;
			}
		}

		private Label _Label1;

		internal virtual Label Label1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Label1 = value;
			}
		}

		private GroupBox _GroupBox2;

		internal virtual GroupBox GroupBox2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _GroupBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_GroupBox2 = value;
			}
		}

		private TextBox _Quizz2;

		internal virtual TextBox Quizz2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Quizz2;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Quizz2 = value;
			}
		}

		private Label _Label3;

		internal virtual Label Label3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Label3 = value;
			}
		}

		private TextBox _Quizz1;

		internal virtual TextBox Quizz1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Quizz1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Quizz1 = value;
			}
		}

		private Label _Label4;

		internal virtual Label Label4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Label4 = value;
			}
		}

		private TextBox _Quizz3;

		internal virtual TextBox Quizz3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Quizz3;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Quizz3 = value;
			}
		}

		private Label _Label5;

		internal virtual Label Label5
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Label5 = value;
			}
		}

		private GroupBox _GroupBox3;

		internal virtual GroupBox GroupBox3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _GroupBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_GroupBox3 = value;
			}
		}

		private TextBox _Assignment1;

		internal virtual TextBox Assignment1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Assignment1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Assignment1 = value;
			}
		}

		private Label _Label8;

		internal virtual Label Label8
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label8;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Label8 = value;
			}
		}

		private TextBox _Assignment5;

		internal virtual TextBox Assignment5
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Assignment5;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Assignment5 = value;
			}
		}

		private Label _Label10;

		internal virtual Label Label10
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label10;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Label10 = value;
			}
		}

		private TextBox _Assignment4;

		internal virtual TextBox Assignment4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Assignment4;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Assignment4 = value;
			}
		}

		private Label _Label9;

		internal virtual Label Label9
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label9;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Label9 = value;
			}
		}

		private TextBox _Assignment3;

		internal virtual TextBox Assignment3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Assignment3;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Assignment3 = value;
			}
		}

		private Label _Label7;

		internal virtual Label Label7
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label7;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Label7 = value;
			}
		}

		private TextBox _Assignment2;

		internal virtual TextBox Assignment2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Assignment2;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Assignment2 = value;
			}
		}

		private Label _Label6;

		internal virtual Label Label6
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Label6 = value;
			}
		}

		private Button _btnClear;

		internal virtual Button btnClear
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnClear;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_btnClear != null)
				{
					_btnClear.Click -= btnClear_Click;
				}

				_btnClear = value;
				if (_btnClear != null)
				{
					_btnClear.Click += btnClear_Click;
				}
			}
		}

		private Button _btnCal;

		internal virtual Button btnCal
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnCal;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_btnCal != null)
				{
					_btnCal.Click -= btnCal_Click;
				}

				_btnCal = value;
				if (_btnCal != null)
				{
					_btnCal.Click += btnCal_Click;
				}
			}
		}

		private Button _btnCancel;

		internal virtual Button btnCancel
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnCancel;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_btnCancel != null)
				{
					_btnCancel.Click -= btnCancel_Click;
				}

				_btnCancel = value;
				if (_btnCancel != null)
				{
					_btnCancel.Click += btnCancel_Click;
				}
			}
		}

		private GroupBox _GroupBox4;

		internal virtual GroupBox GroupBox4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _GroupBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_GroupBox4 = value;
			}
		}

		private Label _lblTotal;

		internal virtual Label lblTotal
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lblTotal;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lblTotal = value;
			}
		}

		private Label _lblAssignment;

		internal virtual Label lblAssignment
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lblAssignment;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lblAssignment = value;
			}
		}

		private Label _lblQuizz;

		internal virtual Label lblQuizz
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lblQuizz;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lblQuizz = value;
			}
		}

		private Label _lbltest;

		internal virtual Label lbltest
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lbltest;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_lbltest = value;
			}
		}

		private Color colorBg;
	}
}
