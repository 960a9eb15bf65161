/*
 * Drive the map viewer end to end: each test starts the shared form, reads a written map file by
 * answering its dialogs, then checks the bitmap in PictureBox1 pixel by pixel. Maps are shown
 * turned a quarter clockwise, so a file of w columns and h rows gives an image h wide and w high.
 * Grey is the count scaled to 255 by the largest count. The using blocks dispose the form, and
 * MyProject.Forms then builds a fresh one for the next test, so no setting carries over from one
 * test to the next.
 */
using System;
using System.Drawing;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using scaleMaker;
using Xunit;

public class MapTests
{
	// A map read with "Img only", so the pixels are the map's.
	static Form1 ImageOnly(string name, int w, int h, Func<int, int, int> count)
	{
		var f = Ui.Start();
		// Ticked before the load, so the very first drawing already leaves out the bar and its
		// label.
		Ui.Get<CheckBox>(f, "CheckBox5").Checked = true;
		Ui.Load(f, Ui.Map(name, w, h, count, Ui.Cnd("Fe", w, h)));
		return f;
	}

	// One row of counts 2x for x = 0..200 (maximum 400): after the turn, pixel row x shows count 2x.
	static Form1 Ramp(string name) => ImageOnly(name, 201, 1, (x, y) => 2 * x);

	[Fact]
	public void Read_map_with_cnd_shows_it_grey_turned_clockwise_with_the_scale_bar()
	{
		using (var f = Ui.Start()) {
			// 80 columns, 60 rows: the brightest count at the lower left, half of it beside it.
			string map = Ui.Map("read_map.txt", 80, 60, (x, y) => y == 59 && x < 2 ? 10 / (x + 1) : 1, Ui.Cnd("Pu", 80, 60, comment: "test comment"));
			// Only one dialog is expected: Ui.Map wrote read.cnd beside read_map.txt, so the
			// condition file is found without asking.
			Assert.Equal(new[] { "Open:TEXT MAP FILE(*.txt)" }, Ui.Load(f, map));
			Assert.Equal(new Size(60, 80), Ui.Image(f).Size);
			Assert.Equal("255,255,255", Ui.Rgb(f, 0, 0));
			Assert.Equal("128,128,128", Ui.Rgb(f, 0, 1));
			Assert.Equal("26,26,26", Ui.Rgb(f, 1, 0));
			// The 100μm bar, 100 pixels at a step of 1, on its black box.
			Assert.Equal("255,255,255", Ui.Rgb(f, 50, 70));
			Assert.Equal("0,0,0", Ui.Rgb(f, 57, 70));
			Assert.Equal(map, f.Text);
			Assert.Equal("test comment", Ui.Get<Label>(f, "Label14").Text);
			Assert.True(Ui.Get<Label>(f, "Label14").Visible);
			// The file names Pu, yet the form stores a different element name, as it does for CP
			// in Condition_file_keys_values_and_element_names.
			Assert.Equal("CL", f.cnddata["$XM_ELEMENT"]);
			// A map of zeros only reads as black.
			Ui.Get<CheckBox>(f, "CheckBox5").Checked = true;
			// With every count 0 the largest count is 0 too; the test expects black rather than an
			// error.
			Ui.Load(f, Ui.Map("zero_map.txt", 3, 2, (x, y) => 0, Ui.Cnd("Fe", 3, 2)));
			Assert.Equal("0,0,0", Ui.Rgb(f, 1, 2));
		}
	}

	[Fact]
	public void Controls_before_a_map_is_read_draw_nothing()
	{
		using (var f = Ui.Start()) {
			// Nothing is loaded yet, so refresh and both turn buttons must return without drawing,
			// and Save As must write no file.
			Ui.Get<CheckBox>(f, "CheckBox1").Checked = false;
			foreach (var button in new[] { "Button4", "Button6", "Button8" })
				Ui.Click(f, button);
			string png = Path.Combine(Ui.Dir, "nothing.png");
			Assert.Equal(new[] { "Save As:MAP IMAGE FILE(*.png)" }, Ui.Answer(() => Ui.Click(f, "Button5"), png));
			Assert.False(File.Exists(png));
			Assert.Null(Ui.Image(f));
		}
	}

	[Fact]
	public void Condition_file_keys_values_and_element_names()
	{
		using (var f = Ui.Start()) {
			// The extra comment line's key columns hold "$CM_COMMENT later", yet it lands under
			// $CM_COMMENT and replaces "first"; the 45-character value keeps only its first 40.
			var cnd = Ui.Cnd("CP", 3, 2, comment: "first").Concat(new[] { Ui.Line("$CM_COMMENT later", "second"), Ui.Line("$XM_OTHER", new string('v', 45)) });
			Ui.Load(f, Ui.Map("parse_map.txt", 3, 2, (x, y) => x + y, cnd.ToArray()));
			Assert.Equal("BSI", f.cnddata["$XM_ELEMENT"]);
			Assert.Equal("second", f.cnddata["$CM_COMMENT"]);
			Assert.Equal(new string('v', 40), f.cnddata["$XM_OTHER"]);
			Assert.Equal("3 2", f.cnddata["$XM_POINTS"]);
		}
	}

