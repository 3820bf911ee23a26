/*
 * Builds one window of small system tools. It shows a clock and date refreshed by timers, has
 * buttons that shut down, restart or log off through the shutdown command, opens and closes the CD
 * door with MCI strings sent to winmm, reads text aloud through a late-bound SAPI voice object,
 * changes the background colour, toggles always-on-top, and runs a time-of-day alarm. Each control
 * property setter moves its event handler from the old control to the new one, so the assignments
 * in InitializeComponent are what connect every handler. The alarm chains two timers: Button13
 * enables Timer3, Timer3 watches TextBox3 and starts Timer4, and Timer4 beeps until Button14 stops
 * it.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace EasySystem
{
	[DesignerGenerated()]
	public class Form1 : Form
	{

		/// <summary>
		/// Owns the four timers created in InitializeComponent, so disposing it in Dispose also
		/// disposes them and stops their ticks.
		/// </summary>
		private IContainer components;
		[DebuggerNonUserCode()]
		public Form1()
		{
			// Load is subscribed before InitializeComponent runs, so the handler is in place
			// before any control or timer exists.
			Load += new EventHandler(Form1_Load);
			InitializeComponent();
		}

		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				// components stays null until InitializeComponent has run, so the check also
				// covers a form disposed before its controls were built.
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				// In the finally block the base form is disposed even if disposing the container
				// throws.
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Creates every control, sets its layout and text, and nests it in its group box. Timer1
		/// and Timer2 are enabled here at 500 ms, while Timer3 and Timer4 stay disabled until the
		/// alarm buttons use them. TextBox1 and TextBox2 share the same position and size in
		/// GroupBox5; TextBox1 is added first, so it sits on top whenever it is visible.
		/// </summary>
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
			Label1 = new Label();
			Timer1 = new Timer(components);
			Label2 = new Label();
			Timer2 = new Timer(components);
			PictureBox1 = new PictureBox();
			GroupBox1 = new GroupBox();
			GroupBox2 = new GroupBox();
			Button3 = new Button();
			Button2 = new Button();
			Button1 = new Button();
			GroupBox3 = new GroupBox();
			Button5 = new Button();
			Button4 = new Button();
			GroupBox4 = new GroupBox();
			CheckBox1 = new CheckBox();
			Button8 = new Button();
			Button7 = new Button();
			TextBox1 = new TextBox();
			TextBox2 = new TextBox();
			Button9 = new Button();
			GroupBox5 = new GroupBox();
			GroupBox6 = new GroupBox();
			Button12 = new Button();
			Button11 = new Button();
			Button10 = new Button();
			Button6 = new Button();
			TextBox3 = new TextBox();
			Button13 = new Button();
			Button14 = new Button();
			Timer3 = new Timer(components);
			Timer4 = new Timer(components);
			GroupBox7 = new GroupBox();
			((ISupportInitialize)PictureBox1).BeginInit();
			GroupBox1.SuspendLayout();
			GroupBox2.SuspendLayout();
			GroupBox3.SuspendLayout();
			GroupBox4.SuspendLayout();
			GroupBox5.SuspendLayout();
			GroupBox6.SuspendLayout();
			GroupBox7.SuspendLayout();
			SuspendLayout();
			//
			// Label1
			//
			Label1.AutoSize = true;
			Label1.Font = new Font("Comic Sans MS", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
			Label1.ForeColor = SystemColors.MenuHighlight;
			Label1.Location = new Point(24, 22);
			Label1.Name = "Label1";
			Label1.Size = new Size(60, 27);
			Label1.TabIndex = 0;
			Label1.Text = "SAMPLE";
			//
			// Timer1
			//
			Timer1.Enabled = true;
			Timer1.Interval = 500;
			//
			// Label2
			//
			Label2.AutoSize = true;
			Label2.Font = new Font("Comic Sans MS", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
			Label2.ForeColor = SystemColors.MenuHighlight;
			Label2.Location = new Point(24, 70);
			Label2.Name = "Label2";
			Label2.Size = new Size(60, 27);
			Label2.TabIndex = 1;
			Label2.Text = "SAMPLE";
			//
			// Timer2
			//
			Timer2.Enabled = true;
			Timer2.Interval = 500;
			//
			// PictureBox1
			//
			PictureBox1.Image = (Image)resources.GetObject("PictureBox1.Image");
			PictureBox1.Location = new Point(137, -1);
			PictureBox1.Name = "PictureBox1";
			PictureBox1.Size = new Size(356, 87);
			PictureBox1.TabIndex = 2;
			PictureBox1.TabStop = false;
			//
			// GroupBox1
			//
			GroupBox1.Controls.Add(Label2);
			GroupBox1.Controls.Add(Label1);
			GroupBox1.Font = new Font("Comic Sans MS", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			GroupBox1.ForeColor = Color.Goldenrod;
			GroupBox1.Location = new Point(12, 124);
			GroupBox1.Name = "GroupBox1";
			GroupBox1.Size = new Size(267, 118);
			GroupBox1.TabIndex = 3;
			GroupBox1.TabStop = false;
			GroupBox1.Text = "Date And Time";
			//
			// GroupBox2
			//
			GroupBox2.Controls.Add(Button3);
			GroupBox2.Controls.Add(Button2);
			GroupBox2.Controls.Add(Button1);
			GroupBox2.Font = new Font("Comic Sans MS", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			GroupBox2.ForeColor = Color.Goldenrod;
			GroupBox2.Location = new Point(300, 124);
			GroupBox2.Name = "GroupBox2";
			GroupBox2.Size = new Size(193, 178);
			GroupBox2.TabIndex = 4;
			GroupBox2.TabStop = false;
			GroupBox2.Text = "Shutdown Manager";
			//
			// Button3
			//
			Button3.ForeColor = Color.Black;
			Button3.Location = new Point(16, 125);
			Button3.Name = "Button3";
			Button3.Size = new Size(103, 34);
			Button3.TabIndex = 2;
			Button3.Text = "LogOff";
			Button3.UseVisualStyleBackColor = true;
			//
			// Button2
			//
			Button2.ForeColor = Color.Black;
			Button2.Location = new Point(16, 82);
			Button2.Name = "Button2";
			Button2.Size = new Size(103, 36);
			Button2.TabIndex = 1;
			Button2.Text = "Restart";
			Button2.UseVisualStyleBackColor = true;
			//
			// Button1
			//
			Button1.ForeColor = Color.Black;
			Button1.Location = new Point(16, 37);
			Button1.Name = "Button1";
			Button1.Size = new Size(103, 36);
			Button1.TabIndex = 0;
			Button1.Text = "Shutdown";
			Button1.UseVisualStyleBackColor = true;
			//
			// GroupBox3
			//
			GroupBox3.Controls.Add(Button5);
			GroupBox3.Controls.Add(Button4);
			GroupBox3.Font = new Font("Comic Sans MS", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			GroupBox3.ForeColor = Color.Goldenrod;
			GroupBox3.Location = new Point(310, 309);
			GroupBox3.Name = "GroupBox3";
			GroupBox3.Size = new Size(201, 126);
			GroupBox3.TabIndex = 5;
			GroupBox3.TabStop = false;
			GroupBox3.Text = "Open Close Cd Drive";
			//
			// Button5
			//
			Button5.ForeColor = Color.Black;
			Button5.Location = new Point(46, 81);
			Button5.Name = "Button5";
			Button5.Size = new Size(87, 37);
			Button5.TabIndex = 1;
			Button5.Text = "Close";
			Button5.UseVisualStyleBackColor = true;
			//
			// Button4
			//
			Button4.ForeColor = Color.Black;
			Button4.Location = new Point(44, 35);
			Button4.Name = "Button4";
			Button4.Size = new Size(89, 37);
			Button4.TabIndex = 0;
			Button4.Text = "Open";
			Button4.UseVisualStyleBackColor = true;
			//
			// GroupBox4
			//
			GroupBox4.Controls.Add(CheckBox1);
			GroupBox4.Controls.Add(Button8);
			GroupBox4.Controls.Add(Button7);
			GroupBox4.Font = new Font("Comic Sans MS", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			GroupBox4.ForeColor = Color.Red;
			GroupBox4.Location = new Point(523, 389);
			GroupBox4.Name = "GroupBox4";
			GroupBox4.Size = new Size(192, 171);
			GroupBox4.TabIndex = 7;
			GroupBox4.TabStop = false;
			GroupBox4.Text = "Other";
			//
			// CheckBox1
			//
			CheckBox1.AutoSize = true;
			CheckBox1.ForeColor = Color.White;
			CheckBox1.Location = new Point(30, 36);
			CheckBox1.Name = "CheckBox1";
			CheckBox1.Size = new Size(118, 22);
			CheckBox1.TabIndex = 3;
			CheckBox1.Text = "Always On Top";
			CheckBox1.UseVisualStyleBackColor = true;
			//
			// Button8
			//
			Button8.ForeColor = Color.Black;
			Button8.Location = new Point(30, 119);
			Button8.Name = "Button8";
			Button8.Size = new Size(107, 35);
			Button8.TabIndex = 2;
			Button8.Text = "Information";
			Button8.UseVisualStyleBackColor = true;
			//
			// Button7
			//
			Button7.ForeColor = Color.Black;
			Button7.Location = new Point(30, 76);
			Button7.Name = "Button7";
			Button7.Size = new Size(107, 34);
			Button7.TabIndex = 1;
			Button7.Text = "EXIT";
			Button7.UseVisualStyleBackColor = true;
			//
			// TextBox1
			//
			TextBox1.Location = new Point(6, 25);
			TextBox1.Multiline = true;
			TextBox1.Name = "TextBox1";
			TextBox1.Size = new Size(265, 97);
			TextBox1.TabIndex = 8;
			TextBox1.Text = "Created By Sample Author\r\nEmail:author@mail.example\r\nMoreSoftwares:www.software.example";
			TextBox1.Visible = false;
			//
			// TextBox2
			//
			TextBox2.Location = new Point(6, 25);
			TextBox2.Multiline = true;
			TextBox2.Name = "TextBox2";
			TextBox2.Size = new Size(265, 97);
			TextBox2.TabIndex = 9;
			//
			// Button9
			//
			Button9.Location = new Point(67, 540);
			Button9.Name = "Button9";
			Button9.Size = new Size(119, 38);
			Button9.TabIndex = 10;
			Button9.Text = "Speak";
			Button9.UseVisualStyleBackColor = true;
			//
			// GroupBox5
			//
			GroupBox5.Controls.Add(TextBox1);
			GroupBox5.Controls.Add(TextBox2);
			GroupBox5.Font = new Font("Comic Sans MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
			GroupBox5.ForeColor = Color.Red;
			GroupBox5.Location = new Point(12, 403);
			GroupBox5.Name = "GroupBox5";
			GroupBox5.Size = new Size(292, 130);
			GroupBox5.TabIndex = 11;
			GroupBox5.TabStop = false;
			GroupBox5.Text = "Type A Text And Press Speak";
			//
			// GroupBox6
			//
			GroupBox6.Controls.Add(Button12);
			GroupBox6.Controls.Add(Button11);
			GroupBox6.Controls.Add(Button10);
			GroupBox6.Controls.Add(Button6);
			GroupBox6.Font = new Font("Comic Sans MS", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			GroupBox6.ForeColor = Color.Crimson;
			GroupBox6.Location = new Point(523, 124);
			GroupBox6.Name = "GroupBox6";
			GroupBox6.Size = new Size(129, 259);
			GroupBox6.TabIndex = 12;
			GroupBox6.TabStop = false;
			GroupBox6.Text = "Select Color";
			//
			// Button12
			//
			Button12.ForeColor = Color.Black;
			Button12.Location = new Point(8, 171);
			Button12.Name = "Button12";
			Button12.Size = new Size(117, 41);
			Button12.TabIndex = 3;
			Button12.Text = "Black";
			Button12.UseVisualStyleBackColor = true;
			//
			// Button11
			//
			Button11.ForeColor = Color.DarkCyan;
			Button11.Location = new Point(6, 123);
			Button11.Name = "Button11";
			Button11.Size = new Size(117, 42);
			Button11.TabIndex = 2;
			Button11.Text = "Dark Cyan";
			Button11.UseVisualStyleBackColor = true;
			//
			// Button10
			//
			Button10.ForeColor = Color.Blue;
			Button10.Location = new Point(6, 75);
			Button10.Name = "Button10";
			Button10.Size = new Size(117, 40);
			Button10.TabIndex = 1;
			Button10.Text = "Blue";
			Button10.UseVisualStyleBackColor = true;
			//
			// Button6
			//
			Button6.ForeColor = Color.Orange;
			Button6.Location = new Point(6, 30);
			Button6.Name = "Button6";
			Button6.Size = new Size(117, 37);
			Button6.TabIndex = 0;
			Button6.Text = "Orange";
			Button6.UseVisualStyleBackColor = true;
			//
			// TextBox3
			//
			TextBox3.Font = new Font("Comic Sans MS", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
			TextBox3.Location = new Point(6, 19);
			TextBox3.Name = "TextBox3";
			TextBox3.Size = new Size(185, 30);
			TextBox3.TabIndex = 13;
			//
			// Button13
			//
			Button13.ForeColor = Color.Black;
			Button13.Location = new Point(55, 62);
			Button13.Name = "Button13";
			Button13.Size = new Size(95, 32);
			Button13.TabIndex = 14;
			Button13.Text = "Set Alarm";
			Button13.UseVisualStyleBackColor = true;
			//
			// Button14
			//
			Button14.ForeColor = Color.Black;
			Button14.Location = new Point(55, 100);
			Button14.Name = "Button14";
			Button14.Size = new Size(95, 31);
			Button14.TabIndex = 15;
			Button14.Text = "Stop Alarm";
			Button14.UseVisualStyleBackColor = true;
			//
			// Timer3
			//
			Timer3.Interval = 500;
			//
			// Timer4
			//
			Timer4.Interval = 500;
			//
			// GroupBox7
			//
			GroupBox7.Controls.Add(TextBox3);
			GroupBox7.Controls.Add(Button13);
			GroupBox7.Controls.Add(Button14);
			GroupBox7.ForeColor = Color.Red;
			GroupBox7.Location = new Point(12, 247);
			GroupBox7.Name = "GroupBox7";
			GroupBox7.Size = new Size(197, 137);
			GroupBox7.TabIndex = 16;
			GroupBox7.TabStop = false;
			GroupBox7.Text = "Set Alarm";
			//
			// Form1
			//
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.Cyan;
			ClientSize = new Size(728, 588);
			Controls.Add(GroupBox7);
			Controls.Add(GroupBox6);
			Controls.Add(GroupBox4);
			Controls.Add(GroupBox5);
			Controls.Add(Button9);
			Controls.Add(GroupBox3);
			Controls.Add(GroupBox2);
			Controls.Add(GroupBox1);
			Controls.Add(PictureBox1);
			Name = "Form1";
			Text = "EASY SYSTEM";
			((ISupportInitialize)PictureBox1).EndInit();
			GroupBox1.ResumeLayout(false);
			GroupBox1.PerformLayout();
			GroupBox2.ResumeLayout(false);
			GroupBox3.ResumeLayout(false);
			GroupBox4.ResumeLayout(false);
			GroupBox4.PerformLayout();
			GroupBox5.ResumeLayout(false);
			GroupBox5.PerformLayout();
			GroupBox6.ResumeLayout(false);
			GroupBox7.ResumeLayout(false);
			GroupBox7.PerformLayout();
			ResumeLayout(false);
		}

		private Label _Label1;

		[DebuggerNonUserCode()]
		internal virtual Label Label1
		{
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}
		private Timer _Timer1;

		[DebuggerNonUserCode()]
		internal virtual Timer Timer1
		{
			get
			{
				return _Timer1;
			}
			// Detaches Timer1_Tick from the old timer before attaching it to the new one, so
			// replacing the timer never leaves two subscriptions or a handler on a discarded
			// timer. The other setters with handlers follow the same pattern.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Timer1 != null)
				{
					_Timer1.Tick -= Timer1_Tick;
				}
				_Timer1 = value;
				if (_Timer1 != null)
				{
					_Timer1.Tick += Timer1_Tick;
				}
			}
		}

		private Label _Label2;

		[DebuggerNonUserCode()]
		internal virtual Label Label2
		{
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}
		private Timer _Timer2;

		[DebuggerNonUserCode()]
		internal virtual Timer Timer2
		{
			get
			{
				return _Timer2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Timer2 != null)
				{
					_Timer2.Tick -= Timer2_Tick;
				}
				_Timer2 = value;
				if (_Timer2 != null)
				{
					_Timer2.Tick += Timer2_Tick;
				}
			}
		}

		private PictureBox _PictureBox1;

		[DebuggerNonUserCode()]
		internal virtual PictureBox PictureBox1
		{
			get
			{
				return _PictureBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox1 = value;
			}
		}

		private GroupBox _GroupBox1;

		[DebuggerNonUserCode()]
		internal virtual GroupBox GroupBox1
		{
			get
			{
				return _GroupBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox1 = value;
			}
		}
		private GroupBox _GroupBox2;

		[DebuggerNonUserCode()]
		internal virtual GroupBox GroupBox2
		{
			get
			{
				return _GroupBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox2 = value;
			}
		}
		private Button _Button3;

		[DebuggerNonUserCode()]
		internal virtual Button Button3
		{
			get
			{
				return _Button3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Assigning null only removes the handler, because both null checks skip the
				// missing control.
				if (_Button3 != null)
				{
					_Button3.Click -= Button3_Click;
				}
				_Button3 = value;
				if (_Button3 != null)
				{
					_Button3.Click += Button3_Click;
				}
			}
		}

		private Button _Button2;

		[DebuggerNonUserCode()]
		internal virtual Button Button2
		{
			get
			{
				return _Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button2 != null)
				{
					_Button2.Click -= Button2_Click;
				}
				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += Button2_Click;
				}
			}
		}

		private Button _Button1;

		[DebuggerNonUserCode()]
		internal virtual Button Button1
		{
			get
			{
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button1 != null)
				{
					_Button1.Click -= Button1_Click;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += Button1_Click;
				}
			}
		}
		private GroupBox _GroupBox3;

		[DebuggerNonUserCode()]
		internal virtual GroupBox GroupBox3
		{
			get
			{
				return _GroupBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox3 = value;
			}
		}

		private Button _Button5;

		[DebuggerNonUserCode()]
		internal virtual Button Button5
		{
			get
			{
				return _Button5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button5 != null)
				{
					_Button5.Click -= Button5_Click;
				}
				_Button5 = value;
				if (_Button5 != null)
				{
					_Button5.Click += Button5_Click;
				}
			}
		}

		private Button _Button4;

		[DebuggerNonUserCode()]
		internal virtual Button Button4
		{
			get
			{
				return _Button4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button4 != null)
				{
					_Button4.Click -= Button4_Click;
				}
				_Button4 = value;
				if (_Button4 != null)
				{
					_Button4.Click += Button4_Click;
				}
			}
		}

		private GroupBox _GroupBox4;

		[DebuggerNonUserCode()]
		internal virtual GroupBox GroupBox4
		{
			get
			{
				return _GroupBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Keeps GroupBox4_Enter attached to whichever group box is current, using the same
				// remove-then-add pattern as the button setters.
				if (_GroupBox4 != null)
				{
					_GroupBox4.Enter -= GroupBox4_Enter;
				}
				_GroupBox4 = value;
				if (_GroupBox4 != null)
				{
					_GroupBox4.Enter += GroupBox4_Enter;
				}
			}
		}

		private Button _Button8;

		[DebuggerNonUserCode()]
		internal virtual Button Button8
		{
			get
			{
				return _Button8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button8 != null)
				{
					_Button8.Click -= Button8_Click;
				}
				_Button8 = value;
				if (_Button8 != null)
				{
					_Button8.Click += Button8_Click;
				}
			}
		}

		private Button _Button7;

		[DebuggerNonUserCode()]
		internal virtual Button Button7
		{
			get
			{
				return _Button7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button7 != null)
				{
					_Button7.Click -= Button7_Click;
				}
				_Button7 = value;
				if (_Button7 != null)
				{
					_Button7.Click += Button7_Click;
				}
			}
		}

		private TextBox _TextBox1;

		[DebuggerNonUserCode()]
		internal virtual TextBox TextBox1
		{
			get
			{
				return _TextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox1 = value;
			}
		}
		private TextBox _TextBox2;

		[DebuggerNonUserCode()]
		internal virtual TextBox TextBox2
		{
			get
			{
				return _TextBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox2 = value;
			}
		}
		private Button _Button9;

		[DebuggerNonUserCode()]
		internal virtual Button Button9
		{
			get
			{
				return _Button9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button9 != null)
				{
					_Button9.Click -= Button9_Click;
				}
				_Button9 = value;
				if (_Button9 != null)
				{
					_Button9.Click += Button9_Click;
				}
			}
		}

		private GroupBox _GroupBox5;

		[DebuggerNonUserCode()]
		internal virtual GroupBox GroupBox5
		{
			get
			{
				return _GroupBox5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox5 = value;
			}
		}
		private CheckBox _CheckBox1;

		[DebuggerNonUserCode()]
		internal virtual CheckBox CheckBox1
		{
			get
			{
				return _CheckBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_CheckBox1 != null)
				{
					_CheckBox1.CheckedChanged -= CheckBox1_CheckedChanged;
				}
				_CheckBox1 = value;
				if (_CheckBox1 != null)
				{
					_CheckBox1.CheckedChanged += CheckBox1_CheckedChanged;
				}
			}
		}

		private GroupBox _GroupBox6;

		[DebuggerNonUserCode()]
		internal virtual GroupBox GroupBox6
		{
			get
			{
				return _GroupBox6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox6 = value;
			}
		}
		private Button _Button6;

		[DebuggerNonUserCode()]
		internal virtual Button Button6
		{
			get
			{
				return _Button6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button6 != null)
				{
					_Button6.Click -= Button6_Click;
				}
				_Button6 = value;
				if (_Button6 != null)
				{
					_Button6.Click += Button6_Click;
				}
			}
		}

		private Button _Button10;

		[DebuggerNonUserCode()]
		internal virtual Button Button10
		{
			get
			{
				return _Button10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button10 != null)
				{
					_Button10.Click -= Button10_Click;
				}
				_Button10 = value;
				if (_Button10 != null)
				{
					_Button10.Click += Button10_Click;
				}
			}
		}

		private Button _Button11;

		[DebuggerNonUserCode()]
		internal virtual Button Button11
		{
			get
			{
				return _Button11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button11 != null)
				{
					_Button11.Click -= Button11_Click;
				}
				_Button11 = value;
				if (_Button11 != null)
				{
					_Button11.Click += Button11_Click;
				}
			}
		}

		private Button _Button12;

		[DebuggerNonUserCode()]
		internal virtual Button Button12
		{
			get
			{
				return _Button12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button12 != null)
				{
					_Button12.Click -= Button12_Click;
				}
				_Button12 = value;
				if (_Button12 != null)
				{
					_Button12.Click += Button12_Click;
				}
			}
		}

		private TextBox _TextBox3;

		[DebuggerNonUserCode()]
		internal virtual TextBox TextBox3
		{
			get
			{
				return _TextBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox3 = value;
			}
		}
		private Button _Button14;

		[DebuggerNonUserCode()]
		internal virtual Button Button14
		{
			get
			{
				return _Button14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button14 != null)
				{
					_Button14.Click -= Button14_Click;
				}
				_Button14 = value;
				if (_Button14 != null)
				{
					_Button14.Click += Button14_Click;
				}
			}
		}

		private Timer _Timer3;

		[DebuggerNonUserCode()]
		internal virtual Timer Timer3
		{
			get
			{
				return _Timer3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Timer3 != null)
				{
					_Timer3.Tick -= Timer3_Tick;
				}
				_Timer3 = value;
				if (_Timer3 != null)
				{
					_Timer3.Tick += Timer3_Tick;
				}
			}
		}

		private Timer _Timer4;

		[DebuggerNonUserCode()]
		internal virtual Timer Timer4
		{
			get
			{
				return _Timer4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Timer4 != null)
				{
					_Timer4.Tick -= Timer4_Tick;
				}
				_Timer4 = value;
				if (_Timer4 != null)
				{
					_Timer4.Tick += Timer4_Tick;
				}
			}
		}

		private Button _Button13;

		[DebuggerNonUserCode()]
		internal virtual Button Button13
		{
			get
			{
				return _Button13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button13 != null)
				{
					_Button13.Click -= Button13_Click;
				}
				_Button13 = value;
				if (_Button13 != null)
				{
					_Button13.Click += Button13_Click;
				}
			}
		}

		private GroupBox _GroupBox7;

		[DebuggerNonUserCode()]
		internal virtual GroupBox GroupBox7
		{
			get
			{
				return _GroupBox7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox7 = value;
			}
		}

		/// <summary>
		/// Binds to the ANSI form of the MCI string API. VBByRefStr passes each string by reference
		/// as an ANSI buffer and copies it back into the managed string after the call.
		/// </summary>
		[DllImport("winmm.dll", EntryPoint = "mciSendStringA", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true)]
		private static extern int mciSendString([MarshalAs(UnmanagedType.VBByRefStr)] ref string lpstrCommand, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpstrReturnString, int uReturnLength, IntPtr hwndCallback);

		private void Timer1_Tick(object sender, EventArgs e)
		{
			// VB TimeOfDay holds the current time cut to whole seconds on an empty date, so the
			// label shows only the time. With two ticks per second, the display never lags by more
			// than half a second.
			Label1.Text = Conversions.ToString(DateAndTime.TimeOfDay);
		}

		private void Timer2_Tick(object sender, EventArgs e)
		{
			// DateTime.Today has a midnight time part, so the VB conversion renders only the date.
			Label2.Text = Conversions.ToString(DateTime.Today);
		}

		private void Form1_Load(object sender, EventArgs e)
		{
		}

		private void Button5_Click(object sender, EventArgs e)
		{
			string command = "set CDAudio door closed";
			string returnString = "0";
			// The return buffer length is 0, so no reply text is requested, and the integer result
			// of the call is not read.
			mciSendString(ref command, ref returnString, 0, IntPtr.Zero);
		}

		private void Button4_Click(object sender, EventArgs e)
		{
			string command = "set CDAudio door open";
			string returnString = "0";
			mciSendString(ref command, ref returnString, 0, IntPtr.Zero);
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			// -s requests a shutdown and -t 00 sets a zero-second delay, so it starts at once with
			// no chance to cancel from this form.
			Process.Start("shutdown", "-s -t 00");
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			// Same as Button1_Click, except -r restarts the machine instead of powering it off.
			Process.Start("shutdown", "-r -t 00");
		}

		private void Button3_Click(object sender, EventArgs e)
		{
			// Wait is false, so Shell returns straight away without waiting for the log off
			// command to finish.
			Interaction.Shell("shutdown -l", AppWinStyle.MinimizedFocus, false, -1);
		}

		private void GroupBox4_Enter(object sender, EventArgs e)
		{
		}

		private void Button8_Click(object sender, EventArgs e)
		{
			// Brings TextBox1 into view on top of TextBox2, because the two overlap exactly in
			// GroupBox5.
			TextBox1.Visible = true;
		}

		private void Button9_Click(object sender, EventArgs e)
		{
			// Hides the information box first so the text to be spoken in TextBox2 is visible
			// again.
			TextBox1.Visible = false;
			// The voice is bound only at run time by its COM ProgID, so a missing speech engine
			// surfaces as an exception here and not at compile time.
			object voice = Interaction.CreateObject("sapi.spvoice", "");
			object[] arguments = new object[] { TextBox2.Text };
			bool[] copyBack = new bool[] { true };
			// The late binder sets copyBack[0] to true only if the argument matched a ByRef
			// parameter of speak; in that case the value after the call is written back into
			// TextBox2.
			NewLateBinding.LateCall(voice, null, "speak", arguments, null, null, copyBack, true);
			if (copyBack[0])
			{
				TextBox2.Text = (string)Conversions.ChangeType(arguments[0], typeof(string));
			}
		}

		private void Button7_Click(object sender, EventArgs e)
		{
			Interaction.MsgBox("Please Share This Software", MsgBoxStyle.Information, "Request");
			// Runs only after the message box closes, because MsgBox blocks until the user
			// dismisses it.
			ProjectData.EndApp();
		}

		private void CheckBox1_CheckedChanged(object sender, EventArgs e)
		{
			// TopMost always mirrors the check state, so unchecking releases the window from
			// staying above others.
			if (CheckBox1.Checked)
			{
				TopMost = true;
			}
			else
			{
				TopMost = false;
			}
		}

		private void Button6_Click(object sender, EventArgs e)
		{
			// Sets the form background to match the colour shown on the button's own text. Buttons
			// 10, 11 and 12 work the same way with their colours.
			BackColor = Color.Orange;
		}

		private void Button10_Click(object sender, EventArgs e)
		{
			BackColor = Color.Blue;
		}

		private void Button11_Click(object sender, EventArgs e)
		{
			BackColor = Color.DarkCyan;
		}

		private void Button12_Click(object sender, EventArgs e)
		{
			BackColor = Color.Black;
		}

		private void Button13_Click(object sender, EventArgs e)
		{
			// Only starts the polling timer. TextBox3 is read again on every tick, so editing it
			// after pressing the button changes the alarm time.
			Timer3.Enabled = true;
		}

		private void Timer3_Tick(object sender, EventArgs e)
		{
			// Both sides must match to the second. Input such as 07:30:00 converts to a time on
			// the empty date, the same form TimeOfDay uses, so the two compare equal during that
			// one second. Polling every 500 ms catches that second about twice, and Start on a
			// running timer has no further effect. A value that carries a real date never compares
			// equal, and text that is not a date is skipped by IsDate.
			if (Information.IsDate(TextBox3.Text) && DateTime.Compare(Conversions.ToDate(TextBox3.Text), DateAndTime.TimeOfDay) == 0)
			{
				Timer4.Start();
			}
		}

		private void Timer4_Tick(object sender, EventArgs e)
		{
			// Beeps every 500 ms for as long as Timer4 runs. The alarm time passing does not stop
			// it; only Button14 does.
			Console.Beep();
		}

		private void Button14_Click(object sender, EventArgs e)
		{
			// Stops only the beeping. Timer3 keeps polling, so the alarm fires again the next time
			// the clock reaches the time in TextBox3.
			Timer4.Stop();
		}
	}
}
