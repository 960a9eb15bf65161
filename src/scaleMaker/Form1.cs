/*
 * Loads a tab-separated text map of counts together with its condition file, renders the counts as
 * a grayscale or pseudo-color bitmap, stamps a scale bar and label on it, and saves the result as
 * PNG. Two other buttons instead join several equal-sized map files into one text file, side by
 * side or stacked. The handlers share textmap, txtsize, cnddata, currentIntMax and MapRotation, so
 * order matters. cndread must fill cnddata before getSQarray reads $XM_POINTS, and setSQmap must
 * set currentIntMax before resetSQmap scales against it. scalemake then draws over the bitmap that
 * resetSQmap left in PictureBox2, and each redraw starts from a fresh bitmap, so old overlays
 * disappear.
 */
using System;
using System.Drawing;
using scaleMaker.My;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace scaleMaker
{
	public partial class Form1
	{
		public Form1()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Indexed [column, row] and allocated one larger than txtsize in each direction; only
		/// 0..txtsize-1 is read or drawn.
		/// </summary>
		public int[,] textmap;
		/// <summary>
		/// Maps the first space-delimited token of each condition line to that line's characters
		/// 21–60; a repeated key keeps the last value read.
		/// </summary>
		public System.Collections.Hashtable cnddata = new System.Collections.Hashtable();

		[System.STAThreadAttribute()]
		public static void Main()
		{
			System.Windows.Forms.Application.Run(MyProject.Forms.Form1);
		}

		/// <summary>
		/// Map width (X) and height (Y) in pixels; both rotations swap them.
		/// </summary>
		private System.Drawing.Point txtsize;
		private System.Drawing.Bitmap bmpmap;
		/// <summary>
		/// Largest count found by setSQmap; resetSQmap and the brightness labels scale against it,
		/// and rotations leave it unchanged.
		/// </summary>
		private int currentIntMax;
		/// <summary>
		/// Set to -1 by every accepted FileOpen and negated by each rotation, so it alternates
		/// between -1 and 1; scalemake uses it to pick which $XM_POINTS entry matches the current
		/// width.
		/// </summary>
		private int MapRotation;

		/// <summary>
		/// Creates a blank bitmap of the box's client size only when the box has no image yet; the
		/// caller must dispose the returned Graphics.
		/// </summary>
		public System.Drawing.Graphics AutoGraphics(System.Windows.Forms.PictureBox picSource)
		{
			if (picSource.Image == null)
				picSource.Image = new Bitmap(picSource.ClientRectangle.Width, picSource.ClientRectangle.Height);

			return System.Drawing.Graphics.FromImage(picSource.Image);
		}

		/// <summary>
		/// Returns the chosen path, or an empty string when the dialog is cancelled; callers test
		/// for "" to stop.
		/// </summary>
		public object FileOpen(string filtering)
		{
			OpenFileDialog1.Filter = filtering;

			if (OpenFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
				string FNameR = OpenFileDialog1.FileName;
				MapRotation = -1;
				return FNameR;
			} else {
				return "";
			}
		}

		/// <summary>
		/// Strings.Left and Mid are 1-based, so the key comes from the first 20 characters and the
		/// value from characters 21–60. The do/while reads at least one line before checking for
		/// the end of the file.
		/// </summary>
		private void cndread(string cndfile)
		{
			string data;
			string[] datatitle;
			using (var reader = new System.IO.StreamReader(cndfile)) {
				do {
					data = reader.ReadLine();
					datatitle = Strings.Left(data, 20).Split(' ');
					cnddata[datatitle[0]] = Strings.Mid(data, 21, 40);
				} while (!(reader.Peek() == -1));
			}
			// The comparisons are binary and case-sensitive, so only exact "Pu" and "CP" values
			// are replaced with the labels used for text and file names.
			if (Operators.ConditionalCompareObjectEqual(cnddata["$XM_ELEMENT"], "Pu", false))
				cnddata["$XM_ELEMENT"] = "CL";
			else if (Operators.ConditionalCompareObjectEqual(cnddata["$XM_ELEMENT"], "CP", false))
				cnddata["$XM_ELEMENT"] = "BSI";
		}
		/// <summary>
		/// points holds "X Y"; X is multiplied by ComboBox4 and Y by ComboBox3. For example, "256
		/// 256" with ComboBox4=2 and ComboBox3=1 gives 512x256, and the X offset slider then steps
		/// by 512/20 = 25.6, rounded to 26.
		/// </summary>
		private void getSQarray(string fname, string points)
		{
			var elem = points.Split(' ');
			txtsize.X = Convert.ToInt32(Math.Round(Conversions.ToDouble(elem[0]) * Conversions.ToInteger(ComboBox4.Text)));
			txtsize.Y = Convert.ToInt32(Math.Round(Conversions.ToDouble(elem[1]) * Conversions.ToInteger(ComboBox3.Text)));
			TrackBar4.Maximum = txtsize.X;
			TrackBar5.Maximum = txtsize.Y;
			TrackBar4.LargeChange = Convert.ToInt32((double)txtsize.X / 20);
			TrackBar5.LargeChange = Convert.ToInt32((double)txtsize.Y / 20);
			// A new array is allocated on every call, so the previously loaded map is discarded
			// here.
			textmap = new int[txtsize.X + 1, txtsize.Y + 1];
			int i = 0;
			using (var reader = new System.IO.StreamReader(fname))
			{
				do {
					// Each line is one image row of tab-separated counts. Only the first txtsize.X
					// columns and txtsize.Y rows are read, what the file lacks stays 0, and rows are
					// stored by column index first.
					var d = reader.ReadLine().Split('\t');
					for (int a = 0; a <= Math.Min(txtsize.X, d.Length) - 1; a++)
						textmap[a, i] = Conversions.ToInteger(d[a]);
					// Reading stops after txtsize.Y rows or at the end of the file, whichever
					// comes first.
					i += 1;
				} while (!(reader.Peek() == -1) && i < txtsize.Y);
			}
		}
		/// <summary>
		/// Does the first render after a load, scaling linearly so the largest count is 255. For
		/// example, with Imax=200 a count of 50 becomes 63.75, which rounds to 64.
		/// </summary>
		private void setSQmap()
		{
			int Imax = 1;
			PictureBox2.Size = (Size)txtsize;
			int TI;
			Color TC;
			// The maximum starts at 1, so an all-zero map is drawn black, not divided by zero.
			foreach (var TI1 in textmap)
				Imax = Math.Max(TI1, Imax);
			currentIntMax = Imax;
			Bitmap TB1 = new Bitmap(txtsize.X, txtsize.Y);
			for (int a = 0; a <= txtsize.X - 1; a++) {
				for (int b = 0; b <= txtsize.Y - 1; b++) {
					TI = Convert.ToInt32(Math.Round(textmap[a, b] / (double)Imax * 255));
					TC = Color.FromArgb(TI, TI, TI);
					TB1.SetPixel(a, b, TC);
				}
			}
			// Both boxes get the same bitmap object, so later drawing on PictureBox2's image also
			// shows in PictureBox1.
			PictureBox1.Image = TB1;
			PictureBox2.Size = (Size)txtsize;
			PictureBox2.Image = TB1;
		}
		/// <summary>
		/// Re-renders with contrast limits taken from the sliders, where 200 stands for
		/// currentIntMax. The value is (v/max - Lel/200) * 200/(Hel-Lel), clamped to 0..1. For
		/// example, Hel=100, Lel=50 and v/max=0.5 give (0.5-0.25)*200/50 = 1, which is full white.
		/// </summary>
		private void resetSQmap()
		{
			int r = default(int);
			int g = default(int);
			int b = default(int);

			double Hel = TrackBar1.Value;
			double Lel = TrackBar2.Value;
			// Keeps the divisor Hel-Lel positive.
			if (Hel <= Lel)
				Hel = Lel + 1;
			int Wid = 200;
			Bitmap TB2 = new Bitmap(txtsize.X, txtsize.Y);
			for (int a = 0; a <= txtsize.X - 1; a++) {
				for (int c = 0; c <= txtsize.Y - 1; c++) {
					// With the default Hel=200 and Lel=0, this reduces to v/max. With Hel at its
					// maximum of 300, the largest count reaches only 0.667.
					float siki = (float)((textmap[a, c] / (double)currentIntMax - Lel / Wid) * Wid / (Hel - Lel));
					if (siki < 0) {
						siki = 0;
					} else if (siki > 1) {
						siki = 1;
					}
					var TI = Convert.ToInt32(Math.Round(siki * 255));
					Color TC;
					if (CheckBox2.Checked) {
						// Integer division splits TI 0..255 into four quarters, 0 to 3, that
						// select the color segment.
						int band = TI/64;
						// Exact extremes bypass the palette and become pure white or pure black.
						if (siki == 1) {
							TC = Color.White;
						} else if (siki == 0) {
							TC = Color.Black;
						} else {
							// The linear palette runs blue to cyan, cyan to green, green to
							// yellow, then yellow to red, with one channel ramping over each
							// quarter. For example, siki=0.6 gives TI 153 in band 2, so r =
							// 0.1*4*255 = 102 and the color is (102,255,0).
							if (RadioButton1.Checked) {
								switch (band) {
									case 0:
										r = 0;
										g = Convert.ToInt32(Math.Round(siki * 4 * 255));
										b = 255;
										// Near a band edge, rounding can push the ramp slightly
										// past 255, for example siki just above 0.25 in band 0.
										if (g > 255)
											g = 255;
										break;
									case 1:
										r = 0;
										g = 255;
										b = Convert.ToInt32(Math.Round((0.5 - siki) * 4 * 255));
										if (b > 255)
											b = 255;
										break;
									case 2:
										r = Convert.ToInt32(Math.Round((siki - 0.5) * 4 * 255));
										g = 255;
										b = 0;
										if (r > 255)
											r = 255;
										break;
									case 3:
										r = 255;
										g = Convert.ToInt32(Math.Round((1 - siki) * 4 * 255));
										b = 0;
										if (g > 255)
											g = 255;
										break;
								}
							} else if (RadioButton2.Checked) {
								switch (band) {
									case 0:
										r = 0;
										g = Convert.ToInt32(Math.Round(Math.Pow(Math.Sin(siki * 2 * Math.PI), 2) * 255));
										b = 255;
										if (g > 255)
											g = 255;
										break;
									case 1:
										r = 0;
										g = 255;
										b = Convert.ToInt32(Math.Round(Math.Pow(Math.Sin(siki * 2 * Math.PI), 2) * 255));
										if (b > 255)
											b = 255;
										break;
									case 2:
										r = Convert.ToInt32(Math.Round(Math.Pow(Math.Sin(siki * 2 * Math.PI), 2) * 255));
										g = 255;
										b = 0;
										if (r > 255)
											r = 255;
										break;
									case 3:
										r = 255;
										g = Convert.ToInt32(Math.Round(Math.Pow(Math.Sin(siki * 2 * Math.PI), 2) * 255));
										b = 0;
										if (g > 255)
											g = 255;
										break;
								}
							}
							TC = Color.FromArgb(r, g, b);
						}
					} else {
						TC = Color.FromArgb(TI, TI, TI);
					}
					TB2.SetPixel(a, c, TC);
				}
			}
			PictureBox1.Image = TB2;
			PictureBox2.Size = (Size)txtsize;
			PictureBox2.Image = TB2;
		}
		/// <summary>
		/// Draws the optional backing box, the label and the scale bar onto PictureBox2's bitmap,
		/// measured from its bottom-right corner and moved left and up by the X and Y position
		/// sliders. With "Img only" checked, nothing is drawn. For example, on a 512x512 map with
		/// fs=30, a 100-pixel bar and zero offsets, the bar spans x 407–507 and y 497–507.
		/// </summary>
		private void scalemake()
		{
			string labelPrefix;
			int fs;
			// Create Graphics instance.
			Graphics g;
			// Create font and brush.
			float barLength =default(float);
			Font drawFont;
			Brush drawBrush =default(Brush);
			float pixelSize = default(float);
			// For scan type "S", the pixel size is the first token of the step size value.
			if (Operators.ConditionalCompareObjectEqual(cnddata["$XM_SCAN_TYPE"], "S", false)) {
				string stepText = Conversions.ToString(cnddata["$XM_STEP_SIZE"]);
				string[] steps = stepText.Split(' ');
				pixelSize = Conversions.ToSingle(steps[0]);
			} else if (Operators.ConditionalCompareObjectEqual(cnddata["$XM_SCAN_TYPE"], "B", false)) {
				string pointsText = Conversions.ToString(cnddata["$XM_POINTS"]);
				string[] points=pointsText.Split(' ');
				// For a beam scan the pixel size comes from 100000 divided by magnification and
				// then by the point count on one axis. MapRotation is -1 or 1, so the index is 0
				// or 1 and the axis swaps after each rotation. With a magnification of 1000 and
				// 500 points, pixelSize is 0.2 per pixel.
				pixelSize = (float)(100000d / Conversions.ToInteger(cnddata["$CM_MAG"]) / Conversions.ToInteger(points[Convert.ToInt32(Math.Round((MapRotation + 1) / 2d))]));
			}
			switch (ComboBox1.SelectedItem) {
				case "10μm":
					// barLength is in pixels: the bar length in micrometres divided by
					// the pixel size. With pixelSize=0.2, a 100μm bar is 500 pixels.
					barLength = 10 / pixelSize;
					break;
				case "20μm":
					barLength = 20 / pixelSize;
					break;
				case "50μm":
					barLength = 50 / pixelSize;
					break;
				case "100μm":
					barLength = 100 / pixelSize;
					break;
				case "200μm":
					barLength = 200 / pixelSize;
					break;
				case "500μm":
					barLength = 500 / pixelSize;
					break;
				case "  1mm":
					barLength = 1000 / pixelSize;
					break;
				case "  2mm":
					barLength = 2000 / pixelSize;
					break;
				case "  5mm":
					barLength = 5000 / pixelSize;
					break;
				case " 10mm":
					barLength = 10000 / pixelSize;
					break;
			}
			// Rounds the bar to whole pixels, so the drawn length matches the box width
			// calculation.
			barLength = Convert.ToInt32(Math.Round(barLength));
			g = AutoGraphics(PictureBox2);
			switch (ComboBox5.SelectedItem) {
				case "White":
					drawBrush = Brushes.White;
					break;
				case "Black":
					drawBrush = Brushes.Black;
					break;
				case "Gray":
					drawBrush = Brushes.Gray;
					break;
			}
			fs = TrackBar3.Value;
			drawFont = new Font("Times New Roman", fs, System.Drawing.FontStyle.Bold);
			int prefixWidth;
			// With the element name shown, the label gets the element and a dash as a prefix, and
			// the text is shifted left by 2*fs to make room.
			if (CheckBox1.Checked) {
				labelPrefix = Conversions.ToString(cnddata["$XM_ELEMENT"] + "-");
				prefixWidth = fs * 2;
			} else {
				labelPrefix ="";
				prefixWidth = 0;
			}

			if (!CheckBox5.Checked) {
				int drawBox;
				int boxTop;
				if (RadioButton3.Checked | RadioButton4.Checked) {
					drawBox = 1;
				} else {
					drawBox = 0;
				}
				// The box is as wide as the bar plus 10 or as five font sizes plus the prefix
				// room, whichever is larger. With "bar only" checked, it starts just above the bar
				// instead of above the text.
				if (drawBox != 0) {
					if (CheckBox3.Checked) {
						boxTop = txtsize.Y - 15 - TrackBar5.Value - 4;
					} else {
						boxTop = Convert.ToInt32(txtsize.Y - 10 - TrackBar5.Value - Math.Round((fs + 4) * 1.4));
					}
					int boxWidth;
					if (barLength + 10 > fs * 5 + prefixWidth) {
						boxWidth = Convert.ToInt32(Math.Round(barLength + 10f));
					} else {
						boxWidth = fs * 5 + prefixWidth;
					}
					if (RadioButton3.Checked) {
						g.FillRectangle(Brushes.Black, txtsize.X - boxWidth - TrackBar4.Value, boxTop, boxWidth, Convert.ToInt32(Math.Round(fs * 1.4)) + 20);
					} else {
						g.FillRectangle(Brushes.White, txtsize.X - boxWidth - TrackBar4.Value, boxTop, boxWidth, Convert.ToInt32(Math.Round(fs * 1.4)) + 20);
					}
				}
				if (!CheckBox3.Checked){
					g.DrawString(Conversions.ToString(labelPrefix + ComboBox1.SelectedItem), drawFont, drawBrush, txtsize.X - fs * 5 - prefixWidth - TrackBar4.Value, txtsize.Y - Convert.ToInt32(Math.Round(fs * 1.4)) - 20 - TrackBar5.Value);
				}
				g.FillRectangle(drawBrush, txtsize.X - 5 - barLength - TrackBar4.Value, txtsize.Y - 15 - TrackBar5.Value, barLength, 10);

			}
			// Only the Graphics and the font are created here; the brushes are shared system
			// brushes and must not be disposed.
			g.Dispose();
			drawFont.Dispose();
			PictureBox2.Refresh();
			PictureBox1.Image = PictureBox2.Image;
		}

		/// <summary>
		/// The condition file is expected next to the map, with "_map.txt" replaced by ".cnd", so
		/// "A_map.txt" pairs with "A.cnd". If the name has no such suffix, the user picks the
		/// condition file. The map is rotated clockwise once on load, which also flips MapRotation
		/// from -1 to 1 and draws the first scale bar.
		/// </summary>
		private void Button1_Click(System.Object sender, System.EventArgs e)
		{
			string ftype = "TEXT MAP FILE(*.txt)|*.txt";
			string fname = Conversions.ToString(FileOpen(ftype));
			if (fname != "") {
				// The form title holds the map path, and Button7_Click builds its automatic file
				// name from it.
				this.Text = fname;
				string ftitle1 = System.IO.Path.GetFileName(fname);
				ftitle1 = ftitle1.Replace("_map.txt", ".cnd");
				string cfname = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(fname), ftitle1);
				if (Operators.CompareString(cfname, fname, false) == 0) {
					ftype = "CND FILE(*.cnd)|*.cnd";
					cfname = Conversions.ToString(FileOpen(ftype));
				}
				if (cfname != "") {
					cndread(cfname);
					getSQarray(fname, Conversions.ToString(cnddata["$XM_POINTS"]));
					setSQmap();
					cwrotation();
				}
				Label14.Text = Conversions.ToString(cnddata["$CM_COMMENT"]);
				Label14.Visible = true;
			}
		}

		/// <summary>
		/// Redraws from textmap, so the new bar replaces the old one instead of being drawn over
		/// it.
		/// </summary>
		private void ComboBox1_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			if (PictureBox1.Image !=null){
				resetSQmap();
				scalemake();
			}
		}
		/// <summary>
		/// Joins num1 maps left to right: pixel i of map j goes to column (j-1)*wid+i. For example,
		/// three 1024-wide maps make rows of 3072 tab-separated values. Cancelling any dialog
		/// returns without writing a file.
		/// </summary>
		private void Button2_Click(System.Object sender, System.EventArgs e)
		{
			string[] fname;
			string ftype;
			string savfile;
			object[,] comtext;
			int num1, hei, wid;
			string getrng;
			int i, j, k;
			System.IO.StreamWriter combinedtext;
			string rowtext;
			if (Operators.CompareString(ComboBox2.Text, "個数", false) == 0) {
				System.Windows.Forms.MessageBox.Show("マップファイルの個数を指定してください！");
			} else {
				num1= Conversions.ToInteger(ComboBox2.Text);
				wid = Conversions.ToInteger(TextBox1.Text);
				hei= Conversions.ToInteger(TextBox2.Text);
				fname = new string[num1 + 1];
			    comtext = new object[wid * num1 + 1, hei + 1];
				ftype = "TEXT MAP FILE(*.txt)|*.txt";
				getrng = TextBox1.Text + " " + TextBox2.Text;
				for (j = 1; j <= num1; j++) {
					fname[j - 1] = Conversions.ToString(FileOpen(ftype));
					if (fname[j - 1] == "")
						return;
					// getSQarray replaces textmap, txtsize and the slider maxima with each file's
					// data, and still multiplies the size by the Integrated Map selections. Only
					// the top-left wid by hei block is copied.
					getSQarray(fname[j - 1], getrng);

					for (k = 0; k <= hei - 1; k++) {
						for (i = 0; i <= wid - 1; i++) {
							comtext[(j - 1) * wid + i, k] = textmap[i, k];
						}
					}
				}
				SaveFileDialog1.Filter = "TEXT MAP FILE(*.txt)|*.txt";
				if (SaveFileDialog1.ShowDialog() == DialogResult.OK) {
					savfile = SaveFileDialog1.FileName;
				} else {
					return;
				}

				using (combinedtext = new System.IO.StreamWriter(savfile)) {
					rowtext = "";
					for (i = 0; i <= hei - 1; i++) {
						rowtext = Conversions.ToString(comtext[0, i]);
						for (j = 1; j <= wid * num1 - 1; j++) {
							rowtext += "\t";
							rowtext += Conversions.ToString(comtext[j, i]);
						}
						combinedtext.WriteLine(rowtext);
						rowtext = "";
					}
				}
			}
		}
		/// <summary>
		/// Stacks num1 maps top to bottom: row k of map j becomes output row (j-1)*hei+k, giving
		/// hei*num1 rows of wid columns each.
		/// </summary>
		private void Button3_Click(System.Object sender, System.EventArgs e)
		{
			string[] fname;
			string ftype;
			string savfile;
			object[,] comtext;
			int num1, hei, wid;
			string getrng;
			int i, j, k;
			System.IO.StreamWriter combinedtext;
			string rowtext;
			if (Operators.CompareString(ComboBox2.Text, "個数", false) == 0) {
				System.Windows.Forms.MessageBox.Show("マップファイルの個数を指定してください！");
			} else {
				num1 = Conversions.ToInteger(ComboBox2.Text);
				wid = Conversions.ToInteger(TextBox1.Text);
				hei = Conversions.ToInteger(TextBox2.Text);
				fname = new string[num1 + 1];
				comtext = new object[wid + 1, hei * num1 + 1];
				ftype = "TEXT MAP FILE(*.txt)|*.txt";
				getrng = TextBox1.Text + " " + TextBox2.Text;
				for (j = 1; j <= num1; j++) {
					fname[j - 1] = Conversions.ToString(FileOpen(ftype));
					if (fname[j - 1] == "")
						return;
					getSQarray(fname[j - 1], getrng);

					for (k = 0; k <= hei - 1; k++) {
						for (i = 0; i <= wid - 1; i++) {
							comtext[i, (j - 1) * hei + k] = textmap[i, k];
						}
					}
				}
				SaveFileDialog1.Filter = "TEXT MAP FILE(*.txt)|*.txt";
				if (SaveFileDialog1.ShowDialog() == DialogResult.OK) {
					savfile = SaveFileDialog1.FileName;
				} else {
					return;
				}

				using (combinedtext = new System.IO.StreamWriter(savfile)) {
					rowtext = "";
					for (i = 0; i <= hei * num1 - 1; i++) {
						rowtext = Conversions.ToString(comtext[0, i]);
						for (j = 1; j <= wid - 1; j++) {
							rowtext += "\t";
							rowtext += Conversions.ToString(comtext[j, i]);
						}
						combinedtext.WriteLine(rowtext);
						rowtext = "";
					}
				}
			}
		}

		/// <summary>
		/// Manual redraw; changes to the sliders and to the text color do not redraw on their own.
		/// </summary>
		private void Button4_Click(System.Object sender, System.EventArgs e)
		{
			if (PictureBox1.Image == null)
				return;
			resetSQmap();
			scalemake();
		}
		/// <summary>
		/// Keeps the upper limit above the lower one. The second label shows the absolute count,
		/// value/200*currentIntMax; for example, 150 with a maximum of 400 shows 300.
		/// </summary>
		private void TrackBar1_Scroll(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (TrackBar2.Value > TrackBar1.Value)
				TrackBar1.Value = TrackBar2.Value + 1;
			Label5.Text = Conversions.ToString(TrackBar1.Value) + "/200";
			Label18.Text = Conversions.ToString(Convert.ToInt32(Math.Round(TrackBar1.Value / (double)200 * currentIntMax)));
		}
		private void TrackBar2_Scroll(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (TrackBar2.Value > TrackBar1.Value)
				TrackBar2.Value = TrackBar1.Value - 1;
			Label6.Text = Conversions.ToString(TrackBar2.Value) + "/200";
			Label19.Text = Conversions.ToString(Convert.ToInt32(Math.Round(TrackBar2.Value / (double)200 * currentIntMax)));
		}
		/// <summary>
		/// resetSQmap and scalemake run again in SaveImageFile, so the saved PNG reflects the
		/// current controls even without a Refresh.
		/// </summary>
		private void Button5_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			SaveFileDialog1.Filter = "MAP IMAGE FILE(*.png)|*.png";
			if (SaveFileDialog1.ShowDialog() == DialogResult.OK) {
				string savfile = SaveFileDialog1.FileName;
				SaveImageFile(savfile);
			}
		}

		/// <summary>
		/// Builds the output name from the form title by replacing "_map.txt" with the element
		/// name, "PC" when pseudo-color is on, and ".png". If the title has no such suffix, a save
		/// dialog asks for the name.
		/// </summary>
		private void Button7_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			string imgname;
			string savfile = default(string);
			string ftitle = System.IO.Path.GetFileName(this.Text);
			if (CheckBox2.Checked) {
				imgname = Conversions.ToString(cnddata["$XM_ELEMENT"] + "PC" + ".png");
			} else {
				imgname = Conversions.ToString(cnddata["$XM_ELEMENT"] + ".png");
			}
			string ftitle0 = ftitle;
			ftitle = ftitle.Replace("_map.txt", imgname);
			if (Operators.CompareString(ftitle, ftitle0, false) == 0) {
				SaveFileDialog1.Filter = "MAP IMAGE FILE(*.png)|*.png";
				if (SaveFileDialog1.ShowDialog() == DialogResult.OK) {
					savfile = SaveFileDialog1.FileName;
					SaveImageFile(savfile);
				}
			} else {
				savfile = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(this.Text), ftitle);
				SaveImageFile(savfile);
			}
		}

		private void SaveImageFile(string fname)
		{
			if (PictureBox1.Image == null)
				return;
			resetSQmap();
			scalemake();
			PictureBox1.Image.Save(fname, System.Drawing.Imaging.ImageFormat.Png);
		}

		private void CheckBox1_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (PictureBox1.Image !=null){
				resetSQmap();
				scalemake();
			}
		}

		/// <summary>
		/// Only the label changes; scalemake reads the font size on the next redraw.
		/// </summary>
		private void TrackBar3_Scroll(System.Object eventSender, System.EventArgs eventArgs)
		{
			Label11.Text = Conversions.ToString(TrackBar3.Value);
		}

		private void TrackBar4_Scroll(System.Object eventSender, System.EventArgs eventArgs)
		{
			Label12.Text = "X-position: " + Conversions.ToString(TrackBar4.Value);
		}
		private void TrackBar5_Scroll(System.Object eventSender, System.EventArgs eventArgs)
		{
			Label13.Text = "Y-position: " + Conversions.ToString(TrackBar5.Value);
		}

		/// <summary>
		/// Rotates counter-clockwise: new column y, row x takes old column sw.X-1-x, row y. On a
		/// 3x2 map, the old top-right pixel becomes the new top-left.
		/// </summary>
		private void Button6_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (PictureBox1.Image == null)
				return;
			Point sw = txtsize;
			int[,] tmap = textmap;
			textmap = new int[sw.Y + 1, sw.X + 1];
			for (int y = 0; y <= (sw.Y - 1); y++) {
				for (int x = 0; x <= (sw.X - 1); x++) {
					textmap[y, x] = tmap[sw.X - 1 - x, y];
				}
			}
			txtsize.X = sw.Y;
			txtsize.Y = sw.X;
			// Each rotation, in either direction, swaps which axis scalemake treats as the width.
			MapRotation = MapRotation * -1;
			resetSQmap();
			scalemake();
		}
		private void Button8_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (PictureBox1.Image == null)
				return;
			cwrotation();
		}
		/// <summary>
		/// Rotates clockwise: new column y, row x takes old column x, row sw.Y-1-y, so the old
		/// bottom-left pixel becomes the new top-left. Also called from Button1_Click on every
		/// load.
		/// </summary>
		private void cwrotation()
		{
			Point sw = txtsize;
			int[,] tmap = textmap;
			textmap = new int[sw.Y + 1, sw.X + 1];
			for (int y = 0; y <= (sw.Y - 1); y++) {
				for (int x = 0; x <= (sw.X - 1); x++) {
					textmap[y, x] = tmap[x, sw.Y - 1 - y];
				}
			}
			txtsize.X = sw.Y;
			txtsize.Y = sw.X;
			MapRotation = MapRotation * -1;
			resetSQmap();
			scalemake();
		}

		/// <summary>
		/// No redraw happens here; the new text color and backing box appear on the next render.
		/// </summary>
		private void ComboBox5_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			// Choosing black text switches the backing box to white, so the label stays visible.
			if (Operators.ConditionalCompareObjectEqual(ComboBox5.SelectedItem, "Black", false))
					RadioButton4.Checked = true;
		}
	}

}
