/*
 * Check the scale bar, its label and its backing box drawn over a loaded map. Shown writes the map
 * with rows and columns swapped, so after the clockwise turn the image is w wide and h high, with
 * count 2, the largest, white at the top left and the fill at 0 black or 1 grey 128. Xs lists the
 * x of every pixel of one colour in a band of rows, and the tests measure bar lengths and box
 * edges from it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using scaleMaker;
using Xunit;

public class ScaleBarTests
{
	// A map shown w wide and h high once turned: count fill everywhere (0 black, 1 grey 128)
	// and the brightest count 2 at the top left.
	static Form1 Shown(string name, int w, int h, int fill, string step = "1 1", string scan = "S")
	{
		var f = Ui.Start();
		Ui.Load(f, Ui.Map(name, h, w, (x, y) => x == 0 && y == w - 1 ? 2 : fill, Ui.Cnd("Fe", h, w, scan, step)));
		return f;
	}

	// The x of each pixel of the given colour in rows top to bottom - 1.
	static List<int> Xs(Form1 f, int top, int bottom, string rgb)
	{
		var image = Ui.Image(f);
		return Enumerable.Range(top, bottom - top).SelectMany(y => Enumerable.Range(0, image.Width).Where(x => Ui.Rgb(f, x, y) == rgb)).ToList();
	}

	const string White = "255,255,255", Black = "0,0,0";

	static void BarAlone(Form1 f)
	{
		// RadioButton5 leaves out the backing box and CheckBox3 draws the bar without its label,
		// so the only white in the bar's row is the bar itself.
		Ui.Get<RadioButton>(f, "RadioButton5").Checked = true;
		Ui.Get<CheckBox>(f, "CheckBox3").Checked = true;
	}

	[Fact]
	public void Stage_scan_bar_has_the_chosen_length_for_every_size()
	{
		// 1010 wide so that the longest expected bar, 1000 pixels, fits.
		using (var f = Shown("stage_map.txt", 1010, 20, 0, "10 7")) {
			BarAlone(f);
			var box = Ui.Get<ComboBox>(f, "ComboBox1");
			var lengths = new List<int>();
			foreach (var item in box.Items) {
				box.SelectedItem = item;
				lengths.Add(Xs(f, 10, 11, White).Count);
			}
			// One length per combo box item, in the order of the list.
			Assert.Equal(new[] { 1, 2, 5, 10, 20, 50, 100, 200, 500, 1000 }, lengths);
		}
	}

	[Fact]
	public void Beam_scan_pixel_size_follows_the_axis_of_the_rotation()
	{
		using (var f = Shown("beam_map.txt", 50, 40, 0, scan: "B")) {
			BarAlone(f);
			Ui.Get<ComboBox>(f, "ComboBox1").SelectedItem = "50μm";
			// 25 pixels for 50μm is 2μm a pixel, 100μm across the 50-pixel width; after Button8
			// the bar runs across 40 pixels, and 20 for 50μm is 2.5μm a pixel, again 100μm across.
			Assert.Equal(25, Xs(f, 30, 31, White).Count);
			Ui.Click(f, "Button8");
			Assert.Equal(20, Xs(f, 40, 41, White).Count);
		}
	}

	[Fact]
	public void Label_with_element_name_bar_only_and_image_only()
	{
		using (var f = Shown("label_map.txt", 150, 60, 0)) {
			Ui.Get<RadioButton>(f, "RadioButton5").Checked = true;
			Ui.Get<TrackBar>(f, "TrackBar3").Value = 10;
			Ui.Click(f, "Button4");
			// Rows 26 to 44 hold the label; with the element name the text is longer and starts
			// further left.
			int withName = Xs(f, 26, 45, White).Min();
			// Unticking CheckBox1 redraws without a click on Button4.
			Ui.Get<CheckBox>(f, "CheckBox1").Checked = false;
			int without = Xs(f, 26, 45, White).Min();
			Assert.InRange(withName, 80, 89);
			Assert.InRange(without, 100, 109);
			Ui.Get<CheckBox>(f, "CheckBox3").Checked = true;
			Ui.Click(f, "Button4");
			// Bar only: the label rows are empty and row 50 holds the 100-pixel bar, 100μm at a
			// step of 1.
			Assert.Empty(Xs(f, 26, 45, White));
			Assert.Equal(100, Xs(f, 50, 51, White).Count);
			Ui.Get<CheckBox>(f, "CheckBox5").Checked = true;
			Ui.Click(f, "Button4");
			Assert.Empty(Xs(f, 26, 56, White));
		}
	}

	[Fact]
	public void Backing_box_and_text_colours()
	{
		using (var f = Shown("colours_map.txt", 150, 60, 1)) {
			var colour = Ui.Get<ComboBox>(f, "ComboBox5");
			var blackBox = Ui.Get<RadioButton>(f, "RadioButton3");
			// By default the box corner is black and the text white.
			Assert.Equal(Black + "|" + White, Ui.Rgb(f, 148, 58) + "|" + Ui.Rgb(f, 140, 50));
			colour.SelectedItem = "Black";
			// Choosing black text switches to the white box by itself.
			Assert.True(Ui.Get<RadioButton>(f, "RadioButton4").Checked);
			Ui.Click(f, "Button4");
			Assert.Equal(White + "|" + Black, Ui.Rgb(f, 148, 58) + "|" + Ui.Rgb(f, 140, 50));
			blackBox.Checked = true;
			colour.SelectedItem = "White";
			colour.SelectedItem = "Gray";
			// Grey text keeps the black box chosen for it.
			Assert.True(blackBox.Checked);
			Ui.Click(f, "Button4");
			Assert.Equal(Black + "|128,128,128", Ui.Rgb(f, 148, 58) + "|" + Ui.Rgb(f, 140, 50));
			Ui.Get<RadioButton>(f, "RadioButton5").Checked = true;
			Ui.Click(f, "Button4");
			// With no box the corner shows the map's grey.
			Assert.Equal("128,128,128", Ui.Rgb(f, 148, 58));
		}
	}

	[Fact]
	public void Size_and_position_track_bars()
	{
		using (var f = Shown("position_map.txt", 150, 60, 1)) {
			Ui.Scroll(f, 3, 20);
			Ui.Scroll(f, 4, 7);
			Ui.Scroll(f, 5, 3);
			// Scroll calls each handler, which writes the label beside its bar.
			Assert.Equal("20|X-position: 7|Y-position: 3", Ui.Get<Label>(f, "Label11").Text + "|" + Ui.Get<Label>(f, "Label12").Text + "|" + Ui.Get<Label>(f, "Label13").Text);
			Ui.Click(f, "Button4");
			// The 100-pixel bar runs from x 38 to 137 in row 51 alone, one pixel high.
			Assert.Equal(Enumerable.Range(38, 100), Xs(f, 51, 52, White));
			Assert.Empty(Xs(f, 52, 53, White));
		}
	}

	// The backing box's left edge in its bottom row and top edge in its right column.
	static string Box(Form1 f) => Xs(f, 98, 99, Black).Min() + "," + Enumerable.Range(0, 100).First(y => Ui.Rgb(f, 298, y) == Black);

	[Fact]
	public void Box_width_and_top_follow_the_bar_and_the_font_size()
	{
		// At a step of 2 the default 100μm bar is 50 pixels and 500μm is 250.
		using (var f = Shown("box_map.txt", 300, 100, 1, "2 2")) {
			var size = Ui.Get<ComboBox>(f, "ComboBox1");
			var name = Ui.Get<CheckBox>(f, "CheckBox1");
			Assert.Equal("90,42", Box(f));
			size.SelectedItem = "500μm";
			// The longer bar widens the box to the left, from 90 to 40, while its top stays at 42.
			Assert.Equal("40,42", Box(f));
			name.Checked = false;
			size.SelectedItem = "100μm";
			Assert.Equal("150,42", Box(f));
			Ui.Get<CheckBox>(f, "CheckBox3").Checked = true;
			Ui.Click(f, "Button4");
			// Without the label the box top drops to 81, leaving room for the bar alone.
			Assert.Equal("150,81", Box(f));
			Ui.Get<CheckBox>(f, "CheckBox3").Checked = false;
			name.Checked = true;
			Ui.Scroll(f, 3, 20);
			Ui.Click(f, "Button4");
			// Font size 20 with the name moves the left edge to 160 and the top to 56.
			Assert.Equal("160,56", Box(f));
		}
	}
}
