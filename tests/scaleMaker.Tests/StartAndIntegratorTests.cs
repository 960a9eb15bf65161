/*
 * Test Main and the map integrator, which joins tile files into one. Main is run for real: a
 * WinForms timer fires inside its message loop, records the form's defaults and closes it, which
 * lets Main return. Integrate fills the tile counts, a tile size of 3 columns by 2 rows and a map
 * count of 2, then answers two Open dialogs and one Save As with the tiles and the output path.
 */
using System.IO;
using System.Windows.Forms;
using scaleMaker;
using Xunit;

public class StartAndIntegratorTests
{
	[Fact]
	public void Main_opens_the_window_with_its_defaults()
	{
		string seen = null;
		var timer = new Timer { Interval = 100 };
		timer.Tick += (s, e) => {
			timer.Stop();
			// The same instance Main runs, taken from MyProject.Forms.
			var f = Ui.Form();
			seen = string.Join("|", f.Visible, f.Text, Ui.Get<ComboBox>(f, "ComboBox1").SelectedItem, Ui.Get<ComboBox>(f, "ComboBox5").SelectedItem,
				Ui.Get<RadioButton>(f, "RadioButton3").Checked, Ui.Get<CheckBox>(f, "CheckBox1").Checked,
				Ui.Get<TrackBar>(f, "TrackBar1").Value, Ui.Get<TrackBar>(f, "TrackBar2").Value);
			// Closing the form ends Main's message loop, so the test goes on past the call below.
			f.Close();
		};
		timer.Start();
		Form1.Main();
		timer.Dispose();
		Assert.Equal("True|MAP SCALE MAKER|100μm|White|True|True|200|0", seen);
	}

	// Joins two 3x2 tiles, with the Integrated Map boxes at tiles.
	static string Integrate(string button, string tiles = "1")
	{
		using (var f = Ui.Start()) {
			Ui.Get<ComboBox>(f, "ComboBox4").Text = tiles;
			Ui.Get<ComboBox>(f, "ComboBox3").Text = tiles;
			Ui.Get<TextBox>(f, "TextBox1").Text = "3";
			Ui.Get<TextBox>(f, "TextBox2").Text = "2";
			Ui.Get<ComboBox>(f, "ComboBox2").Text = "2";
			string tile1 = Ui.Map(button + "a.txt", 3, 2, (x, y) => 1 + x + 3 * y);
			string tile2 = Ui.Map(button + "b.txt", 3, 2, (x, y) => 7 + x + 3 * y);
			string joined = Path.Combine(Ui.Dir, button + "joined.txt");
			var shown = Ui.Answer(() => Ui.Click(f, button), tile1, tile2, joined);
			Assert.Equal(new[] { "Open:TEXT MAP FILE(*.txt)", "Open:TEXT MAP FILE(*.txt)", "Save As:TEXT MAP FILE(*.txt)" }, shown);
			return File.ReadAllText(joined);
		}
	}

	[Fact]
	public void Y_direction_joins_the_tiles_side_by_side()
	{
		// Button2 puts tile b to the right of tile a, each row joined across both.
		Assert.Equal("1\t2\t3\t7\t8\t9\n4\t5\t6\t10\t11\t12\n", Integrate("Button2", "2").Replace("\r", ""));
	}

	[Fact]
	public void X_direction_stacks_the_tiles_top_to_bottom()
	{
		// Button3 puts tile b's rows under tile a's.
		Assert.Equal("1\t2\t3\n4\t5\t6\n7\t8\t9\n10\t11\t12\n", Integrate("Button3").Replace("\r", ""));
	}

	[Fact]
	public void Integrator_without_a_count_or_with_a_dialog_cancelled_writes_nothing()
	{
		using (var f = Ui.Start()) {
			foreach (var button in new[] { "Button2", "Button3" })
				Assert.Equal(new[] { "マップファイルの個数を指定してください！" }, Ui.Answer(() => Ui.Click(f, button), "never.txt"));
			Ui.Get<TextBox>(f, "TextBox1").Text = "3";
			Ui.Get<TextBox>(f, "TextBox2").Text = "2";
			Ui.Get<ComboBox>(f, "ComboBox2").Text = "2";
			string tile = Ui.Map("cancel.txt", 3, 2, (x, y) => x + y);
			string open = "Open:TEXT MAP FILE(*.txt)";
			foreach (var button in new[] { "Button2", "Button3" }) {
				// Cancelling the first Open stops at once; cancelling Save As after two tiles
				// writes nothing.
				Assert.Equal(new[] { open }, Ui.Answer(() => Ui.Click(f, button)));
				Assert.Equal(new[] { open, open, "Save As:TEXT MAP FILE(*.txt)" }, Ui.Answer(() => Ui.Click(f, button), tile, tile));
			}
		}
	}
}
