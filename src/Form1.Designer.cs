namespace Tallaren {
    partial class Form1 {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.groupBoxLab = new System.Windows.Forms.GroupBox();
            this.panelAlert = new System.Windows.Forms.Panel();
            this.comboBoxGender = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelYellow = new System.Windows.Forms.Label();
            this.labelSelect = new System.Windows.Forms.Label();
            this.labelRed = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.buttonCompute = new System.Windows.Forms.Button();
            this.panelFinal = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.numericUpDownAST = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownALT = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownPlatelet = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownHct = new System.Windows.Forms.NumericUpDown();
            this.labelTemperature = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.numericUpDownTemp = new System.Windows.Forms.NumericUpDown();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.radioButtonSpleenSwell = new System.Windows.Forms.RadioButton();
            this.radioButtonGlandSwell = new System.Windows.Forms.RadioButton();
            this.radioButtonPetechia = new System.Windows.Forms.RadioButton();
            this.radioButtonJointPain = new System.Windows.Forms.RadioButton();
            this.radioButtonDiarrhea = new System.Windows.Forms.RadioButton();
            this.radioButtonVomiting = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radioButtonSwelling = new System.Windows.Forms.RadioButton();
            this.radioButtonItch = new System.Windows.Forms.RadioButton();
            this.radioButtonWeakness = new System.Windows.Forms.RadioButton();
            this.radioButtonBonePain = new System.Windows.Forms.RadioButton();
            this.radioButtonFever = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButtonRedEyes = new System.Windows.Forms.RadioButton();
            this.radioButtonEyePressure = new System.Windows.Forms.RadioButton();
            this.radioButtonNausea = new System.Windows.Forms.RadioButton();
            this.radioButtonBurning = new System.Windows.Forms.RadioButton();
            this.radioButtonHeadAche = new System.Windows.Forms.RadioButton();
            this.radioButtonBodyPain = new System.Windows.Forms.RadioButton();
            this.radioButtonChill = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.labelMed3 = new System.Windows.Forms.Label();
            this.labelMed2 = new System.Windows.Forms.Label();
            this.labelMed1 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.buttonHomeo = new System.Windows.Forms.Button();
            this.listViewLab = new System.Windows.Forms.ListView();
            this.ChkHomeoEye = new System.Windows.Forms.CheckBox();
            this.ChkHomeoEyeRed = new System.Windows.Forms.CheckBox();
            this.ChkHomeoVomit = new System.Windows.Forms.CheckBox();
            this.ChkHomeoSwelling = new System.Windows.Forms.CheckBox();
            this.ChkHomeoPetechia = new System.Windows.Forms.CheckBox();
            this.ChkHomeoWeakness = new System.Windows.Forms.CheckBox();
            this.ChkHomeoBurning = new System.Windows.Forms.CheckBox();
            this.ChkHomeoFever = new System.Windows.Forms.CheckBox();
            this.ChkHomeoDiarrhea = new System.Windows.Forms.CheckBox();
            this.ChkHomeoBonePain = new System.Windows.Forms.CheckBox();
            this.ChkHomeoJointPain = new System.Windows.Forms.CheckBox();
            this.ChkHomeoChill = new System.Windows.Forms.CheckBox();
            this.ChkHomeoSpleenSwell = new System.Windows.Forms.CheckBox();
            this.ChkHomeoGlandSwell = new System.Windows.Forms.CheckBox();
            this.ChkHomeoBodyPain = new System.Windows.Forms.CheckBox();
            this.ChkHomeoHeadache = new System.Windows.Forms.CheckBox();
            this.ChkHomeoNausea = new System.Windows.Forms.CheckBox();
            this.ChkHomeoItching = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBoxLab.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownALT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPlatelet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTemp)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxLab
            // 
            this.groupBoxLab.BackColor = System.Drawing.Color.Beige;
            this.groupBoxLab.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.groupBoxLab.Controls.Add(this.panelAlert);
            this.groupBoxLab.Controls.Add(this.comboBoxGender);
            this.groupBoxLab.Controls.Add(this.groupBox2);
            this.groupBoxLab.Controls.Add(this.label9);
            this.groupBoxLab.Controls.Add(this.label8);
            this.groupBoxLab.Controls.Add(this.tableLayoutPanel1);
            this.groupBoxLab.Controls.Add(this.label6);
            this.groupBoxLab.Controls.Add(this.label5);
            this.groupBoxLab.Controls.Add(this.label4);
            this.groupBoxLab.Controls.Add(this.label7);
            this.groupBoxLab.Controls.Add(this.label3);
            this.groupBoxLab.Controls.Add(this.label2);
            this.groupBoxLab.Controls.Add(this.numericUpDownAST);
            this.groupBoxLab.Controls.Add(this.numericUpDownALT);
            this.groupBoxLab.Controls.Add(this.numericUpDownPlatelet);
            this.groupBoxLab.Controls.Add(this.numericUpDownHct);
            this.groupBoxLab.Controls.Add(this.labelTemperature);
            this.groupBoxLab.Controls.Add(this.label1);
            this.groupBoxLab.Controls.Add(this.numericUpDownTemp);
            this.groupBoxLab.Location = new System.Drawing.Point(5, 23);
            this.groupBoxLab.Name = "groupBoxLab";
            this.groupBoxLab.Size = new System.Drawing.Size(336, 529);
            this.groupBoxLab.TabIndex = 0;
            this.groupBoxLab.TabStop = false;
            this.groupBoxLab.Text = "Lab Reports";
            // 
            // panelAlert
            // 
            this.panelAlert.BackColor = System.Drawing.SystemColors.Control;
            this.panelAlert.Location = new System.Drawing.Point(308, 138);
            this.panelAlert.Name = "panelAlert";
            this.panelAlert.Size = new System.Drawing.Size(28, 28);
            this.panelAlert.TabIndex = 0;
            // 
            // comboBoxGender
            // 
            this.comboBoxGender.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxGender.FormattingEnabled = true;
            this.comboBoxGender.Items.AddRange(new object[] {
            "مرد",
            "عورت",
            "بچہ"});
            this.comboBoxGender.Location = new System.Drawing.Point(8, 19);
            this.comboBoxGender.Name = "comboBoxGender";
            this.comboBoxGender.Size = new System.Drawing.Size(138, 24);
            this.comboBoxGender.TabIndex = 18;
            this.comboBoxGender.Text = "عمر کاانتخاب کرین";
            this.comboBoxGender.SelectedIndexChanged += new System.EventHandler(this.comboBoxGender_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.labelYellow);
            this.groupBox2.Controls.Add(this.labelSelect);
            this.groupBox2.Controls.Add(this.labelRed);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(0, 408);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(336, 121);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "ALERT";
            // 
            // labelYellow
            // 
            this.labelYellow.AutoSize = true;
            this.labelYellow.ForeColor = System.Drawing.Color.DarkOrange;
            this.labelYellow.Location = new System.Drawing.Point(5, 83);
            this.labelYellow.Name = "labelYellow";
            this.labelYellow.Size = new System.Drawing.Size(165, 17);
            this.labelYellow.TabIndex = 20;
            this.labelYellow.Text = "Yellow Label - CAUTION.";
            // 
            // labelSelect
            // 
            this.labelSelect.AutoSize = true;
            this.labelSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSelect.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelSelect.Location = new System.Drawing.Point(5, 32);
            this.labelSelect.Name = "labelSelect";
            this.labelSelect.Size = new System.Drawing.Size(127, 13);
            this.labelSelect.TabIndex = 21;
            this.labelSelect.Text = "What to select? ALL.";
            // 
            // labelRed
            // 
            this.labelRed.AutoSize = true;
            this.labelRed.ForeColor = System.Drawing.Color.Red;
            this.labelRed.Location = new System.Drawing.Point(5, 56);
            this.labelRed.Name = "labelRed";
            this.labelRed.Size = new System.Drawing.Size(212, 17);
            this.labelRed.TabIndex = 19;
            this.labelRed.Text = "Red Label Indicates Emergency.";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(32, 191);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(160, 13);
            this.label9.TabIndex = 5;
            this.label9.Text = "Alanine aminotransferase(ALT) =";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(24, 234);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(168, 13);
            this.label8.TabIndex = 4;
            this.label8.Text = "Asparate aminotransferase(AST) =";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Cornsilk;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel1.Controls.Add(this.buttonCompute, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panelFinal, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(35, 311);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(268, 90);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // buttonCompute
            // 
            this.buttonCompute.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonCompute.Location = new System.Drawing.Point(3, 3);
            this.buttonCompute.Name = "buttonCompute";
            this.buttonCompute.Size = new System.Drawing.Size(181, 84);
            this.buttonCompute.TabIndex = 5;
            this.buttonCompute.Text = "کرین  تجزيہ/Analyze";
            this.buttonCompute.UseVisualStyleBackColor = true;
            this.buttonCompute.Click += new System.EventHandler(this.buttonCompute_Click);
            // 
            // panelFinal
            // 
            this.panelFinal.Location = new System.Drawing.Point(190, 3);
            this.panelFinal.Name = "panelFinal";
            this.panelFinal.Size = new System.Drawing.Size(75, 84);
            this.panelFinal.TabIndex = 19;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(128, 105);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(64, 13);
            this.label6.TabIndex = 17;
            this.label6.Text = "Hematocrit=";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(86, 145);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(106, 13);
            this.label5.TabIndex = 16;
            this.label5.Text = "  Plateltes پلیتسلیتس=";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(282, 234);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 13);
            this.label4.TabIndex = 15;
            this.label4.Text = "IU/L";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(282, 191);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 13);
            this.label7.TabIndex = 14;
            this.label7.Text = "IU/L";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(282, 145);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 13);
            this.label3.TabIndex = 11;
            this.label3.Text = "mm3";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(282, 101);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(21, 17);
            this.label2.TabIndex = 10;
            this.label2.Text = "%";
            // 
            // numericUpDownAST
            // 
            this.numericUpDownAST.Location = new System.Drawing.Point(209, 227);
            this.numericUpDownAST.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDownAST.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownAST.Name = "numericUpDownAST";
            this.numericUpDownAST.ReadOnly = true;
            this.numericUpDownAST.Size = new System.Drawing.Size(67, 20);
            this.numericUpDownAST.TabIndex = 9;
            this.numericUpDownAST.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.numericUpDownAST.ValueChanged += new System.EventHandler(this.numericUpDownAST_ValueChanged);
            // 
            // numericUpDownALT
            // 
            this.numericUpDownALT.Location = new System.Drawing.Point(209, 184);
            this.numericUpDownALT.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDownALT.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownALT.Name = "numericUpDownALT";
            this.numericUpDownALT.ReadOnly = true;
            this.numericUpDownALT.Size = new System.Drawing.Size(67, 20);
            this.numericUpDownALT.TabIndex = 7;
            this.numericUpDownALT.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.numericUpDownALT.ValueChanged += new System.EventHandler(this.numericUpDownALT_ValueChanged);
            // 
            // numericUpDownPlatelet
            // 
            this.numericUpDownPlatelet.Increment = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numericUpDownPlatelet.Location = new System.Drawing.Point(209, 138);
            this.numericUpDownPlatelet.Maximum = new decimal(new int[] {
            550000,
            0,
            0,
            0});
            this.numericUpDownPlatelet.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownPlatelet.Name = "numericUpDownPlatelet";
            this.numericUpDownPlatelet.ReadOnly = true;
            this.numericUpDownPlatelet.Size = new System.Drawing.Size(67, 20);
            this.numericUpDownPlatelet.TabIndex = 6;
            this.numericUpDownPlatelet.Value = new decimal(new int[] {
            250000,
            0,
            0,
            0});
            this.numericUpDownPlatelet.ValueChanged += new System.EventHandler(this.numericUpDownPlatelet_ValueChanged);
            // 
            // numericUpDownHct
            // 
            this.numericUpDownHct.Location = new System.Drawing.Point(209, 98);
            this.numericUpDownHct.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownHct.Name = "numericUpDownHct";
            this.numericUpDownHct.ReadOnly = true;
            this.numericUpDownHct.Size = new System.Drawing.Size(67, 20);
            this.numericUpDownHct.TabIndex = 3;
            this.numericUpDownHct.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.numericUpDownHct.ValueChanged += new System.EventHandler(this.numericUpDownHct_ValueChanged);
            // 
            // labelTemperature
            // 
            this.labelTemperature.AutoSize = true;
            this.labelTemperature.Location = new System.Drawing.Point(291, 64);
            this.labelTemperature.Name = "labelTemperature";
            this.labelTemperature.Size = new System.Drawing.Size(24, 13);
            this.labelTemperature.TabIndex = 2;
            this.labelTemperature.Text = "=°C";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(97, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Temperature (°F) =";
            // 
            // numericUpDownTemp
            // 
            this.numericUpDownTemp.Location = new System.Drawing.Point(209, 57);
            this.numericUpDownTemp.Maximum = new decimal(new int[] {
            110,
            0,
            0,
            0});
            this.numericUpDownTemp.Minimum = new decimal(new int[] {
            93,
            0,
            0,
            0});
            this.numericUpDownTemp.Name = "numericUpDownTemp";
            this.numericUpDownTemp.ReadOnly = true;
            this.numericUpDownTemp.Size = new System.Drawing.Size(67, 20);
            this.numericUpDownTemp.TabIndex = 0;
            this.numericUpDownTemp.Value = new decimal(new int[] {
            98,
            0,
            0,
            0});
            this.numericUpDownTemp.ValueChanged += new System.EventHandler(this.numericUpDownTemp_ValueChanged);
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(170, -3);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker1.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tabControl1);
            this.groupBox1.Location = new System.Drawing.Point(347, 23);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(751, 529);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Analysis";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(6, 19);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(745, 504);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.MintCream;
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(737, 475);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Nanotibb/ نینو  طب";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.OldLace;
            this.panel3.Controls.Add(this.radioButtonSpleenSwell);
            this.panel3.Controls.Add(this.radioButtonGlandSwell);
            this.panel3.Controls.Add(this.radioButtonPetechia);
            this.panel3.Controls.Add(this.radioButtonJointPain);
            this.panel3.Controls.Add(this.radioButtonDiarrhea);
            this.panel3.Controls.Add(this.radioButtonVomiting);
            this.panel3.Location = new System.Drawing.Point(511, 6);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(220, 273);
            this.panel3.TabIndex = 43;
            // 
            // radioButtonSpleenSwell
            // 
            this.radioButtonSpleenSwell.AutoSize = true;
            this.radioButtonSpleenSwell.BackColor = System.Drawing.Color.Crimson;
            this.radioButtonSpleenSwell.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonSpleenSwell.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.radioButtonSpleenSwell.Location = new System.Drawing.Point(19, 154);
            this.radioButtonSpleenSwell.Name = "radioButtonSpleenSwell";
            this.radioButtonSpleenSwell.Size = new System.Drawing.Size(114, 24);
            this.radioButtonSpleenSwell.TabIndex = 5;
            this.radioButtonSpleenSwell.TabStop = true;
            this.radioButtonSpleenSwell.Text = "تلي کا  سوجن ";
            this.radioButtonSpleenSwell.UseVisualStyleBackColor = false;
            this.radioButtonSpleenSwell.CheckedChanged += new System.EventHandler(this.radioButtonSpleenSwell_CheckedChanged);
            // 
            // radioButtonGlandSwell
            // 
            this.radioButtonGlandSwell.AutoSize = true;
            this.radioButtonGlandSwell.BackColor = System.Drawing.Color.Crimson;
            this.radioButtonGlandSwell.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonGlandSwell.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.radioButtonGlandSwell.Location = new System.Drawing.Point(19, 126);
            this.radioButtonGlandSwell.Name = "radioButtonGlandSwell";
            this.radioButtonGlandSwell.Size = new System.Drawing.Size(156, 24);
            this.radioButtonGlandSwell.TabIndex = 4;
            this.radioButtonGlandSwell.TabStop = true;
            this.radioButtonGlandSwell.Text = "غدُود ون کی  سوجن  ";
            this.radioButtonGlandSwell.UseVisualStyleBackColor = false;
            this.radioButtonGlandSwell.CheckedChanged += new System.EventHandler(this.radioButtonGlandSwell_CheckedChanged);
            // 
            // radioButtonPetechia
            // 
            this.radioButtonPetechia.AutoSize = true;
            this.radioButtonPetechia.BackColor = System.Drawing.Color.Crimson;
            this.radioButtonPetechia.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonPetechia.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.radioButtonPetechia.Location = new System.Drawing.Point(19, 98);
            this.radioButtonPetechia.Name = "radioButtonPetechia";
            this.radioButtonPetechia.Size = new System.Drawing.Size(167, 24);
            this.radioButtonPetechia.TabIndex = 3;
            this.radioButtonPetechia.TabStop = true;
            this.radioButtonPetechia.Text = "جلد کے نيچے خون چٹّا";
            this.radioButtonPetechia.UseVisualStyleBackColor = false;
            this.radioButtonPetechia.CheckedChanged += new System.EventHandler(this.radioButtonPetechia_CheckedChanged);
            // 
            // radioButtonJointPain
            // 
            this.radioButtonJointPain.AutoSize = true;
            this.radioButtonJointPain.BackColor = System.Drawing.Color.Crimson;
            this.radioButtonJointPain.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonJointPain.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.radioButtonJointPain.Location = new System.Drawing.Point(19, 70);
            this.radioButtonJointPain.Name = "radioButtonJointPain";
            this.radioButtonJointPain.Size = new System.Drawing.Size(118, 24);
            this.radioButtonJointPain.TabIndex = 2;
            this.radioButtonJointPain.TabStop = true;
            this.radioButtonJointPain.Text = "جوڑون  کا درد";
            this.radioButtonJointPain.UseVisualStyleBackColor = false;
            this.radioButtonJointPain.CheckedChanged += new System.EventHandler(this.radioButtonJointPain_CheckedChanged);
            // 
            // radioButtonDiarrhea
            // 
            this.radioButtonDiarrhea.AutoSize = true;
            this.radioButtonDiarrhea.BackColor = System.Drawing.Color.Crimson;
            this.radioButtonDiarrhea.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonDiarrhea.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.radioButtonDiarrhea.Location = new System.Drawing.Point(19, 42);
            this.radioButtonDiarrhea.Name = "radioButtonDiarrhea";
            this.radioButtonDiarrhea.Size = new System.Drawing.Size(108, 24);
            this.radioButtonDiarrhea.TabIndex = 1;
            this.radioButtonDiarrhea.TabStop = true;
            this.radioButtonDiarrhea.Text = "اسہال/ پيچس";
            this.radioButtonDiarrhea.UseVisualStyleBackColor = false;
            this.radioButtonDiarrhea.CheckedChanged += new System.EventHandler(this.radioButtonDiarrhea_CheckedChanged);
            // 
            // radioButtonVomiting
            // 
            this.radioButtonVomiting.AutoSize = true;
            this.radioButtonVomiting.BackColor = System.Drawing.Color.Crimson;
            this.radioButtonVomiting.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonVomiting.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.radioButtonVomiting.Location = new System.Drawing.Point(19, 14);
            this.radioButtonVomiting.Name = "radioButtonVomiting";
            this.radioButtonVomiting.Size = new System.Drawing.Size(87, 24);
            this.radioButtonVomiting.TabIndex = 0;
            this.radioButtonVomiting.TabStop = true;
            this.radioButtonVomiting.Text = "الٹي - قے";
            this.radioButtonVomiting.UseVisualStyleBackColor = false;
            this.radioButtonVomiting.CheckedChanged += new System.EventHandler(this.radioButtonVomiting_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Lavender;
            this.panel2.Controls.Add(this.radioButtonSwelling);
            this.panel2.Controls.Add(this.radioButtonItch);
            this.panel2.Controls.Add(this.radioButtonWeakness);
            this.panel2.Controls.Add(this.radioButtonBonePain);
            this.panel2.Controls.Add(this.radioButtonFever);
            this.panel2.Location = new System.Drawing.Point(259, 6);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(246, 273);
            this.panel2.TabIndex = 42;
            // 
            // radioButtonSwelling
            // 
            this.radioButtonSwelling.AutoSize = true;
            this.radioButtonSwelling.BackColor = System.Drawing.Color.Goldenrod;
            this.radioButtonSwelling.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonSwelling.Location = new System.Drawing.Point(12, 142);
            this.radioButtonSwelling.Name = "radioButtonSwelling";
            this.radioButtonSwelling.Size = new System.Drawing.Size(102, 24);
            this.radioButtonSwelling.TabIndex = 4;
            this.radioButtonSwelling.TabStop = true;
            this.radioButtonSwelling.Text = "سوجن - ورم";
            this.radioButtonSwelling.UseVisualStyleBackColor = false;
            this.radioButtonSwelling.CheckedChanged += new System.EventHandler(this.radioButtonSwelling_CheckedChanged);
            // 
            // radioButtonItch
            // 
            this.radioButtonItch.AutoSize = true;
            this.radioButtonItch.BackColor = System.Drawing.Color.Goldenrod;
            this.radioButtonItch.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonItch.Location = new System.Drawing.Point(12, 109);
            this.radioButtonItch.Name = "radioButtonItch";
            this.radioButtonItch.Size = new System.Drawing.Size(117, 24);
            this.radioButtonItch.TabIndex = 3;
            this.radioButtonItch.TabStop = true;
            this.radioButtonItch.Text = "خارش - کھجلي";
            this.radioButtonItch.UseVisualStyleBackColor = false;
            this.radioButtonItch.CheckedChanged += new System.EventHandler(this.radioButtonItch_CheckedChanged);
            // 
            // radioButtonWeakness
            // 
            this.radioButtonWeakness.AutoSize = true;
            this.radioButtonWeakness.BackColor = System.Drawing.Color.Goldenrod;
            this.radioButtonWeakness.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonWeakness.Location = new System.Drawing.Point(12, 76);
            this.radioButtonWeakness.Name = "radioButtonWeakness";
            this.radioButtonWeakness.Size = new System.Drawing.Size(119, 24);
            this.radioButtonWeakness.TabIndex = 2;
            this.radioButtonWeakness.TabStop = true;
            this.radioButtonWeakness.Text = "کمزوري - تکان";
            this.radioButtonWeakness.UseVisualStyleBackColor = false;
            this.radioButtonWeakness.CheckedChanged += new System.EventHandler(this.radioButtonWeakness_CheckedChanged);
            // 
            // radioButtonBonePain
            // 
            this.radioButtonBonePain.AutoSize = true;
            this.radioButtonBonePain.BackColor = System.Drawing.Color.Goldenrod;
            this.radioButtonBonePain.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonBonePain.Location = new System.Drawing.Point(12, 43);
            this.radioButtonBonePain.Name = "radioButtonBonePain";
            this.radioButtonBonePain.Size = new System.Drawing.Size(120, 24);
            this.radioButtonBonePain.TabIndex = 1;
            this.radioButtonBonePain.TabStop = true;
            this.radioButtonBonePain.Text = "ہڈي  ميں  د ر د";
            this.radioButtonBonePain.UseVisualStyleBackColor = false;
            this.radioButtonBonePain.CheckedChanged += new System.EventHandler(this.radioButtonBonePain_CheckedChanged);
            // 
            // radioButtonFever
            // 
            this.radioButtonFever.AutoSize = true;
            this.radioButtonFever.BackColor = System.Drawing.Color.Goldenrod;
            this.radioButtonFever.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonFever.Location = new System.Drawing.Point(12, 10);
            this.radioButtonFever.Name = "radioButtonFever";
            this.radioButtonFever.Size = new System.Drawing.Size(148, 24);
            this.radioButtonFever.TabIndex = 0;
            this.radioButtonFever.TabStop = true;
            this.radioButtonFever.Text = "بخار - تپ - حرارت";
            this.radioButtonFever.UseVisualStyleBackColor = false;
            this.radioButtonFever.CheckedChanged += new System.EventHandler(this.radioButtonFever_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioButtonRedEyes);
            this.panel1.Controls.Add(this.radioButtonEyePressure);
            this.panel1.Controls.Add(this.radioButtonNausea);
            this.panel1.Controls.Add(this.radioButtonBurning);
            this.panel1.Controls.Add(this.radioButtonHeadAche);
            this.panel1.Controls.Add(this.radioButtonBodyPain);
            this.panel1.Controls.Add(this.radioButtonChill);
            this.panel1.ForeColor = System.Drawing.Color.Linen;
            this.panel1.Location = new System.Drawing.Point(8, 7);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(245, 272);
            this.panel1.TabIndex = 41;
            // 
            // radioButtonRedEyes
            // 
            this.radioButtonRedEyes.AutoSize = true;
            this.radioButtonRedEyes.BackColor = System.Drawing.Color.Green;
            this.radioButtonRedEyes.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonRedEyes.Location = new System.Drawing.Point(10, 207);
            this.radioButtonRedEyes.Name = "radioButtonRedEyes";
            this.radioButtonRedEyes.Size = new System.Drawing.Size(103, 24);
            this.radioButtonRedEyes.TabIndex = 6;
            this.radioButtonRedEyes.TabStop = true;
            this.radioButtonRedEyes.Text = "سرخ  آنکھيں";
            this.radioButtonRedEyes.UseVisualStyleBackColor = false;
            this.radioButtonRedEyes.CheckedChanged += new System.EventHandler(this.radioButtonRedEyes_CheckedChanged);
            // 
            // radioButtonEyePressure
            // 
            this.radioButtonEyePressure.AutoSize = true;
            this.radioButtonEyePressure.BackColor = System.Drawing.Color.Green;
            this.radioButtonEyePressure.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonEyePressure.Location = new System.Drawing.Point(10, 174);
            this.radioButtonEyePressure.Name = "radioButtonEyePressure";
            this.radioButtonEyePressure.Size = new System.Drawing.Size(114, 24);
            this.radioButtonEyePressure.TabIndex = 5;
            this.radioButtonEyePressure.TabStop = true;
            this.radioButtonEyePressure.Text = "آنکھ  پر  بوجھ";
            this.radioButtonEyePressure.UseVisualStyleBackColor = false;
            this.radioButtonEyePressure.CheckedChanged += new System.EventHandler(this.radioButtonEyePressure_CheckedChanged);
            // 
            // radioButtonNausea
            // 
            this.radioButtonNausea.AutoSize = true;
            this.radioButtonNausea.BackColor = System.Drawing.Color.Green;
            this.radioButtonNausea.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonNausea.Location = new System.Drawing.Point(10, 141);
            this.radioButtonNausea.Name = "radioButtonNausea";
            this.radioButtonNausea.Size = new System.Drawing.Size(52, 24);
            this.radioButtonNausea.TabIndex = 4;
            this.radioButtonNausea.TabStop = true;
            this.radioButtonNausea.Text = "متلي";
            this.radioButtonNausea.UseVisualStyleBackColor = false;
            this.radioButtonNausea.CheckedChanged += new System.EventHandler(this.radioButtonNausea_CheckedChanged);
            // 
            // radioButtonBurning
            // 
            this.radioButtonBurning.AutoSize = true;
            this.radioButtonBurning.BackColor = System.Drawing.Color.Green;
            this.radioButtonBurning.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonBurning.Location = new System.Drawing.Point(10, 108);
            this.radioButtonBurning.Name = "radioButtonBurning";
            this.radioButtonBurning.Size = new System.Drawing.Size(49, 24);
            this.radioButtonBurning.TabIndex = 3;
            this.radioButtonBurning.TabStop = true;
            this.radioButtonBurning.Text = "جلن";
            this.radioButtonBurning.UseVisualStyleBackColor = false;
            this.radioButtonBurning.CheckedChanged += new System.EventHandler(this.radioButtonBurning_CheckedChanged);
            // 
            // radioButtonHeadAche
            // 
            this.radioButtonHeadAche.AutoSize = true;
            this.radioButtonHeadAche.BackColor = System.Drawing.Color.Green;
            this.radioButtonHeadAche.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonHeadAche.Location = new System.Drawing.Point(10, 75);
            this.radioButtonHeadAche.Name = "radioButtonHeadAche";
            this.radioButtonHeadAche.Size = new System.Drawing.Size(82, 24);
            this.radioButtonHeadAche.TabIndex = 2;
            this.radioButtonHeadAche.TabStop = true;
            this.radioButtonHeadAche.Text = "سر د ر د";
            this.radioButtonHeadAche.UseVisualStyleBackColor = false;
            this.radioButtonHeadAche.CheckedChanged += new System.EventHandler(this.radioButtonHeadAche_CheckedChanged);
            // 
            // radioButtonBodyPain
            // 
            this.radioButtonBodyPain.AutoSize = true;
            this.radioButtonBodyPain.BackColor = System.Drawing.Color.Green;
            this.radioButtonBodyPain.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonBodyPain.Location = new System.Drawing.Point(10, 42);
            this.radioButtonBodyPain.Name = "radioButtonBodyPain";
            this.radioButtonBodyPain.Size = new System.Drawing.Size(100, 24);
            this.radioButtonBodyPain.TabIndex = 1;
            this.radioButtonBodyPain.TabStop = true;
            this.radioButtonBodyPain.Text = "جسم  کا درد";
            this.radioButtonBodyPain.UseVisualStyleBackColor = false;
            this.radioButtonBodyPain.CheckedChanged += new System.EventHandler(this.radioButtonBodyPain_CheckedChanged);
            // 
            // radioButtonChill
            // 
            this.radioButtonChill.AutoSize = true;
            this.radioButtonChill.BackColor = System.Drawing.Color.Green;
            this.radioButtonChill.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonChill.Location = new System.Drawing.Point(10, 9);
            this.radioButtonChill.Name = "radioButtonChill";
            this.radioButtonChill.Size = new System.Drawing.Size(99, 24);
            this.radioButtonChill.TabIndex = 0;
            this.radioButtonChill.TabStop = true;
            this.radioButtonChill.Text = " سردي  لگنا";
            this.radioButtonChill.UseVisualStyleBackColor = false;
            this.radioButtonChill.CheckedChanged += new System.EventHandler(this.radioButtonChill_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.SkyBlue;
            this.groupBox3.Controls.Add(this.labelMed3);
            this.groupBox3.Controls.Add(this.labelMed2);
            this.groupBox3.Controls.Add(this.labelMed1);
            this.groupBox3.Location = new System.Drawing.Point(8, 285);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(723, 190);
            this.groupBox3.TabIndex = 40;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "تجویز کردا دوا";
            // 
            // labelMed3
            // 
            this.labelMed3.AutoSize = true;
            this.labelMed3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMed3.Location = new System.Drawing.Point(7, 114);
            this.labelMed3.Name = "labelMed3";
            this.labelMed3.Size = new System.Drawing.Size(0, 20);
            this.labelMed3.TabIndex = 2;
            // 
            // labelMed2
            // 
            this.labelMed2.AutoSize = true;
            this.labelMed2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMed2.Location = new System.Drawing.Point(7, 72);
            this.labelMed2.Name = "labelMed2";
            this.labelMed2.Size = new System.Drawing.Size(0, 17);
            this.labelMed2.TabIndex = 1;
            // 
            // labelMed1
            // 
            this.labelMed1.AutoSize = true;
            this.labelMed1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMed1.Location = new System.Drawing.Point(7, 38);
            this.labelMed1.Name = "labelMed1";
            this.labelMed1.Size = new System.Drawing.Size(0, 16);
            this.labelMed1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.buttonHomeo);
            this.tabPage2.Controls.Add(this.listViewLab);
            this.tabPage2.Controls.Add(this.ChkHomeoEye);
            this.tabPage2.Controls.Add(this.ChkHomeoEyeRed);
            this.tabPage2.Controls.Add(this.ChkHomeoVomit);
            this.tabPage2.Controls.Add(this.ChkHomeoSwelling);
            this.tabPage2.Controls.Add(this.ChkHomeoPetechia);
            this.tabPage2.Controls.Add(this.ChkHomeoWeakness);
            this.tabPage2.Controls.Add(this.ChkHomeoBurning);
            this.tabPage2.Controls.Add(this.ChkHomeoFever);
            this.tabPage2.Controls.Add(this.ChkHomeoDiarrhea);
            this.tabPage2.Controls.Add(this.ChkHomeoBonePain);
            this.tabPage2.Controls.Add(this.ChkHomeoJointPain);
            this.tabPage2.Controls.Add(this.ChkHomeoChill);
            this.tabPage2.Controls.Add(this.ChkHomeoSpleenSwell);
            this.tabPage2.Controls.Add(this.ChkHomeoGlandSwell);
            this.tabPage2.Controls.Add(this.ChkHomeoBodyPain);
            this.tabPage2.Controls.Add(this.ChkHomeoHeadache);
            this.tabPage2.Controls.Add(this.ChkHomeoNausea);
            this.tabPage2.Controls.Add(this.ChkHomeoItching);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(737, 475);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Homeopathy";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // buttonHomeo
            // 
            this.buttonHomeo.BackColor = System.Drawing.Color.PeachPuff;
            this.buttonHomeo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonHomeo.FlatAppearance.BorderColor = System.Drawing.Color.DarkGreen;
            this.buttonHomeo.FlatAppearance.BorderSize = 3;
            this.buttonHomeo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.OrangeRed;
            this.buttonHomeo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGoldenrod;
            this.buttonHomeo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonHomeo.Font = new System.Drawing.Font("Sylfaen", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonHomeo.ForeColor = System.Drawing.Color.DarkGreen;
            this.buttonHomeo.Location = new System.Drawing.Point(42, 348);
            this.buttonHomeo.Name = "buttonHomeo";
            this.buttonHomeo.Size = new System.Drawing.Size(365, 100);
            this.buttonHomeo.TabIndex = 41;
            this.buttonHomeo.Text = "Find Best Remedies/دوا تجویز کرین";
            this.buttonHomeo.UseVisualStyleBackColor = false;
            this.buttonHomeo.Click += new System.EventHandler(this.buttonHomeo_Click);
            // 
            // listViewLab
            // 
            this.listViewLab.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.listViewLab.AllowDrop = true;
            this.listViewLab.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.listViewLab.Location = new System.Drawing.Point(443, 23);
            this.listViewLab.Name = "listViewLab";
            this.listViewLab.ShowGroups = false;
            this.listViewLab.Size = new System.Drawing.Size(278, 444);
            this.listViewLab.Sorting = System.Windows.Forms.SortOrder.Descending;
            this.listViewLab.TabIndex = 19;
            this.listViewLab.UseCompatibleStateImageBehavior = false;
            this.listViewLab.View = System.Windows.Forms.View.Details;
            // 
            // ChkHomeoEye
            // 
            this.ChkHomeoEye.AutoSize = true;
            this.ChkHomeoEye.Location = new System.Drawing.Point(26, 37);
            this.ChkHomeoEye.Margin = new System.Windows.Forms.Padding(4);
            this.ChkHomeoEye.Name = "ChkHomeoEye";
            this.ChkHomeoEye.Size = new System.Drawing.Size(92, 21);
            this.ChkHomeoEye.TabIndex = 40;
            this.ChkHomeoEye.Text = "آنکھ  پر  بوجھ";
            this.ChkHomeoEye.UseVisualStyleBackColor = true;
            this.ChkHomeoEye.CheckedChanged += new System.EventHandler(this.ChkHomeoEye_CheckedChanged);
            // 
            // ChkHomeoEyeRed
            // 
            this.ChkHomeoEyeRed.AutoSize = true;
            this.ChkHomeoEyeRed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkHomeoEyeRed.Location = new System.Drawing.Point(242, 37);
            this.ChkHomeoEyeRed.Margin = new System.Windows.Forms.Padding(4);
            this.ChkHomeoEyeRed.Name = "ChkHomeoEyeRed";
            this.ChkHomeoEyeRed.Size = new System.Drawing.Size(97, 17);
            this.ChkHomeoEyeRed.TabIndex = 32;
            this.ChkHomeoEyeRed.Text = "سرخ  آنکھيں";
            this.ChkHomeoEyeRed.UseVisualStyleBackColor = true;
            this.ChkHomeoEyeRed.CheckedChanged += new System.EventHandler(this.ChkHomeoEyeRed_CheckedChanged);
            // 
            // ChkHomeoVomit
            // 
            this.ChkHomeoVomit.AutoSize = true;
            this.ChkHomeoVomit.Location = new System.Drawing.Point(28, 255);
            this.ChkHomeoVomit.Margin = new System.Windows.Forms.Padding(4);
            this.ChkHomeoVomit.Name = "ChkHomeoVomit";
            this.ChkHomeoVomit.Size = new System.Drawing.Size(77, 21);
            this.ChkHomeoVomit.TabIndex = 28;
            this.ChkHomeoVomit.Text = "الٹي - قے ";
            this.ChkHomeoVomit.UseVisualStyleBackColor = true;
            this.ChkHomeoVomit.CheckedChanged += new System.EventHandler(this.ChkHomeoVomit_CheckedChanged);
            // 
            // ChkHomeoSwelling
            // 
            this.ChkHomeoSwelling.AutoSize = true;
            this.ChkHomeoSwelling.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkHomeoSwelling.Location = new System.Drawing.Point(242, 119);
            this.ChkHomeoSwelling.Margin = new System.Windows.Forms.Padding(4);
            this.ChkHomeoSwelling.Name = "ChkHomeoSwelling";
            this.ChkHomeoSwelling.Size = new System.Drawing.Size(97, 21);
            this.ChkHomeoSwelling.TabIndex = 31;
            this.ChkHomeoSwelling.Text = "سوجن - ورم";
            this.ChkHomeoSwelling.UseVisualStyleBackColor = true;
            this.ChkHomeoSwelling.CheckedChanged += new System.EventHandler(this.ChkHomeoSwelling_CheckedChanged);
            // 
            // ChkHomeoPetechia
            // 
            this.ChkHomeoPetechia.AutoSize = true;
            this.ChkHomeoPetechia.Location = new System.Drawing.Point(242, 255);
            this.ChkHomeoPetechia.Margin = new System.Windows.Forms.Padding(4);
            this.ChkHomeoPetechia.Name = "ChkHomeoPetechia";
            this.ChkHomeoPetechia.Size = new System.Drawing.Size(138, 21);
            this.ChkHomeoPetechia.TabIndex = 35;
            this.ChkHomeoPetechia.Text = "جلد کے نيچے خون چٹّا";
            this.ChkHomeoPetechia.UseVisualStyleBackColor = true;
            this.ChkHomeoPetechia.CheckedChanged += new System.EventHandler(this.ChkHomeoPetechia_CheckedChanged);
            // 
            // ChkHomeoWeakness
            // 
            this.ChkHomeoWeakness.AutoSize = true;
            this.ChkHomeoWeakness.Location = new System.Drawing.Point(242, 146);
            this.ChkHomeoWeakness.Margin = new System.Windows.Forms.Padding(4);
            this.ChkHomeoWeakness.Name = "ChkHomeoWeakness";
            this.ChkHomeoWeakness.Size = new System.Drawing.Size(99, 21);
            this.ChkHomeoWeakness.TabIndex = 29;
            this.ChkHomeoWeakness.Text = "کمزوري - تکان";
            this.ChkHomeoWeakness.UseVisualStyleBackColor = true;
            this.ChkHomeoWeakness.CheckedChanged += new System.EventHandler(this.ChkHomeoWeakness_CheckedChanged);
            // 
            // ChkHomeoBurning
            // 
            this.ChkHomeoBurning.AutoSize = true;
            this.ChkHomeoBurning.Location = new System.Drawing.Point(26, 92);
            this.ChkHomeoBurning.Margin = new System.Windows.Forms.Padding(4);
            this.ChkHomeoBurning.Name = "ChkHomeoBurning";
            this.ChkHomeoBurning.Size = new System.Drawing.Size(45, 21);
            this.ChkHomeoBurning.TabIndex = 26;
            this.ChkHomeoBurning.Text = "جلن";
            this.ChkHomeoBurning.UseVisualStyleBackColor = true;
            this.ChkHomeoBurning.CheckedChanged += new System.EventHandler(this.ChkHomeoBurning_CheckedChanged);
            // 
            // ChkHomeoFever
            // 
            this.ChkHomeoFever.AutoSize = true;
            this.ChkHomeoFever.Location = new System.Drawing.Point(26, 65);
            this.ChkHomeoFever.Margin = new System.Windows.Forms.Padding(4);
            this.ChkHomeoFever.Name = "ChkHomeoFever";
            this.ChkHomeoFever.Size = new System.Drawing.Size(150, 21);
            this.ChkHomeoFever.TabIndex = 27;
            this.ChkHomeoFever.Text = "بخار - تپ - حرارت - ہلکا";
            this.ChkHomeoFever.UseVisualStyleBackColor = true;
            this.ChkHomeoFever.CheckedChanged += new System.EventHandler(this.ChkHomeoFever_CheckedChanged);
            // 
            // ChkHomeoDiarrhea
            // 
            this.ChkHomeoDiarrhea.AutoSize = true;
            this.ChkHomeoDiarrhea.Location = new System.Drawing.Point(26, 201);
            this.ChkHomeoDiarrhea.Margin = new System.Windows.Forms.Padding(4);
            this.ChkHomeoDiarrhea.Name = "ChkHomeoDiarrhea";
            this.ChkHomeoDiarrhea.Size = new System.Drawing.Size(89, 21);
            this.ChkHomeoDiarrhea.TabIndex = 36;
            this.ChkHomeoDiarrhea.Text = "اسہال/ پيچس";
            this.ChkHomeoDiarrhea.UseVisualStyleBackColor = true;
            this.ChkHomeoDiarrhea.CheckedChanged += new System.EventHandler(this.ChkHomeoDiarrhea_CheckedChanged);
            // 
            // ChkHomeoBonePain
            // 
            this.ChkHomeoBonePain.AutoSize = true;
            this.ChkHomeoBonePain.Location = new System.Drawing.Point(26, 228);
            this.ChkHomeoBonePain.Margin = new System.Windows.Forms.Padding(4);
            this.ChkHomeoBonePain.Name = "ChkHomeoBonePain";
            this.ChkHomeoBonePain.Size = new System.Drawing.Size(100, 21);
            this.ChkHomeoBonePain.TabIndex = 33;
            this.ChkHomeoBonePain.Text = "ہڈي  ميں  د ر د";
            this.ChkHomeoBonePain.UseVisualStyleBackColor = true;
            this.ChkHomeoBonePain.CheckedChanged += new System.EventHandler(this.ChkHomeoBonePain_CheckedChanged);
            // 
            // ChkHomeoJointPain
            // 
            this.ChkHomeoJointPain.AutoSize = true;
            this.ChkHomeoJointPain.Location = new System.Drawing.Point(28, 173);
            this.ChkHomeoJointPain.Margin = new System.Windows.Forms.Padding(4);
            this.ChkHomeoJointPain.Name = "ChkHomeoJointPain";
            this.ChkHomeoJointPain.Size = new System.Drawing.Size(99, 21);
            this.ChkHomeoJointPain.TabIndex = 37;
            this.ChkHomeoJointPain.Text = "جوڑون  کا درد";
            this.ChkHomeoJointPain.UseVisualStyleBackColor = true;
            this.ChkHomeoJointPain.CheckedChanged += new System.EventHandler(this.ChkHomeoJointPain_CheckedChanged);
            // 
            // ChkHomeoChill
            // 
            this.ChkHomeoChill.AutoSize = true;
            this.ChkHomeoChill.Location = new System.Drawing.Point(242, 228);
            this.ChkHomeoChill.Margin = new System.Windows.Forms.Padding(4);
            this.ChkHomeoChill.Name = "ChkHomeoChill";
            this.ChkHomeoChill.Size = new System.Drawing.Size(83, 21);
            this.ChkHomeoChill.TabIndex = 38;
            this.ChkHomeoChill.Text = " سردي  لگنا";
            this.ChkHomeoChill.UseVisualStyleBackColor = true;
            this.ChkHomeoChill.CheckedChanged += new System.EventHandler(this.ChkHomeoChill_CheckedChanged);
            // 
            // ChkHomeoSpleenSwell
            // 
            this.ChkHomeoSpleenSwell.AutoSize = true;
            this.ChkHomeoSpleenSwell.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkHomeoSpleenSwell.Location = new System.Drawing.Point(242, 201);
            this.ChkHomeoSpleenSwell.Margin = new System.Windows.Forms.Padding(4);
            this.ChkHomeoSpleenSwell.Name = "ChkHomeoSpleenSwell";
            this.ChkHomeoSpleenSwell.Size = new System.Drawing.Size(108, 17);
            this.ChkHomeoSpleenSwell.TabIndex = 34;
            this.ChkHomeoSpleenSwell.Text = "تلي کا  سوجن ";
            this.ChkHomeoSpleenSwell.UseVisualStyleBackColor = true;
            this.ChkHomeoSpleenSwell.CheckedChanged += new System.EventHandler(this.ChkHomeoSpleenSwell_CheckedChanged);
            // 
            // ChkHomeoGlandSwell
            // 
            this.ChkHomeoGlandSwell.AutoSize = true;
            this.ChkHomeoGlandSwell.Location = new System.Drawing.Point(26, 146);
            this.ChkHomeoGlandSwell.Margin = new System.Windows.Forms.Padding(4);
            this.ChkHomeoGlandSwell.Name = "ChkHomeoGlandSwell";
            this.ChkHomeoGlandSwell.Size = new System.Drawing.Size(135, 21);
            this.ChkHomeoGlandSwell.TabIndex = 39;
            this.ChkHomeoGlandSwell.Text = "غدُود ون کی  سوجن   ";
            this.ChkHomeoGlandSwell.UseVisualStyleBackColor = true;
            this.ChkHomeoGlandSwell.CheckedChanged += new System.EventHandler(this.ChkHomeoGlandSwell_CheckedChanged);
            // 
            // ChkHomeoBodyPain
            // 
            this.ChkHomeoBodyPain.AutoSize = true;
            this.ChkHomeoBodyPain.Location = new System.Drawing.Point(26, 119);
            this.ChkHomeoBodyPain.Margin = new System.Windows.Forms.Padding(4);
            this.ChkHomeoBodyPain.Name = "ChkHomeoBodyPain";
            this.ChkHomeoBodyPain.Size = new System.Drawing.Size(86, 21);
            this.ChkHomeoBodyPain.TabIndex = 25;
            this.ChkHomeoBodyPain.Text = "جسم  کا درد";
            this.ChkHomeoBodyPain.UseVisualStyleBackColor = true;
            this.ChkHomeoBodyPain.CheckedChanged += new System.EventHandler(this.ChkHomeoBodyPain_CheckedChanged);
            // 
            // ChkHomeoHeadache
            // 
            this.ChkHomeoHeadache.AutoSize = true;
            this.ChkHomeoHeadache.Location = new System.Drawing.Point(242, 65);
            this.ChkHomeoHeadache.Margin = new System.Windows.Forms.Padding(4);
            this.ChkHomeoHeadache.Name = "ChkHomeoHeadache";
            this.ChkHomeoHeadache.Size = new System.Drawing.Size(75, 21);
            this.ChkHomeoHeadache.TabIndex = 24;
            this.ChkHomeoHeadache.Text = " سر د ر د";
            this.ChkHomeoHeadache.UseVisualStyleBackColor = true;
            this.ChkHomeoHeadache.CheckedChanged += new System.EventHandler(this.ChkHomeoHeadache_CheckedChanged);
            // 
            // ChkHomeoNausea
            // 
            this.ChkHomeoNausea.AutoSize = true;
            this.ChkHomeoNausea.Location = new System.Drawing.Point(242, 92);
            this.ChkHomeoNausea.Margin = new System.Windows.Forms.Padding(4);
            this.ChkHomeoNausea.Name = "ChkHomeoNausea";
            this.ChkHomeoNausea.Size = new System.Drawing.Size(46, 21);
            this.ChkHomeoNausea.TabIndex = 23;
            this.ChkHomeoNausea.Text = "متلي";
            this.ChkHomeoNausea.UseVisualStyleBackColor = true;
            this.ChkHomeoNausea.CheckedChanged += new System.EventHandler(this.ChkHomeoNausea_CheckedChanged);
            // 
            // ChkHomeoItching
            // 
            this.ChkHomeoItching.AutoSize = true;
            this.ChkHomeoItching.Location = new System.Drawing.Point(242, 173);
            this.ChkHomeoItching.Margin = new System.Windows.Forms.Padding(4);
            this.ChkHomeoItching.Name = "ChkHomeoItching";
            this.ChkHomeoItching.Size = new System.Drawing.Size(104, 21);
            this.ChkHomeoItching.TabIndex = 30;
            this.ChkHomeoItching.Text = " خارش - کھجلي";
            this.ChkHomeoItching.UseVisualStyleBackColor = true;
            this.ChkHomeoItching.CheckedChanged += new System.EventHandler(this.ChkHomeoItching_CheckedChanged);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label13);
            this.tabPage3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(737, 475);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "ہدايات";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Linen;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.DarkGreen;
            this.label13.Location = new System.Drawing.Point(20, 81);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(691, 276);
            this.label13.TabIndex = 0;
            this.label13.Text = ".یراسیتامول استعمال کر سکتے ین \r\nنمکول کا استعما ل کرین\r\n  فوری ھسپتال لے جائن خطرہ/ سرخ" +
    " = مريض\r\n\r\n اپنی راے ای میل کرین\r\nfeedback@dengue-doctor.example\r\n";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(936, 9);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(162, 13);
            this.label10.TabIndex = 5;
            this.label10.Text = "دعا کا متمنی سلیم اختر ";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(1104, 9);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(84, 13);
            this.label11.TabIndex = 6;
            this.label11.Text = "ہے  صد قہ  يہ";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Red;
            this.label12.Location = new System.Drawing.Point(422, 9);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(405, 13);
            this.label12.TabIndex = 7;
            this.label12.Text = "مت کر ین  استعمال  بخار اور درد کم کرنے والي دوا اسپرین -يہ نقسان دھ";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1276, 719);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.dateTimePicker1);
            this.Controls.Add(this.groupBoxLab);
            this.Name = "Form1";
            this.Text = "ڈ نگے  ڈ اکتر   - www.dengue-doctor.example";
            this.groupBoxLab.ResumeLayout(false);
            this.groupBoxLab.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownALT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPlatelet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTemp)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