	[Fact]
	public void Map_without_map_suffix_asks_for_its_cnd_and_where_to_save()
	{
		using (var f = Ui.Start()) {
			// No cnd lines are written and the name lacks the _map.txt suffix, so the form has to
			// ask for the condition file by dialog.
			string map = Ui.Map("plain.txt", 3, 2, (x, y) => x + y);
			string cnd = Path.Combine(Ui.Dir, "plain_conditions.cnd");
			File.WriteAllLines(cnd, Ui.Cnd("Si", 3, 2, comment: "asked"));
			Assert.Equal(new[] { "Open:TEXT MAP FILE(*.txt)", "Open:CND FILE(*.cnd)" }, Ui.Load(f, map, cnd));
			// 3 columns and 2 rows show as 2 wide and 3 high.
			Assert.Equal(new Size(2, 3), Ui.Image(f).Size);
			Assert.Equal("asked", Ui.Get<Label>(f, "Label14").Text);
			string png = Path.Combine(Ui.Dir, "asked.png");
			// Button7 saves beside the map without a dialog in
			// Save_image_writes_beside_the_map_with_the_element_name; for this name it asks where.
			Assert.Equal(new[] { "Save As:MAP IMAGE FILE(*.png)" }, Ui.Answer(() => Ui.Click(f, "Button7"), png));
			Assert.True(File.Exists(png));
		}
	}

	[Fact]
	public void Integrated_map_opens_at_full_size()
	{
		using (var f = Ui.Start()) {
			// Two tiles across and three down: the cnd's 4 × 5 tile size gives 8 columns and 15
			// rows, matching the joined file.
			Ui.Get<ComboBox>(f, "ComboBox4").Text = "2";
			Ui.Get<ComboBox>(f, "ComboBox3").Text = "3";
			string joined = Ui.Map("joined_map.txt", 8, 15, (x, y) => x + y, Ui.Cnd("Fe", 4, 5));
			Ui.Load(f, joined);
			Assert.Equal(new Size(15, 8), Ui.Image(f).Size);
			// 21 is the largest count, 7 + 14, from the map's last column and row.
			Assert.Equal(21, f.textmap[0, 7]);
			// A single tile opens padded to the tile counts, and a joined map read with counts of
			// one shows its first tile.
			Ui.Load(f, Ui.Map("tile_map.txt", 4, 5, (x, y) => x + y, Ui.Cnd("Fe", 4, 5)));
			// The single 4 × 5 tile fills only part of the 15 × 8 image; textmap[0, 7] lies
			// outside it and reads 0.
			Assert.Equal(new Size(15, 8), Ui.Image(f).Size);
			Assert.Equal(0, f.textmap[0, 7]);
			Ui.Get<ComboBox>(f, "ComboBox4").Text = "1";
			Ui.Get<ComboBox>(f, "ComboBox3").Text = "1";
			Ui.Load(f, joined);
			// With counts of one only the first 4 × 5 tile is read, and textmap[0, 3] holds 7, its
			// last column and row, 3 + 4.
			Assert.Equal(new Size(5, 4), Ui.Image(f).Size);
			Assert.Equal(7, f.textmap[0, 3]);
		}
	}

	[Fact]
	public void Brightness_and_contrast_track_bars_and_refresh()
	{
		using (var f = Ramp("contrast_map.txt")) {
			// Setting the minimum to 100 first makes the later maximum of 60 rise to 101, one step
			// above it; the labels show the bar over 200 and the count, twice the bar value on
			// this ramp of 0 to 400.
			Ui.Scroll(f, 2, 100);
			Ui.Scroll(f, 1, 60);
			Assert.Equal(101, Ui.Get<TrackBar>(f, "TrackBar1").Value);
			Assert.Equal("101/200", Ui.Get<Label>(f, "Label5").Text);
			Assert.Equal("202", Ui.Get<Label>(f, "Label18").Text);
			// A minimum of 150 against a maximum of 101 is held at 100, one step below.
			Ui.Scroll(f, 2, 150);
			Assert.Equal(100, Ui.Get<TrackBar>(f, "TrackBar2").Value);
			Ui.Scroll(f, 1, 100);
			Ui.Scroll(f, 2, 50);
			Assert.Equal("50/200", Ui.Get<Label>(f, "Label6").Text);
			Assert.Equal("100", Ui.Get<Label>(f, "Label19").Text);
			// Minimum count 100, maximum 200: row 40 (count 80) is below and black, row 75 (count
			// 150) is halfway, 255 × 50/100 = 127.5 shown as 128, and row 120 (count 240) is above
			// and white.
			Ui.Click(f, "Button4");
			Assert.Equal("0,0,0", Ui.Rgb(f, 0, 40));
			Assert.Equal("128,128,128", Ui.Rgb(f, 0, 75));
			Assert.Equal("255,255,255", Ui.Rgb(f, 0, 120));
		}
	}

