namespace PelteLin___Bell_System
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Threading.CancellationTokenSource source = new System.Threading.CancellationTokenSource();
        private System.Threading.CancellationToken token;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.t1 = new System.Windows.Forms.DateTimePicker();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.l11 = new System.Windows.Forms.Label();
            this.l2 = new System.Windows.Forms.Label();
            this.l18 = new System.Windows.Forms.Label();
            this.l9 = new System.Windows.Forms.Label();
            this.l17 = new System.Windows.Forms.Label();
            this.l8 = new System.Windows.Forms.Label();
            this.l16 = new System.Windows.Forms.Label();
            this.l7 = new System.Windows.Forms.Label();
            this.l15 = new System.Windows.Forms.Label();
            this.l6 = new System.Windows.Forms.Label();
            this.l14 = new System.Windows.Forms.Label();
            this.l5 = new System.Windows.Forms.Label();
            this.l13 = new System.Windows.Forms.Label();
            this.l4 = new System.Windows.Forms.Label();
            this.l12 = new System.Windows.Forms.Label();
            this.l3 = new System.Windows.Forms.Label();
            this.t15 = new System.Windows.Forms.DateTimePicker();
            this.t6 = new System.Windows.Forms.DateTimePicker();
            this.t18 = new System.Windows.Forms.DateTimePicker();
            this.t9 = new System.Windows.Forms.DateTimePicker();
            this.t14 = new System.Windows.Forms.DateTimePicker();
            this.t5 = new System.Windows.Forms.DateTimePicker();
            this.t17 = new System.Windows.Forms.DateTimePicker();
            this.t8 = new System.Windows.Forms.DateTimePicker();
            this.t13 = new System.Windows.Forms.DateTimePicker();
            this.t16 = new System.Windows.Forms.DateTimePicker();
            this.t4 = new System.Windows.Forms.DateTimePicker();
            this.t12 = new System.Windows.Forms.DateTimePicker();
            this.t7 = new System.Windows.Forms.DateTimePicker();
            this.t11 = new System.Windows.Forms.DateTimePicker();
            this.t3 = new System.Windows.Forms.DateTimePicker();
            this.l10 = new System.Windows.Forms.Label();
            this.t2 = new System.Windows.Forms.DateTimePicker();
            this.t10 = new System.Windows.Forms.DateTimePicker();
            this.l1 = new System.Windows.Forms.Label();
            this.stop = new System.Windows.Forms.Button();
            this.start = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button9 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.timeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.axWindowsMediaPlayer1 = new AxWMPLib.AxWindowsMediaPlayer();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.listBox2 = new System.Windows.Forms.ListBox();
            this.button10 = new System.Windows.Forms.Button();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.button13 = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnexit = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // t1
            // 
            this.t1.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.t1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.t1.Location = new System.Drawing.Point(12, 27);
            this.t1.Margin = new System.Windows.Forms.Padding(2);
            this.t1.Name = "t1";
            this.t1.ShowUpDown = true;
            this.t1.Size = new System.Drawing.Size(124, 26);
            this.t1.TabIndex = 0;
            this.t1.Value = new System.DateTime(2019, 7, 21, 7, 10, 0, 0);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox1.Controls.Add(this.l11);
            this.groupBox1.Controls.Add(this.l2);
            this.groupBox1.Controls.Add(this.l18);
            this.groupBox1.Controls.Add(this.l9);
            this.groupBox1.Controls.Add(this.l17);
            this.groupBox1.Controls.Add(this.l8);
            this.groupBox1.Controls.Add(this.l16);
            this.groupBox1.Controls.Add(this.l7);
            this.groupBox1.Controls.Add(this.l15);
            this.groupBox1.Controls.Add(this.l6);
            this.groupBox1.Controls.Add(this.l14);
            this.groupBox1.Controls.Add(this.l5);
            this.groupBox1.Controls.Add(this.l13);
            this.groupBox1.Controls.Add(this.l4);
            this.groupBox1.Controls.Add(this.l12);
            this.groupBox1.Controls.Add(this.l3);
            this.groupBox1.Controls.Add(this.t15);
            this.groupBox1.Controls.Add(this.t6);
            this.groupBox1.Controls.Add(this.t18);
            this.groupBox1.Controls.Add(this.t9);
            this.groupBox1.Controls.Add(this.t14);
            this.groupBox1.Controls.Add(this.t5);
            this.groupBox1.Controls.Add(this.t17);
            this.groupBox1.Controls.Add(this.t8);
            this.groupBox1.Controls.Add(this.t13);
            this.groupBox1.Controls.Add(this.t16);
            this.groupBox1.Controls.Add(this.t4);
            this.groupBox1.Controls.Add(this.t12);
            this.groupBox1.Controls.Add(this.t7);
            this.groupBox1.Controls.Add(this.t11);
            this.groupBox1.Controls.Add(this.t3);
            this.groupBox1.Controls.Add(this.l10);
            this.groupBox1.Controls.Add(this.t2);
            this.groupBox1.Controls.Add(this.t10);
            this.groupBox1.Controls.Add(this.l1);
            this.groupBox1.Controls.Add(this.t1);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(11, 40);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(301, 625);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Auto Bell System";
            // 
            // l11
            // 
            this.l11.AutoSize = true;
            this.l11.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.l11.Location = new System.Drawing.Point(152, 355);
            this.l11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l11.Name = "l11";
            this.l11.Size = new System.Drawing.Size(71, 19);
            this.l11.TabIndex = 7;
            this.l11.Text = "Interval";
            // 
            // l2
            // 
            this.l2.AutoSize = true;
            this.l2.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.l2.Location = new System.Drawing.Point(152, 63);
            this.l2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l2.Name = "l2";
            this.l2.Size = new System.Drawing.Size(66, 19);
            this.l2.TabIndex = 7;
            this.l2.Text = "Bell Up";
            // 
            // l18
            // 
            this.l18.AutoSize = true;
            this.l18.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.l18.Location = new System.Drawing.Point(152, 582);
            this.l18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l18.Name = "l18";
            this.l18.Size = new System.Drawing.Size(115, 19);
            this.l18.TabIndex = 7;
            this.l18.Text = "Bell Up Down";
            // 
            // l9
            // 
            this.l9.AutoSize = true;
            this.l9.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.l9.Location = new System.Drawing.Point(152, 290);
            this.l9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l9.Name = "l9";
            this.l9.Size = new System.Drawing.Size(115, 19);
            this.l9.TabIndex = 7;
            this.l9.Text = "Bell Up Down";
            // 
            // l17
            // 
            this.l17.AutoSize = true;
            this.l17.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.l17.Location = new System.Drawing.Point(152, 549);
            this.l17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l17.Name = "l17";
            this.l17.Size = new System.Drawing.Size(132, 19);
            this.l17.TabIndex = 7;
            this.l17.Text = "Sin School Song";
            // 
            // l8
            // 
            this.l8.AutoSize = true;
            this.l8.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.l8.Location = new System.Drawing.Point(152, 258);
            this.l8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l8.Name = "l8";
            this.l8.Size = new System.Drawing.Size(115, 19);
            this.l8.TabIndex = 7;
            this.l8.Text = "Bell Up Down";
            // 
            // l16
            // 
            this.l16.AutoSize = true;
            this.l16.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.l16.Location = new System.Drawing.Point(152, 517);
            this.l16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l16.Name = "l16";
            this.l16.Size = new System.Drawing.Size(66, 19);
            this.l16.TabIndex = 7;
            this.l16.Text = "Bell Up";
            // 
            // l7
            // 
            this.l7.AutoSize = true;
            this.l7.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.l7.Location = new System.Drawing.Point(152, 225);
            this.l7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l7.Name = "l7";
            this.l7.Size = new System.Drawing.Size(115, 19);
            this.l7.TabIndex = 7;
            this.l7.Text = "Bell Up Down";
            // 
            // l15
            // 
            this.l15.AutoSize = true;
            this.l15.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.l15.Location = new System.Drawing.Point(152, 485);
            this.l15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l15.Name = "l15";
            this.l15.Size = new System.Drawing.Size(115, 19);
            this.l15.TabIndex = 7;
            this.l15.Text = "Bell Up Down";
            // 
            // l6
            // 
            this.l6.AutoSize = true;
            this.l6.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.l6.Location = new System.Drawing.Point(152, 193);
            this.l6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l6.Name = "l6";
            this.l6.Size = new System.Drawing.Size(115, 19);
            this.l6.TabIndex = 7;
            this.l6.Text = "Bell Up Down";
            // 
            // l14
            // 
            this.l14.AutoSize = true;
            this.l14.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.l14.Location = new System.Drawing.Point(152, 453);
            this.l14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l14.Name = "l14";
            this.l14.Size = new System.Drawing.Size(115, 19);
            this.l14.TabIndex = 7;
            this.l14.Text = "Bell Up Down";
            // 
            // l5
            // 
            this.l5.AutoSize = true;
            this.l5.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.l5.Location = new System.Drawing.Point(152, 161);
            this.l5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l5.Name = "l5";
            this.l5.Size = new System.Drawing.Size(138, 19);
            this.l5.TabIndex = 7;
            this.l5.Text = "Eng School Song";
            // 
            // l13
            // 
            this.l13.AutoSize = true;
            this.l13.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.l13.Location = new System.Drawing.Point(152, 420);
            this.l13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l13.Name = "l13";
            this.l13.Size = new System.Drawing.Size(115, 19);
            this.l13.TabIndex = 7;
            this.l13.Text = "Bell Up Down";
            // 
            // l4
            // 
            this.l4.AutoSize = true;
            this.l4.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.l4.Location = new System.Drawing.Point(152, 128);
            this.l4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l4.Name = "l4";
            this.l4.Size = new System.Drawing.Size(115, 19);
            this.l4.TabIndex = 7;
            this.l4.Text = "Bell Up Down";
            // 
            // l12
            // 
            this.l12.AutoSize = true;
            this.l12.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.l12.Location = new System.Drawing.Point(152, 388);
            this.l12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l12.Name = "l12";
            this.l12.Size = new System.Drawing.Size(115, 19);
            this.l12.TabIndex = 7;
            this.l12.Text = "Bell Up Down";
            // 
            // l3
            // 
            this.l3.AutoSize = true;
            this.l3.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.l3.Location = new System.Drawing.Point(152, 96);
            this.l3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l3.Name = "l3";
            this.l3.Size = new System.Drawing.Size(71, 19);
            this.l3.TabIndex = 7;
            this.l3.Text = "Interval";
            // 
            // t15
            // 
            this.t15.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.t15.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.t15.Location = new System.Drawing.Point(12, 481);
            this.t15.Margin = new System.Windows.Forms.Padding(2);
            this.t15.Name = "t15";
            this.t15.ShowUpDown = true;
            this.t15.Size = new System.Drawing.Size(124, 26);
            this.t15.TabIndex = 6;
            this.t15.Value = new System.DateTime(2019, 7, 21, 13, 10, 0, 0);
            // 
            // t6
            // 
            this.t6.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.t6.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.t6.Location = new System.Drawing.Point(12, 189);
            this.t6.Margin = new System.Windows.Forms.Padding(2);
            this.t6.Name = "t6";
            this.t6.ShowUpDown = true;
            this.t6.Size = new System.Drawing.Size(124, 26);
            this.t6.TabIndex = 6;
            this.t6.Value = new System.DateTime(2019, 7, 21, 8, 20, 0, 0);
            // 
            // t18
            // 
            this.t18.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.t18.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.t18.Location = new System.Drawing.Point(12, 578);
            this.t18.Margin = new System.Windows.Forms.Padding(2);
            this.t18.Name = "t18";
            this.t18.ShowUpDown = true;
            this.t18.Size = new System.Drawing.Size(124, 26);
            this.t18.TabIndex = 6;
            this.t18.Value = new System.DateTime(2019, 7, 21, 13, 12, 12, 0);
            // 
            // t9
            // 
            this.t9.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.t9.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.t9.Location = new System.Drawing.Point(12, 286);
            this.t9.Margin = new System.Windows.Forms.Padding(2);
            this.t9.Name = "t9";
            this.t9.ShowUpDown = true;
            this.t9.Size = new System.Drawing.Size(124, 26);
            this.t9.TabIndex = 6;
            this.t9.Value = new System.DateTime(2019, 7, 21, 10, 20, 0, 0);
            // 
            // t14
            // 
            this.t14.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.t14.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.t14.Location = new System.Drawing.Point(12, 448);
            this.t14.Margin = new System.Windows.Forms.Padding(2);
            this.t14.Name = "t14";
            this.t14.ShowUpDown = true;
            this.t14.Size = new System.Drawing.Size(124, 26);
            this.t14.TabIndex = 5;
            this.t14.Value = new System.DateTime(2019, 7, 21, 12, 35, 0, 0);
            // 
            // t5
            // 
            this.t5.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.t5.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.t5.Location = new System.Drawing.Point(12, 157);
            this.t5.Margin = new System.Windows.Forms.Padding(2);
            this.t5.Name = "t5";
            this.t5.ShowUpDown = true;
            this.t5.Size = new System.Drawing.Size(124, 26);
            this.t5.TabIndex = 5;
            this.t5.Value = new System.DateTime(2019, 7, 21, 7, 12, 0, 0);
            // 
            // t17
            // 
            this.t17.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.t17.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.t17.Location = new System.Drawing.Point(12, 545);
            this.t17.Margin = new System.Windows.Forms.Padding(2);
            this.t17.Name = "t17";
            this.t17.ShowUpDown = true;
            this.t17.Size = new System.Drawing.Size(124, 26);
            this.t17.TabIndex = 5;
            this.t17.Value = new System.DateTime(2019, 7, 21, 13, 11, 0, 0);
            // 
            // t8
            // 
            this.t8.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.t8.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.t8.Location = new System.Drawing.Point(12, 254);
            this.t8.Margin = new System.Windows.Forms.Padding(2);
            this.t8.Name = "t8";
            this.t8.ShowUpDown = true;
            this.t8.Size = new System.Drawing.Size(124, 26);
            this.t8.TabIndex = 5;
            this.t8.Value = new System.DateTime(2019, 7, 21, 9, 40, 0, 0);
            // 
            // t13
            // 
            this.t13.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.t13.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.t13.Location = new System.Drawing.Point(12, 416);
            this.t13.Margin = new System.Windows.Forms.Padding(2);
            this.t13.Name = "t13";
            this.t13.ShowUpDown = true;
            this.t13.Size = new System.Drawing.Size(124, 26);
            this.t13.TabIndex = 4;
            this.t13.Value = new System.DateTime(2019, 7, 21, 12, 0, 0, 0);
            // 
            // t16
            // 
            this.t16.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.t16.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.t16.Location = new System.Drawing.Point(12, 513);
            this.t16.Margin = new System.Windows.Forms.Padding(2);
            this.t16.Name = "t16";
            this.t16.ShowUpDown = true;
            this.t16.Size = new System.Drawing.Size(124, 26);
            this.t16.TabIndex = 4;
            this.t16.Value = new System.DateTime(2019, 7, 21, 13, 11, 0, 0);
            // 
            // t4
            // 
            this.t4.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.t4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.t4.Location = new System.Drawing.Point(12, 124);
            this.t4.Margin = new System.Windows.Forms.Padding(2);
            this.t4.Name = "t4";
            this.t4.ShowUpDown = true;
            this.t4.Size = new System.Drawing.Size(124, 26);
            this.t4.TabIndex = 4;
            this.t4.Value = new System.DateTime(2019, 7, 21, 7, 11, 50, 0);
            // 
            // t12
            // 
            this.t12.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.t12.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.t12.Location = new System.Drawing.Point(12, 384);
            this.t12.Margin = new System.Windows.Forms.Padding(2);
            this.t12.Name = "t12";
            this.t12.ShowUpDown = true;
            this.t12.Size = new System.Drawing.Size(124, 26);
            this.t12.TabIndex = 3;
            this.t12.Value = new System.DateTime(2019, 7, 21, 11, 20, 0, 0);
            // 
            // t7
            // 
            this.t7.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.t7.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.t7.Location = new System.Drawing.Point(12, 221);
            this.t7.Margin = new System.Windows.Forms.Padding(2);
            this.t7.Name = "t7";
            this.t7.ShowUpDown = true;
            this.t7.Size = new System.Drawing.Size(124, 26);
            this.t7.TabIndex = 4;
            this.t7.Value = new System.DateTime(2019, 7, 21, 9, 0, 0, 0);
            // 
            // t11
            // 
            this.t11.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.t11.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.t11.Location = new System.Drawing.Point(12, 351);
            this.t11.Margin = new System.Windows.Forms.Padding(2);
            this.t11.Name = "t11";
            this.t11.ShowUpDown = true;
            this.t11.Size = new System.Drawing.Size(124, 26);
            this.t11.TabIndex = 2;
            this.t11.Value = new System.DateTime(2019, 7, 21, 10, 40, 10, 0);
            // 
            // t3
            // 
            this.t3.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.t3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.t3.Location = new System.Drawing.Point(12, 92);
            this.t3.Margin = new System.Windows.Forms.Padding(2);
            this.t3.Name = "t3";
            this.t3.ShowUpDown = true;
            this.t3.Size = new System.Drawing.Size(124, 26);
            this.t3.TabIndex = 3;
            this.t3.Value = new System.DateTime(2019, 7, 21, 7, 30, 0, 0);
            // 
            // l10
            // 
            this.l10.AutoSize = true;
            this.l10.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.l10.Location = new System.Drawing.Point(152, 323);
            this.l10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l10.Name = "l10";
            this.l10.Size = new System.Drawing.Size(115, 19);
            this.l10.TabIndex = 1;
            this.l10.Text = "Bell Up Down";
            this.l10.Click += new System.EventHandler(this.L1_Click);
            // 
            // t2
            // 
            this.t2.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.t2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.t2.Location = new System.Drawing.Point(12, 59);
            this.t2.Margin = new System.Windows.Forms.Padding(2);
            this.t2.Name = "t2";
            this.t2.ShowUpDown = true;
            this.t2.Size = new System.Drawing.Size(124, 26);
            this.t2.TabIndex = 2;
            this.t2.Value = new System.DateTime(2019, 7, 21, 7, 20, 0, 0);
            // 
            // t10
            // 
            this.t10.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.t10.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.t10.Location = new System.Drawing.Point(12, 318);
            this.t10.Margin = new System.Windows.Forms.Padding(2);
            this.t10.Name = "t10";
            this.t10.ShowUpDown = true;
            this.t10.Size = new System.Drawing.Size(124, 26);
            this.t10.TabIndex = 0;
            this.t10.Value = new System.DateTime(2019, 7, 21, 10, 40, 0, 0);
            // 
            // l1
            // 
            this.l1.AutoSize = true;
            this.l1.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.l1.Location = new System.Drawing.Point(152, 31);
            this.l1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l1.Name = "l1";
            this.l1.Size = new System.Drawing.Size(115, 19);
            this.l1.TabIndex = 1;
            this.l1.Text = "Bell Up Down";
            this.l1.Click += new System.EventHandler(this.L1_Click);
            // 
            // stop
            // 
            this.stop.BackColor = System.Drawing.Color.Red;
            this.stop.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.stop.Location = new System.Drawing.Point(208, 24);
            this.stop.Margin = new System.Windows.Forms.Padding(2);
            this.stop.Name = "stop";
            this.stop.Size = new System.Drawing.Size(160, 88);
            this.stop.TabIndex = 8;
            this.stop.Text = "Stop";
            this.stop.UseVisualStyleBackColor = false;
            this.stop.Click += new System.EventHandler(this.Stop_Click);
            // 
            // start
            // 
            this.start.BackColor = System.Drawing.Color.Chartreuse;
            this.start.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.start.Location = new System.Drawing.Point(24, 24);
            this.start.Margin = new System.Windows.Forms.Padding(2);
            this.start.Name = "start";
            this.start.Size = new System.Drawing.Size(160, 88);
            this.start.TabIndex = 8;
            this.start.Text = "Start";
            this.start.UseVisualStyleBackColor = false;
            this.start.Click += new System.EventHandler(this.Start_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox2.Controls.Add(this.button9);
            this.groupBox2.Controls.Add(this.button8);
            this.groupBox2.Controls.Add(this.button7);
            this.groupBox2.Controls.Add(this.button5);
            this.groupBox2.Controls.Add(this.button6);
            this.groupBox2.Controls.Add(this.button4);
            this.groupBox2.Controls.Add(this.button3);
            this.groupBox2.Controls.Add(this.button2);
            this.groupBox2.Controls.Add(this.button1);
            this.groupBox2.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.groupBox2.Location = new System.Drawing.Point(840, 224);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox2.Size = new System.Drawing.Size(488, 344);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Manual Buttons";
            // 
            // button9
            // 
            this.button9.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.button9.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.button9.Location = new System.Drawing.Point(328, 216);
            this.button9.Margin = new System.Windows.Forms.Padding(2);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(138, 72);
            this.button9.TabIndex = 7;
            this.button9.Text = "School Song SI";
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Click += new System.EventHandler(this.Button9_Click);
            // 
            // button8
            // 
            this.button8.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.button8.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.button8.Location = new System.Drawing.Point(176, 216);
            this.button8.Margin = new System.Windows.Forms.Padding(2);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(136, 72);
            this.button8.TabIndex = 6;
            this.button8.Text = "School Song EN";
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Click += new System.EventHandler(this.Button8_Click);
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.button7.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.button7.Location = new System.Drawing.Point(16, 216);
            this.button7.Margin = new System.Windows.Forms.Padding(2);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(142, 72);
            this.button7.TabIndex = 5;
            this.button7.Text = "National Anthem";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new System.EventHandler(this.Button7_Click);
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.button5.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.button5.Location = new System.Drawing.Point(328, 128);
            this.button5.Margin = new System.Windows.Forms.Padding(2);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(138, 72);
            this.button5.TabIndex = 4;
            this.button5.Text = "Interval";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new System.EventHandler(this.Button5_Click);
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.button6.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.button6.Location = new System.Drawing.Point(176, 128);
            this.button6.Margin = new System.Windows.Forms.Padding(2);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(136, 72);
            this.button6.TabIndex = 3;
            this.button6.Text = "Fitness";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new System.EventHandler(this.Button6_Click);
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.button4.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.button4.Location = new System.Drawing.Point(16, 128);
            this.button4.Margin = new System.Windows.Forms.Padding(2);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(142, 72);
            this.button4.TabIndex = 2;
            this.button4.Text = "News";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.Button4_Click);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.button3.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.button3.Location = new System.Drawing.Point(176, 40);
            this.button3.Margin = new System.Windows.Forms.Padding(2);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(136, 72);
            this.button3.TabIndex = 1;
            this.button3.Text = "Bell Down";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.Button3_Click);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.button2.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.button2.Location = new System.Drawing.Point(328, 40);
            this.button2.Margin = new System.Windows.Forms.Padding(2);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(138, 72);
            this.button2.TabIndex = 1;
            this.button2.Text = "Bell Up Down";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.Button2_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.button1.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.button1.Location = new System.Drawing.Point(16, 40);
            this.button1.Margin = new System.Windows.Forms.Padding(2);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(142, 72);
            this.button1.TabIndex = 0;
            this.button1.Text = "Bell Up";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.Button1_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 727);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 10, 0);
            this.statusStrip1.Size = new System.Drawing.Size(1370, 22);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(156, 17);
            this.toolStripStatusLabel1.Text = "© OBLATIX. All Rights Reserved";
            // 
            // menuStrip1
            // 
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.timeToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(4, 2, 0, 2);
            this.menuStrip1.Size = new System.Drawing.Size(1370, 27);
            this.menuStrip1.TabIndex = 5;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // timeToolStripMenuItem
            // 
            this.timeToolStripMenuItem.Enabled = false;
            this.timeToolStripMenuItem.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.timeToolStripMenuItem.Name = "timeToolStripMenuItem";
            this.timeToolStripMenuItem.Size = new System.Drawing.Size(63, 23);
            this.timeToolStripMenuItem.Text = "Time";
            // 
            // axWindowsMediaPlayer1
            // 
            this.axWindowsMediaPlayer1.Enabled = true;
            this.axWindowsMediaPlayer1.Location = new System.Drawing.Point(15, 25);
            this.axWindowsMediaPlayer1.Name = "axWindowsMediaPlayer1";
            this.axWindowsMediaPlayer1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWindowsMediaPlayer1.OcxState")));
            this.axWindowsMediaPlayer1.Size = new System.Drawing.Size(441, 45);
            this.axWindowsMediaPlayer1.TabIndex = 6;
            this.axWindowsMediaPlayer1.PlayStateChange += new AxWMPLib._WMPOCXEvents_PlayStateChangeEventHandler(this.WindowsMediaPlayer1_PlayStateChange);
            this.axWindowsMediaPlayer1.Enter += new System.EventHandler(this.AxWindowsMediaPlayer1_Enter);
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Teal;
            this.groupBox3.Controls.Add(this.listBox2);
            this.groupBox3.Controls.Add(this.button10);
            this.groupBox3.Controls.Add(this.listBox1);
            this.groupBox3.Controls.Add(this.button13);
            this.groupBox3.Controls.Add(this.axWindowsMediaPlayer1);
            this.groupBox3.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.groupBox3.Location = new System.Drawing.Point(336, 208);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox3.Size = new System.Drawing.Size(488, 376);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Songs Playlist";
            // 
            // listBox2
            // 
            this.listBox2.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.listBox2.FormattingEnabled = true;
            this.listBox2.ItemHeight = 19;
            this.listBox2.Location = new System.Drawing.Point(224, 79);
            this.listBox2.Name = "listBox2";
            this.listBox2.Size = new System.Drawing.Size(233, 194);
            this.listBox2.TabIndex = 15;
            this.listBox2.Visible = false;
            // 
            // button10
            // 
            this.button10.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.button10.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.button10.Location = new System.Drawing.Point(144, 296);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(151, 48);
            this.button10.TabIndex = 13;
            this.button10.Text = "Clear Playlist";
            this.button10.UseVisualStyleBackColor = false;
            this.button10.Click += new System.EventHandler(this.Button10_Click_1);
            // 
            // listBox1
            // 
            this.listBox1.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 19;
            this.listBox1.Location = new System.Drawing.Point(16, 79);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(441, 194);
            this.listBox1.TabIndex = 12;
            this.listBox1.SelectedIndexChanged += new System.EventHandler(this.ListBox1_SelectedIndexChanged);
            // 
            // button13
            // 
            this.button13.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.button13.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.button13.Location = new System.Drawing.Point(312, 296);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(146, 48);
            this.button13.TabIndex = 11;
            this.button13.Text = "Choose Playlist";
            this.button13.UseVisualStyleBackColor = false;
            this.button13.Click += new System.EventHandler(this.Button13_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(152, 25);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(133, 63);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 9;
            this.pictureBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(177, 95);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 20);
            this.label1.TabIndex = 10;
            this.label1.Text = "Project By";
            this.label1.Click += new System.EventHandler(this.Label1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Lato", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(77, 117);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(284, 23);
            this.label2.TabIndex = 11;
            this.label2.Text = "PelteLin Computer Society";
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox4.Controls.Add(this.pictureBox1);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Location = new System.Drawing.Point(840, 39);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(448, 152);
            this.groupBox4.TabIndex = 12;
            this.groupBox4.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox5.Controls.Add(this.start);
            this.groupBox5.Controls.Add(this.stop);
            this.groupBox5.Location = new System.Drawing.Point(336, 40);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(432, 152);
            this.groupBox5.TabIndex = 13;
            this.groupBox5.TabStop = false;
            // 
            // btnexit
            // 
            this.btnexit.BackColor = System.Drawing.Color.Tomato;
            this.btnexit.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Bold);
            this.btnexit.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.btnexit.Location = new System.Drawing.Point(1104, 600);
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new System.Drawing.Size(184, 64);
            this.btnexit.TabIndex = 19;
            this.btnexit.Text = "Exit";
            this.btnexit.UseVisualStyleBackColor = false;
            this.btnexit.Click += new System.EventHandler(this.btnexit_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.ClientSize = new System.Drawing.Size(1370, 749);
            this.Controls.Add(this.btnexit);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PelteLin - Bell System";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DateTimePicker t1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label l1;
        private System.Windows.Forms.Button stop;
        private System.Windows.Forms.Button start;
        private System.Windows.Forms.Label l2;
        private System.Windows.Forms.Label l9;
        private System.Windows.Forms.Label l8;
        private System.Windows.Forms.Label l7;
        private System.Windows.Forms.Label l6;
        private System.Windows.Forms.Label l5;
        private System.Windows.Forms.Label l4;
        private System.Windows.Forms.Label l3;
        private System.Windows.Forms.DateTimePicker t6;
        private System.Windows.Forms.DateTimePicker t9;
        private System.Windows.Forms.DateTimePicker t5;
        private System.Windows.Forms.DateTimePicker t8;
        private System.Windows.Forms.DateTimePicker t4;
        private System.Windows.Forms.DateTimePicker t7;
        private System.Windows.Forms.DateTimePicker t3;
        private System.Windows.Forms.DateTimePicker t2;
        private System.Windows.Forms.Label l11;
        private System.Windows.Forms.Label l18;
        private System.Windows.Forms.Label l17;
        private System.Windows.Forms.Label l16;
        private System.Windows.Forms.Label l15;
        private System.Windows.Forms.Label l14;
        private System.Windows.Forms.Label l13;
        private System.Windows.Forms.Label l12;
        private System.Windows.Forms.DateTimePicker t15;
        private System.Windows.Forms.DateTimePicker t18;
        private System.Windows.Forms.DateTimePicker t14;
        private System.Windows.Forms.DateTimePicker t17;
        private System.Windows.Forms.DateTimePicker t13;
        private System.Windows.Forms.DateTimePicker t16;
        private System.Windows.Forms.DateTimePicker t12;
        private System.Windows.Forms.DateTimePicker t11;
        private System.Windows.Forms.Label l10;
        private System.Windows.Forms.DateTimePicker t10;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem timeToolStripMenuItem;
        private AxWMPLib.AxWindowsMediaPlayer axWindowsMediaPlayer1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.ListBox listBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button btnexit;
    }
}
