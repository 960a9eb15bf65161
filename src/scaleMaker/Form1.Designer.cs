namespace scaleMaker
{
[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
partial class Form1 : System.Windows.Forms.Form {
	/// <summary>
	/// Required designer variable.
	/// </summary>
	
	private System.ComponentModel.IContainer components = null;
	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	protected override void Dispose(bool disposing) {
		try {
			if (disposing && components != null) {
				components.Dispose();
			}
		} finally {
			base.Dispose(disposing);
		}
	}
	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough()]
	private void InitializeComponent() {
		this.PictureBox1 = new System.Windows.Forms.PictureBox();
		this.PictureBox2 = new System.Windows.Forms.PictureBox();
		this.Button1 = new System.Windows.Forms.Button();
		this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
		this.TrackBar1 = new System.Windows.Forms.TrackBar();
		this.ComboBox1 = new System.Windows.Forms.ComboBox();
		this.Button2 = new System.Windows.Forms.Button();
		this.TextBox1 = new System.Windows.Forms.TextBox();
		this.Label1 = new System.Windows.Forms.Label();
		this.Label2 = new System.Windows.Forms.Label();
		this.TextBox2 = new System.Windows.Forms.TextBox();
		this.ComboBox2 = new System.Windows.Forms.ComboBox();
		this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
		this.Label3 = new System.Windows.Forms.Label();
		this.GroupBox1 = new System.Windows.Forms.GroupBox();
		this.Label9 = new System.Windows.Forms.Label();
		this.Label4 = new System.Windows.Forms.Label();
		this.Button3 = new System.Windows.Forms.Button();
		this.TrackBar2 = new System.Windows.Forms.TrackBar();
		this.Label5 = new System.Windows.Forms.Label();
		this.Label6 = new System.Windows.Forms.Label();
		this.Button4 = new System.Windows.Forms.Button();
		this.GroupBox2 = new System.Windows.Forms.GroupBox();
		this.ComboBox4 = new System.Windows.Forms.ComboBox();
		this.ComboBox3 = new System.Windows.Forms.ComboBox();
		this.Label8 = new System.Windows.Forms.Label();
		this.Label7 = new System.Windows.Forms.Label();
		this.GroupBox3 = new System.Windows.Forms.GroupBox();
		this.CheckBox5 = new System.Windows.Forms.CheckBox();
		this.CheckBox3 = new System.Windows.Forms.CheckBox();
		this.GroupBox4 = new System.Windows.Forms.GroupBox();
		this.Label19 = new System.Windows.Forms.Label();
		this.Label18 = new System.Windows.Forms.Label();
		this.Label17 = new System.Windows.Forms.Label();
		this.Label16 = new System.Windows.Forms.Label();
		this.Label15 = new System.Windows.Forms.Label();
		this.RadioButton2 = new System.Windows.Forms.RadioButton();
		this.RadioButton1 = new System.Windows.Forms.RadioButton();
		this.CheckBox2 = new System.Windows.Forms.CheckBox();
		this.Button5 = new System.Windows.Forms.Button();
		this.Label10 = new System.Windows.Forms.Label();
		this.CheckBox1 = new System.Windows.Forms.CheckBox();
		this.ComboBox5 = new System.Windows.Forms.ComboBox();
		this.GroupBox5 = new System.Windows.Forms.GroupBox();
		this.GroupBox6 = new System.Windows.Forms.GroupBox();
		this.RadioButton5 = new System.Windows.Forms.RadioButton();
		this.RadioButton4 = new System.Windows.Forms.RadioButton();
		this.RadioButton3 = new System.Windows.Forms.RadioButton();
		this.Label13 = new System.Windows.Forms.Label();
		this.Label12 = new System.Windows.Forms.Label();
		this.TrackBar5 = new System.Windows.Forms.TrackBar();
		this.TrackBar4 = new System.Windows.Forms.TrackBar();
		this.Label11 = new System.Windows.Forms.Label();
		this.TrackBar3 = new System.Windows.Forms.TrackBar();
		this.Panel1 = new System.Windows.Forms.Panel();
		this.Button8 = new System.Windows.Forms.Button();
		this.Button6 = new System.Windows.Forms.Button();
		this.Label14 = new System.Windows.Forms.Label();
		this.Button7 = new System.Windows.Forms.Button();
		((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
		((System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
		((System.ComponentModel.ISupportInitialize)TrackBar1).BeginInit();
		GroupBox1.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)TrackBar2).BeginInit();
		GroupBox2.SuspendLayout();
		GroupBox3.SuspendLayout();
		GroupBox4.SuspendLayout();
		GroupBox5.SuspendLayout();
		GroupBox6.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)TrackBar5).BeginInit();
		((System.ComponentModel.ISupportInitialize)TrackBar4).BeginInit();
		((System.ComponentModel.ISupportInitialize)TrackBar3).BeginInit();
		Panel1.SuspendLayout();
		this.SuspendLayout();
		//
		//PictureBox1
		//
		PictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		PictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
		PictureBox1.Location = new System.Drawing.Point(351, 0);
		PictureBox1.Name = "PictureBox1";
		PictureBox1.Size = new System.Drawing.Size(657, 650);
		PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
		PictureBox1.TabIndex = 0;
		PictureBox1.TabStop = false;
		//
		//PictureBox2
		//
		PictureBox2.Location = new System.Drawing.Point(426, 77);
		PictureBox2.Name = "PictureBox2";
		PictureBox2.Size = new System.Drawing.Size(178, 167);
		PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
		PictureBox2.TabIndex = 1;
		PictureBox2.TabStop = false;
		PictureBox2.Visible = false;
		//
		//Button1
		//
		Button1.Location = new System.Drawing.Point(12, 10);
		Button1.Name = "Button1";
		Button1.Size = new System.Drawing.Size(150, 30);
		Button1.TabIndex = 2;
		Button1.Text = "Read TEXT map with CND";
		Button1.UseVisualStyleBackColor = true;
		//
		//OpenFileDialog1
		//
		OpenFileDialog1.FileName = "OpenFileDialog1";
		//
		//TrackBar1
		//
		TrackBar1.Location = new System.Drawing.Point(53, 41);
		TrackBar1.Maximum = 300;
		TrackBar1.Name = "TrackBar1";
		TrackBar1.Size = new System.Drawing.Size(278, 45);
		TrackBar1.TabIndex = 3;
		TrackBar1.TickFrequency = 10;
		TrackBar1.Value = 200;
		//
		//ComboBox1
		//
		ComboBox1.Font = new System.Drawing.Font("メイリオ", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		ComboBox1.FormattingEnabled = true;
		ComboBox1.IntegralHeight = false;
		ComboBox1.Items.AddRange(new object[] {
			"10μm",
			"20μm",
			"50μm",
			"100μm",
			"200μm",
			"500μm",
			"  1mm",
			"  2mm",
			"  5mm",
			" 10mm"
		});
		ComboBox1.Location = new System.Drawing.Point(6, 18);
		ComboBox1.Name = "ComboBox1";
		ComboBox1.Size = new System.Drawing.Size(92, 26);
		ComboBox1.TabIndex = 4;
		ComboBox1.Text = "100μm";
		//
		//Button2
		//
		Button2.Location = new System.Drawing.Point(136, 18);
		Button2.Name = "Button2";
		Button2.Size = new System.Drawing.Size(124, 32);
		Button2.TabIndex = 6;
		Button2.Text = "Y-direction";
		Button2.UseVisualStyleBackColor = true;
		//
		//TextBox1
		//
		TextBox1.Location = new System.Drawing.Point(127, 58);
		TextBox1.Name = "TextBox1";
		TextBox1.Size = new System.Drawing.Size(63, 19);
		TextBox1.TabIndex = 9;
		TextBox1.Text = "1024";
		//
		//Label1
		//
		Label1.AutoSize = true;
		Label1.Location = new System.Drawing.Point(4, 59);
		Label1.Name = "Label1";
		Label1.Size = new System.Drawing.Size(12, 12);
		Label1.TabIndex = 8;
		Label1.Text = "X";
		//
		//Label2
		//
		Label2.AutoSize = true;
		Label2.Location = new System.Drawing.Point(109, 61);
		Label2.Name = "Label2";
		Label2.Size = new System.Drawing.Size(12, 12);
		Label2.TabIndex = 10;
		Label2.Text = "Y";
		//
		//TextBox2
		//
		TextBox2.Location = new System.Drawing.Point(22, 58);
		TextBox2.Name = "TextBox2";
		TextBox2.Size = new System.Drawing.Size(63, 19);
		TextBox2.TabIndex = 7;
		TextBox2.Text = "1024";
		//
		//ComboBox2
		//
		ComboBox2.FormattingEnabled = true;
		ComboBox2.Items.AddRange(new object[] {
			"2",
			"3",
			"4",
			"5",
			"6"
		});
		ComboBox2.Location = new System.Drawing.Point(211, 56);
		ComboBox2.Name = "ComboBox2";
		ComboBox2.Size = new System.Drawing.Size(77, 20);
		ComboBox2.TabIndex = 11;
		ComboBox2.Text = "個数";
		//
		//Label3
		//
		Label3.AutoSize = true;
		Label3.Location = new System.Drawing.Point(391, 21);
		Label3.Name = "Label3";
		Label3.Size = new System.Drawing.Size(531, 12);
		Label3.TabIndex = 12;
		Label3.Text = "JXA-8105：ガイドネットマップY方向下向き＝H右向き結合、X方向右向き＝V下向き結合。若い順に設定でOK";
		//
		//GroupBox1
		//
		GroupBox1.Controls.Add(Label9);
		GroupBox1.Controls.Add(Label4);
		GroupBox1.Controls.Add(Button3);
		GroupBox1.Controls.Add(Button2);
		GroupBox1.Controls.Add(Label3);
		GroupBox1.Controls.Add(TextBox1);
		GroupBox1.Controls.Add(ComboBox2);
		GroupBox1.Controls.Add(Label1);
		GroupBox1.Controls.Add(Label2);
		GroupBox1.Controls.Add(TextBox2);
		GroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
		GroupBox1.Location = new System.Drawing.Point(0, 650);
		GroupBox1.Name = "GroupBox1";
		GroupBox1.Size = new System.Drawing.Size(1008, 80);
		GroupBox1.TabIndex = 13;
		GroupBox1.TabStop = false;
		GroupBox1.Text = "MapIntegrator (please use with GUIDE-NET MAP files)";
		//
		//Label9
		//
		Label9.AutoSize = true;
		Label9.Location = new System.Drawing.Point(391, 61);
		Label9.Name = "Label9";
		Label9.Size = new System.Drawing.Size(246, 12);
		Label9.TabIndex = 15;
		Label9.Text = "XYはSEMで設定した数値（X=横方向、Y=縦方向）";
		//
		//Label4
		//
		Label4.AutoSize = true;
		Label4.Location = new System.Drawing.Point(391, 39);
		Label4.Name = "Label4";
		Label4.Size = new System.Drawing.Size(405, 12);
		Label4.TabIndex = 14;
		Label4.Text = "XYピクセル数を入力→マップ枚数を指定→ボタンを押して「順番通り」にファイルを指定";
		//
		//Button3
		//
		Button3.Location = new System.Drawing.Point(6, 18);
		Button3.Name = "Button3";
		Button3.Size = new System.Drawing.Size(124, 32);
		Button3.TabIndex = 13;
		Button3.Text = "X-direction";
		Button3.UseVisualStyleBackColor = true;
		//
		//TrackBar2
		//
		TrackBar2.Location = new System.Drawing.Point(53, 88);
		TrackBar2.Maximum = 300;
		TrackBar2.Name = "TrackBar2";
		TrackBar2.Size = new System.Drawing.Size(278, 45);
		TrackBar2.TabIndex = 14;
		TrackBar2.TickFrequency = 10;
		//
		//Label5
		//
		Label5.AutoSize = true;
		Label5.Location = new System.Drawing.Point(6, 41);
		Label5.Name = "Label5";
		Label5.Size = new System.Drawing.Size(26, 12);
		Label5.TabIndex = 15;
		Label5.Text = "Max";
		//
		//Label6
		//
		Label6.AutoSize = true;
		Label6.Location = new System.Drawing.Point(6, 88);
		Label6.Name = "Label6";
		Label6.Size = new System.Drawing.Size(23, 12);
		Label6.TabIndex = 16;
		Label6.Text = "Min";
		//
		//Button4
		//
		Button4.Location = new System.Drawing.Point(168, 10);
		Button4.Name = "Button4";
		Button4.Size = new System.Drawing.Size(58, 29);
		Button4.TabIndex = 17;
		Button4.Text = "Refresh";
		Button4.UseVisualStyleBackColor = true;
		//
		//GroupBox2
		//
		GroupBox2.Controls.Add(ComboBox4);
		GroupBox2.Controls.Add(ComboBox3);
		GroupBox2.Controls.Add(Label8);
		GroupBox2.Controls.Add(Label7);
		GroupBox2.Location = new System.Drawing.Point(205, 257);
		GroupBox2.Name = "GroupBox2";
		GroupBox2.Size = new System.Drawing.Size(140, 90);
		GroupBox2.TabIndex = 18;
		GroupBox2.TabStop = false;
		GroupBox2.Text = "Integrated Map";
		//
		//ComboBox4
		//
		ComboBox4.FormattingEnabled = true;
		ComboBox4.Items.AddRange(new object[] {
			"1",
			"2",
			"3",
			"4",
			"5",
			"6",
			"7",
			"8"
		});
		ComboBox4.Location = new System.Drawing.Point(89, 58);
		ComboBox4.Name = "ComboBox4";
		ComboBox4.Size = new System.Drawing.Size(39, 20);
		ComboBox4.TabIndex = 3;
		ComboBox4.Text = "1";
		//
		//ComboBox3
		//
		ComboBox3.FormattingEnabled = true;
		ComboBox3.Items.AddRange(new object[] {
			"1",
			"2",
			"3",
			"4",
			"5",
			"6",
			"7",
			"8"
		});
		ComboBox3.Location = new System.Drawing.Point(89, 22);
		ComboBox3.Name = "ComboBox3";
		ComboBox3.Size = new System.Drawing.Size(39, 20);
		ComboBox3.TabIndex = 2;
		ComboBox3.Text = "1";
		//
		//Label8
		//
		Label8.AutoSize = true;
		Label8.Location = new System.Drawing.Point(12, 64);
		Label8.Name = "Label8";
		Label8.Size = new System.Drawing.Size(75, 12);
		Label8.TabIndex = 1;
		Label8.Text = "Horizontal（Y）";
		//
		//Label7
		//
		Label7.AutoSize = true;
		Label7.Location = new System.Drawing.Point(12, 28);
		Label7.Name = "Label7";
		Label7.Size = new System.Drawing.Size(64, 12);
		Label7.TabIndex = 0;
		Label7.Text = "Vertical（X）";
		//
		//GroupBox3
		//
		GroupBox3.Controls.Add(CheckBox5);
		GroupBox3.Controls.Add(CheckBox3);
		GroupBox3.Controls.Add(ComboBox1);
		GroupBox3.Location = new System.Drawing.Point(8, 257);
		GroupBox3.Name = "GroupBox3";
		GroupBox3.Size = new System.Drawing.Size(182, 76);
		GroupBox3.TabIndex = 20;
		GroupBox3.TabStop = false;
		GroupBox3.Text = "Scale Size";
		//
		//CheckBox5
		//
		CheckBox5.AutoSize = true;
		CheckBox5.Location = new System.Drawing.Point(109, 50);
		CheckBox5.Name = "CheckBox5";
		CheckBox5.Size = new System.Drawing.Size(67, 16);
		CheckBox5.TabIndex = 6;
		CheckBox5.Text = "Img only";
		CheckBox5.UseVisualStyleBackColor = true;
		//
		//CheckBox3
		//
		CheckBox3.AutoSize = true;
		CheckBox3.Location = new System.Drawing.Point(109, 24);
		CheckBox3.Name = "CheckBox3";
		CheckBox3.Size = new System.Drawing.Size(65, 16);
		CheckBox3.TabIndex = 5;
		CheckBox3.Text = "bar only";
		CheckBox3.UseVisualStyleBackColor = true;
		//
		//GroupBox4
		//
		GroupBox4.Controls.Add(Label19);
		GroupBox4.Controls.Add(Label18);
		GroupBox4.Controls.Add(Label17);
		GroupBox4.Controls.Add(Label16);
		GroupBox4.Controls.Add(Label15);
		GroupBox4.Controls.Add(RadioButton2);
		GroupBox4.Controls.Add(RadioButton1);
		GroupBox4.Controls.Add(CheckBox2);
		GroupBox4.Controls.Add(TrackBar1);
		GroupBox4.Controls.Add(TrackBar2);
		GroupBox4.Controls.Add(Label5);
		GroupBox4.Controls.Add(Label6);
		GroupBox4.Location = new System.Drawing.Point(8, 77);
		GroupBox4.Name = "GroupBox4";
		GroupBox4.Size = new System.Drawing.Size(337, 174);
		GroupBox4.TabIndex = 21;
		GroupBox4.TabStop = false;
		GroupBox4.Text = "Brightness and Contrast";
		//
		//Label19
		//
		Label19.AutoSize = true;
		Label19.Location = new System.Drawing.Point(6, 100);
		Label19.Name = "Label19";
		Label19.Size = new System.Drawing.Size(27, 12);
		Label19.TabIndex = 24;
		Label19.Text = "Abs.";
		//
		//Label18
		//
		Label18.AutoSize = true;
		Label18.Location = new System.Drawing.Point(6, 53);
		Label18.Name = "Label18";
		Label18.Size = new System.Drawing.Size(27, 12);
		Label18.TabIndex = 23;
		Label18.Text = "Abs.";
		//
		//Label17
		//
		Label17.AutoSize = true;
		Label17.Location = new System.Drawing.Point(63, 26);
		Label17.Name = "Label17";
		Label17.Size = new System.Drawing.Size(11, 12);
		Label17.TabIndex = 22;
		Label17.Text = "0";
		//
		//Label16
		//
		Label16.AutoSize = true;
		Label16.Location = new System.Drawing.Point(220, 26);
		Label16.Name = "Label16";
		Label16.Size = new System.Drawing.Size(23, 12);
		Label16.TabIndex = 21;
		Label16.Text = "200";
		//
		//Label15
		//
		Label15.AutoSize = true;
		Label15.Location = new System.Drawing.Point(308, 26);
		Label15.Name = "Label15";
		Label15.Size = new System.Drawing.Size(23, 12);
		Label15.TabIndex = 20;
		Label15.Text = "300";
		//
		//RadioButton2
		//
		RadioButton2.AutoSize = true;
		RadioButton2.Location = new System.Drawing.Point(222, 129);
		RadioButton2.Name = "RadioButton2";
		RadioButton2.Size = new System.Drawing.Size(40, 16);
		RadioButton2.TabIndex = 19;
		RadioButton2.Text = "trig";
		RadioButton2.UseVisualStyleBackColor = true;
		//
		//RadioButton1
		//
		RadioButton1.AutoSize = true;
		RadioButton1.Checked = true;
		RadioButton1.Location = new System.Drawing.Point(167, 129);
		RadioButton1.Name = "RadioButton1";
		RadioButton1.Size = new System.Drawing.Size(51, 16);
		RadioButton1.TabIndex = 18;
		RadioButton1.TabStop = true;
		RadioButton1.Text = "linear";
		RadioButton1.UseVisualStyleBackColor = true;
		//
		//CheckBox2
		//
		CheckBox2.AutoSize = true;
		CheckBox2.Location = new System.Drawing.Point(22, 129);
		CheckBox2.Name = "CheckBox2";
		CheckBox2.Size = new System.Drawing.Size(132, 16);
		CheckBox2.TabIndex = 17;
		CheckBox2.Text = "draw in pseudo-color";
		CheckBox2.UseVisualStyleBackColor = true;
		//
		//Button5
		//
		Button5.Font = new System.Drawing.Font("MS UI Gothic", 12.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		Button5.Location = new System.Drawing.Point(173, 479);
		Button5.Name = "Button5";
		Button5.Size = new System.Drawing.Size(166, 48);
		Button5.TabIndex = 22;
		Button5.Text = "Save Image as...";
		Button5.UseVisualStyleBackColor = true;
		//
		//Label10
		//
		Label10.AutoSize = true;
		Label10.Location = new System.Drawing.Point(12, 530);
		Label10.Name = "Label10";
		Label10.Size = new System.Drawing.Size(214, 12);
		Label10.TabIndex = 16;
		Label10.Text = "統合MAPを開くときは個数指定を忘れずに。";
		//
		//CheckBox1
		//
		CheckBox1.AutoSize = true;
		CheckBox1.Checked = true;
		CheckBox1.CheckState = System.Windows.Forms.CheckState.Checked;
		CheckBox1.Location = new System.Drawing.Point(76, 22);
		CheckBox1.Name = "CheckBox1";
		CheckBox1.Size = new System.Drawing.Size(94, 16);
		CheckBox1.TabIndex = 23;
		CheckBox1.Text = "+ElmentName";
		CheckBox1.UseVisualStyleBackColor = true;
		//
		//ComboBox5
		//
		ComboBox5.FormattingEnabled = true;
		ComboBox5.Items.AddRange(new object[] {
			"White",
			"Black",
			"Gray"
		});
		ComboBox5.Location = new System.Drawing.Point(6, 18);
		ComboBox5.Name = "ComboBox5";
		ComboBox5.Size = new System.Drawing.Size(54, 20);
		ComboBox5.TabIndex = 24;
		ComboBox5.Text = "White";
		//
		//GroupBox5
		//
		GroupBox5.Controls.Add(GroupBox6);
		GroupBox5.Controls.Add(Label13);
		GroupBox5.Controls.Add(Label12);
		GroupBox5.Controls.Add(TrackBar5);
		GroupBox5.Controls.Add(TrackBar4);
		GroupBox5.Controls.Add(Label11);
		GroupBox5.Controls.Add(TrackBar3);
		GroupBox5.Controls.Add(ComboBox5);
		GroupBox5.Controls.Add(CheckBox1);
		GroupBox5.Location = new System.Drawing.Point(8, 344);
		GroupBox5.Name = "GroupBox5";
		GroupBox5.Size = new System.Drawing.Size(337, 129);
		GroupBox5.TabIndex = 25;
		GroupBox5.TabStop = false;
		GroupBox5.Text = "Font color/position";
		//
		//GroupBox6
		//
		GroupBox6.Controls.Add(RadioButton5);
		GroupBox6.Controls.Add(RadioButton4);
		GroupBox6.Controls.Add(RadioButton3);
		GroupBox6.Location = new System.Drawing.Point(175, 9);
		GroupBox6.Name = "GroupBox6";
		GroupBox6.Size = new System.Drawing.Size(162, 54);
		GroupBox6.TabIndex = 32;
		GroupBox6.TabStop = false;
		GroupBox6.Text = "BackColor of text/bar";
		//
		//RadioButton5
		//
		RadioButton5.AutoSize = true;
		RadioButton5.Location = new System.Drawing.Point(4, 35);
		RadioButton5.Name = "RadioButton5";
		RadioButton5.Size = new System.Drawing.Size(49, 16);
		RadioButton5.TabIndex = 34;
		RadioButton5.Text = "None";
		RadioButton5.UseVisualStyleBackColor = true;
		//
		//RadioButton4
		//
		RadioButton4.AutoSize = true;
		RadioButton4.Location = new System.Drawing.Point(62, 15);
		RadioButton4.Name = "RadioButton4";
		RadioButton4.Size = new System.Drawing.Size(51, 16);
		RadioButton4.TabIndex = 33;
		RadioButton4.Text = "White";
		RadioButton4.UseVisualStyleBackColor = true;
		//
		//RadioButton3
		//
		RadioButton3.AutoSize = true;
		RadioButton3.Checked = true;
		RadioButton3.Location = new System.Drawing.Point(4, 15);
		RadioButton3.Name = "RadioButton3";
		RadioButton3.Size = new System.Drawing.Size(52, 16);
		RadioButton3.TabIndex = 32;
		RadioButton3.TabStop = true;
		RadioButton3.Text = "Black";
		RadioButton3.UseVisualStyleBackColor = true;
		//
		//Label13
		//
		Label13.AutoSize = true;
		Label13.Location = new System.Drawing.Point(229, 102);
		Label13.Name = "Label13";
		Label13.Size = new System.Drawing.Size(58, 12);
		Label13.TabIndex = 30;
		Label13.Text = "Y-position";
		//
		//Label12
		//
		Label12.AutoSize = true;
		Label12.Location = new System.Drawing.Point(51, 102);
		Label12.Name = "Label12";
		Label12.Size = new System.Drawing.Size(58, 12);
		Label12.TabIndex = 29;
		Label12.Text = "X-position";
		//
		//TrackBar5
		//
		TrackBar5.Location = new System.Drawing.Point(176, 69);
		TrackBar5.Maximum = 50;
		TrackBar5.Name = "TrackBar5";
		TrackBar5.Size = new System.Drawing.Size(148, 45);
		TrackBar5.TabIndex = 28;
		TrackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
		//
		//TrackBar4
		//
		TrackBar4.Location = new System.Drawing.Point(6, 69);
		TrackBar4.Maximum = 50;
		TrackBar4.Name = "TrackBar4";
		TrackBar4.Size = new System.Drawing.Size(148, 45);
		TrackBar4.TabIndex = 27;
		TrackBar4.TickStyle = System.Windows.Forms.TickStyle.None;
		//
		//Label11
		//
		Label11.AutoSize = true;
		Label11.Location = new System.Drawing.Point(8, 46);
		Label11.Name = "Label11";
		Label11.Size = new System.Drawing.Size(25, 12);
		Label11.TabIndex = 26;
		Label11.Text = "size";
		//
		//TrackBar3
		//
		TrackBar3.Location = new System.Drawing.Point(22, 44);
		TrackBar3.Maximum = 50;
		TrackBar3.Minimum = 10;
		TrackBar3.Name = "TrackBar3";
		TrackBar3.Size = new System.Drawing.Size(148, 45);
		TrackBar3.TabIndex = 25;
		TrackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
		TrackBar3.Value = 30;
		//
		//Panel1
		//
		Panel1.Controls.Add(Button8);
		Panel1.Controls.Add(Button6);
		Panel1.Controls.Add(Label14);
		Panel1.Controls.Add(GroupBox2);
		Panel1.Controls.Add(Button7);
		Panel1.Controls.Add(GroupBox5);
		Panel1.Controls.Add(Label10);
		Panel1.Controls.Add(Button5);
		Panel1.Controls.Add(GroupBox4);
		Panel1.Controls.Add(GroupBox3);
		Panel1.Controls.Add(Button4);
		Panel1.Controls.Add(Button1);
		Panel1.Dock = System.Windows.Forms.DockStyle.Left;
		Panel1.Location = new System.Drawing.Point(0, 0);
		Panel1.Name = "Panel1";
		Panel1.Size = new System.Drawing.Size(351, 650);
		Panel1.TabIndex = 26;
		//
		//Button8
		//
		Button8.Location = new System.Drawing.Point(246, 11);
		Button8.Name = "Button8";
		Button8.Size = new System.Drawing.Size(49, 29);
		Button8.TabIndex = 30;
		Button8.Text = "CWR";
		Button8.UseVisualStyleBackColor = true;
		//
		//Button6
		//
		Button6.Location = new System.Drawing.Point(296, 11);
		Button6.Name = "Button6";
		Button6.Size = new System.Drawing.Size(49, 29);
		Button6.TabIndex = 29;
		Button6.Text = "CCWR";
		Button6.UseVisualStyleBackColor = true;
		//
		//Label14
		//
		Label14.AutoSize = true;
		Label14.Font = new System.Drawing.Font("ＭＳ ゴシック", 12.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		Label14.Location = new System.Drawing.Point(18, 46);
		Label14.Name = "Label14";
		Label14.Size = new System.Drawing.Size(64, 16);
		Label14.TabIndex = 28;
		Label14.Text = "Label14";
		Label14.Visible = false;
		//
		//Button7
		//
		Button7.Font = new System.Drawing.Font("MS UI Gothic", 12.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		Button7.Location = new System.Drawing.Point(12, 479);
		Button7.Name = "Button7";
		Button7.Size = new System.Drawing.Size(155, 48);
		Button7.TabIndex = 27;
		Button7.Text = "Save Image";
		Button7.UseVisualStyleBackColor = true;
		//
		//Form1
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 12.0F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(1008, 730);
		this.Controls.Add(PictureBox2);
		this.Controls.Add(PictureBox1);
		this.Controls.Add(Panel1);
		this.Controls.Add(GroupBox1);
		this.Name = "Form1";
		this.Text = "MAP SCALE MAKER";
		((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
		((System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
		((System.ComponentModel.ISupportInitialize)TrackBar1).EndInit();
		GroupBox1.ResumeLayout(false);
		GroupBox1.PerformLayout();
		((System.ComponentModel.ISupportInitialize)TrackBar2).EndInit();
		GroupBox2.ResumeLayout(false);
		GroupBox2.PerformLayout();
		GroupBox3.ResumeLayout(false);
		GroupBox3.PerformLayout();
		GroupBox4.ResumeLayout(false);
		GroupBox4.PerformLayout();
		GroupBox5.ResumeLayout(false);
		GroupBox5.PerformLayout();
		GroupBox6.ResumeLayout(false);
		GroupBox6.PerformLayout();
		((System.ComponentModel.ISupportInitialize)TrackBar5).EndInit();
		((System.ComponentModel.ISupportInitialize)TrackBar4).EndInit();
		((System.ComponentModel.ISupportInitialize)TrackBar3).EndInit();
		Panel1.ResumeLayout(false);
		Panel1.PerformLayout();
		this.ResumeLayout(false);
		this.PerformLayout();

	}
	internal System.Windows.Forms.PictureBox _PictureBox1;

	internal System.Windows.Forms.PictureBox PictureBox1 {
		get { return _PictureBox1; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _PictureBox1 = value; }
	}
	internal System.Windows.Forms.PictureBox _PictureBox2;

	internal System.Windows.Forms.PictureBox PictureBox2 {
		get { return _PictureBox2; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _PictureBox2 = value; }
	}
	internal System.Windows.Forms.Button _Button1;

	internal System.Windows.Forms.Button Button1 {
		get { return _Button1; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
			System.EventHandler value2 = Button1_Click;
			if (_Button1 != null) {
				_Button1.Click -= value2;
			}
			_Button1 = value;
			if (_Button1 != null) {
				_Button1.Click += value2;
			}
		}
	}
	internal System.Windows.Forms.OpenFileDialog _OpenFileDialog1;

	internal System.Windows.Forms.OpenFileDialog OpenFileDialog1 {
		get { return _OpenFileDialog1; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _OpenFileDialog1 = value; }
	}
	internal System.Windows.Forms.TrackBar _TrackBar1;

	internal System.Windows.Forms.TrackBar TrackBar1 {
		get { return _TrackBar1; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
			System.EventHandler value2 = TrackBar1_Scroll;
			if (_TrackBar1 != null) {
				_TrackBar1.Scroll -= value2;
			}
			_TrackBar1 = value;
			if (_TrackBar1 != null) {
				_TrackBar1.Scroll += value2;
			}
		}
	}
	internal System.Windows.Forms.ComboBox _ComboBox1;

	internal System.Windows.Forms.ComboBox ComboBox1 {
		get { return _ComboBox1; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
			System.EventHandler value2 = ComboBox1_SelectedIndexChanged;
			if (_ComboBox1 != null) {
				_ComboBox1.SelectedIndexChanged -= value2;
			}
			_ComboBox1 = value;
			if (_ComboBox1 != null) {
				_ComboBox1.SelectedIndexChanged += value2;
			}
		}
	}
	internal System.Windows.Forms.Button _Button2;

	internal System.Windows.Forms.Button Button2 {
		get { return _Button2; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
			System.EventHandler value2 = Button2_Click;
			if (_Button2 != null) {
				_Button2.Click -= value2;
			}
			_Button2 = value;
			if (_Button2 != null) {
				_Button2.Click += value2;
			}
		}
	}
	internal System.Windows.Forms.TextBox _TextBox1;

	internal System.Windows.Forms.TextBox TextBox1 {
		get { return _TextBox1; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _TextBox1 = value; }
	}
	internal System.Windows.Forms.Label _Label1;

	internal System.Windows.Forms.Label Label1 {
		get { return _Label1; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label1 = value; }
	}
	internal System.Windows.Forms.Label _Label2;

	internal System.Windows.Forms.Label Label2 {
		get { return _Label2; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label2 = value; }
	}
	internal System.Windows.Forms.TextBox _TextBox2;

	internal System.Windows.Forms.TextBox TextBox2 {
		get { return _TextBox2; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _TextBox2 = value; }
	}
	internal System.Windows.Forms.ComboBox _ComboBox2;

	internal System.Windows.Forms.ComboBox ComboBox2 {
		get { return _ComboBox2; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _ComboBox2 = value; }
	}
	internal System.Windows.Forms.SaveFileDialog _SaveFileDialog1;

	internal System.Windows.Forms.SaveFileDialog SaveFileDialog1 {
		get { return _SaveFileDialog1; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _SaveFileDialog1 = value; }
	}
	internal System.Windows.Forms.Label _Label3;

	internal System.Windows.Forms.Label Label3 {
		get { return _Label3; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label3 = value; }
	}
	internal System.Windows.Forms.GroupBox _GroupBox1;

	internal System.Windows.Forms.GroupBox GroupBox1 {
		get { return _GroupBox1; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _GroupBox1 = value; }
	}
	internal System.Windows.Forms.Label _Label4;

	internal System.Windows.Forms.Label Label4 {
		get { return _Label4; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label4 = value; }
	}
	internal System.Windows.Forms.Button _Button3;

	internal System.Windows.Forms.Button Button3 {
		get { return _Button3; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
			System.EventHandler value2 = Button3_Click;
			if (_Button3 != null) {
				_Button3.Click -= value2;
			}
			_Button3 = value;
			if (_Button3 != null) {
				_Button3.Click += value2;
			}
		}
	}
	internal System.Windows.Forms.TrackBar _TrackBar2;

	internal System.Windows.Forms.TrackBar TrackBar2 {
		get { return _TrackBar2; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
			System.EventHandler value2 = TrackBar2_Scroll;
			if (_TrackBar2 != null) {
				_TrackBar2.Scroll -= value2;
			}
			_TrackBar2 = value;
			if (_TrackBar2 != null) {
				_TrackBar2.Scroll += value2;
			}
		}
	}
	internal System.Windows.Forms.Label _Label5;

	internal System.Windows.Forms.Label Label5 {
		get { return _Label5; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label5 = value; }
	}
	internal System.Windows.Forms.Label _Label6;

	internal System.Windows.Forms.Label Label6 {
		get { return _Label6; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label6 = value; }
	}
	internal System.Windows.Forms.Button _Button4;

	internal System.Windows.Forms.Button Button4 {
		get { return _Button4; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
			System.EventHandler value2 = Button4_Click;
			if (_Button4 != null) {
				_Button4.Click -= value2;
			}
			_Button4 = value;
			if (_Button4 != null) {
				_Button4.Click += value2;
			}
		}
	}
	internal System.Windows.Forms.GroupBox _GroupBox2;

	internal System.Windows.Forms.GroupBox GroupBox2 {
		get { return _GroupBox2; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _GroupBox2 = value; }
	}
	internal System.Windows.Forms.ComboBox _ComboBox4;

	internal System.Windows.Forms.ComboBox ComboBox4 {
		get { return _ComboBox4; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _ComboBox4 = value; }
	}
	internal System.Windows.Forms.ComboBox _ComboBox3;

	internal System.Windows.Forms.ComboBox ComboBox3 {
		get { return _ComboBox3; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _ComboBox3 = value; }
	}
	internal System.Windows.Forms.Label _Label8;

	internal System.Windows.Forms.Label Label8 {
		get { return _Label8; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label8 = value; }
	}
	internal System.Windows.Forms.Label _Label7;

	internal System.Windows.Forms.Label Label7 {
		get { return _Label7; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label7 = value; }
	}
	internal System.Windows.Forms.GroupBox _GroupBox3;

	internal System.Windows.Forms.GroupBox GroupBox3 {
		get { return _GroupBox3; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _GroupBox3 = value; }
	}
	internal System.Windows.Forms.GroupBox _GroupBox4;

	internal System.Windows.Forms.GroupBox GroupBox4 {
		get { return _GroupBox4; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _GroupBox4 = value; }
	}
	internal System.Windows.Forms.Button _Button5;

	internal System.Windows.Forms.Button Button5 {
		get { return _Button5; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
			System.EventHandler value2 = Button5_Click;
			if (_Button5 != null) {
				_Button5.Click -= value2;
			}
			_Button5 = value;
			if (_Button5 != null) {
				_Button5.Click += value2;
			}
		}
	}
	internal System.Windows.Forms.Label _Label9;

	internal System.Windows.Forms.Label Label9 {
		get { return _Label9; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label9 = value; }
	}
	internal System.Windows.Forms.Label _Label10;

	internal System.Windows.Forms.Label Label10 {
		get { return _Label10; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label10 = value; }
	}
	internal System.Windows.Forms.CheckBox _CheckBox1;

	internal System.Windows.Forms.CheckBox CheckBox1 {
		get { return _CheckBox1; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
			System.EventHandler value2 = CheckBox1_CheckedChanged;
			if (_CheckBox1 != null) {
				_CheckBox1.CheckedChanged -= value2;
			}
			_CheckBox1 = value;
			if (_CheckBox1 != null) {
				_CheckBox1.CheckedChanged += value2;
			}
		}
	}
	internal System.Windows.Forms.ComboBox _ComboBox5;

	internal System.Windows.Forms.ComboBox ComboBox5 {
		get { return _ComboBox5; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
			System.EventHandler value2 = ComboBox5_SelectedIndexChanged;
			if (_ComboBox5 != null) {
				_ComboBox5.SelectedIndexChanged -= value2;
			}
			_ComboBox5 = value;
			if (_ComboBox5 != null) {
				_ComboBox5.SelectedIndexChanged += value2;
			}
		}
	}
	internal System.Windows.Forms.GroupBox _GroupBox5;

	internal System.Windows.Forms.GroupBox GroupBox5 {
		get { return _GroupBox5; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _GroupBox5 = value; }
	}
	internal System.Windows.Forms.Panel _Panel1;

	internal System.Windows.Forms.Panel Panel1 {
		get { return _Panel1; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Panel1 = value; }
	}
	internal System.Windows.Forms.Button _Button7;

	internal System.Windows.Forms.Button Button7 {
		get { return _Button7; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
			System.EventHandler value2 = Button7_Click;
			if (_Button7 != null) {
				_Button7.Click -= value2;
			}
			_Button7 = value;
			if (_Button7 != null) {
				_Button7.Click += value2;
			}
		}
	}
	internal System.Windows.Forms.RadioButton _RadioButton2;

	internal System.Windows.Forms.RadioButton RadioButton2 {
		get { return _RadioButton2; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _RadioButton2 = value; }
	}
	internal System.Windows.Forms.RadioButton _RadioButton1;

	internal System.Windows.Forms.RadioButton RadioButton1 {
		get { return _RadioButton1; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _RadioButton1 = value; }
	}
	internal System.Windows.Forms.CheckBox _CheckBox2;

	internal System.Windows.Forms.CheckBox CheckBox2 {
		get { return _CheckBox2; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _CheckBox2 = value; }
	}
	internal System.Windows.Forms.CheckBox _CheckBox3;

	internal System.Windows.Forms.CheckBox CheckBox3 {
		get { return _CheckBox3; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _CheckBox3 = value; }
	}
	internal System.Windows.Forms.Label _Label11;

	internal System.Windows.Forms.Label Label11 {
		get { return _Label11; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label11 = value; }
	}
	internal System.Windows.Forms.TrackBar _TrackBar3;

	internal System.Windows.Forms.TrackBar TrackBar3 {
		get { return _TrackBar3; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
			System.EventHandler value2 = TrackBar3_Scroll;
			if (_TrackBar3 != null) {
				_TrackBar3.Scroll -= value2;
			}
			_TrackBar3 = value;
			if (_TrackBar3 != null) {
				_TrackBar3.Scroll += value2;
			}
		}
	}
	internal System.Windows.Forms.TrackBar _TrackBar5;

	internal System.Windows.Forms.TrackBar TrackBar5 {
		get { return _TrackBar5; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
			System.EventHandler value2 = TrackBar5_Scroll;
			if (_TrackBar5 != null) {
				_TrackBar5.Scroll -= value2;
			}
			_TrackBar5 = value;
			if (_TrackBar5 != null) {
				_TrackBar5.Scroll += value2;
			}
		}
	}
	internal System.Windows.Forms.TrackBar _TrackBar4;

	internal System.Windows.Forms.TrackBar TrackBar4 {
		get { return _TrackBar4; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
			System.EventHandler value2 = TrackBar4_Scroll;
			if (_TrackBar4 != null) {
				_TrackBar4.Scroll -= value2;
			}
			_TrackBar4 = value;
			if (_TrackBar4 != null) {
				_TrackBar4.Scroll += value2;
			}
		}
	}
	internal System.Windows.Forms.Label _Label13;

	internal System.Windows.Forms.Label Label13 {
		get { return _Label13; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label13 = value; }
	}
	internal System.Windows.Forms.Label _Label12;

	internal System.Windows.Forms.Label Label12 {
		get { return _Label12; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label12 = value; }
	}
	internal System.Windows.Forms.Label _Label14;

	internal System.Windows.Forms.Label Label14 {
		get { return _Label14; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label14 = value; }
	}
	internal System.Windows.Forms.CheckBox _CheckBox5;

	internal System.Windows.Forms.CheckBox CheckBox5 {
		get { return _CheckBox5; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _CheckBox5 = value; }
	}
	internal System.Windows.Forms.Button _Button6;

	internal System.Windows.Forms.Button Button6 {
		get { return _Button6; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
			System.EventHandler value2 = Button6_Click;
			if (_Button6 != null) {
				_Button6.Click -= value2;
			}
			_Button6 = value;
			if (_Button6 != null) {
				_Button6.Click += value2;
			}
		}
	}
	internal System.Windows.Forms.Button _Button8;

	internal System.Windows.Forms.Button Button8 {
		get { return _Button8; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
			System.EventHandler value2 = Button8_Click;
			if (_Button8 != null) {
				_Button8.Click -= value2;
			}
			_Button8 = value;
			if (_Button8 != null) {
				_Button8.Click += value2;
			}
		}
	}
	internal System.Windows.Forms.Label _Label17;

	internal System.Windows.Forms.Label Label17 {
		get { return _Label17; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label17 = value; }
	}
	internal System.Windows.Forms.Label _Label16;

	internal System.Windows.Forms.Label Label16 {
		get { return _Label16; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label16 = value; }
	}
	internal System.Windows.Forms.Label _Label15;

	internal System.Windows.Forms.Label Label15 {
		get { return _Label15; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label15 = value; }
	}
	internal System.Windows.Forms.Label _Label19;

	internal System.Windows.Forms.Label Label19 {
		get { return _Label19; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label19 = value; }
	}
	internal System.Windows.Forms.Label _Label18;

	internal System.Windows.Forms.Label Label18 {
		get { return _Label18; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label18 = value; }
	}
	internal System.Windows.Forms.GroupBox _GroupBox6;

	internal System.Windows.Forms.GroupBox GroupBox6 {
		get { return _GroupBox6; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _GroupBox6 = value; }
	}
	internal System.Windows.Forms.RadioButton _RadioButton4;

	internal System.Windows.Forms.RadioButton RadioButton4 {
		get { return _RadioButton4; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _RadioButton4 = value; }
	}
	internal System.Windows.Forms.RadioButton _RadioButton3;

	internal System.Windows.Forms.RadioButton RadioButton3 {
		get { return _RadioButton3; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _RadioButton3 = value; }
	}
	internal System.Windows.Forms.RadioButton _RadioButton5;

	internal System.Windows.Forms.RadioButton RadioButton5 {
		get { return _RadioButton5; }
		[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _RadioButton5 = value; }
	}
}
}
