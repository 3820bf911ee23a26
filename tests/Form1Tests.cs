/*
 * Drives one shown Form1 per test through its buttons, timers and check box, and checks the effect
 * either on the form or in files the actions write to the working directory. The static
 * constructor edits PATH once, before any form exists, so every process the form starts inherits
 * it. Each instance constructor deletes the output files before creating the form. PumpUntil keeps
 * timers and message-driven work running while a test waits. The exit test runs the built program
 * as its own process and clicks it with xdotool.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace EasySystem.Tests
{
	// One class: xunit runs its tests one at a time, each with its own shown Form1.
	public class Form1Tests : IDisposable
	{
		private Form1 form;

		static Form1Tests()
		{
			// The stand-ins of stubs/ come first on PATH: no test may reach the machine's own shutdown.
			string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs"));
			// A static constructor runs before the first instance, so PATH is already set when any
			// Form1 is built.
			Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
		}

		public Form1Tests()
		{
			// Clearing old output means the assertions on the log files can see only lines from
			// the current test.
			foreach (string log in new string[] { "shutdown.log", "mci.log", "speech.wav" })
			{
				File.Delete(log);
			}
			form = new Form1();
			form.Show();
			// Pumping once lets the shown form handle its pending start-up messages before a test
			// acts on it.
			Application.DoEvents();
		}

		public void Dispose()
		{
			form.Dispose();
		}

		/// <summary>
		/// Pumps messages every 20 ms until the condition holds or the deadline passes. The result
		/// is the condition checked once more at the end. With a condition that is always false, it
		/// just keeps the form running for the given time.
		/// </summary>
		private static bool PumpUntil(Func<bool> condition, int milliseconds)
		{
			DateTime deadline = DateTime.Now.AddMilliseconds(milliseconds);
			while (!condition() && DateTime.Now < deadline)
			{
				Application.DoEvents();
				Thread.Sleep(20);
			}
			return condition();
		}

		[Fact]
		public void StartShowsTheGroupsAndThePicture()
		{
			Assert.Equal("EASY SYSTEM", form.Text);
			Assert.Equal(new Size(356, 87), form.PictureBox1.Image.Size);
			foreach (GroupBox group in new GroupBox[] { form.GroupBox1, form.GroupBox2, form.GroupBox3, form.GroupBox4, form.GroupBox5, form.GroupBox6, form.GroupBox7 })
			{
				Assert.True(group.Visible);
			}
		}

		[Fact]
		public void TimersKeepTheTimeAndDateCurrent()
		{
			// The first wait shows the timer has replaced "SAMPLE"; the second shows it keeps
			// changing the text.
			Assert.True(PumpUntil(() => form.Label1.Text != "SAMPLE", 2000));
			string first = form.Label1.Text;
			Assert.True(PumpUntil(() => form.Label1.Text != first, 2000));
			TimeSpan shown = DateTime.Parse(form.Label1.Text).TimeOfDay;
			// The shown time may trail the clock by up to 1.5 s, but a time ahead of the clock
			// fails.
			Assert.InRange((DateTime.Now.TimeOfDay - shown).TotalSeconds, 0, 1.5);
			Assert.Equal(DateTime.Today, DateTime.Parse(form.Label2.Text));
		}

		[Fact]
		public void ShutdownRestartAndLogOffRunTheShutdownCommand()
		{
			form.Button1.PerformClick();
			form.Button2.PerformClick();
			form.Button3.PerformClick();
			PumpUntil(() => File.Exists("shutdown.log") && File.ReadAllLines("shutdown.log").Length >= 3, 10000);
			string[] lines = File.ReadAllLines("shutdown.log");
			// Sorting means the order in which the three lines reach the log does not matter.
			Array.Sort(lines);
			Assert.Equal(new string[] { "-l", "-r -t 00", "-s -t 00" }, lines);
		}

		[Fact]
		public void OpenAndCloseSendTheCdDoorCommands()
		{
			form.Button4.PerformClick();
			form.Button5.PerformClick();
			// There is no pumping, so both lines must already be in the file, in click order, when
			// the clicks return.
			Assert.Equal(new string[] { "set CDAudio door open", "set CDAudio door closed" }, File.ReadAllLines("mci.log"));
		}

		[Fact]
		public void SpeakHidesTheCreditsAndSpeaksTheText()
		{
			form.TextBox2.Text = "Hello from Easy System";
			form.Button8.PerformClick();
			form.Button9.PerformClick();
			Assert.False(form.TextBox1.Visible);
			Assert.True(new FileInfo("speech.wav").Length > 44);
		}

		[Fact]
		public void InformationShowsTheCredits()
		{
			Assert.False(form.TextBox1.Visible);
			form.Button8.PerformClick();
			Assert.True(form.TextBox1.Visible);
		}

		[Fact]
		public void AlwaysOnTopFollowsTheCheckBox()
		{
			form.CheckBox1.Checked = true;
			Assert.True(form.TopMost);
			form.CheckBox1.Checked = false;
			Assert.False(form.TopMost);
		}

		[Fact]
		public void ColourButtonsSetTheBackground()
		{
			form.Button6.PerformClick();
			Assert.Equal(Color.Orange, form.BackColor);
			form.Button10.PerformClick();
			Assert.Equal(Color.Blue, form.BackColor);
			form.Button11.PerformClick();
			Assert.Equal(Color.DarkCyan, form.BackColor);
			form.Button12.PerformClick();
			Assert.Equal(Color.Black, form.BackColor);
		}

		[Fact]
		public void AlarmRingsAtItsSecondUntilStoppedAndNeverForAText()
		{
			form.TextBox3.Text = "soon";
			form.Button13.PerformClick();
			// "soon" is not a time, so Timer4 must stay off for the whole wait.
			Assert.False(PumpUntil(() => form.Timer4.Enabled, 1200));

			form.TextBox3.Text = DateTime.Now.AddSeconds(2).ToString("HH:mm:ss");
			Assert.True(PumpUntil(() => form.Timer4.Enabled, 3500));
			// Waiting past the alarm's second shows that Timer4 keeps ringing until Button14 stops
			// it.
			PumpUntil(() => false, 1100);
			Assert.True(form.Timer4.Enabled);
			form.Button14.PerformClick();
			Assert.False(PumpUntil(() => form.Timer4.Enabled, 1200));
		}

		private static string Xdotool(string arguments)
		{
			ProcessStartInfo startInfo = new ProcessStartInfo("timeout", "20 xdotool " + arguments);
			startInfo.UseShellExecute = false;
			startInfo.RedirectStandardOutput = true;
			using (Process xdotool = Process.Start(startInfo))
			{
				// The output is read to the end before waiting, so a full pipe cannot block the
				// child. Once trimmed, it is the window id.
				string output = xdotool.StandardOutput.ReadToEnd().Trim();
				xdotool.WaitForExit();
				return output;
			}
		}

		[Fact]
		public void ExitAsksToShareThenEndsTheProgram()
		{
			// Button7's centre is taken in client coordinates while this form still exists, and
			// the new process's window is assumed to have the same layout.
			Point exit = form.PointToClient(form.Button7.PointToScreen(new Point(form.Button7.Width / 2, form.Button7.Height / 2)));
			form.Dispose();
			Application.DoEvents();
			ProcessStartInfo startInfo = new ProcessStartInfo("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EasySystem.exe"));
			startInfo.UseShellExecute = false;
			using (Process program = Process.Start(startInfo))
			{
				string window = Xdotool("search --sync --onlyvisible --name \"^EASY SYSTEM$\"");
				Thread.Sleep(1000);
				Xdotool("mousemove --window " + window + " " + exit.X + " " + exit.Y + " click 1");
				string request = Xdotool("search --sync --onlyvisible --name \"^Request$\"");
				Thread.Sleep(500);
				Xdotool("key --window " + request + " Return");
				Assert.True(program.WaitForExit(10000));
				Assert.Equal(0, program.ExitCode);
			}
		}
	}
}
