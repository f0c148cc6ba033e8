namespace MatrixMultiply {
    partial class MainForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.PE40 = new System.Windows.Forms.TextBox();
            this.PE30 = new System.Windows.Forms.TextBox();
            this.PE20 = new System.Windows.Forms.TextBox();
            this.PE10 = new System.Windows.Forms.TextBox();
            this.PE00 = new System.Windows.Forms.TextBox();
            this.PE01 = new System.Windows.Forms.TextBox();
            this.PE11 = new System.Windows.Forms.TextBox();
            this.PE21 = new System.Windows.Forms.TextBox();
            this.PE31 = new System.Windows.Forms.TextBox();
            this.PE41 = new System.Windows.Forms.TextBox();
            this.PE32 = new System.Windows.Forms.TextBox();
            this.PE22 = new System.Windows.Forms.TextBox();
            this.PE12 = new System.Windows.Forms.TextBox();
            this.PE02 = new System.Windows.Forms.TextBox();
            this.PE03 = new System.Windows.Forms.TextBox();
            this.PE13 = new System.Windows.Forms.TextBox();
            this.PE23 = new System.Windows.Forms.TextBox();
            this.PE14 = new System.Windows.Forms.TextBox();
            this.PE04 = new System.Windows.Forms.TextBox();
            this.PE05 = new System.Windows.Forms.TextBox();
            this.ProcessorField = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.B = new System.Windows.Forms.GroupBox();
            this.B40 = new System.Windows.Forms.TextBox();
            this.B30 = new System.Windows.Forms.TextBox();
            this.B20 = new System.Windows.Forms.TextBox();
            this.B10 = new System.Windows.Forms.TextBox();
            this.B00 = new System.Windows.Forms.TextBox();
            this.B41 = new System.Windows.Forms.TextBox();
            this.B31 = new System.Windows.Forms.TextBox();
            this.B21 = new System.Windows.Forms.TextBox();
            this.B11 = new System.Windows.Forms.TextBox();
            this.B01 = new System.Windows.Forms.TextBox();
            this.B42 = new System.Windows.Forms.TextBox();
            this.B32 = new System.Windows.Forms.TextBox();
            this.B22 = new System.Windows.Forms.TextBox();
            this.B12 = new System.Windows.Forms.TextBox();
            this.B02 = new System.Windows.Forms.TextBox();
            this.B43 = new System.Windows.Forms.TextBox();
            this.B33 = new System.Windows.Forms.TextBox();
            this.B23 = new System.Windows.Forms.TextBox();
            this.B13 = new System.Windows.Forms.TextBox();
            this.B03 = new System.Windows.Forms.TextBox();
            this.B44 = new System.Windows.Forms.TextBox();
            this.B34 = new System.Windows.Forms.TextBox();
            this.B24 = new System.Windows.Forms.TextBox();
            this.B14 = new System.Windows.Forms.TextBox();
            this.B04 = new System.Windows.Forms.TextBox();
            this.B45 = new System.Windows.Forms.TextBox();
            this.B35 = new System.Windows.Forms.TextBox();
            this.B25 = new System.Windows.Forms.TextBox();
            this.B15 = new System.Windows.Forms.TextBox();
            this.B05 = new System.Windows.Forms.TextBox();
            this.B46 = new System.Windows.Forms.TextBox();
            this.B36 = new System.Windows.Forms.TextBox();
            this.B26 = new System.Windows.Forms.TextBox();
            this.B16 = new System.Windows.Forms.TextBox();
            this.B06 = new System.Windows.Forms.TextBox();
            this.B47 = new System.Windows.Forms.TextBox();
            this.B37 = new System.Windows.Forms.TextBox();
            this.B27 = new System.Windows.Forms.TextBox();
            this.B17 = new System.Windows.Forms.TextBox();
            this.B07 = new System.Windows.Forms.TextBox();
            this.B48 = new System.Windows.Forms.TextBox();
            this.B38 = new System.Windows.Forms.TextBox();
            this.B28 = new System.Windows.Forms.TextBox();
            this.B18 = new System.Windows.Forms.TextBox();
            this.B08 = new System.Windows.Forms.TextBox();
            this.B49 = new System.Windows.Forms.TextBox();
            this.B39 = new System.Windows.Forms.TextBox();
            this.B29 = new System.Windows.Forms.TextBox();
            this.B19 = new System.Windows.Forms.TextBox();
            this.B09 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.A = new System.Windows.Forms.GroupBox();
            this.A09 = new System.Windows.Forms.TextBox();
            this.A29 = new System.Windows.Forms.TextBox();
            this.A08 = new System.Windows.Forms.TextBox();
            this.A28 = new System.Windows.Forms.TextBox();
            this.A07 = new System.Windows.Forms.TextBox();
            this.A27 = new System.Windows.Forms.TextBox();
            this.A06 = new System.Windows.Forms.TextBox();
            this.A26 = new System.Windows.Forms.TextBox();
            this.A05 = new System.Windows.Forms.TextBox();
            this.A25 = new System.Windows.Forms.TextBox();
            this.A04 = new System.Windows.Forms.TextBox();
            this.A39 = new System.Windows.Forms.TextBox();
            this.A24 = new System.Windows.Forms.TextBox();
            this.A38 = new System.Windows.Forms.TextBox();
            this.A03 = new System.Windows.Forms.TextBox();
            this.A37 = new System.Windows.Forms.TextBox();
            this.A23 = new System.Windows.Forms.TextBox();
            this.A36 = new System.Windows.Forms.TextBox();
            this.A02 = new System.Windows.Forms.TextBox();
            this.A35 = new System.Windows.Forms.TextBox();
            this.A22 = new System.Windows.Forms.TextBox();
            this.A49 = new System.Windows.Forms.TextBox();
            this.A34 = new System.Windows.Forms.TextBox();
            this.A48 = new System.Windows.Forms.TextBox();
            this.A01 = new System.Windows.Forms.TextBox();
            this.A47 = new System.Windows.Forms.TextBox();
            this.A33 = new System.Windows.Forms.TextBox();
            this.A46 = new System.Windows.Forms.TextBox();
            this.A21 = new System.Windows.Forms.TextBox();
            this.A45 = new System.Windows.Forms.TextBox();
            this.A32 = new System.Windows.Forms.TextBox();
            this.A19 = new System.Windows.Forms.TextBox();
            this.A44 = new System.Windows.Forms.TextBox();
            this.A18 = new System.Windows.Forms.TextBox();
            this.A00 = new System.Windows.Forms.TextBox();
            this.A17 = new System.Windows.Forms.TextBox();
            this.A43 = new System.Windows.Forms.TextBox();
            this.A16 = new System.Windows.Forms.TextBox();
            this.A31 = new System.Windows.Forms.TextBox();
            this.A15 = new System.Windows.Forms.TextBox();
            this.A42 = new System.Windows.Forms.TextBox();
            this.A14 = new System.Windows.Forms.TextBox();
            this.A20 = new System.Windows.Forms.TextBox();
            this.A13 = new System.Windows.Forms.TextBox();
            this.A41 = new System.Windows.Forms.TextBox();
            this.A12 = new System.Windows.Forms.TextBox();
            this.A30 = new System.Windows.Forms.TextBox();
            this.A11 = new System.Windows.Forms.TextBox();
            this.A40 = new System.Windows.Forms.TextBox();
            this.A10 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.C = new System.Windows.Forms.GroupBox();
            this.C65 = new System.Windows.Forms.TextBox();
            this.C90 = new System.Windows.Forms.TextBox();
            this.C64 = new System.Windows.Forms.TextBox();
            this.C91 = new System.Windows.Forms.TextBox();
            this.C63 = new System.Windows.Forms.TextBox();
            this.C80 = new System.Windows.Forms.TextBox();
            this.C62 = new System.Windows.Forms.TextBox();
            this.C75 = new System.Windows.Forms.TextBox();
            this.C81 = new System.Windows.Forms.TextBox();
            this.C92 = new System.Windows.Forms.TextBox();
            this.C70 = new System.Windows.Forms.TextBox();
            this.C74 = new System.Windows.Forms.TextBox();
            this.C71 = new System.Windows.Forms.TextBox();
            this.C93 = new System.Windows.Forms.TextBox();
            this.C60 = new System.Windows.Forms.TextBox();
            this.C73 = new System.Windows.Forms.TextBox();
            this.C61 = new System.Windows.Forms.TextBox();
            this.C94 = new System.Windows.Forms.TextBox();
            this.C50 = new System.Windows.Forms.TextBox();
            this.C72 = new System.Windows.Forms.TextBox();
            this.C51 = new System.Windows.Forms.TextBox();
            this.C95 = new System.Windows.Forms.TextBox();
            this.C52 = new System.Windows.Forms.TextBox();
            this.C85 = new System.Windows.Forms.TextBox();
            this.C53 = new System.Windows.Forms.TextBox();
            this.C82 = new System.Windows.Forms.TextBox();
            this.C54 = new System.Windows.Forms.TextBox();
            this.C84 = new System.Windows.Forms.TextBox();
            this.C55 = new System.Windows.Forms.TextBox();
            this.C83 = new System.Windows.Forms.TextBox();
            this.C40 = new System.Windows.Forms.TextBox();
            this.C41 = new System.Windows.Forms.TextBox();
            this.C42 = new System.Windows.Forms.TextBox();
            this.C43 = new System.Windows.Forms.TextBox();
            this.C44 = new System.Windows.Forms.TextBox();
            this.C45 = new System.Windows.Forms.TextBox();
            this.C30 = new System.Windows.Forms.TextBox();
            this.C31 = new System.Windows.Forms.TextBox();
            this.C32 = new System.Windows.Forms.TextBox();
            this.C33 = new System.Windows.Forms.TextBox();
            this.C34 = new System.Windows.Forms.TextBox();
            this.C35 = new System.Windows.Forms.TextBox();
            this.C20 = new System.Windows.Forms.TextBox();
            this.C21 = new System.Windows.Forms.TextBox();
            this.C22 = new System.Windows.Forms.TextBox();
            this.C23 = new System.Windows.Forms.TextBox();
            this.C24 = new System.Windows.Forms.TextBox();
            this.C25 = new System.Windows.Forms.TextBox();
            this.C10 = new System.Windows.Forms.TextBox();
            this.C11 = new System.Windows.Forms.TextBox();
            this.C12 = new System.Windows.Forms.TextBox();
            this.C13 = new System.Windows.Forms.TextBox();
            this.C14 = new System.Windows.Forms.TextBox();
            this.C15 = new System.Windows.Forms.TextBox();
            this.C00 = new System.Windows.Forms.TextBox();
            this.C01 = new System.Windows.Forms.TextBox();
            this.C02 = new System.Windows.Forms.TextBox();
            this.C03 = new System.Windows.Forms.TextBox();
            this.C04 = new System.Windows.Forms.TextBox();
            this.C05 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.Matrices = new System.Windows.Forms.GroupBox();
            this.MatrixC = new System.Windows.Forms.GroupBox();
            this.CR92 = new System.Windows.Forms.TextBox();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.CR83 = new System.Windows.Forms.TextBox();
            this.CR62 = new System.Windows.Forms.TextBox();
            this.CR74 = new System.Windows.Forms.TextBox();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.CR53 = new System.Windows.Forms.TextBox();
            this.CR41 = new System.Windows.Forms.TextBox();
            this.CR65 = new System.Windows.Forms.TextBox();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.CR32 = new System.Windows.Forms.TextBox();
            this.CR20 = new System.Windows.Forms.TextBox();
            this.CR44 = new System.Windows.Forms.TextBox();
            this.CR11 = new System.Windows.Forms.TextBox();
            this.CR23 = new System.Windows.Forms.TextBox();
            this.CR02 = new System.Windows.Forms.TextBox();
            this.MatrixB = new System.Windows.Forms.GroupBox();
            this.BI39 = new System.Windows.Forms.NumericUpDown();
            this.BI27 = new System.Windows.Forms.NumericUpDown();
            this.BI48 = new System.Windows.Forms.NumericUpDown();
            this.BI15 = new System.Windows.Forms.NumericUpDown();
            this.BI36 = new System.Windows.Forms.NumericUpDown();
            this.BI03 = new System.Windows.Forms.NumericUpDown();
            this.BI12 = new System.Windows.Forms.NumericUpDown();
            this.BI21 = new System.Windows.Forms.NumericUpDown();
            this.BI33 = new System.Windows.Forms.NumericUpDown();
            this.BI24 = new System.Windows.Forms.NumericUpDown();
            this.BI45 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown26 = new System.Windows.Forms.NumericUpDown();
            this.BI30 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown27 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown29 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown28 = new System.Windows.Forms.NumericUpDown();
            this.MatrixA = new System.Windows.Forms.GroupBox();
            this.AI10 = new System.Windows.Forms.NumericUpDown();
            this.AI22 = new System.Windows.Forms.NumericUpDown();
            this.AI01 = new System.Windows.Forms.NumericUpDown();
            this.AI34 = new System.Windows.Forms.NumericUpDown();
            this.AI46 = new System.Windows.Forms.NumericUpDown();
            this.AI37 = new System.Windows.Forms.NumericUpDown();
            this.AI13 = new System.Windows.Forms.NumericUpDown();
            this.AI28 = new System.Windows.Forms.NumericUpDown();
            this.AI16 = new System.Windows.Forms.NumericUpDown();
            this.AI04 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown12 = new System.Windows.Forms.NumericUpDown();
            this.AI25 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown13 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown14 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown15 = new System.Windows.Forms.NumericUpDown();
            this.AI19 = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.ProcessorField.SuspendLayout();
            this.B.SuspendLayout();
            this.A.SuspendLayout();
            this.C.SuspendLayout();
            this.Matrices.SuspendLayout();
            this.MatrixC.SuspendLayout();
            this.MatrixB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BI39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BI27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BI48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BI15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BI36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BI03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BI12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BI21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BI33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BI24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BI45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BI30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown28)).BeginInit();
            this.MatrixA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AI10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AI22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AI01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AI34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AI46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AI37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AI13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AI28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AI16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AI04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AI25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AI19)).BeginInit();
            this.SuspendLayout();
            // 
            // PE40
            // 
            this.PE40.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PE40.Enabled = false;
            this.PE40.Location = new System.Drawing.Point(6, 19);
            this.PE40.Name = "PE40";
            this.PE40.ReadOnly = true;
            this.PE40.Size = new System.Drawing.Size(24, 13);
            this.PE40.TabIndex = 0;
            this.PE40.Text = "0";
            this.PE40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PE30
            // 
            this.PE30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PE30.Enabled = false;
            this.PE30.Location = new System.Drawing.Point(36, 19);
            this.PE30.Name = "PE30";
            this.PE30.ReadOnly = true;
            this.PE30.Size = new System.Drawing.Size(24, 13);
            this.PE30.TabIndex = 0;
            this.PE30.Text = "0";
            this.PE30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PE20
            // 
            this.PE20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PE20.Enabled = false;
            this.PE20.Location = new System.Drawing.Point(66, 19);
            this.PE20.Name = "PE20";
            this.PE20.ReadOnly = true;
            this.PE20.Size = new System.Drawing.Size(24, 13);
            this.PE20.TabIndex = 0;
            this.PE20.Text = "0";
            this.PE20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PE10
            // 
            this.PE10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PE10.Enabled = false;
            this.PE10.Location = new System.Drawing.Point(96, 19);
            this.PE10.Name = "PE10";
            this.PE10.ReadOnly = true;
            this.PE10.Size = new System.Drawing.Size(24, 13);
            this.PE10.TabIndex = 0;
            this.PE10.Text = "0";
            this.PE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PE00
            // 
            this.PE00.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PE00.Enabled = false;
            this.PE00.Location = new System.Drawing.Point(126, 19);
            this.PE00.Name = "PE00";
            this.PE00.ReadOnly = true;
            this.PE00.Size = new System.Drawing.Size(24, 13);
            this.PE00.TabIndex = 0;
            this.PE00.Text = "0";
            this.PE00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PE01
            // 
            this.PE01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PE01.Enabled = false;
            this.PE01.Location = new System.Drawing.Point(126, 45);
            this.PE01.Name = "PE01";
            this.PE01.ReadOnly = true;
            this.PE01.Size = new System.Drawing.Size(24, 13);
            this.PE01.TabIndex = 0;
            this.PE01.Text = "0";
            this.PE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PE11
            // 
            this.PE11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PE11.Enabled = false;
            this.PE11.Location = new System.Drawing.Point(96, 45);
            this.PE11.Name = "PE11";
            this.PE11.ReadOnly = true;
            this.PE11.Size = new System.Drawing.Size(24, 13);
            this.PE11.TabIndex = 0;
            this.PE11.Text = "0";
            this.PE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PE21
            // 
            this.PE21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PE21.Enabled = false;
            this.PE21.Location = new System.Drawing.Point(66, 45);
            this.PE21.Name = "PE21";
            this.PE21.ReadOnly = true;
            this.PE21.Size = new System.Drawing.Size(24, 13);
            this.PE21.TabIndex = 0;
            this.PE21.Text = "0";
            this.PE21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PE31
            // 
            this.PE31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PE31.Enabled = false;
            this.PE31.Location = new System.Drawing.Point(36, 45);
            this.PE31.Name = "PE31";
            this.PE31.ReadOnly = true;
            this.PE31.Size = new System.Drawing.Size(24, 13);
            this.PE31.TabIndex = 0;
            this.PE31.Text = "0";
            this.PE31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PE41
            // 
            this.PE41.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PE41.Enabled = false;
            this.PE41.Location = new System.Drawing.Point(6, 45);
            this.PE41.Name = "PE41";
            this.PE41.ReadOnly = true;
            this.PE41.Size = new System.Drawing.Size(24, 13);
            this.PE41.TabIndex = 0;
            this.PE41.Text = "0";
            this.PE41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PE32
            // 
            this.PE32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PE32.Enabled = false;
            this.PE32.Location = new System.Drawing.Point(36, 71);
            this.PE32.Name = "PE32";
            this.PE32.ReadOnly = true;
            this.PE32.Size = new System.Drawing.Size(24, 13);
            this.PE32.TabIndex = 0;
            this.PE32.Text = "0";
            this.PE32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PE22
            // 
            this.PE22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PE22.Enabled = false;
            this.PE22.Location = new System.Drawing.Point(66, 71);
            this.PE22.Name = "PE22";
            this.PE22.ReadOnly = true;
            this.PE22.Size = new System.Drawing.Size(24, 13);
            this.PE22.TabIndex = 0;
            this.PE22.Text = "0";
            this.PE22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PE12
            // 
            this.PE12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PE12.Enabled = false;
            this.PE12.Location = new System.Drawing.Point(96, 71);
            this.PE12.Name = "PE12";
            this.PE12.ReadOnly = true;
            this.PE12.Size = new System.Drawing.Size(24, 13);
            this.PE12.TabIndex = 0;
            this.PE12.Text = "0";
            this.PE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PE02
            // 
            this.PE02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PE02.Enabled = false;
            this.PE02.Location = new System.Drawing.Point(126, 71);
            this.PE02.Name = "PE02";
            this.PE02.ReadOnly = true;
            this.PE02.Size = new System.Drawing.Size(24, 13);
            this.PE02.TabIndex = 0;
            this.PE02.Text = "0";
            this.PE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PE03
            // 
            this.PE03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PE03.Enabled = false;
            this.PE03.Location = new System.Drawing.Point(126, 97);
            this.PE03.Name = "PE03";
            this.PE03.ReadOnly = true;
            this.PE03.Size = new System.Drawing.Size(24, 13);
            this.PE03.TabIndex = 0;
            this.PE03.Text = "0";
            this.PE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PE13
            // 
            this.PE13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PE13.Enabled = false;
            this.PE13.Location = new System.Drawing.Point(96, 97);
            this.PE13.Name = "PE13";
            this.PE13.ReadOnly = true;
            this.PE13.Size = new System.Drawing.Size(24, 13);
            this.PE13.TabIndex = 0;
            this.PE13.Text = "0";
            this.PE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PE23
            // 
            this.PE23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PE23.Enabled = false;
            this.PE23.Location = new System.Drawing.Point(66, 97);
            this.PE23.Name = "PE23";
            this.PE23.ReadOnly = true;
            this.PE23.Size = new System.Drawing.Size(24, 13);
            this.PE23.TabIndex = 0;
            this.PE23.Text = "0";
            this.PE23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PE14
            // 
            this.PE14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PE14.Enabled = false;
            this.PE14.Location = new System.Drawing.Point(96, 123);
            this.PE14.Name = "PE14";
            this.PE14.ReadOnly = true;
            this.PE14.Size = new System.Drawing.Size(24, 13);
            this.PE14.TabIndex = 0;
            this.PE14.Text = "0";
            this.PE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PE04
            // 
            this.PE04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PE04.Enabled = false;
            this.PE04.Location = new System.Drawing.Point(126, 123);
            this.PE04.Name = "PE04";
            this.PE04.ReadOnly = true;
            this.PE04.Size = new System.Drawing.Size(24, 13);
            this.PE04.TabIndex = 0;
            this.PE04.Text = "0";
            this.PE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PE05
            // 
            this.PE05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PE05.Enabled = false;
            this.PE05.Location = new System.Drawing.Point(126, 149);
            this.PE05.Name = "PE05";
            this.PE05.ReadOnly = true;
            this.PE05.Size = new System.Drawing.Size(24, 13);
            this.PE05.TabIndex = 0;
            this.PE05.Text = "0";
            this.PE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ProcessorField
            // 
            this.ProcessorField.Controls.Add(this.PE00);
            this.ProcessorField.Controls.Add(this.PE05);
            this.ProcessorField.Controls.Add(this.PE40);
            this.ProcessorField.Controls.Add(this.PE04);
            this.ProcessorField.Controls.Add(this.PE30);
            this.ProcessorField.Controls.Add(this.PE14);
            this.ProcessorField.Controls.Add(this.PE20);
            this.ProcessorField.Controls.Add(this.PE23);
            this.ProcessorField.Controls.Add(this.PE10);
            this.ProcessorField.Controls.Add(this.PE13);
            this.ProcessorField.Controls.Add(this.PE01);
            this.ProcessorField.Controls.Add(this.PE03);
            this.ProcessorField.Controls.Add(this.PE11);
            this.ProcessorField.Controls.Add(this.PE02);
            this.ProcessorField.Controls.Add(this.PE21);
            this.ProcessorField.Controls.Add(this.PE12);
            this.ProcessorField.Controls.Add(this.PE31);
            this.ProcessorField.Controls.Add(this.PE22);
            this.ProcessorField.Controls.Add(this.PE41);
            this.ProcessorField.Controls.Add(this.PE32);
            this.ProcessorField.Location = new System.Drawing.Point(12, 12);
            this.ProcessorField.Name = "ProcessorField";
            this.ProcessorField.Size = new System.Drawing.Size(156, 175);
            this.ProcessorField.TabIndex = 1;
            this.ProcessorField.TabStop = false;
            this.ProcessorField.Text = "Процессорное поле";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(174, 187);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(15, 13);
            this.label16.TabIndex = 1;
            this.label16.Text = "↘";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(174, 161);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(15, 13);
            this.label15.TabIndex = 1;
            this.label15.Text = "↘";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(174, 135);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(15, 13);
            this.label14.TabIndex = 1;
            this.label14.Text = "↘";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(174, 109);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(15, 13);
            this.label13.TabIndex = 1;
            this.label13.Text = "↘";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(174, 83);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(15, 13);
            this.label12.TabIndex = 1;
            this.label12.Text = "↘";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(174, 57);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(15, 13);
            this.label11.TabIndex = 1;
            this.label11.Text = "↘";
            // 
            // B
            // 
            this.B.Controls.Add(this.B40);
            this.B.Controls.Add(this.B30);
            this.B.Controls.Add(this.B20);
            this.B.Controls.Add(this.B10);
            this.B.Controls.Add(this.B00);
            this.B.Controls.Add(this.B41);
            this.B.Controls.Add(this.B31);
            this.B.Controls.Add(this.B21);
            this.B.Controls.Add(this.B11);
            this.B.Controls.Add(this.B01);
            this.B.Controls.Add(this.B42);
            this.B.Controls.Add(this.B32);
            this.B.Controls.Add(this.B22);
            this.B.Controls.Add(this.B12);
            this.B.Controls.Add(this.B02);
            this.B.Controls.Add(this.B43);
            this.B.Controls.Add(this.B33);
            this.B.Controls.Add(this.B23);
            this.B.Controls.Add(this.B13);
            this.B.Controls.Add(this.B03);
            this.B.Controls.Add(this.B44);
            this.B.Controls.Add(this.B34);
            this.B.Controls.Add(this.B24);
            this.B.Controls.Add(this.B14);
            this.B.Controls.Add(this.B04);
            this.B.Controls.Add(this.B45);
            this.B.Controls.Add(this.B35);
            this.B.Controls.Add(this.B25);
            this.B.Controls.Add(this.B15);
            this.B.Controls.Add(this.B05);
            this.B.Controls.Add(this.B46);
            this.B.Controls.Add(this.B36);
            this.B.Controls.Add(this.B26);
            this.B.Controls.Add(this.B16);
            this.B.Controls.Add(this.B06);
            this.B.Controls.Add(this.B47);
            this.B.Controls.Add(this.B37);
            this.B.Controls.Add(this.B27);
            this.B.Controls.Add(this.B17);
            this.B.Controls.Add(this.B07);
            this.B.Controls.Add(this.B48);
            this.B.Controls.Add(this.B38);
            this.B.Controls.Add(this.B28);
            this.B.Controls.Add(this.B18);
            this.B.Controls.Add(this.B08);
            this.B.Controls.Add(this.B49);
            this.B.Controls.Add(this.B39);
            this.B.Controls.Add(this.B29);
            this.B.Controls.Add(this.B19);
            this.B.Controls.Add(this.B09);
            this.B.Location = new System.Drawing.Point(12, 206);
            this.B.Name = "B";
            this.B.Size = new System.Drawing.Size(156, 280);
            this.B.TabIndex = 2;
            this.B.TabStop = false;
            this.B.Text = "Матрица В";
            // 
            // B40
            // 
            this.B40.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B40.Enabled = false;
            this.B40.Location = new System.Drawing.Point(126, 253);
            this.B40.Name = "B40";
            this.B40.ReadOnly = true;
            this.B40.Size = new System.Drawing.Size(24, 13);
            this.B40.TabIndex = 0;
            this.B40.Text = "0";
            this.B40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B30
            // 
            this.B30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B30.Enabled = false;
            this.B30.Location = new System.Drawing.Point(96, 253);
            this.B30.Name = "B30";
            this.B30.ReadOnly = true;
            this.B30.Size = new System.Drawing.Size(24, 13);
            this.B30.TabIndex = 0;
            this.B30.Text = "0";
            this.B30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B20
            // 
            this.B20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B20.Enabled = false;
            this.B20.Location = new System.Drawing.Point(66, 253);
            this.B20.Name = "B20";
            this.B20.ReadOnly = true;
            this.B20.Size = new System.Drawing.Size(24, 13);
            this.B20.TabIndex = 0;
            this.B20.Text = "0";
            this.B20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B10
            // 
            this.B10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B10.Enabled = false;
            this.B10.Location = new System.Drawing.Point(36, 253);
            this.B10.Name = "B10";
            this.B10.ReadOnly = true;
            this.B10.Size = new System.Drawing.Size(24, 13);
            this.B10.TabIndex = 0;
            this.B10.Text = "0";
            this.B10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B00
            // 
            this.B00.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B00.Enabled = false;
            this.B00.Location = new System.Drawing.Point(6, 253);
            this.B00.Name = "B00";
            this.B00.ReadOnly = true;
            this.B00.Size = new System.Drawing.Size(24, 13);
            this.B00.TabIndex = 0;
            this.B00.Text = "0";
            this.B00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B41
            // 
            this.B41.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B41.Enabled = false;
            this.B41.Location = new System.Drawing.Point(126, 227);
            this.B41.Name = "B41";
            this.B41.ReadOnly = true;
            this.B41.Size = new System.Drawing.Size(24, 13);
            this.B41.TabIndex = 0;
            this.B41.Text = "0";
            this.B41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B31
            // 
            this.B31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B31.Enabled = false;
            this.B31.Location = new System.Drawing.Point(96, 227);
            this.B31.Name = "B31";
            this.B31.ReadOnly = true;
            this.B31.Size = new System.Drawing.Size(24, 13);
            this.B31.TabIndex = 0;
            this.B31.Text = "0";
            this.B31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B21
            // 
            this.B21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B21.Enabled = false;
            this.B21.Location = new System.Drawing.Point(66, 227);
            this.B21.Name = "B21";
            this.B21.ReadOnly = true;
            this.B21.Size = new System.Drawing.Size(24, 13);
            this.B21.TabIndex = 0;
            this.B21.Text = "0";
            this.B21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B11
            // 
            this.B11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B11.Enabled = false;
            this.B11.Location = new System.Drawing.Point(36, 227);
            this.B11.Name = "B11";
            this.B11.ReadOnly = true;
            this.B11.Size = new System.Drawing.Size(24, 13);
            this.B11.TabIndex = 0;
            this.B11.Text = "0";
            this.B11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B01
            // 
            this.B01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B01.Enabled = false;
            this.B01.Location = new System.Drawing.Point(6, 227);
            this.B01.Name = "B01";
            this.B01.ReadOnly = true;
            this.B01.Size = new System.Drawing.Size(24, 13);
            this.B01.TabIndex = 0;
            this.B01.Text = "0";
            this.B01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B42
            // 
            this.B42.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B42.Enabled = false;
            this.B42.Location = new System.Drawing.Point(126, 201);
            this.B42.Name = "B42";
            this.B42.ReadOnly = true;
            this.B42.Size = new System.Drawing.Size(24, 13);
            this.B42.TabIndex = 0;
            this.B42.Text = "0";
            this.B42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B32
            // 
            this.B32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B32.Enabled = false;
            this.B32.Location = new System.Drawing.Point(96, 201);
            this.B32.Name = "B32";
            this.B32.ReadOnly = true;
            this.B32.Size = new System.Drawing.Size(24, 13);
            this.B32.TabIndex = 0;
            this.B32.Text = "0";
            this.B32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B22
            // 
            this.B22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B22.Enabled = false;
            this.B22.Location = new System.Drawing.Point(66, 201);
            this.B22.Name = "B22";
            this.B22.ReadOnly = true;
            this.B22.Size = new System.Drawing.Size(24, 13);
            this.B22.TabIndex = 0;
            this.B22.Text = "0";
            this.B22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B12
            // 
            this.B12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B12.Enabled = false;
            this.B12.Location = new System.Drawing.Point(36, 201);
            this.B12.Name = "B12";
            this.B12.ReadOnly = true;
            this.B12.Size = new System.Drawing.Size(24, 13);
            this.B12.TabIndex = 0;
            this.B12.Text = "0";
            this.B12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B02
            // 
            this.B02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B02.Enabled = false;
            this.B02.Location = new System.Drawing.Point(6, 201);
            this.B02.Name = "B02";
            this.B02.ReadOnly = true;
            this.B02.Size = new System.Drawing.Size(24, 13);
            this.B02.TabIndex = 0;
            this.B02.Text = "0";
            this.B02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B43
            // 
            this.B43.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B43.Enabled = false;
            this.B43.Location = new System.Drawing.Point(126, 175);
            this.B43.Name = "B43";
            this.B43.ReadOnly = true;
            this.B43.Size = new System.Drawing.Size(24, 13);
            this.B43.TabIndex = 0;
            this.B43.Text = "0";
            this.B43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B33
            // 
            this.B33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B33.Enabled = false;
            this.B33.Location = new System.Drawing.Point(96, 175);
            this.B33.Name = "B33";
            this.B33.ReadOnly = true;
            this.B33.Size = new System.Drawing.Size(24, 13);
            this.B33.TabIndex = 0;
            this.B33.Text = "0";
            this.B33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B23
            // 
            this.B23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B23.Enabled = false;
            this.B23.Location = new System.Drawing.Point(66, 175);
            this.B23.Name = "B23";
            this.B23.ReadOnly = true;
            this.B23.Size = new System.Drawing.Size(24, 13);
            this.B23.TabIndex = 0;
            this.B23.Text = "0";
            this.B23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B13
            // 
            this.B13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B13.Enabled = false;
            this.B13.Location = new System.Drawing.Point(36, 175);
            this.B13.Name = "B13";
            this.B13.ReadOnly = true;
            this.B13.Size = new System.Drawing.Size(24, 13);
            this.B13.TabIndex = 0;
            this.B13.Text = "0";
            this.B13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B03
            // 
            this.B03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B03.Enabled = false;
            this.B03.Location = new System.Drawing.Point(6, 175);
            this.B03.Name = "B03";
            this.B03.ReadOnly = true;
            this.B03.Size = new System.Drawing.Size(24, 13);
            this.B03.TabIndex = 0;
            this.B03.Text = "0";
            this.B03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B44
            // 
            this.B44.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B44.Enabled = false;
            this.B44.Location = new System.Drawing.Point(126, 149);
            this.B44.Name = "B44";
            this.B44.ReadOnly = true;
            this.B44.Size = new System.Drawing.Size(24, 13);
            this.B44.TabIndex = 0;
            this.B44.Text = "0";
            this.B44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B34
            // 
            this.B34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B34.Enabled = false;
            this.B34.Location = new System.Drawing.Point(96, 149);
            this.B34.Name = "B34";
            this.B34.ReadOnly = true;
            this.B34.Size = new System.Drawing.Size(24, 13);
            this.B34.TabIndex = 0;
            this.B34.Text = "0";
            this.B34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B24
            // 
            this.B24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B24.Enabled = false;
            this.B24.Location = new System.Drawing.Point(66, 149);
            this.B24.Name = "B24";
            this.B24.ReadOnly = true;
            this.B24.Size = new System.Drawing.Size(24, 13);
            this.B24.TabIndex = 0;
            this.B24.Text = "0";
            this.B24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B14
            // 
            this.B14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B14.Enabled = false;
            this.B14.Location = new System.Drawing.Point(36, 149);
            this.B14.Name = "B14";
            this.B14.ReadOnly = true;
            this.B14.Size = new System.Drawing.Size(24, 13);
            this.B14.TabIndex = 0;
            this.B14.Text = "0";
            this.B14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B04
            // 
            this.B04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B04.Enabled = false;
            this.B04.Location = new System.Drawing.Point(6, 149);
            this.B04.Name = "B04";
            this.B04.ReadOnly = true;
            this.B04.Size = new System.Drawing.Size(24, 13);
            this.B04.TabIndex = 0;
            this.B04.Text = "0";
            this.B04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B45
            // 
            this.B45.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B45.Enabled = false;
            this.B45.Location = new System.Drawing.Point(126, 123);
            this.B45.Name = "B45";
            this.B45.ReadOnly = true;
            this.B45.Size = new System.Drawing.Size(24, 13);
            this.B45.TabIndex = 0;
            this.B45.Text = "0";
            this.B45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B35
            // 
            this.B35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B35.Enabled = false;
            this.B35.Location = new System.Drawing.Point(96, 123);
            this.B35.Name = "B35";
            this.B35.ReadOnly = true;
            this.B35.Size = new System.Drawing.Size(24, 13);
            this.B35.TabIndex = 0;
            this.B35.Text = "0";
            this.B35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B25
            // 
            this.B25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B25.Enabled = false;
            this.B25.Location = new System.Drawing.Point(66, 123);
            this.B25.Name = "B25";
            this.B25.ReadOnly = true;
            this.B25.Size = new System.Drawing.Size(24, 13);
            this.B25.TabIndex = 0;
            this.B25.Text = "0";
            this.B25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B15
            // 
            this.B15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B15.Enabled = false;
            this.B15.Location = new System.Drawing.Point(36, 123);
            this.B15.Name = "B15";
            this.B15.ReadOnly = true;
            this.B15.Size = new System.Drawing.Size(24, 13);
            this.B15.TabIndex = 0;
            this.B15.Text = "0";
            this.B15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B05
            // 
            this.B05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B05.Enabled = false;
            this.B05.Location = new System.Drawing.Point(6, 123);
            this.B05.Name = "B05";
            this.B05.ReadOnly = true;
            this.B05.Size = new System.Drawing.Size(24, 13);
            this.B05.TabIndex = 0;
            this.B05.Text = "0";
            this.B05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B46
            // 
            this.B46.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B46.Enabled = false;
            this.B46.Location = new System.Drawing.Point(126, 97);
            this.B46.Name = "B46";
            this.B46.ReadOnly = true;
            this.B46.Size = new System.Drawing.Size(24, 13);
            this.B46.TabIndex = 0;
            this.B46.Text = "0";
            this.B46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B36
            // 
            this.B36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B36.Enabled = false;
            this.B36.Location = new System.Drawing.Point(96, 97);
            this.B36.Name = "B36";
            this.B36.ReadOnly = true;
            this.B36.Size = new System.Drawing.Size(24, 13);
            this.B36.TabIndex = 0;
            this.B36.Text = "0";
            this.B36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B26
            // 
            this.B26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B26.Enabled = false;
            this.B26.Location = new System.Drawing.Point(66, 97);
            this.B26.Name = "B26";
            this.B26.ReadOnly = true;
            this.B26.Size = new System.Drawing.Size(24, 13);
            this.B26.TabIndex = 0;
            this.B26.Text = "0";
            this.B26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B16
            // 
            this.B16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B16.Enabled = false;
            this.B16.Location = new System.Drawing.Point(36, 97);
            this.B16.Name = "B16";
            this.B16.ReadOnly = true;
            this.B16.Size = new System.Drawing.Size(24, 13);
            this.B16.TabIndex = 0;
            this.B16.Text = "0";
            this.B16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B06
            // 
            this.B06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B06.Enabled = false;
            this.B06.Location = new System.Drawing.Point(6, 97);
            this.B06.Name = "B06";
            this.B06.ReadOnly = true;
            this.B06.Size = new System.Drawing.Size(24, 13);
            this.B06.TabIndex = 0;
            this.B06.Text = "0";
            this.B06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B47
            // 
            this.B47.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B47.Enabled = false;
            this.B47.Location = new System.Drawing.Point(126, 71);
            this.B47.Name = "B47";
            this.B47.ReadOnly = true;
            this.B47.Size = new System.Drawing.Size(24, 13);
            this.B47.TabIndex = 0;
            this.B47.Text = "0";
            this.B47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B37
            // 
            this.B37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B37.Enabled = false;
            this.B37.Location = new System.Drawing.Point(96, 71);
            this.B37.Name = "B37";
            this.B37.ReadOnly = true;
            this.B37.Size = new System.Drawing.Size(24, 13);
            this.B37.TabIndex = 0;
            this.B37.Text = "0";
            this.B37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B27
            // 
            this.B27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B27.Enabled = false;
            this.B27.Location = new System.Drawing.Point(66, 71);
            this.B27.Name = "B27";
            this.B27.ReadOnly = true;
            this.B27.Size = new System.Drawing.Size(24, 13);
            this.B27.TabIndex = 0;
            this.B27.Text = "0";
            this.B27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B17
            // 
            this.B17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B17.Enabled = false;
            this.B17.Location = new System.Drawing.Point(36, 71);
            this.B17.Name = "B17";
            this.B17.ReadOnly = true;
            this.B17.Size = new System.Drawing.Size(24, 13);
            this.B17.TabIndex = 0;
            this.B17.Text = "0";
            this.B17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B07
            // 
            this.B07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B07.Enabled = false;
            this.B07.Location = new System.Drawing.Point(6, 71);
            this.B07.Name = "B07";
            this.B07.ReadOnly = true;
            this.B07.Size = new System.Drawing.Size(24, 13);
            this.B07.TabIndex = 0;
            this.B07.Text = "0";
            this.B07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B48
            // 
            this.B48.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B48.Enabled = false;
            this.B48.Location = new System.Drawing.Point(126, 45);
            this.B48.Name = "B48";
            this.B48.ReadOnly = true;
            this.B48.Size = new System.Drawing.Size(24, 13);
            this.B48.TabIndex = 0;
            this.B48.Text = "0";
            this.B48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B38
            // 
            this.B38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B38.Enabled = false;
            this.B38.Location = new System.Drawing.Point(96, 45);
            this.B38.Name = "B38";
            this.B38.ReadOnly = true;
            this.B38.Size = new System.Drawing.Size(24, 13);
            this.B38.TabIndex = 0;
            this.B38.Text = "0";
            this.B38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B28
            // 
            this.B28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B28.Enabled = false;
            this.B28.Location = new System.Drawing.Point(66, 45);
            this.B28.Name = "B28";
            this.B28.ReadOnly = true;
            this.B28.Size = new System.Drawing.Size(24, 13);
            this.B28.TabIndex = 0;
            this.B28.Text = "0";
            this.B28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B18
            // 
            this.B18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B18.Enabled = false;
            this.B18.Location = new System.Drawing.Point(36, 45);
            this.B18.Name = "B18";
            this.B18.ReadOnly = true;
            this.B18.Size = new System.Drawing.Size(24, 13);
            this.B18.TabIndex = 0;
            this.B18.Text = "0";
            this.B18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B08
            // 
            this.B08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B08.Enabled = false;
            this.B08.Location = new System.Drawing.Point(6, 45);
            this.B08.Name = "B08";
            this.B08.ReadOnly = true;
            this.B08.Size = new System.Drawing.Size(24, 13);
            this.B08.TabIndex = 0;
            this.B08.Text = "0";
            this.B08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B49
            // 
            this.B49.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B49.Enabled = false;
            this.B49.Location = new System.Drawing.Point(126, 19);
            this.B49.Name = "B49";
            this.B49.ReadOnly = true;
            this.B49.Size = new System.Drawing.Size(24, 13);
            this.B49.TabIndex = 0;
            this.B49.Text = "0";
            this.B49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B39
            // 
            this.B39.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B39.Enabled = false;
            this.B39.Location = new System.Drawing.Point(96, 19);
            this.B39.Name = "B39";
            this.B39.ReadOnly = true;
            this.B39.Size = new System.Drawing.Size(24, 13);
            this.B39.TabIndex = 0;
            this.B39.Text = "0";
            this.B39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B29
            // 
            this.B29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B29.Enabled = false;
            this.B29.Location = new System.Drawing.Point(66, 19);
            this.B29.Name = "B29";
            this.B29.ReadOnly = true;
            this.B29.Size = new System.Drawing.Size(24, 13);
            this.B29.TabIndex = 0;
            this.B29.Text = "0";
            this.B29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B19
            // 
            this.B19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B19.Enabled = false;
            this.B19.Location = new System.Drawing.Point(36, 19);
            this.B19.Name = "B19";
            this.B19.ReadOnly = true;
            this.B19.Size = new System.Drawing.Size(24, 13);
            this.B19.TabIndex = 0;
            this.B19.Text = "0";
            this.B19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // B09
            // 
            this.B09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.B09.Enabled = false;
            this.B09.Location = new System.Drawing.Point(6, 19);
            this.B09.Name = "B09";
            this.B09.ReadOnly = true;
            this.B09.Size = new System.Drawing.Size(24, 13);
            this.B09.TabIndex = 0;
            this.B09.Text = "0";
            this.B09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(143, 190);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 13);
            this.label5.TabIndex = 1;
            this.label5.Text = "↑";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(113, 190);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(19, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "↑";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(83, 190);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "↑";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(53, 190);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "↑";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 190);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(19, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "↑";
            // 
            // A
            // 
            this.A.Controls.Add(this.A09);
            this.A.Controls.Add(this.A29);
            this.A.Controls.Add(this.A08);
            this.A.Controls.Add(this.A28);
            this.A.Controls.Add(this.A07);
            this.A.Controls.Add(this.A27);
            this.A.Controls.Add(this.A06);
            this.A.Controls.Add(this.A26);
            this.A.Controls.Add(this.A05);
            this.A.Controls.Add(this.A25);
            this.A.Controls.Add(this.A04);
            this.A.Controls.Add(this.A39);
            this.A.Controls.Add(this.A24);
            this.A.Controls.Add(this.A38);
            this.A.Controls.Add(this.A03);
            this.A.Controls.Add(this.A37);
            this.A.Controls.Add(this.A23);
            this.A.Controls.Add(this.A36);
            this.A.Controls.Add(this.A02);
            this.A.Controls.Add(this.A35);
            this.A.Controls.Add(this.A22);
            this.A.Controls.Add(this.A49);
            this.A.Controls.Add(this.A34);
            this.A.Controls.Add(this.A48);
            this.A.Controls.Add(this.A01);
            this.A.Controls.Add(this.A47);
            this.A.Controls.Add(this.A33);
            this.A.Controls.Add(this.A46);
            this.A.Controls.Add(this.A21);
            this.A.Controls.Add(this.A45);
            this.A.Controls.Add(this.A32);
            this.A.Controls.Add(this.A19);
            this.A.Controls.Add(this.A44);
            this.A.Controls.Add(this.A18);
            this.A.Controls.Add(this.A00);
            this.A.Controls.Add(this.A17);
            this.A.Controls.Add(this.A43);
            this.A.Controls.Add(this.A16);
            this.A.Controls.Add(this.A31);
            this.A.Controls.Add(this.A15);
            this.A.Controls.Add(this.A42);
            this.A.Controls.Add(this.A14);
            this.A.Controls.Add(this.A20);
            this.A.Controls.Add(this.A13);
            this.A.Controls.Add(this.A41);
            this.A.Controls.Add(this.A12);
            this.A.Controls.Add(this.A30);
            this.A.Controls.Add(this.A11);
            this.A.Controls.Add(this.A40);
            this.A.Controls.Add(this.A10);
            this.A.Location = new System.Drawing.Point(220, 12);
            this.A.Name = "A";
            this.A.Size = new System.Drawing.Size(308, 151);
            this.A.TabIndex = 2;
            this.A.TabStop = false;
            this.A.Text = "Матрица А";
            // 
            // A09
            // 
            this.A09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A09.Enabled = false;
            this.A09.Location = new System.Drawing.Point(276, 19);
            this.A09.Name = "A09";
            this.A09.ReadOnly = true;
            this.A09.Size = new System.Drawing.Size(24, 13);
            this.A09.TabIndex = 0;
            this.A09.Text = "0";
            this.A09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A29
            // 
            this.A29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A29.Enabled = false;
            this.A29.Location = new System.Drawing.Point(276, 71);
            this.A29.Name = "A29";
            this.A29.ReadOnly = true;
            this.A29.Size = new System.Drawing.Size(24, 13);
            this.A29.TabIndex = 0;
            this.A29.Text = "0";
            this.A29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A08
            // 
            this.A08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A08.Enabled = false;
            this.A08.Location = new System.Drawing.Point(246, 19);
            this.A08.Name = "A08";
            this.A08.ReadOnly = true;
            this.A08.Size = new System.Drawing.Size(24, 13);
            this.A08.TabIndex = 0;
            this.A08.Text = "0";
            this.A08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A28
            // 
            this.A28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A28.Enabled = false;
            this.A28.Location = new System.Drawing.Point(246, 71);
            this.A28.Name = "A28";
            this.A28.ReadOnly = true;
            this.A28.Size = new System.Drawing.Size(24, 13);
            this.A28.TabIndex = 0;
            this.A28.Text = "0";
            this.A28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A07
            // 
            this.A07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A07.Enabled = false;
            this.A07.Location = new System.Drawing.Point(216, 19);
            this.A07.Name = "A07";
            this.A07.ReadOnly = true;
            this.A07.Size = new System.Drawing.Size(24, 13);
            this.A07.TabIndex = 0;
            this.A07.Text = "0";
            this.A07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A27
            // 
            this.A27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A27.Enabled = false;
            this.A27.Location = new System.Drawing.Point(216, 71);
            this.A27.Name = "A27";
            this.A27.ReadOnly = true;
            this.A27.Size = new System.Drawing.Size(24, 13);
            this.A27.TabIndex = 0;
            this.A27.Text = "0";
            this.A27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A06
            // 
            this.A06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A06.Enabled = false;
            this.A06.Location = new System.Drawing.Point(186, 19);
            this.A06.Name = "A06";
            this.A06.ReadOnly = true;
            this.A06.Size = new System.Drawing.Size(24, 13);
            this.A06.TabIndex = 0;
            this.A06.Text = "0";
            this.A06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A26
            // 
            this.A26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A26.Enabled = false;
            this.A26.Location = new System.Drawing.Point(186, 71);
            this.A26.Name = "A26";
            this.A26.ReadOnly = true;
            this.A26.Size = new System.Drawing.Size(24, 13);
            this.A26.TabIndex = 0;
            this.A26.Text = "0";
            this.A26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A05
            // 
            this.A05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A05.Enabled = false;
            this.A05.Location = new System.Drawing.Point(156, 19);
            this.A05.Name = "A05";
            this.A05.ReadOnly = true;
            this.A05.Size = new System.Drawing.Size(24, 13);
            this.A05.TabIndex = 0;
            this.A05.Text = "0";
            this.A05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A25
            // 
            this.A25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A25.Enabled = false;
            this.A25.Location = new System.Drawing.Point(156, 71);
            this.A25.Name = "A25";
            this.A25.ReadOnly = true;
            this.A25.Size = new System.Drawing.Size(24, 13);
            this.A25.TabIndex = 0;
            this.A25.Text = "0";
            this.A25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A04
            // 
            this.A04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A04.Enabled = false;
            this.A04.Location = new System.Drawing.Point(126, 19);
            this.A04.Name = "A04";
            this.A04.ReadOnly = true;
            this.A04.Size = new System.Drawing.Size(24, 13);
            this.A04.TabIndex = 0;
            this.A04.Text = "0";
            this.A04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A39
            // 
            this.A39.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A39.Enabled = false;
            this.A39.Location = new System.Drawing.Point(276, 97);
            this.A39.Name = "A39";
            this.A39.ReadOnly = true;
            this.A39.Size = new System.Drawing.Size(24, 13);
            this.A39.TabIndex = 0;
            this.A39.Text = "0";
            this.A39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A24
            // 
            this.A24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A24.Enabled = false;
            this.A24.Location = new System.Drawing.Point(126, 71);
            this.A24.Name = "A24";
            this.A24.ReadOnly = true;
            this.A24.Size = new System.Drawing.Size(24, 13);
            this.A24.TabIndex = 0;
            this.A24.Text = "0";
            this.A24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A38
            // 
            this.A38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A38.Enabled = false;
            this.A38.Location = new System.Drawing.Point(246, 97);
            this.A38.Name = "A38";
            this.A38.ReadOnly = true;
            this.A38.Size = new System.Drawing.Size(24, 13);
            this.A38.TabIndex = 0;
            this.A38.Text = "0";
            this.A38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A03
            // 
            this.A03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A03.Enabled = false;
            this.A03.Location = new System.Drawing.Point(96, 19);
            this.A03.Name = "A03";
            this.A03.ReadOnly = true;
            this.A03.Size = new System.Drawing.Size(24, 13);
            this.A03.TabIndex = 0;
            this.A03.Text = "0";
            this.A03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A37
            // 
            this.A37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A37.Enabled = false;
            this.A37.Location = new System.Drawing.Point(216, 97);
            this.A37.Name = "A37";
            this.A37.ReadOnly = true;
            this.A37.Size = new System.Drawing.Size(24, 13);
            this.A37.TabIndex = 0;
            this.A37.Text = "0";
            this.A37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A23
            // 
            this.A23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A23.Enabled = false;
            this.A23.Location = new System.Drawing.Point(96, 71);
            this.A23.Name = "A23";
            this.A23.ReadOnly = true;
            this.A23.Size = new System.Drawing.Size(24, 13);
            this.A23.TabIndex = 0;
            this.A23.Text = "0";
            this.A23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A36
            // 
            this.A36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A36.Enabled = false;
            this.A36.Location = new System.Drawing.Point(186, 97);
            this.A36.Name = "A36";
            this.A36.ReadOnly = true;
            this.A36.Size = new System.Drawing.Size(24, 13);
            this.A36.TabIndex = 0;
            this.A36.Text = "0";
            this.A36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A02
            // 
            this.A02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A02.Enabled = false;
            this.A02.Location = new System.Drawing.Point(66, 19);
            this.A02.Name = "A02";
            this.A02.ReadOnly = true;
            this.A02.Size = new System.Drawing.Size(24, 13);
            this.A02.TabIndex = 0;
            this.A02.Text = "0";
            this.A02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A35
            // 
            this.A35.BackColor = System.Drawing.SystemColors.Control;
            this.A35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A35.Enabled = false;
            this.A35.Location = new System.Drawing.Point(156, 97);
            this.A35.Name = "A35";
            this.A35.ReadOnly = true;
            this.A35.Size = new System.Drawing.Size(24, 13);
            this.A35.TabIndex = 0;
            this.A35.Text = "0";
            this.A35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A22
            // 
            this.A22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A22.Enabled = false;
            this.A22.Location = new System.Drawing.Point(66, 71);
            this.A22.Name = "A22";
            this.A22.ReadOnly = true;
            this.A22.Size = new System.Drawing.Size(24, 13);
            this.A22.TabIndex = 0;
            this.A22.Text = "0";
            this.A22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A49
            // 
            this.A49.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A49.Enabled = false;
            this.A49.Location = new System.Drawing.Point(276, 123);
            this.A49.Name = "A49";
            this.A49.ReadOnly = true;
            this.A49.Size = new System.Drawing.Size(24, 13);
            this.A49.TabIndex = 0;
            this.A49.Text = "0";
            this.A49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A34
            // 
            this.A34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A34.Enabled = false;
            this.A34.Location = new System.Drawing.Point(126, 97);
            this.A34.Name = "A34";
            this.A34.ReadOnly = true;
            this.A34.Size = new System.Drawing.Size(24, 13);
            this.A34.TabIndex = 0;
            this.A34.Text = "0";
            this.A34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A48
            // 
            this.A48.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A48.Enabled = false;
            this.A48.Location = new System.Drawing.Point(246, 123);
            this.A48.Name = "A48";
            this.A48.ReadOnly = true;
            this.A48.Size = new System.Drawing.Size(24, 13);
            this.A48.TabIndex = 0;
            this.A48.Text = "0";
            this.A48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A01
            // 
            this.A01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A01.Enabled = false;
            this.A01.Location = new System.Drawing.Point(36, 19);
            this.A01.Name = "A01";
            this.A01.ReadOnly = true;
            this.A01.Size = new System.Drawing.Size(24, 13);
            this.A01.TabIndex = 0;
            this.A01.Text = "0";
            this.A01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A47
            // 
            this.A47.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A47.Enabled = false;
            this.A47.Location = new System.Drawing.Point(216, 123);
            this.A47.Name = "A47";
            this.A47.ReadOnly = true;
            this.A47.Size = new System.Drawing.Size(24, 13);
            this.A47.TabIndex = 0;
            this.A47.Text = "0";
            this.A47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A33
            // 
            this.A33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A33.Enabled = false;
            this.A33.Location = new System.Drawing.Point(96, 97);
            this.A33.Name = "A33";
            this.A33.ReadOnly = true;
            this.A33.Size = new System.Drawing.Size(24, 13);
            this.A33.TabIndex = 0;
            this.A33.Text = "0";
            this.A33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A46
            // 
            this.A46.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A46.Enabled = false;
            this.A46.Location = new System.Drawing.Point(186, 123);
            this.A46.Name = "A46";
            this.A46.ReadOnly = true;
            this.A46.Size = new System.Drawing.Size(24, 13);
            this.A46.TabIndex = 0;
            this.A46.Text = "0";
            this.A46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A21
            // 
            this.A21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A21.Enabled = false;
            this.A21.Location = new System.Drawing.Point(36, 71);
            this.A21.Name = "A21";
            this.A21.ReadOnly = true;
            this.A21.Size = new System.Drawing.Size(24, 13);
            this.A21.TabIndex = 0;
            this.A21.Text = "0";
            this.A21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A45
            // 
            this.A45.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A45.Enabled = false;
            this.A45.Location = new System.Drawing.Point(156, 123);
            this.A45.Name = "A45";
            this.A45.ReadOnly = true;
            this.A45.Size = new System.Drawing.Size(24, 13);
            this.A45.TabIndex = 0;
            this.A45.Text = "0";
            this.A45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A32
            // 
            this.A32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A32.Enabled = false;
            this.A32.Location = new System.Drawing.Point(66, 97);
            this.A32.Name = "A32";
            this.A32.ReadOnly = true;
            this.A32.Size = new System.Drawing.Size(24, 13);
            this.A32.TabIndex = 0;
            this.A32.Text = "0";
            this.A32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A19
            // 
            this.A19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A19.Enabled = false;
            this.A19.Location = new System.Drawing.Point(276, 45);
            this.A19.Name = "A19";
            this.A19.ReadOnly = true;
            this.A19.Size = new System.Drawing.Size(24, 13);
            this.A19.TabIndex = 0;
            this.A19.Text = "0";
            this.A19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A44
            // 
            this.A44.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A44.Enabled = false;
            this.A44.Location = new System.Drawing.Point(126, 123);
            this.A44.Name = "A44";
            this.A44.ReadOnly = true;
            this.A44.Size = new System.Drawing.Size(24, 13);
            this.A44.TabIndex = 0;
            this.A44.Text = "0";
            this.A44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A18
            // 
            this.A18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A18.Enabled = false;
            this.A18.Location = new System.Drawing.Point(246, 45);
            this.A18.Name = "A18";
            this.A18.ReadOnly = true;
            this.A18.Size = new System.Drawing.Size(24, 13);
            this.A18.TabIndex = 0;
            this.A18.Text = "0";
            this.A18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A00
            // 
            this.A00.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A00.Enabled = false;
            this.A00.Location = new System.Drawing.Point(6, 19);
            this.A00.Name = "A00";
            this.A00.ReadOnly = true;
            this.A00.Size = new System.Drawing.Size(24, 13);
            this.A00.TabIndex = 0;
            this.A00.Text = "0";
            this.A00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A17
            // 
            this.A17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A17.Enabled = false;
            this.A17.Location = new System.Drawing.Point(216, 45);
            this.A17.Name = "A17";
            this.A17.ReadOnly = true;
            this.A17.Size = new System.Drawing.Size(24, 13);
            this.A17.TabIndex = 0;
            this.A17.Text = "0";
            this.A17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A43
            // 
            this.A43.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A43.Enabled = false;
            this.A43.Location = new System.Drawing.Point(96, 123);
            this.A43.Name = "A43";
            this.A43.ReadOnly = true;
            this.A43.Size = new System.Drawing.Size(24, 13);
            this.A43.TabIndex = 0;
            this.A43.Text = "0";
            this.A43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A16
            // 
            this.A16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A16.Enabled = false;
            this.A16.Location = new System.Drawing.Point(186, 45);
            this.A16.Name = "A16";
            this.A16.ReadOnly = true;
            this.A16.Size = new System.Drawing.Size(24, 13);
            this.A16.TabIndex = 0;
            this.A16.Text = "0";
            this.A16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A31
            // 
            this.A31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A31.Enabled = false;
            this.A31.Location = new System.Drawing.Point(36, 97);
            this.A31.Name = "A31";
            this.A31.ReadOnly = true;
            this.A31.Size = new System.Drawing.Size(24, 13);
            this.A31.TabIndex = 0;
            this.A31.Text = "0";
            this.A31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A15
            // 
            this.A15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A15.Enabled = false;
            this.A15.Location = new System.Drawing.Point(156, 45);
            this.A15.Name = "A15";
            this.A15.ReadOnly = true;
            this.A15.Size = new System.Drawing.Size(24, 13);
            this.A15.TabIndex = 0;
            this.A15.Text = "0";
            this.A15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A42
            // 
            this.A42.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A42.Enabled = false;
            this.A42.Location = new System.Drawing.Point(66, 123);
            this.A42.Name = "A42";
            this.A42.ReadOnly = true;
            this.A42.Size = new System.Drawing.Size(24, 13);
            this.A42.TabIndex = 0;
            this.A42.Text = "0";
            this.A42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A14
            // 
            this.A14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A14.Enabled = false;
            this.A14.Location = new System.Drawing.Point(126, 45);
            this.A14.Name = "A14";
            this.A14.ReadOnly = true;
            this.A14.Size = new System.Drawing.Size(24, 13);
            this.A14.TabIndex = 0;
            this.A14.Text = "0";
            this.A14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A20
            // 
            this.A20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A20.Enabled = false;
            this.A20.Location = new System.Drawing.Point(6, 71);
            this.A20.Name = "A20";
            this.A20.ReadOnly = true;
            this.A20.Size = new System.Drawing.Size(24, 13);
            this.A20.TabIndex = 0;
            this.A20.Text = "0";
            this.A20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A13
            // 
            this.A13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A13.Enabled = false;
            this.A13.Location = new System.Drawing.Point(96, 45);
            this.A13.Name = "A13";
            this.A13.ReadOnly = true;
            this.A13.Size = new System.Drawing.Size(24, 13);
            this.A13.TabIndex = 0;
            this.A13.Text = "0";
            this.A13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A41
            // 
            this.A41.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A41.Enabled = false;
            this.A41.Location = new System.Drawing.Point(36, 123);
            this.A41.Name = "A41";
            this.A41.ReadOnly = true;
            this.A41.Size = new System.Drawing.Size(24, 13);
            this.A41.TabIndex = 0;
            this.A41.Text = "0";
            this.A41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A12
            // 
            this.A12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A12.Enabled = false;
            this.A12.Location = new System.Drawing.Point(66, 45);
            this.A12.Name = "A12";
            this.A12.ReadOnly = true;
            this.A12.Size = new System.Drawing.Size(24, 13);
            this.A12.TabIndex = 0;
            this.A12.Text = "0";
            this.A12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A30
            // 
            this.A30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A30.Enabled = false;
            this.A30.Location = new System.Drawing.Point(6, 97);
            this.A30.Name = "A30";
            this.A30.ReadOnly = true;
            this.A30.Size = new System.Drawing.Size(24, 13);
            this.A30.TabIndex = 0;
            this.A30.Text = "0";
            this.A30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A11
            // 
            this.A11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A11.Enabled = false;
            this.A11.Location = new System.Drawing.Point(36, 45);
            this.A11.Name = "A11";
            this.A11.ReadOnly = true;
            this.A11.Size = new System.Drawing.Size(24, 13);
            this.A11.TabIndex = 0;
            this.A11.Text = "0";
            this.A11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A40
            // 
            this.A40.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A40.Enabled = false;
            this.A40.Location = new System.Drawing.Point(6, 123);
            this.A40.Name = "A40";
            this.A40.ReadOnly = true;
            this.A40.Size = new System.Drawing.Size(24, 13);
            this.A40.TabIndex = 0;
            this.A40.Text = "0";
            this.A40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A10
            // 
            this.A10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A10.Enabled = false;
            this.A10.Location = new System.Drawing.Point(6, 45);
            this.A10.Name = "A10";
            this.A10.ReadOnly = true;
            this.A10.Size = new System.Drawing.Size(24, 13);
            this.A10.TabIndex = 0;
            this.A10.Text = "0";
            this.A10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(195, 138);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(19, 13);
            this.label10.TabIndex = 1;
            this.label10.Text = "←";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(195, 112);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 13);
            this.label9.TabIndex = 1;
            this.label9.Text = "←";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(195, 86);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(19, 13);
            this.label8.TabIndex = 1;
            this.label8.Text = "←";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(195, 60);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(19, 13);
            this.label7.TabIndex = 1;
            this.label7.Text = "←";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(195, 34);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "←";
            // 
            // C
            // 
            this.C.Controls.Add(this.C65);
            this.C.Controls.Add(this.C90);
            this.C.Controls.Add(this.C64);
            this.C.Controls.Add(this.C91);
            this.C.Controls.Add(this.C63);
            this.C.Controls.Add(this.C80);
            this.C.Controls.Add(this.C62);
            this.C.Controls.Add(this.C75);
            this.C.Controls.Add(this.C81);
            this.C.Controls.Add(this.C92);
            this.C.Controls.Add(this.C70);
            this.C.Controls.Add(this.C74);
            this.C.Controls.Add(this.C71);
            this.C.Controls.Add(this.C93);
            this.C.Controls.Add(this.C60);
            this.C.Controls.Add(this.C73);
            this.C.Controls.Add(this.C61);
            this.C.Controls.Add(this.C94);
            this.C.Controls.Add(this.C50);
            this.C.Controls.Add(this.C72);
            this.C.Controls.Add(this.C51);
            this.C.Controls.Add(this.C95);
            this.C.Controls.Add(this.C52);
            this.C.Controls.Add(this.C85);
            this.C.Controls.Add(this.C53);
            this.C.Controls.Add(this.C82);
            this.C.Controls.Add(this.C54);
            this.C.Controls.Add(this.C84);
            this.C.Controls.Add(this.C55);
            this.C.Controls.Add(this.C83);
            this.C.Controls.Add(this.C40);
            this.C.Controls.Add(this.C41);
            this.C.Controls.Add(this.C42);
            this.C.Controls.Add(this.C43);
            this.C.Controls.Add(this.C44);
            this.C.Controls.Add(this.C45);
            this.C.Controls.Add(this.C30);
            this.C.Controls.Add(this.C31);
            this.C.Controls.Add(this.C32);
            this.C.Controls.Add(this.C33);
            this.C.Controls.Add(this.C34);
            this.C.Controls.Add(this.C35);
            this.C.Controls.Add(this.C20);
            this.C.Controls.Add(this.C21);
            this.C.Controls.Add(this.C22);
            this.C.Controls.Add(this.C23);
            this.C.Controls.Add(this.C24);
            this.C.Controls.Add(this.C25);
            this.C.Controls.Add(this.C10);
            this.C.Controls.Add(this.C11);
            this.C.Controls.Add(this.C12);
            this.C.Controls.Add(this.C13);
            this.C.Controls.Add(this.C14);
            this.C.Controls.Add(this.C15);
            this.C.Controls.Add(this.C00);
            this.C.Controls.Add(this.C01);
            this.C.Controls.Add(this.C02);
            this.C.Controls.Add(this.C03);
            this.C.Controls.Add(this.C04);
            this.C.Controls.Add(this.C05);
            this.C.Location = new System.Drawing.Point(220, 206);
            this.C.Name = "C";
            this.C.Size = new System.Drawing.Size(187, 280);
            this.C.TabIndex = 2;
            this.C.TabStop = false;
            this.C.Text = "Матрица результата";
            // 
            // C65
            // 
            this.C65.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C65.Enabled = false;
            this.C65.Location = new System.Drawing.Point(6, 175);
            this.C65.Name = "C65";
            this.C65.ReadOnly = true;
            this.C65.Size = new System.Drawing.Size(24, 13);
            this.C65.TabIndex = 0;
            this.C65.Text = "0";
            this.C65.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C90
            // 
            this.C90.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C90.Enabled = false;
            this.C90.Location = new System.Drawing.Point(156, 253);
            this.C90.Name = "C90";
            this.C90.ReadOnly = true;
            this.C90.Size = new System.Drawing.Size(24, 13);
            this.C90.TabIndex = 0;
            this.C90.Text = "0";
            this.C90.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C64
            // 
            this.C64.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C64.Enabled = false;
            this.C64.Location = new System.Drawing.Point(36, 175);
            this.C64.Name = "C64";
            this.C64.ReadOnly = true;
            this.C64.Size = new System.Drawing.Size(24, 13);
            this.C64.TabIndex = 0;
            this.C64.Text = "0";
            this.C64.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C91
            // 
            this.C91.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C91.Enabled = false;
            this.C91.Location = new System.Drawing.Point(126, 253);
            this.C91.Name = "C91";
            this.C91.ReadOnly = true;
            this.C91.Size = new System.Drawing.Size(24, 13);
            this.C91.TabIndex = 0;
            this.C91.Text = "0";
            this.C91.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C63
            // 
            this.C63.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C63.Enabled = false;
            this.C63.Location = new System.Drawing.Point(66, 175);
            this.C63.Name = "C63";
            this.C63.ReadOnly = true;
            this.C63.Size = new System.Drawing.Size(24, 13);
            this.C63.TabIndex = 0;
            this.C63.Text = "0";
            this.C63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C80
            // 
            this.C80.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C80.Enabled = false;
            this.C80.Location = new System.Drawing.Point(156, 227);
            this.C80.Name = "C80";
            this.C80.ReadOnly = true;
            this.C80.Size = new System.Drawing.Size(24, 13);
            this.C80.TabIndex = 0;
            this.C80.Text = "0";
            this.C80.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C62
            // 
            this.C62.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C62.Enabled = false;
            this.C62.Location = new System.Drawing.Point(96, 175);
            this.C62.Name = "C62";
            this.C62.ReadOnly = true;
            this.C62.Size = new System.Drawing.Size(24, 13);
            this.C62.TabIndex = 0;
            this.C62.Text = "0";
            this.C62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C75
            // 
            this.C75.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C75.Enabled = false;
            this.C75.Location = new System.Drawing.Point(6, 201);
            this.C75.Name = "C75";
            this.C75.ReadOnly = true;
            this.C75.Size = new System.Drawing.Size(24, 13);
            this.C75.TabIndex = 0;
            this.C75.Text = "0";
            this.C75.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C81
            // 
            this.C81.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C81.Enabled = false;
            this.C81.Location = new System.Drawing.Point(126, 227);
            this.C81.Name = "C81";
            this.C81.ReadOnly = true;
            this.C81.Size = new System.Drawing.Size(24, 13);
            this.C81.TabIndex = 0;
            this.C81.Text = "0";
            this.C81.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C92
            // 
            this.C92.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C92.Enabled = false;
            this.C92.Location = new System.Drawing.Point(96, 253);
            this.C92.Name = "C92";
            this.C92.ReadOnly = true;
            this.C92.Size = new System.Drawing.Size(24, 13);
            this.C92.TabIndex = 0;
            this.C92.Text = "0";
            this.C92.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C70
            // 
            this.C70.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C70.Enabled = false;
            this.C70.Location = new System.Drawing.Point(156, 201);
            this.C70.Name = "C70";
            this.C70.ReadOnly = true;
            this.C70.Size = new System.Drawing.Size(24, 13);
            this.C70.TabIndex = 0;
            this.C70.Text = "0";
            this.C70.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C74
            // 
            this.C74.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C74.Enabled = false;
            this.C74.Location = new System.Drawing.Point(36, 201);
            this.C74.Name = "C74";
            this.C74.ReadOnly = true;
            this.C74.Size = new System.Drawing.Size(24, 13);
            this.C74.TabIndex = 0;
            this.C74.Text = "0";
            this.C74.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C71
            // 
            this.C71.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C71.Enabled = false;
            this.C71.Location = new System.Drawing.Point(126, 201);
            this.C71.Name = "C71";
            this.C71.ReadOnly = true;
            this.C71.Size = new System.Drawing.Size(24, 13);
            this.C71.TabIndex = 0;
            this.C71.Text = "0";
            this.C71.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C93
            // 
            this.C93.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C93.Enabled = false;
            this.C93.Location = new System.Drawing.Point(66, 253);
            this.C93.Name = "C93";
            this.C93.ReadOnly = true;
            this.C93.Size = new System.Drawing.Size(24, 13);
            this.C93.TabIndex = 0;
            this.C93.Text = "0";
            this.C93.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C60
            // 
            this.C60.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C60.Enabled = false;
            this.C60.Location = new System.Drawing.Point(156, 175);
            this.C60.Name = "C60";
            this.C60.ReadOnly = true;
            this.C60.Size = new System.Drawing.Size(24, 13);
            this.C60.TabIndex = 0;
            this.C60.Text = "0";
            this.C60.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C73
            // 
            this.C73.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C73.Enabled = false;
            this.C73.Location = new System.Drawing.Point(66, 201);
            this.C73.Name = "C73";
            this.C73.ReadOnly = true;
            this.C73.Size = new System.Drawing.Size(24, 13);
            this.C73.TabIndex = 0;
            this.C73.Text = "0";
            this.C73.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C61
            // 
            this.C61.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C61.Enabled = false;
            this.C61.Location = new System.Drawing.Point(126, 175);
            this.C61.Name = "C61";
            this.C61.ReadOnly = true;
            this.C61.Size = new System.Drawing.Size(24, 13);
            this.C61.TabIndex = 0;
            this.C61.Text = "0";
            this.C61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C94
            // 
            this.C94.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C94.Enabled = false;
            this.C94.Location = new System.Drawing.Point(36, 253);
            this.C94.Name = "C94";
            this.C94.ReadOnly = true;
            this.C94.Size = new System.Drawing.Size(24, 13);
            this.C94.TabIndex = 0;
            this.C94.Text = "0";
            this.C94.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C50
            // 
            this.C50.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C50.Enabled = false;
            this.C50.Location = new System.Drawing.Point(156, 149);
            this.C50.Name = "C50";
            this.C50.ReadOnly = true;
            this.C50.Size = new System.Drawing.Size(24, 13);
            this.C50.TabIndex = 0;
            this.C50.Text = "0";
            this.C50.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C72
            // 
            this.C72.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C72.Enabled = false;
            this.C72.Location = new System.Drawing.Point(96, 201);
            this.C72.Name = "C72";
            this.C72.ReadOnly = true;
            this.C72.Size = new System.Drawing.Size(24, 13);
            this.C72.TabIndex = 0;
            this.C72.Text = "0";
            this.C72.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C51
            // 
            this.C51.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C51.Enabled = false;
            this.C51.Location = new System.Drawing.Point(126, 149);
            this.C51.Name = "C51";
            this.C51.ReadOnly = true;
            this.C51.Size = new System.Drawing.Size(24, 13);
            this.C51.TabIndex = 0;
            this.C51.Text = "0";
            this.C51.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C95
            // 
            this.C95.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C95.Enabled = false;
            this.C95.Location = new System.Drawing.Point(6, 253);
            this.C95.Name = "C95";
            this.C95.ReadOnly = true;
            this.C95.Size = new System.Drawing.Size(24, 13);
            this.C95.TabIndex = 0;
            this.C95.Text = "0";
            this.C95.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C52
            // 
            this.C52.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C52.Enabled = false;
            this.C52.Location = new System.Drawing.Point(96, 149);
            this.C52.Name = "C52";
            this.C52.ReadOnly = true;
            this.C52.Size = new System.Drawing.Size(24, 13);
            this.C52.TabIndex = 0;
            this.C52.Text = "0";
            this.C52.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C85
            // 
            this.C85.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C85.Enabled = false;
            this.C85.Location = new System.Drawing.Point(6, 227);
            this.C85.Name = "C85";
            this.C85.ReadOnly = true;
            this.C85.Size = new System.Drawing.Size(24, 13);
            this.C85.TabIndex = 0;
            this.C85.Text = "0";
            this.C85.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C53
            // 
            this.C53.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C53.Enabled = false;
            this.C53.Location = new System.Drawing.Point(66, 149);
            this.C53.Name = "C53";
            this.C53.ReadOnly = true;
            this.C53.Size = new System.Drawing.Size(24, 13);
            this.C53.TabIndex = 0;
            this.C53.Text = "0";
            this.C53.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C82
            // 
            this.C82.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C82.Enabled = false;
            this.C82.Location = new System.Drawing.Point(96, 227);
            this.C82.Name = "C82";
            this.C82.ReadOnly = true;
            this.C82.Size = new System.Drawing.Size(24, 13);
            this.C82.TabIndex = 0;
            this.C82.Text = "0";
            this.C82.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C54
            // 
            this.C54.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C54.Enabled = false;
            this.C54.Location = new System.Drawing.Point(36, 149);
            this.C54.Name = "C54";
            this.C54.ReadOnly = true;
            this.C54.Size = new System.Drawing.Size(24, 13);
            this.C54.TabIndex = 0;
            this.C54.Text = "0";
            this.C54.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C84
            // 
            this.C84.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C84.Enabled = false;
            this.C84.Location = new System.Drawing.Point(36, 227);
            this.C84.Name = "C84";
            this.C84.ReadOnly = true;
            this.C84.Size = new System.Drawing.Size(24, 13);
            this.C84.TabIndex = 0;
            this.C84.Text = "0";
            this.C84.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C55
            // 
            this.C55.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C55.Enabled = false;
            this.C55.Location = new System.Drawing.Point(6, 149);
            this.C55.Name = "C55";
            this.C55.ReadOnly = true;
            this.C55.Size = new System.Drawing.Size(24, 13);
            this.C55.TabIndex = 0;
            this.C55.Text = "0";
            this.C55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C83
            // 
            this.C83.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C83.Enabled = false;
            this.C83.Location = new System.Drawing.Point(66, 227);
            this.C83.Name = "C83";
            this.C83.ReadOnly = true;
            this.C83.Size = new System.Drawing.Size(24, 13);
            this.C83.TabIndex = 0;
            this.C83.Text = "0";
            this.C83.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C40
            // 
            this.C40.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C40.Enabled = false;
            this.C40.Location = new System.Drawing.Point(156, 123);
            this.C40.Name = "C40";
            this.C40.ReadOnly = true;
            this.C40.Size = new System.Drawing.Size(24, 13);
            this.C40.TabIndex = 0;
            this.C40.Text = "0";
            this.C40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C41
            // 
            this.C41.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C41.Enabled = false;
            this.C41.Location = new System.Drawing.Point(126, 123);
            this.C41.Name = "C41";
            this.C41.ReadOnly = true;
            this.C41.Size = new System.Drawing.Size(24, 13);
            this.C41.TabIndex = 0;
            this.C41.Text = "0";
            this.C41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C42
            // 
            this.C42.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C42.Enabled = false;
            this.C42.Location = new System.Drawing.Point(96, 123);
            this.C42.Name = "C42";
            this.C42.ReadOnly = true;
            this.C42.Size = new System.Drawing.Size(24, 13);
            this.C42.TabIndex = 0;
            this.C42.Text = "0";
            this.C42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C43
            // 
            this.C43.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C43.Enabled = false;
            this.C43.Location = new System.Drawing.Point(66, 123);
            this.C43.Name = "C43";
            this.C43.ReadOnly = true;
            this.C43.Size = new System.Drawing.Size(24, 13);
            this.C43.TabIndex = 0;
            this.C43.Text = "0";
            this.C43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C44
            // 
            this.C44.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C44.Enabled = false;
            this.C44.Location = new System.Drawing.Point(36, 123);
            this.C44.Name = "C44";
            this.C44.ReadOnly = true;
            this.C44.Size = new System.Drawing.Size(24, 13);
            this.C44.TabIndex = 0;
            this.C44.Text = "0";
            this.C44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C45
            // 
            this.C45.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C45.Enabled = false;
            this.C45.Location = new System.Drawing.Point(6, 123);
            this.C45.Name = "C45";
            this.C45.ReadOnly = true;
            this.C45.Size = new System.Drawing.Size(24, 13);
            this.C45.TabIndex = 0;
            this.C45.Text = "0";
            this.C45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C30
            // 
            this.C30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C30.Enabled = false;
            this.C30.Location = new System.Drawing.Point(156, 97);
            this.C30.Name = "C30";
            this.C30.ReadOnly = true;
            this.C30.Size = new System.Drawing.Size(24, 13);
            this.C30.TabIndex = 0;
            this.C30.Text = "0";
            this.C30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C31
            // 
            this.C31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C31.Enabled = false;
            this.C31.Location = new System.Drawing.Point(126, 97);
            this.C31.Name = "C31";
            this.C31.ReadOnly = true;
            this.C31.Size = new System.Drawing.Size(24, 13);
            this.C31.TabIndex = 0;
            this.C31.Text = "0";
            this.C31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C32
            // 
            this.C32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C32.Enabled = false;
            this.C32.Location = new System.Drawing.Point(96, 97);
            this.C32.Name = "C32";
            this.C32.ReadOnly = true;
            this.C32.Size = new System.Drawing.Size(24, 13);
            this.C32.TabIndex = 0;
            this.C32.Text = "0";
            this.C32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C33
            // 
            this.C33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C33.Enabled = false;
            this.C33.Location = new System.Drawing.Point(66, 97);
            this.C33.Name = "C33";
            this.C33.ReadOnly = true;
            this.C33.Size = new System.Drawing.Size(24, 13);
            this.C33.TabIndex = 0;
            this.C33.Text = "0";
            this.C33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C34
            // 
            this.C34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C34.Enabled = false;
            this.C34.Location = new System.Drawing.Point(36, 97);
            this.C34.Name = "C34";
            this.C34.ReadOnly = true;
            this.C34.Size = new System.Drawing.Size(24, 13);
            this.C34.TabIndex = 0;
            this.C34.Text = "0";
            this.C34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C35
            // 
            this.C35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C35.Enabled = false;
            this.C35.Location = new System.Drawing.Point(6, 97);
            this.C35.Name = "C35";
            this.C35.ReadOnly = true;
            this.C35.Size = new System.Drawing.Size(24, 13);
            this.C35.TabIndex = 0;
            this.C35.Text = "0";
            this.C35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C20
            // 
            this.C20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C20.Enabled = false;
            this.C20.Location = new System.Drawing.Point(156, 71);
            this.C20.Name = "C20";
            this.C20.ReadOnly = true;
            this.C20.Size = new System.Drawing.Size(24, 13);
            this.C20.TabIndex = 0;
            this.C20.Text = "0";
            this.C20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C21
            // 
            this.C21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C21.Enabled = false;
            this.C21.Location = new System.Drawing.Point(126, 71);
            this.C21.Name = "C21";
            this.C21.ReadOnly = true;
            this.C21.Size = new System.Drawing.Size(24, 13);
            this.C21.TabIndex = 0;
            this.C21.Text = "0";
            this.C21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C22
            // 
            this.C22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C22.Enabled = false;
            this.C22.Location = new System.Drawing.Point(96, 71);
            this.C22.Name = "C22";
            this.C22.ReadOnly = true;
            this.C22.Size = new System.Drawing.Size(24, 13);
            this.C22.TabIndex = 0;
            this.C22.Text = "0";
            this.C22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C23
            // 
            this.C23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C23.Enabled = false;
            this.C23.Location = new System.Drawing.Point(66, 71);
            this.C23.Name = "C23";
            this.C23.ReadOnly = true;
            this.C23.Size = new System.Drawing.Size(24, 13);
            this.C23.TabIndex = 0;
            this.C23.Text = "0";
            this.C23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C24
            // 
            this.C24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C24.Enabled = false;
            this.C24.Location = new System.Drawing.Point(36, 71);
            this.C24.Name = "C24";
            this.C24.ReadOnly = true;
            this.C24.Size = new System.Drawing.Size(24, 13);
            this.C24.TabIndex = 0;
            this.C24.Text = "0";
            this.C24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C25
            // 
            this.C25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C25.Enabled = false;
            this.C25.Location = new System.Drawing.Point(6, 71);
            this.C25.Name = "C25";
            this.C25.ReadOnly = true;
            this.C25.Size = new System.Drawing.Size(24, 13);
            this.C25.TabIndex = 0;
            this.C25.Text = "0";
            this.C25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C10
            // 
            this.C10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C10.Enabled = false;
            this.C10.Location = new System.Drawing.Point(156, 45);
            this.C10.Name = "C10";
            this.C10.ReadOnly = true;
            this.C10.Size = new System.Drawing.Size(24, 13);
            this.C10.TabIndex = 0;
            this.C10.Text = "0";
            this.C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C11
            // 
            this.C11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C11.Enabled = false;
            this.C11.Location = new System.Drawing.Point(126, 45);
            this.C11.Name = "C11";
            this.C11.ReadOnly = true;
            this.C11.Size = new System.Drawing.Size(24, 13);
            this.C11.TabIndex = 0;
            this.C11.Text = "0";
            this.C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C12
            // 
            this.C12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C12.Enabled = false;
            this.C12.Location = new System.Drawing.Point(96, 45);
            this.C12.Name = "C12";
            this.C12.ReadOnly = true;
            this.C12.Size = new System.Drawing.Size(24, 13);
            this.C12.TabIndex = 0;
            this.C12.Text = "0";
            this.C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C13
            // 
            this.C13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C13.Enabled = false;
            this.C13.Location = new System.Drawing.Point(66, 45);
            this.C13.Name = "C13";
            this.C13.ReadOnly = true;
            this.C13.Size = new System.Drawing.Size(24, 13);
            this.C13.TabIndex = 0;
            this.C13.Text = "0";
            this.C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C14
            // 
            this.C14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C14.Enabled = false;
            this.C14.Location = new System.Drawing.Point(36, 45);
            this.C14.Name = "C14";
            this.C14.ReadOnly = true;
            this.C14.Size = new System.Drawing.Size(24, 13);
            this.C14.TabIndex = 0;
            this.C14.Text = "0";
            this.C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C15
            // 
            this.C15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C15.Enabled = false;
            this.C15.Location = new System.Drawing.Point(6, 45);
            this.C15.Name = "C15";
            this.C15.ReadOnly = true;
            this.C15.Size = new System.Drawing.Size(24, 13);
            this.C15.TabIndex = 0;
            this.C15.Text = "0";
            this.C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C00
            // 
            this.C00.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C00.Enabled = false;
            this.C00.Location = new System.Drawing.Point(156, 19);
            this.C00.Name = "C00";
            this.C00.ReadOnly = true;
            this.C00.Size = new System.Drawing.Size(24, 13);
            this.C00.TabIndex = 0;
            this.C00.Text = "0";
            this.C00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C01
            // 
            this.C01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C01.Enabled = false;
            this.C01.Location = new System.Drawing.Point(126, 19);
            this.C01.Name = "C01";
            this.C01.ReadOnly = true;
            this.C01.Size = new System.Drawing.Size(24, 13);
            this.C01.TabIndex = 0;
            this.C01.Text = "0";
            this.C01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C02
            // 
            this.C02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C02.Enabled = false;
            this.C02.Location = new System.Drawing.Point(96, 19);
            this.C02.Name = "C02";
            this.C02.ReadOnly = true;
            this.C02.Size = new System.Drawing.Size(24, 13);
            this.C02.TabIndex = 0;
            this.C02.Text = "0";
            this.C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C03
            // 
            this.C03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C03.Enabled = false;
            this.C03.Location = new System.Drawing.Point(66, 19);
            this.C03.Name = "C03";
            this.C03.ReadOnly = true;
            this.C03.Size = new System.Drawing.Size(24, 13);
            this.C03.TabIndex = 0;
            this.C03.Text = "0";
            this.C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C04
            // 
            this.C04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C04.Enabled = false;
            this.C04.Location = new System.Drawing.Point(36, 19);
            this.C04.Name = "C04";
            this.C04.ReadOnly = true;
            this.C04.Size = new System.Drawing.Size(24, 13);
            this.C04.TabIndex = 0;
            this.C04.Text = "0";
            this.C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // C05
            // 
            this.C05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C05.Enabled = false;
            this.C05.Location = new System.Drawing.Point(6, 19);
            this.C05.Name = "C05";
            this.C05.ReadOnly = true;
            this.C05.Size = new System.Drawing.Size(24, 13);
            this.C05.TabIndex = 0;
            this.C05.Text = "0";
            this.C05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(380, 190);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(19, 13);
            this.label22.TabIndex = 1;
            this.label22.Text = "↓";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(350, 190);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(19, 13);
            this.label17.TabIndex = 1;
            this.label17.Text = "↓";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(320, 190);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 13);
            this.label18.TabIndex = 1;
            this.label18.Text = "↓";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(290, 190);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(19, 13);
            this.label19.TabIndex = 1;
            this.label19.Text = "↓";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(260, 190);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(19, 13);
            this.label20.TabIndex = 1;
            this.label20.Text = "↓";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(230, 190);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(19, 13);
            this.label21.TabIndex = 1;
            this.label21.Text = "↓";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(436, 329);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 3;
            this.button1.Text = "Старт";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Matrices
            // 
            this.Matrices.Controls.Add(this.MatrixC);
            this.Matrices.Controls.Add(this.MatrixB);
            this.Matrices.Controls.Add(this.MatrixA);
            this.Matrices.Controls.Add(this.label24);
            this.Matrices.Controls.Add(this.label23);
            this.Matrices.Location = new System.Drawing.Point(12, 493);
            this.Matrices.Name = "Matrices";
            this.Matrices.Size = new System.Drawing.Size(517, 309);
            this.Matrices.TabIndex = 4;
            this.Matrices.TabStop = false;
            this.Matrices.Text = "Вводные данные";
            // 
            // MatrixC
            // 
            this.MatrixC.Controls.Add(this.CR92);
            this.MatrixC.Controls.Add(this.textBox15);
            this.MatrixC.Controls.Add(this.CR83);
            this.MatrixC.Controls.Add(this.CR62);
            this.MatrixC.Controls.Add(this.CR74);
            this.MatrixC.Controls.Add(this.textBox14);
            this.MatrixC.Controls.Add(this.CR53);
            this.MatrixC.Controls.Add(this.CR41);
            this.MatrixC.Controls.Add(this.CR65);
            this.MatrixC.Controls.Add(this.textBox13);
            this.MatrixC.Controls.Add(this.CR32);
            this.MatrixC.Controls.Add(this.CR20);
            this.MatrixC.Controls.Add(this.CR44);
            this.MatrixC.Controls.Add(this.CR11);
            this.MatrixC.Controls.Add(this.CR23);
            this.MatrixC.Controls.Add(this.CR02);
            this.MatrixC.Location = new System.Drawing.Point(196, 149);
            this.MatrixC.Name = "MatrixC";
            this.MatrixC.Size = new System.Drawing.Size(126, 124);
            this.MatrixC.TabIndex = 5;
            this.MatrixC.TabStop = false;
            this.MatrixC.Text = "C";
            // 
            // CR92
            // 
            this.CR92.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CR92.Enabled = false;
            this.CR92.Location = new System.Drawing.Point(96, 97);
            this.CR92.Name = "CR92";
            this.CR92.ReadOnly = true;
            this.CR92.Size = new System.Drawing.Size(24, 13);
            this.CR92.TabIndex = 0;
            this.CR92.Text = "0";
            this.CR92.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox15
            // 
            this.textBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox15.Enabled = false;
            this.textBox15.Location = new System.Drawing.Point(66, 97);
            this.textBox15.Name = "textBox15";
            this.textBox15.ReadOnly = true;
            this.textBox15.Size = new System.Drawing.Size(24, 13);
            this.textBox15.TabIndex = 0;
            this.textBox15.Tag = "NOT";
            this.textBox15.Text = "0";
            this.textBox15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CR83
            // 
            this.CR83.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CR83.Enabled = false;
            this.CR83.Location = new System.Drawing.Point(96, 71);
            this.CR83.Name = "CR83";
            this.CR83.ReadOnly = true;
            this.CR83.Size = new System.Drawing.Size(24, 13);
            this.CR83.TabIndex = 0;
            this.CR83.Text = "0";
            this.CR83.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CR62
            // 
            this.CR62.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CR62.Enabled = false;
            this.CR62.Location = new System.Drawing.Point(66, 71);
            this.CR62.Name = "CR62";
            this.CR62.ReadOnly = true;
            this.CR62.Size = new System.Drawing.Size(24, 13);
            this.CR62.TabIndex = 0;
            this.CR62.Text = "0";
            this.CR62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CR74
            // 
            this.CR74.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CR74.Enabled = false;
            this.CR74.Location = new System.Drawing.Point(96, 45);
            this.CR74.Name = "CR74";
            this.CR74.ReadOnly = true;
            this.CR74.Size = new System.Drawing.Size(24, 13);
            this.CR74.TabIndex = 0;
            this.CR74.Text = "0";
            this.CR74.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox14
            // 
            this.textBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox14.Enabled = false;
            this.textBox14.Location = new System.Drawing.Point(36, 97);
            this.textBox14.Name = "textBox14";
            this.textBox14.ReadOnly = true;
            this.textBox14.Size = new System.Drawing.Size(24, 13);
            this.textBox14.TabIndex = 0;
            this.textBox14.Tag = "NOT";
            this.textBox14.Text = "0";
            this.textBox14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CR53
            // 
            this.CR53.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CR53.Enabled = false;
            this.CR53.Location = new System.Drawing.Point(66, 45);
            this.CR53.Name = "CR53";
            this.CR53.ReadOnly = true;
            this.CR53.Size = new System.Drawing.Size(24, 13);
            this.CR53.TabIndex = 0;
            this.CR53.Text = "0";
            this.CR53.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CR41
            // 
            this.CR41.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CR41.Enabled = false;
            this.CR41.Location = new System.Drawing.Point(36, 71);
            this.CR41.Name = "CR41";
            this.CR41.ReadOnly = true;
            this.CR41.Size = new System.Drawing.Size(24, 13);
            this.CR41.TabIndex = 0;
            this.CR41.Text = "0";
            this.CR41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CR65
            // 
            this.CR65.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CR65.Enabled = false;
            this.CR65.Location = new System.Drawing.Point(96, 19);
            this.CR65.Name = "CR65";
            this.CR65.ReadOnly = true;
            this.CR65.Size = new System.Drawing.Size(24, 13);
            this.CR65.TabIndex = 0;
            this.CR65.Text = "0";
            this.CR65.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox13
            // 
            this.textBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox13.Enabled = false;
            this.textBox13.Location = new System.Drawing.Point(6, 97);
            this.textBox13.Name = "textBox13";
            this.textBox13.ReadOnly = true;
            this.textBox13.Size = new System.Drawing.Size(24, 13);
            this.textBox13.TabIndex = 0;
            this.textBox13.Tag = "NOT";
            this.textBox13.Text = "0";
            this.textBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CR32
            // 
            this.CR32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CR32.Enabled = false;
            this.CR32.Location = new System.Drawing.Point(36, 45);
            this.CR32.Name = "CR32";
            this.CR32.ReadOnly = true;
            this.CR32.Size = new System.Drawing.Size(24, 13);
            this.CR32.TabIndex = 0;
            this.CR32.Text = "0";
            this.CR32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CR20
            // 
            this.CR20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CR20.Enabled = false;
            this.CR20.Location = new System.Drawing.Point(6, 71);
            this.CR20.Name = "CR20";
            this.CR20.ReadOnly = true;
            this.CR20.Size = new System.Drawing.Size(24, 13);
            this.CR20.TabIndex = 0;
            this.CR20.Text = "0";
            this.CR20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CR44
            // 
            this.CR44.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CR44.Enabled = false;
            this.CR44.Location = new System.Drawing.Point(66, 19);
            this.CR44.Name = "CR44";
            this.CR44.ReadOnly = true;
            this.CR44.Size = new System.Drawing.Size(24, 13);
            this.CR44.TabIndex = 0;
            this.CR44.Text = "0";
            this.CR44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CR11
            // 
            this.CR11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CR11.Enabled = false;
            this.CR11.Location = new System.Drawing.Point(6, 45);
            this.CR11.Name = "CR11";
            this.CR11.ReadOnly = true;
            this.CR11.Size = new System.Drawing.Size(24, 13);
            this.CR11.TabIndex = 0;
            this.CR11.Text = "0";
            this.CR11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CR23
            // 
            this.CR23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CR23.Enabled = false;
            this.CR23.Location = new System.Drawing.Point(36, 19);
            this.CR23.Name = "CR23";
            this.CR23.ReadOnly = true;
            this.CR23.Size = new System.Drawing.Size(24, 13);
            this.CR23.TabIndex = 0;
            this.CR23.Text = "0";
            this.CR23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CR02
            // 
            this.CR02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CR02.Enabled = false;
            this.CR02.Location = new System.Drawing.Point(6, 19);
            this.CR02.Name = "CR02";
            this.CR02.ReadOnly = true;
            this.CR02.Size = new System.Drawing.Size(24, 13);
            this.CR02.TabIndex = 0;
            this.CR02.Text = "0";
            this.CR02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // MatrixB
            // 
            this.MatrixB.Controls.Add(this.BI39);
            this.MatrixB.Controls.Add(this.BI27);
            this.MatrixB.Controls.Add(this.BI48);
            this.MatrixB.Controls.Add(this.BI15);
            this.MatrixB.Controls.Add(this.BI36);
            this.MatrixB.Controls.Add(this.BI03);
            this.MatrixB.Controls.Add(this.BI12);
            this.MatrixB.Controls.Add(this.BI21);
            this.MatrixB.Controls.Add(this.BI33);
            this.MatrixB.Controls.Add(this.BI24);
            this.MatrixB.Controls.Add(this.BI45);
            this.MatrixB.Controls.Add(this.numericUpDown26);
            this.MatrixB.Controls.Add(this.BI30);
            this.MatrixB.Controls.Add(this.numericUpDown27);
            this.MatrixB.Controls.Add(this.numericUpDown29);
            this.MatrixB.Controls.Add(this.numericUpDown28);
            this.MatrixB.Location = new System.Drawing.Point(266, 19);
            this.MatrixB.Name = "MatrixB";
            this.MatrixB.Size = new System.Drawing.Size(178, 124);
            this.MatrixB.TabIndex = 4;
            this.MatrixB.TabStop = false;
            this.MatrixB.Text = "B";
            // 
            // BI39
            // 
            this.BI39.Location = new System.Drawing.Point(6, 19);
            this.BI39.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.BI39.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.BI39.Name = "BI39";
            this.BI39.Size = new System.Drawing.Size(37, 20);
            this.BI39.TabIndex = 0;
            this.BI39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BI39.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // BI27
            // 
            this.BI27.Location = new System.Drawing.Point(49, 19);
            this.BI27.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.BI27.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.BI27.Name = "BI27";
            this.BI27.Size = new System.Drawing.Size(37, 20);
            this.BI27.TabIndex = 0;
            this.BI27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BI27.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            // 
            // BI48
            // 
            this.BI48.Location = new System.Drawing.Point(6, 45);
            this.BI48.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.BI48.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.BI48.Name = "BI48";
            this.BI48.Size = new System.Drawing.Size(37, 20);
            this.BI48.TabIndex = 0;
            this.BI48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BI48.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // BI15
            // 
            this.BI15.Location = new System.Drawing.Point(92, 19);
            this.BI15.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.BI15.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.BI15.Name = "BI15";
            this.BI15.Size = new System.Drawing.Size(37, 20);
            this.BI15.TabIndex = 0;
            this.BI15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BI15.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // BI36
            // 
            this.BI36.Location = new System.Drawing.Point(49, 45);
            this.BI36.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.BI36.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.BI36.Name = "BI36";
            this.BI36.Size = new System.Drawing.Size(37, 20);
            this.BI36.TabIndex = 0;
            this.BI36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BI36.Value = new decimal(new int[] {
            3,
            0,
            0,
            -2147483648});
            // 
            // BI03
            // 
            this.BI03.Location = new System.Drawing.Point(135, 19);
            this.BI03.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.BI03.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.BI03.Name = "BI03";
            this.BI03.Size = new System.Drawing.Size(37, 20);
            this.BI03.TabIndex = 0;
            this.BI03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BI03.Value = new decimal(new int[] {
            3,
            0,
            0,
            -2147483648});
            // 
            // BI12
            // 
            this.BI12.Location = new System.Drawing.Point(135, 45);
            this.BI12.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.BI12.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.BI12.Name = "BI12";
            this.BI12.Size = new System.Drawing.Size(37, 20);
            this.BI12.TabIndex = 0;
            this.BI12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BI12.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            // 
            // BI21
            // 
            this.BI21.Location = new System.Drawing.Point(135, 71);
            this.BI21.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.BI21.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.BI21.Name = "BI21";
            this.BI21.Size = new System.Drawing.Size(37, 20);
            this.BI21.TabIndex = 0;
            this.BI21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BI21.Value = new decimal(new int[] {
            2,
            0,
            0,
            -2147483648});
            // 
            // BI33
            // 
            this.BI33.Location = new System.Drawing.Point(92, 71);
            this.BI33.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.BI33.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.BI33.Name = "BI33";
            this.BI33.Size = new System.Drawing.Size(37, 20);
            this.BI33.TabIndex = 0;
            this.BI33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BI33.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // BI24
            // 
            this.BI24.Location = new System.Drawing.Point(92, 45);
            this.BI24.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.BI24.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.BI24.Name = "BI24";
            this.BI24.Size = new System.Drawing.Size(37, 20);
            this.BI24.TabIndex = 0;
            this.BI24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BI24.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            // 
            // BI45
            // 
            this.BI45.Location = new System.Drawing.Point(49, 71);
            this.BI45.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.BI45.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.BI45.Name = "BI45";
            this.BI45.Size = new System.Drawing.Size(37, 20);
            this.BI45.TabIndex = 0;
            this.BI45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BI45.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDown26
            // 
            this.numericUpDown26.Enabled = false;
            this.numericUpDown26.Location = new System.Drawing.Point(6, 71);
            this.numericUpDown26.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericUpDown26.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.numericUpDown26.Name = "numericUpDown26";
            this.numericUpDown26.ReadOnly = true;
            this.numericUpDown26.Size = new System.Drawing.Size(37, 20);
            this.numericUpDown26.TabIndex = 0;
            this.numericUpDown26.Tag = "NOT";
            this.numericUpDown26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BI30
            // 
            this.BI30.Enabled = false;
            this.BI30.Location = new System.Drawing.Point(135, 97);
            this.BI30.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.BI30.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.BI30.Name = "BI30";
            this.BI30.ReadOnly = true;
            this.BI30.Size = new System.Drawing.Size(37, 20);
            this.BI30.TabIndex = 0;
            this.BI30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BI30.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDown27
            // 
            this.numericUpDown27.Enabled = false;
            this.numericUpDown27.Location = new System.Drawing.Point(6, 97);
            this.numericUpDown27.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericUpDown27.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.numericUpDown27.Name = "numericUpDown27";
            this.numericUpDown27.ReadOnly = true;
            this.numericUpDown27.Size = new System.Drawing.Size(37, 20);
            this.numericUpDown27.TabIndex = 0;
            this.numericUpDown27.Tag = "NOT";
            this.numericUpDown27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numericUpDown29
            // 
            this.numericUpDown29.Enabled = false;
            this.numericUpDown29.Location = new System.Drawing.Point(92, 97);
            this.numericUpDown29.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericUpDown29.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.numericUpDown29.Name = "numericUpDown29";
            this.numericUpDown29.ReadOnly = true;
            this.numericUpDown29.Size = new System.Drawing.Size(37, 20);
            this.numericUpDown29.TabIndex = 0;
            this.numericUpDown29.Tag = "NOT";
            this.numericUpDown29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numericUpDown28
            // 
            this.numericUpDown28.Enabled = false;
            this.numericUpDown28.Location = new System.Drawing.Point(49, 97);
            this.numericUpDown28.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericUpDown28.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.numericUpDown28.Name = "numericUpDown28";
            this.numericUpDown28.ReadOnly = true;
            this.numericUpDown28.Size = new System.Drawing.Size(37, 20);
            this.numericUpDown28.TabIndex = 0;
            this.numericUpDown28.Tag = "NOT";
            this.numericUpDown28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // MatrixA
            // 
            this.MatrixA.Controls.Add(this.AI10);
            this.MatrixA.Controls.Add(this.AI22);
            this.MatrixA.Controls.Add(this.AI01);
            this.MatrixA.Controls.Add(this.AI34);
            this.MatrixA.Controls.Add(this.AI46);
            this.MatrixA.Controls.Add(this.AI37);
            this.MatrixA.Controls.Add(this.AI13);
            this.MatrixA.Controls.Add(this.AI28);
            this.MatrixA.Controls.Add(this.AI16);
            this.MatrixA.Controls.Add(this.AI04);
            this.MatrixA.Controls.Add(this.numericUpDown12);
            this.MatrixA.Controls.Add(this.AI25);
            this.MatrixA.Controls.Add(this.numericUpDown13);
            this.MatrixA.Controls.Add(this.numericUpDown14);
            this.MatrixA.Controls.Add(this.numericUpDown15);
            this.MatrixA.Controls.Add(this.AI19);
            this.MatrixA.Location = new System.Drawing.Point(61, 19);
            this.MatrixA.Name = "MatrixA";
            this.MatrixA.Size = new System.Drawing.Size(179, 124);
            this.MatrixA.TabIndex = 3;
            this.MatrixA.TabStop = false;
            this.MatrixA.Text = "A";
            // 
            // AI10
            // 
            this.AI10.Location = new System.Drawing.Point(6, 19);
            this.AI10.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.AI10.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.AI10.Name = "AI10";
            this.AI10.Size = new System.Drawing.Size(37, 20);
            this.AI10.TabIndex = 0;
            this.AI10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AI10.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // AI22
            // 
            this.AI22.Location = new System.Drawing.Point(49, 19);
            this.AI22.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.AI22.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.AI22.Name = "AI22";
            this.AI22.Size = new System.Drawing.Size(37, 20);
            this.AI22.TabIndex = 0;
            this.AI22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AI22.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // AI01
            // 
            this.AI01.Location = new System.Drawing.Point(6, 45);
            this.AI01.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.AI01.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.AI01.Name = "AI01";
            this.AI01.Size = new System.Drawing.Size(37, 20);
            this.AI01.TabIndex = 0;
            this.AI01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AI01.Value = new decimal(new int[] {
            3,
            0,
            0,
            -2147483648});
            // 
            // AI34
            // 
            this.AI34.Location = new System.Drawing.Point(92, 19);
            this.AI34.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.AI34.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.AI34.Name = "AI34";
            this.AI34.Size = new System.Drawing.Size(37, 20);
            this.AI34.TabIndex = 0;
            this.AI34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AI34.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // AI46
            // 
            this.AI46.Location = new System.Drawing.Point(135, 19);
            this.AI46.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.AI46.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.AI46.Name = "AI46";
            this.AI46.Size = new System.Drawing.Size(37, 20);
            this.AI46.TabIndex = 0;
            this.AI46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AI46.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // AI37
            // 
            this.AI37.Location = new System.Drawing.Point(135, 45);
            this.AI37.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.AI37.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.AI37.Name = "AI37";
            this.AI37.Size = new System.Drawing.Size(37, 20);
            this.AI37.TabIndex = 0;
            this.AI37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AI37.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // AI13
            // 
            this.AI13.Location = new System.Drawing.Point(49, 45);
            this.AI13.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.AI13.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.AI13.Name = "AI13";
            this.AI13.Size = new System.Drawing.Size(37, 20);
            this.AI13.TabIndex = 0;
            this.AI13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AI13.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // AI28
            // 
            this.AI28.Location = new System.Drawing.Point(135, 71);
            this.AI28.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.AI28.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.AI28.Name = "AI28";
            this.AI28.Size = new System.Drawing.Size(37, 20);
            this.AI28.TabIndex = 0;
            this.AI28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AI28.Value = new decimal(new int[] {
            2,
            0,
            0,
            -2147483648});
            // 
            // AI16
            // 
            this.AI16.Location = new System.Drawing.Point(92, 71);
            this.AI16.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.AI16.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.AI16.Name = "AI16";
            this.AI16.Size = new System.Drawing.Size(37, 20);
            this.AI16.TabIndex = 0;
            this.AI16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AI16.Value = new decimal(new int[] {
            2,
            0,
            0,
            -2147483648});
            // 
            // AI04
            // 
            this.AI04.Location = new System.Drawing.Point(49, 71);
            this.AI04.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.AI04.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.AI04.Name = "AI04";
            this.AI04.Size = new System.Drawing.Size(37, 20);
            this.AI04.TabIndex = 0;
            this.AI04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AI04.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            // 
            // numericUpDown12
            // 
            this.numericUpDown12.Enabled = false;
            this.numericUpDown12.Location = new System.Drawing.Point(6, 71);
            this.numericUpDown12.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericUpDown12.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.numericUpDown12.Name = "numericUpDown12";
            this.numericUpDown12.ReadOnly = true;
            this.numericUpDown12.Size = new System.Drawing.Size(37, 20);
            this.numericUpDown12.TabIndex = 0;
            this.numericUpDown12.Tag = "NOT";
            this.numericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // AI25
            // 
            this.AI25.Location = new System.Drawing.Point(92, 45);
            this.AI25.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.AI25.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.AI25.Name = "AI25";
            this.AI25.Size = new System.Drawing.Size(37, 20);
            this.AI25.TabIndex = 0;
            this.AI25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AI25.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // numericUpDown13
            // 
            this.numericUpDown13.Enabled = false;
            this.numericUpDown13.Location = new System.Drawing.Point(6, 97);
            this.numericUpDown13.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericUpDown13.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.numericUpDown13.Name = "numericUpDown13";
            this.numericUpDown13.ReadOnly = true;
            this.numericUpDown13.Size = new System.Drawing.Size(37, 20);
            this.numericUpDown13.TabIndex = 0;
            this.numericUpDown13.Tag = "NOT";
            this.numericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numericUpDown14
            // 
            this.numericUpDown14.Enabled = false;
            this.numericUpDown14.Location = new System.Drawing.Point(49, 97);
            this.numericUpDown14.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericUpDown14.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.numericUpDown14.Name = "numericUpDown14";
            this.numericUpDown14.ReadOnly = true;
            this.numericUpDown14.Size = new System.Drawing.Size(37, 20);
            this.numericUpDown14.TabIndex = 0;
            this.numericUpDown14.Tag = "NOT";
            this.numericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numericUpDown15
            // 
            this.numericUpDown15.Enabled = false;
            this.numericUpDown15.Location = new System.Drawing.Point(92, 97);
            this.numericUpDown15.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericUpDown15.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.numericUpDown15.Name = "numericUpDown15";
            this.numericUpDown15.ReadOnly = true;
            this.numericUpDown15.Size = new System.Drawing.Size(37, 20);
            this.numericUpDown15.TabIndex = 0;
            this.numericUpDown15.Tag = "NOT";
            this.numericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // AI19
            // 
            this.AI19.Enabled = false;
            this.AI19.Location = new System.Drawing.Point(135, 97);
            this.AI19.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.AI19.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.AI19.Name = "AI19";
            this.AI19.ReadOnly = true;
            this.AI19.Size = new System.Drawing.Size(37, 20);
            this.AI19.TabIndex = 0;
            this.AI19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AI19.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(123, 210);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(62, 13);
            this.label24.TabIndex = 2;
            this.label24.Text = "Результат:";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(246, 81);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(14, 13);
            this.label23.TabIndex = 1;
            this.label23.Text = "Х";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(541, 814);
            this.Controls.Add(this.Matrices);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.A);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.C);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.B);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.ProcessorField);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Name = "MainForm";
            this.Text = "Самая главная форма";
            this.ProcessorField.ResumeLayout(false);
            this.ProcessorField.PerformLayout();
            this.B.ResumeLayout(false);
            this.B.PerformLayout();
            this.A.ResumeLayout(false);
            this.A.PerformLayout();
            this.C.ResumeLayout(false);
            this.C.PerformLayout();
            this.Matrices.ResumeLayout(false);
            this.Matrices.PerformLayout();
            this.MatrixC.ResumeLayout(false);
            this.MatrixC.PerformLayout();
            this.MatrixB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BI39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BI27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BI48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BI15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BI36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BI03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BI12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BI21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BI33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BI24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BI45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BI30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown28)).EndInit();
            this.MatrixA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AI10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AI22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AI01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AI34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AI46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AI37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AI13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AI28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AI16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AI04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AI25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AI19)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox PE40;
        private System.Windows.Forms.TextBox PE30;
        private System.Windows.Forms.TextBox PE20;
        private System.Windows.Forms.TextBox PE10;
        private System.Windows.Forms.TextBox PE00;
        private System.Windows.Forms.TextBox PE01;
        private System.Windows.Forms.TextBox PE11;
        private System.Windows.Forms.TextBox PE21;
        private System.Windows.Forms.TextBox PE31;
        private System.Windows.Forms.TextBox PE41;
        private System.Windows.Forms.TextBox PE32;
        private System.Windows.Forms.TextBox PE22;
        private System.Windows.Forms.TextBox PE12;
        private System.Windows.Forms.TextBox PE02;
        private System.Windows.Forms.TextBox PE03;
        private System.Windows.Forms.TextBox PE13;
        private System.Windows.Forms.TextBox PE23;
        private System.Windows.Forms.TextBox PE14;
        private System.Windows.Forms.TextBox PE04;
        private System.Windows.Forms.TextBox PE05;
        private System.Windows.Forms.GroupBox ProcessorField;
        private System.Windows.Forms.GroupBox B;
        private System.Windows.Forms.TextBox B40;
        private System.Windows.Forms.TextBox B30;
        private System.Windows.Forms.TextBox B20;
        private System.Windows.Forms.TextBox B10;
        private System.Windows.Forms.TextBox B00;
        private System.Windows.Forms.TextBox B41;
        private System.Windows.Forms.TextBox B31;
        private System.Windows.Forms.TextBox B21;
        private System.Windows.Forms.TextBox B11;
        private System.Windows.Forms.TextBox B01;
        private System.Windows.Forms.TextBox B42;
        private System.Windows.Forms.TextBox B32;
        private System.Windows.Forms.TextBox B22;
        private System.Windows.Forms.TextBox B12;
        private System.Windows.Forms.TextBox B02;
        private System.Windows.Forms.TextBox B43;
        private System.Windows.Forms.TextBox B33;
        private System.Windows.Forms.TextBox B23;
        private System.Windows.Forms.TextBox B13;
        private System.Windows.Forms.TextBox B03;
        private System.Windows.Forms.TextBox B44;
        private System.Windows.Forms.TextBox B34;
        private System.Windows.Forms.TextBox B24;
        private System.Windows.Forms.TextBox B14;
        private System.Windows.Forms.TextBox B04;
        private System.Windows.Forms.TextBox B45;
        private System.Windows.Forms.TextBox B35;
        private System.Windows.Forms.TextBox B25;
        private System.Windows.Forms.TextBox B15;
        private System.Windows.Forms.TextBox B05;
        private System.Windows.Forms.TextBox B46;
        private System.Windows.Forms.TextBox B36;
        private System.Windows.Forms.TextBox B26;
        private System.Windows.Forms.TextBox B16;
        private System.Windows.Forms.TextBox B06;
        private System.Windows.Forms.TextBox B47;
        private System.Windows.Forms.TextBox B37;
        private System.Windows.Forms.TextBox B27;
        private System.Windows.Forms.TextBox B17;
        private System.Windows.Forms.TextBox B07;
        private System.Windows.Forms.TextBox B48;
        private System.Windows.Forms.TextBox B38;
        private System.Windows.Forms.TextBox B28;
        private System.Windows.Forms.TextBox B18;
        private System.Windows.Forms.TextBox B08;
        private System.Windows.Forms.TextBox B49;
        private System.Windows.Forms.TextBox B39;
        private System.Windows.Forms.TextBox B29;
        private System.Windows.Forms.TextBox B19;
        private System.Windows.Forms.TextBox B09;
        private System.Windows.Forms.GroupBox A;
        private System.Windows.Forms.TextBox A01;
        private System.Windows.Forms.TextBox A21;
        private System.Windows.Forms.TextBox A00;
        private System.Windows.Forms.TextBox A31;
        private System.Windows.Forms.TextBox A20;
        private System.Windows.Forms.TextBox A41;
        private System.Windows.Forms.TextBox A30;
        private System.Windows.Forms.TextBox A11;
        private System.Windows.Forms.TextBox A40;
        private System.Windows.Forms.TextBox A10;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox A09;
        private System.Windows.Forms.TextBox A29;
        private System.Windows.Forms.TextBox A08;
        private System.Windows.Forms.TextBox A28;
        private System.Windows.Forms.TextBox A07;
        private System.Windows.Forms.TextBox A27;
        private System.Windows.Forms.TextBox A06;
        private System.Windows.Forms.TextBox A26;
        private System.Windows.Forms.TextBox A05;
        private System.Windows.Forms.TextBox A25;
        private System.Windows.Forms.TextBox A04;
        private System.Windows.Forms.TextBox A39;
        private System.Windows.Forms.TextBox A24;
        private System.Windows.Forms.TextBox A38;
        private System.Windows.Forms.TextBox A03;
        private System.Windows.Forms.TextBox A37;
        private System.Windows.Forms.TextBox A23;
        private System.Windows.Forms.TextBox A36;
        private System.Windows.Forms.TextBox A02;
        private System.Windows.Forms.TextBox A35;
        private System.Windows.Forms.TextBox A22;
        private System.Windows.Forms.TextBox A49;
        private System.Windows.Forms.TextBox A34;
        private System.Windows.Forms.TextBox A48;
        private System.Windows.Forms.TextBox A47;
        private System.Windows.Forms.TextBox A33;
        private System.Windows.Forms.TextBox A46;
        private System.Windows.Forms.TextBox A45;
        private System.Windows.Forms.TextBox A32;
        private System.Windows.Forms.TextBox A19;
        private System.Windows.Forms.TextBox A44;
        private System.Windows.Forms.TextBox A18;
        private System.Windows.Forms.TextBox A17;
        private System.Windows.Forms.TextBox A43;
        private System.Windows.Forms.TextBox A16;
        private System.Windows.Forms.TextBox A15;
        private System.Windows.Forms.TextBox A42;
        private System.Windows.Forms.TextBox A14;
        private System.Windows.Forms.TextBox A13;
        private System.Windows.Forms.TextBox A12;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox C;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox C91;
        private System.Windows.Forms.TextBox C92;
        private System.Windows.Forms.TextBox C93;
        private System.Windows.Forms.TextBox C94;
        private System.Windows.Forms.TextBox C95;
        private System.Windows.Forms.TextBox C81;
        private System.Windows.Forms.TextBox C82;
        private System.Windows.Forms.TextBox C83;
        private System.Windows.Forms.TextBox C84;
        private System.Windows.Forms.TextBox C85;
        private System.Windows.Forms.TextBox C71;
        private System.Windows.Forms.TextBox C72;
        private System.Windows.Forms.TextBox C73;
        private System.Windows.Forms.TextBox C74;
        private System.Windows.Forms.TextBox C75;
        private System.Windows.Forms.TextBox C61;
        private System.Windows.Forms.TextBox C62;
        private System.Windows.Forms.TextBox C63;
        private System.Windows.Forms.TextBox C64;
        private System.Windows.Forms.TextBox C65;
        private System.Windows.Forms.TextBox C51;
        private System.Windows.Forms.TextBox C52;
        private System.Windows.Forms.TextBox C53;
        private System.Windows.Forms.TextBox C54;
        private System.Windows.Forms.TextBox C55;
        private System.Windows.Forms.TextBox C41;
        private System.Windows.Forms.TextBox C42;
        private System.Windows.Forms.TextBox C43;
        private System.Windows.Forms.TextBox C44;
        private System.Windows.Forms.TextBox C45;
        private System.Windows.Forms.TextBox C31;
        private System.Windows.Forms.TextBox C32;
        private System.Windows.Forms.TextBox C33;
        private System.Windows.Forms.TextBox C34;
        private System.Windows.Forms.TextBox C35;
        private System.Windows.Forms.TextBox C21;
        private System.Windows.Forms.TextBox C22;
        private System.Windows.Forms.TextBox C23;
        private System.Windows.Forms.TextBox C24;
        private System.Windows.Forms.TextBox C25;
        private System.Windows.Forms.TextBox C11;
        private System.Windows.Forms.TextBox C12;
        private System.Windows.Forms.TextBox C13;
        private System.Windows.Forms.TextBox C14;
        private System.Windows.Forms.TextBox C15;
        private System.Windows.Forms.TextBox C01;
        private System.Windows.Forms.TextBox C02;
        private System.Windows.Forms.TextBox C03;
        private System.Windows.Forms.TextBox C04;
        private System.Windows.Forms.TextBox C05;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox C90;
        private System.Windows.Forms.TextBox C80;
        private System.Windows.Forms.TextBox C70;
        private System.Windows.Forms.TextBox C60;
        private System.Windows.Forms.TextBox C50;
        private System.Windows.Forms.TextBox C40;
        private System.Windows.Forms.TextBox C30;
        private System.Windows.Forms.TextBox C20;
        private System.Windows.Forms.TextBox C10;
        private System.Windows.Forms.TextBox C00;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox Matrices;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.NumericUpDown AI13;
        private System.Windows.Forms.NumericUpDown AI25;
        private System.Windows.Forms.NumericUpDown AI19;
        private System.Windows.Forms.NumericUpDown numericUpDown15;
        private System.Windows.Forms.NumericUpDown numericUpDown14;
        private System.Windows.Forms.NumericUpDown numericUpDown13;
        private System.Windows.Forms.NumericUpDown numericUpDown12;
        private System.Windows.Forms.NumericUpDown AI04;
        private System.Windows.Forms.NumericUpDown AI16;
        private System.Windows.Forms.NumericUpDown AI28;
        private System.Windows.Forms.NumericUpDown AI37;
        private System.Windows.Forms.NumericUpDown AI46;
        private System.Windows.Forms.NumericUpDown AI34;
        private System.Windows.Forms.NumericUpDown AI01;
        private System.Windows.Forms.NumericUpDown AI22;
        private System.Windows.Forms.NumericUpDown AI10;
        private System.Windows.Forms.NumericUpDown BI36;
        private System.Windows.Forms.NumericUpDown BI24;
        private System.Windows.Forms.NumericUpDown BI30;
        private System.Windows.Forms.NumericUpDown numericUpDown29;
        private System.Windows.Forms.NumericUpDown numericUpDown28;
        private System.Windows.Forms.NumericUpDown numericUpDown27;
        private System.Windows.Forms.NumericUpDown numericUpDown26;
        private System.Windows.Forms.NumericUpDown BI45;
        private System.Windows.Forms.NumericUpDown BI33;
        private System.Windows.Forms.NumericUpDown BI21;
        private System.Windows.Forms.NumericUpDown BI12;
        private System.Windows.Forms.NumericUpDown BI03;
        private System.Windows.Forms.NumericUpDown BI15;
        private System.Windows.Forms.NumericUpDown BI48;
        private System.Windows.Forms.NumericUpDown BI27;
        private System.Windows.Forms.NumericUpDown BI39;
        private System.Windows.Forms.GroupBox MatrixC;
        private System.Windows.Forms.GroupBox MatrixB;
        private System.Windows.Forms.GroupBox MatrixA;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox CR74;
        private System.Windows.Forms.TextBox CR53;
        private System.Windows.Forms.TextBox CR65;
        private System.Windows.Forms.TextBox CR32;
        private System.Windows.Forms.TextBox CR44;
        private System.Windows.Forms.TextBox CR11;
        private System.Windows.Forms.TextBox CR23;
        private System.Windows.Forms.TextBox CR02;
        private System.Windows.Forms.TextBox CR92;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.TextBox CR83;
        private System.Windows.Forms.TextBox CR62;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.TextBox CR41;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.TextBox CR20;
    }
}
