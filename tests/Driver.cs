using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Mono's Windows Forms wants one UI thread: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true, MaxParallelThreads = 1)]

namespace DMC2_Control.Tests
{
	/// <summary>
	/// Drives the real Form1 and its dialogs through their private members, the way their own
	/// event handlers are joined. The stand-in libwinmm.so is loaded as the program loads it.
	/// </summary>
	static class Driver
	{
		const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;

		public static T Get<T>(object o, string name)
		{
			return (T)o.GetType().GetField(name, All).GetValue(o);
		}

		public static void Set(object o, string name, object value)
		{
			o.GetType().GetField(name, All).SetValue(o, value);
		}

		public static object Call(object o, string name, params object[] args)
		{
			MethodInfo m = o.GetType().GetMethods(All).First(x => x.Name == name && x.GetParameters().Length == args.Length);
			try
			{
				return m.Invoke(o, args);
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException;
			}
		}

		/// <summary>A user's click: checks a box or radio button, presses a button.</summary>
		public static void Click(object control)
		{
			if (control is ToolStripItem)
				((ToolStripItem)control).PerformClick();
			else
				Call(control, "OnClick", EventArgs.Empty);
			Application.DoEvents();
		}

		public static void Click(Form1 f, string control)
		{
			Click(Get<object>(f, control));
		}

		/// <summary>
		/// Runs act on the next form of type T that opens (a modal dialog or a message box), then
		/// closes it with the given result.
		/// </summary>
		public static void OnDialog<T>(Action<T> act, DialogResult result = DialogResult.OK) where T : Form
		{
			Timer t = new Timer();
			t.Interval = 50;
			t.Tick += delegate
			{
				T d = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible && !(x is Form1));
				if (d == null)
					return;
				t.Stop();
				t.Dispose();
				act(d);
				d.DialogResult = result;
			};
			t.Start();
		}

		/// <summary>Answers the next message box with result and returns its text.</summary>
		public static Func<string> AnswerMessageBox(DialogResult result)
		{
			string text = null;
			// Mono's message box draws its text itself and keeps it in msgbox_text.
			OnDialog<Form>(d => text = Get<string>(d, "msgbox_text"), result);
			return () => text;
		}

		/// <summary>Starts the program as Main does, with or without its init file.</summary>
		public static Form1 Start(bool keepIni = false)
		{
			string ini = Path.Combine(Application.StartupPath, "DMC-Control.dmi");
			if (!keepIni && File.Exists(ini))
				File.Delete(ini);
			Form1 f = new Form1();
			f.Show();
			Application.DoEvents();
			return f;
		}

		/// <summary>One request cycle, as Online_Req_Timer runs it: interface, levels, one microphone.</summary>
		public static void Poll(Form1 f)
		{
			Call(f, "Online_Req_Timer_Tick", f, EventArgs.Empty);
		}

		public static byte[,,] Store(Form1 f)
		{
			return Get<byte[,,]>(f, "speicher");
		}
	}
}