	[Fact]
	public void Contrast_with_max_not_above_min_keeps_a_step_of_one()
	{
		using (var f = Ramp("equal_map.txt")) {
			// Set directly, without the Scroll handlers, so nothing keeps the two apart and both
			// stand at 50, a count of 100.
			Ui.Get<TrackBar>(f, "TrackBar2").Value = 50;
			Ui.Get<TrackBar>(f, "TrackBar1").Value = 50;
			Ui.Click(f, "Button4");
			// The range is held at one step, so count 100 is black and count 102, the next row, is
			// already white.
			Assert.Equal("0,0,0", Ui.Rgb(f, 0, 50));
			Assert.Equal("255,255,255", Ui.Rgb(f, 0, 51));
		}
	}

	[Fact]
	public void Pseudo_colour_linear_and_trig_bands()
	{
		using (var f = Ramp("colour_map.txt")) {
			Ui.Get<CheckBox>(f, "CheckBox2").Checked = true;
			Ui.Click(f, "Button4");
			// The rows fall at tenths and quarters of the 0 to 400 range; row 20 is 0.4 of the way
			// through the first quarter band, so its linear green is 0.4 × 255 = 102.
			var linear = new[] { "0,0,0", "0,102,255", "0,255,255", "0,255,102", "0,255,0", "102,255,0", "255,255,0", "255,102,0", "255,255,255" };
			var at = new[] { 0, 20, 50, 80, 100, 120, 150, 180, 200 };
			for (int i = 0; i < at.Length; i++)
				Assert.Equal(linear[i], Ui.Rgb(f, 0, at[i]));
			Ui.Get<RadioButton>(f, "RadioButton2").Checked = true;
			Ui.Click(f, "Button4");
			// The trig bands meet the same colours at the quarter points but give 88 where the
			// linear ones give 102.
			var trig = new[] { "0,0,0", "0,88,255", "0,255,255", "0,255,88", "0,255,0", "88,255,0", "255,255,0", "255,88,0", "255,255,255" };
			for (int i = 0; i < at.Length; i++)
				Assert.Equal(trig[i], Ui.Rgb(f, 0, at[i]));
		}
	}

	// The shown image's rows, each grey read back as its count of 1..6.
	static string Rows(Form1 f)
	{
		var image = Ui.Image(f);
		string rows = "";
		for (int y = 0; y < image.Height; y++) {
			for (int x = 0; x < image.Width; x++)
				rows += Math.Round(image.GetPixel(x, y).R * 6 / 255.0);
			rows += "/";
		}
		return rows;
	}

	[Fact]
	public void Rotation_buttons_turn_the_map_a_quarter_each_way()
	{
		using (var f = ImageOnly("turn_map.txt", 3, 2, (x, y) => 1 + x + 3 * y)) {
			// The file rows 123 and 456 as turned clockwise on load.
			Assert.Equal("41/52/63/", Rows(f));
			Ui.Click(f, "Button6");
			// Button6 turns a quarter anticlockwise, back to the file's own rows.
			Assert.Equal("123/456/", Rows(f));
			Ui.Click(f, "Button6");
			Assert.Equal("36/25/14/", Rows(f));
			// Two clockwise quarters with Button8 undo the two anticlockwise ones.
			Ui.Click(f, "Button8");
			Ui.Click(f, "Button8");
			Assert.Equal("41/52/63/", Rows(f));
		}
	}

	[Fact]
	public void Save_image_as_writes_the_redrawn_image_as_png()
	{
		using (var f = Ui.Start()) {
			Ui.Load(f, Ui.Map("saveas_map.txt", 80, 60, (x, y) => 1, Ui.Cnd("Fe", 80, 60)));
			// With the bar on, (57,70) lies in its black box.
			Assert.Equal("0,0,0", Ui.Rgb(f, 57, 70));
			Ui.Get<CheckBox>(f, "CheckBox5").Checked = true;
			string png = Path.Combine(Ui.Dir, "saveas.png");
			// CheckBox5 was ticked without a refresh, yet the saved pixel is white, the count of 1
			// at full scale, so saving draws again with the current settings.
			Assert.Equal(new[] { "Save As:MAP IMAGE FILE(*.png)" }, Ui.Answer(() => Ui.Click(f, "Button5"), png));
			using (var saved = new Bitmap(png)) {
				Assert.Equal(new Size(60, 80), saved.Size);
				Assert.Equal(Color.White.ToArgb(), saved.GetPixel(57, 70).ToArgb());
			}
		}
	}

	[Fact]
	public void Save_image_writes_beside_the_map_with_the_element_name()
	{
		using (var f = Ui.Start()) {
			Ui.Load(f, Ui.Map("beside_map.txt", 3, 2, (x, y) => x + y, Ui.Cnd("Fe", 3, 2)));
			// Button7 opens no dialog here, as the map's name ends in _map.txt.
			Assert.Empty(Ui.Answer(() => Ui.Click(f, "Button7")));
			Ui.Get<CheckBox>(f, "CheckBox2").Checked = true;
			Ui.Click(f, "Button7");
			// The _map.txt suffix gives way to the element name, and pseudo colour adds PC.
			Assert.True(File.Exists(Path.Combine(Ui.Dir, "besideFe.png")));
			Assert.True(File.Exists(Path.Combine(Ui.Dir, "besideFePC.png")));
		}
	}
}
