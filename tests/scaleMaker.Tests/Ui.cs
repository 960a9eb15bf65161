using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using scaleMaker;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Reaches the form's private controls and handlers, answers its dialogs and writes map files.
static class Ui
{
	const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
	public static readonly string Dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "scaleMaker.Tests." + Guid.NewGuid().ToString("N"))).FullName;

	// The form that Main runs: MyProject.Forms.Form1.
	public static Form1 Form() => (Form1)typeof(Form1).Assembly.GetType("scaleMaker.My.MyProject+Forms").GetProperty("Form1").GetValue(null);

	public static Form1 Start()
	{
		var f = Form();
		f.Show();
		return f;
	}

	public static T Get<T>(object o, string name)
	{
		var p = o.GetType().GetProperty(name, All);
		return (T)(p != null ? p.GetValue(o) : o.GetType().GetField(name, All).GetValue(o));
	}

	public static void Call(Form1 f, string handler) => typeof(Form1).GetMethod(handler, All).Invoke(f, new object[] { null, EventArgs.Empty });

	public static void Click(Form1 f, string button) => Get<Button>(f, button).PerformClick();

	// Sets a track bar and calls its Scroll handler, as dragging it does.
	public static void Scroll(Form1 f, int bar, int value)
	{
		Get<TrackBar>(f, "TrackBar" + bar).Value = value;
		Call(f, "TrackBar" + bar + "_Scroll");
	}

	// Runs act, answering each dialog it opens in turn: a file dialog gets the next path (none
	// left cancels it), a message box is closed. Returns what each dialog showed: the file
	// dialog's title and file type, or the message. A dialog is answered once it has been up
	// for a whole tick: Mono's modal loop misses one closed while it is still coming up.
	public static List<string> Answer(Action act, params string[] paths)
	{
		var shown = new List<string>();
		var timer = new Timer { Interval = 50 };
		Form up = null;
		timer.Tick += (s, e) => {
			var d = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal && x.Visible);
			if (d == null || d != up) {
				up = d;
				return;
			}
			up = null;
			var controls = d.Controls.Cast<Control>().ToList();
			var text = d.GetType().GetField("msgbox_text", All);
			if (text != null) {
				shown.Add((string)text.GetValue(d));
				controls.OfType<Button>().First().PerformClick();
				return;
			}
			var boxes = controls.OfType<ComboBox>().ToList();
			shown.Add(d.Text + ":" + boxes.First(b => b.DropDownStyle == ComboBoxStyle.DropDownList).Text);
			string path = shown.Count <= paths.Length ? paths[shown.Count - 1] : null;
			if (path != null)
				boxes.First(b => b.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
			((Button)(path == null ? d.CancelButton : d.AcceptButton)).PerformClick();
		};
		timer.Start();
		try {
			act();
		} finally {
			timer.Dispose();
		}
		return shown;
	}

	// Reads a map with Button1, answering its dialogs with paths.
	public static List<string> Load(Form1 f, params string[] paths) => Answer(() => Click(f, "Button1"), paths);

	// Writes a map of w columns and h rows, and with cnd lines its .cnd beside it.
	public static string Map(string name, int w, int h, Func<int, int, int> count, params string[] cnd)
	{
		string path = Path.Combine(Dir, name);
		File.WriteAllLines(path, Enumerable.Range(0, h).Select(y => string.Join("\t", Enumerable.Range(0, w).Select(x => count(x, y)))));
		if (cnd.Length > 0)
			File.WriteAllLines(Path.Combine(Dir, name.Replace("_map.txt", ".cnd")), cnd);
		return path;
	}

	// A condition file's lines: the key in the first 20 columns, the value from column 21.
	public static string[] Cnd(string element, int w, int h, string scan = "S", string step = "1 1", string mag = "1000", string comment = "comment") => new[] {
		Line("$XM_ELEMENT", element), Line("$XM_POINTS", w + " " + h), Line("$XM_SCAN_TYPE", scan),
		Line("$XM_STEP_SIZE", step), Line("$CM_MAG", mag), Line("$CM_COMMENT", comment) };

	public static string Line(string key, string value) => key.PadRight(20) + value;

	public static Bitmap Image(Form1 f) => (Bitmap)Get<PictureBox>(f, "PictureBox1").Image;

	public static string Rgb(Form1 f, int x, int y)
	{
		var c = Image(f).GetPixel(x, y);
		return c.R + "," + c.G + "," + c.B;
	}
}
