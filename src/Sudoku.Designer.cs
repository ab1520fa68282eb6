namespace CymeVio
{
    partial class Sudoku
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sudoku));
            this.tb11 = new System.Windows.Forms.TextBox();
            this.tb21 = new System.Windows.Forms.TextBox();
            this.tb31 = new System.Windows.Forms.TextBox();
            this.tb41 = new System.Windows.Forms.TextBox();
            this.tb51 = new System.Windows.Forms.TextBox();
            this.tb61 = new System.Windows.Forms.TextBox();
            this.tb71 = new System.Windows.Forms.TextBox();
            this.tb81 = new System.Windows.Forms.TextBox();
            this.tb91 = new System.Windows.Forms.TextBox();
            this.tb92 = new System.Windows.Forms.TextBox();
            this.tb82 = new System.Windows.Forms.TextBox();
            this.tb72 = new System.Windows.Forms.TextBox();
            this.tb62 = new System.Windows.Forms.TextBox();
            this.tb52 = new System.Windows.Forms.TextBox();
            this.tb42 = new System.Windows.Forms.TextBox();
            this.tb32 = new System.Windows.Forms.TextBox();
            this.tb22 = new System.Windows.Forms.TextBox();
            this.tb12 = new System.Windows.Forms.TextBox();
            this.tb93 = new System.Windows.Forms.TextBox();
            this.tb83 = new System.Windows.Forms.TextBox();
            this.tb73 = new System.Windows.Forms.TextBox();
            this.tb63 = new System.Windows.Forms.TextBox();
            this.tb53 = new System.Windows.Forms.TextBox();
            this.tb43 = new System.Windows.Forms.TextBox();
            this.tb33 = new System.Windows.Forms.TextBox();
            this.tb23 = new System.Windows.Forms.TextBox();
            this.tb13 = new System.Windows.Forms.TextBox();
            this.tb94 = new System.Windows.Forms.TextBox();
            this.tb84 = new System.Windows.Forms.TextBox();
            this.tb74 = new System.Windows.Forms.TextBox();
            this.tb64 = new System.Windows.Forms.TextBox();
            this.tb54 = new System.Windows.Forms.TextBox();
            this.tb44 = new System.Windows.Forms.TextBox();
            this.tb34 = new System.Windows.Forms.TextBox();
            this.tb24 = new System.Windows.Forms.TextBox();
            this.tb14 = new System.Windows.Forms.TextBox();
            this.tb95 = new System.Windows.Forms.TextBox();
            this.tb85 = new System.Windows.Forms.TextBox();
            this.tb75 = new System.Windows.Forms.TextBox();
            this.tb65 = new System.Windows.Forms.TextBox();
            this.tb55 = new System.Windows.Forms.TextBox();
            this.tb45 = new System.Windows.Forms.TextBox();
            this.tb35 = new System.Windows.Forms.TextBox();
            this.tb25 = new System.Windows.Forms.TextBox();
            this.tb15 = new System.Windows.Forms.TextBox();
            this.tb96 = new System.Windows.Forms.TextBox();
            this.tb86 = new System.Windows.Forms.TextBox();
            this.tb76 = new System.Windows.Forms.TextBox();
            this.tb66 = new System.Windows.Forms.TextBox();
            this.tb56 = new System.Windows.Forms.TextBox();
            this.tb46 = new System.Windows.Forms.TextBox();
            this.tb36 = new System.Windows.Forms.TextBox();
            this.tb26 = new System.Windows.Forms.TextBox();
            this.tb16 = new System.Windows.Forms.TextBox();
            this.tb97 = new System.Windows.Forms.TextBox();
            this.tb87 = new System.Windows.Forms.TextBox();
            this.tb77 = new System.Windows.Forms.TextBox();
            this.tb67 = new System.Windows.Forms.TextBox();
            this.tb57 = new System.Windows.Forms.TextBox();
            this.tb47 = new System.Windows.Forms.TextBox();
            this.tb37 = new System.Windows.Forms.TextBox();
            this.tb27 = new System.Windows.Forms.TextBox();
            this.tb17 = new System.Windows.Forms.TextBox();
            this.tb98 = new System.Windows.Forms.TextBox();
            this.tb88 = new System.Windows.Forms.TextBox();
            this.tb78 = new System.Windows.Forms.TextBox();
            this.tb68 = new System.Windows.Forms.TextBox();
            this.tb58 = new System.Windows.Forms.TextBox();
            this.tb48 = new System.Windows.Forms.TextBox();
            this.tb38 = new System.Windows.Forms.TextBox();
            this.tb28 = new System.Windows.Forms.TextBox();
            this.tb18 = new System.Windows.Forms.TextBox();
            this.tb99 = new System.Windows.Forms.TextBox();
            this.tb89 = new System.Windows.Forms.TextBox();
            this.tb79 = new System.Windows.Forms.TextBox();
            this.tb69 = new System.Windows.Forms.TextBox();
            this.tb59 = new System.Windows.Forms.TextBox();
            this.tb49 = new System.Windows.Forms.TextBox();
            this.tb39 = new System.Windows.Forms.TextBox();
            this.tb29 = new System.Windows.Forms.TextBox();
            this.tb19 = new System.Windows.Forms.TextBox();
            this.btnSolve = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnReStart = new System.Windows.Forms.Button();
            this.btnCleanUp = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnErrorCheck = new System.Windows.Forms.Button();
            this.btnAbout = new System.Windows.Forms.PictureBox();
            this.btnHelpMe = new System.Windows.Forms.Button();
            this.btnNewIdea = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnBackUp = new System.Windows.Forms.Button();
            this.btnNow = new System.Windows.Forms.Button();
            this.pbPrint = new System.Windows.Forms.PictureBox();
            this.btnNewPuzzle = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.btnAbout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPrint)).BeginInit();
            this.SuspendLayout();
            // 
            // tb11
            // 
            this.tb11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb11.Location = new System.Drawing.Point(1, 18);
            this.tb11.MaxLength = 1;
            this.tb11.Name = "tb11";
            this.tb11.Size = new System.Drawing.Size(54, 21);
            this.tb11.TabIndex = 0;
            this.tb11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb21
            // 
            this.tb21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb21.Location = new System.Drawing.Point(57, 18);
            this.tb21.MaxLength = 1;
            this.tb21.Name = "tb21";
            this.tb21.Size = new System.Drawing.Size(54, 21);
            this.tb21.TabIndex = 1;
            this.tb21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb31
            // 
            this.tb31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb31.Location = new System.Drawing.Point(113, 18);
            this.tb31.MaxLength = 1;
            this.tb31.Name = "tb31";
            this.tb31.Size = new System.Drawing.Size(54, 21);
            this.tb31.TabIndex = 2;
            this.tb31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb41
            // 
            this.tb41.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb41.Location = new System.Drawing.Point(182, 18);
            this.tb41.MaxLength = 1;
            this.tb41.Name = "tb41";
            this.tb41.Size = new System.Drawing.Size(54, 21);
            this.tb41.TabIndex = 3;
            this.tb41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb51
            // 
            this.tb51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb51.Location = new System.Drawing.Point(237, 18);
            this.tb51.MaxLength = 1;
            this.tb51.Name = "tb51";
            this.tb51.Size = new System.Drawing.Size(54, 21);
            this.tb51.TabIndex = 4;
            this.tb51.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb61
            // 
            this.tb61.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb61.Location = new System.Drawing.Point(292, 18);
            this.tb61.MaxLength = 1;
            this.tb61.Name = "tb61";
            this.tb61.Size = new System.Drawing.Size(54, 21);
            this.tb61.TabIndex = 5;
            this.tb61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb71
            // 
            this.tb71.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb71.Location = new System.Drawing.Point(361, 18);
            this.tb71.MaxLength = 1;
            this.tb71.Name = "tb71";
            this.tb71.Size = new System.Drawing.Size(54, 21);
            this.tb71.TabIndex = 6;
            this.tb71.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb81
            // 
            this.tb81.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb81.Location = new System.Drawing.Point(418, 18);
            this.tb81.MaxLength = 1;
            this.tb81.Name = "tb81";
            this.tb81.Size = new System.Drawing.Size(54, 21);
            this.tb81.TabIndex = 7;
            this.tb81.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb91
            // 
            this.tb91.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb91.Location = new System.Drawing.Point(474, 18);
            this.tb91.MaxLength = 1;
            this.tb91.Name = "tb91";
            this.tb91.Size = new System.Drawing.Size(54, 21);
            this.tb91.TabIndex = 9;
            this.tb91.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb92
            // 
            this.tb92.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb92.Location = new System.Drawing.Point(474, 44);
            this.tb92.MaxLength = 1;
            this.tb92.Name = "tb92";
            this.tb92.Size = new System.Drawing.Size(54, 21);
            this.tb92.TabIndex = 19;
            this.tb92.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb82
            // 
            this.tb82.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb82.Location = new System.Drawing.Point(418, 44);
            this.tb82.MaxLength = 1;
            this.tb82.Name = "tb82";
            this.tb82.Size = new System.Drawing.Size(54, 21);
            this.tb82.TabIndex = 17;
            this.tb82.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb72
            // 
            this.tb72.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb72.Location = new System.Drawing.Point(361, 44);
            this.tb72.MaxLength = 1;
            this.tb72.Name = "tb72";
            this.tb72.Size = new System.Drawing.Size(54, 21);
            this.tb72.TabIndex = 16;
            this.tb72.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb62
            // 
            this.tb62.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb62.Location = new System.Drawing.Point(292, 44);
            this.tb62.MaxLength = 1;
            this.tb62.Name = "tb62";
            this.tb62.Size = new System.Drawing.Size(54, 21);
            this.tb62.TabIndex = 15;
            this.tb62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb52
            // 
            this.tb52.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb52.Location = new System.Drawing.Point(237, 44);
            this.tb52.MaxLength = 1;
            this.tb52.Name = "tb52";
            this.tb52.Size = new System.Drawing.Size(54, 21);
            this.tb52.TabIndex = 14;
            this.tb52.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb42
            // 
            this.tb42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb42.Location = new System.Drawing.Point(182, 44);
            this.tb42.MaxLength = 1;
            this.tb42.Name = "tb42";
            this.tb42.Size = new System.Drawing.Size(54, 21);
            this.tb42.TabIndex = 13;
            this.tb42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb32
            // 
            this.tb32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb32.Location = new System.Drawing.Point(113, 44);
            this.tb32.MaxLength = 1;
            this.tb32.Name = "tb32";
            this.tb32.Size = new System.Drawing.Size(54, 21);
            this.tb32.TabIndex = 12;
            this.tb32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb22
            // 
            this.tb22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb22.Location = new System.Drawing.Point(57, 44);
            this.tb22.MaxLength = 1;
            this.tb22.Name = "tb22";
            this.tb22.Size = new System.Drawing.Size(54, 21);
            this.tb22.TabIndex = 11;
            this.tb22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb12
            // 
            this.tb12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb12.Location = new System.Drawing.Point(1, 44);
            this.tb12.MaxLength = 1;
            this.tb12.Name = "tb12";
            this.tb12.Size = new System.Drawing.Size(54, 21);
            this.tb12.TabIndex = 10;
            this.tb12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb93
            // 
            this.tb93.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb93.Location = new System.Drawing.Point(474, 70);
            this.tb93.MaxLength = 1;
            this.tb93.Name = "tb93";
            this.tb93.Size = new System.Drawing.Size(54, 21);
            this.tb93.TabIndex = 29;
            this.tb93.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb83
            // 
            this.tb83.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb83.Location = new System.Drawing.Point(418, 70);
            this.tb83.MaxLength = 1;
            this.tb83.Name = "tb83";
            this.tb83.Size = new System.Drawing.Size(54, 21);
            this.tb83.TabIndex = 27;
            this.tb83.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb73
            // 
            this.tb73.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb73.Location = new System.Drawing.Point(361, 70);
            this.tb73.MaxLength = 1;
            this.tb73.Name = "tb73";
            this.tb73.Size = new System.Drawing.Size(54, 21);
            this.tb73.TabIndex = 26;
            this.tb73.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb63
            // 
            this.tb63.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb63.Location = new System.Drawing.Point(292, 70);
            this.tb63.MaxLength = 1;
            this.tb63.Name = "tb63";
            this.tb63.Size = new System.Drawing.Size(54, 21);
            this.tb63.TabIndex = 25;
            this.tb63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb53
            // 
            this.tb53.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb53.Location = new System.Drawing.Point(237, 70);
            this.tb53.MaxLength = 1;
            this.tb53.Name = "tb53";
            this.tb53.Size = new System.Drawing.Size(54, 21);
            this.tb53.TabIndex = 24;
            this.tb53.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb43
            // 
            this.tb43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb43.Location = new System.Drawing.Point(182, 70);
            this.tb43.MaxLength = 1;
            this.tb43.Name = "tb43";
            this.tb43.Size = new System.Drawing.Size(54, 21);
            this.tb43.TabIndex = 23;
            this.tb43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb33
            // 
            this.tb33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb33.Location = new System.Drawing.Point(113, 70);
            this.tb33.MaxLength = 1;
            this.tb33.Name = "tb33";
            this.tb33.Size = new System.Drawing.Size(54, 21);
            this.tb33.TabIndex = 22;
            this.tb33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb23
            // 
            this.tb23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb23.Location = new System.Drawing.Point(57, 69);
            this.tb23.MaxLength = 1;
            this.tb23.Name = "tb23";
            this.tb23.Size = new System.Drawing.Size(54, 21);
            this.tb23.TabIndex = 21;
            this.tb23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb13
            // 
            this.tb13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb13.Location = new System.Drawing.Point(1, 70);
            this.tb13.MaxLength = 1;
            this.tb13.Name = "tb13";
            this.tb13.Size = new System.Drawing.Size(54, 21);
            this.tb13.TabIndex = 20;
            this.tb13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb94
            // 
            this.tb94.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb94.Location = new System.Drawing.Point(474, 104);
            this.tb94.MaxLength = 1;
            this.tb94.Name = "tb94";
            this.tb94.Size = new System.Drawing.Size(54, 21);
            this.tb94.TabIndex = 39;
            this.tb94.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb84
            // 
            this.tb84.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb84.Location = new System.Drawing.Point(418, 104);
            this.tb84.MaxLength = 1;
            this.tb84.Name = "tb84";
            this.tb84.Size = new System.Drawing.Size(54, 21);
            this.tb84.TabIndex = 37;
            this.tb84.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb74
            // 
            this.tb74.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb74.Location = new System.Drawing.Point(361, 104);
            this.tb74.MaxLength = 1;
            this.tb74.Name = "tb74";
            this.tb74.Size = new System.Drawing.Size(54, 21);
            this.tb74.TabIndex = 36;
            this.tb74.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb64
            // 
            this.tb64.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb64.Location = new System.Drawing.Point(292, 104);
            this.tb64.MaxLength = 1;
            this.tb64.Name = "tb64";
            this.tb64.Size = new System.Drawing.Size(54, 21);
            this.tb64.TabIndex = 35;
            this.tb64.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb54
            // 
            this.tb54.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb54.Location = new System.Drawing.Point(237, 104);
            this.tb54.MaxLength = 1;
            this.tb54.Name = "tb54";
            this.tb54.Size = new System.Drawing.Size(54, 21);
            this.tb54.TabIndex = 34;
            this.tb54.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb44
            // 
            this.tb44.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb44.Location = new System.Drawing.Point(182, 104);
            this.tb44.MaxLength = 1;
            this.tb44.Name = "tb44";
            this.tb44.Size = new System.Drawing.Size(54, 21);
            this.tb44.TabIndex = 33;
            this.tb44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb34
            // 
            this.tb34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb34.Location = new System.Drawing.Point(113, 104);
            this.tb34.MaxLength = 1;
            this.tb34.Name = "tb34";
            this.tb34.Size = new System.Drawing.Size(54, 21);
            this.tb34.TabIndex = 32;
            this.tb34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb24
            // 
            this.tb24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb24.Location = new System.Drawing.Point(57, 104);
            this.tb24.MaxLength = 1;
            this.tb24.Name = "tb24";
            this.tb24.Size = new System.Drawing.Size(54, 21);
            this.tb24.TabIndex = 31;
            this.tb24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb14
            // 
            this.tb14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb14.Location = new System.Drawing.Point(1, 104);
            this.tb14.MaxLength = 1;
            this.tb14.Name = "tb14";
            this.tb14.Size = new System.Drawing.Size(54, 21);
            this.tb14.TabIndex = 30;
            this.tb14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb95
            // 
            this.tb95.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb95.Location = new System.Drawing.Point(474, 130);
            this.tb95.MaxLength = 1;
            this.tb95.Name = "tb95";
            this.tb95.Size = new System.Drawing.Size(54, 21);
            this.tb95.TabIndex = 49;
            this.tb95.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb85
            // 
            this.tb85.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb85.Location = new System.Drawing.Point(418, 130);
            this.tb85.MaxLength = 1;
            this.tb85.Name = "tb85";
            this.tb85.Size = new System.Drawing.Size(54, 21);
            this.tb85.TabIndex = 47;
            this.tb85.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb75
            // 
            this.tb75.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb75.Location = new System.Drawing.Point(361, 130);
            this.tb75.MaxLength = 1;
            this.tb75.Name = "tb75";
            this.tb75.Size = new System.Drawing.Size(54, 21);
            this.tb75.TabIndex = 46;
            this.tb75.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb65
            // 
            this.tb65.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb65.Location = new System.Drawing.Point(292, 130);
            this.tb65.MaxLength = 1;
            this.tb65.Name = "tb65";
            this.tb65.Size = new System.Drawing.Size(54, 21);
            this.tb65.TabIndex = 45;
            this.tb65.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb55
            // 
            this.tb55.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb55.Location = new System.Drawing.Point(237, 130);
            this.tb55.MaxLength = 1;
            this.tb55.Name = "tb55";
            this.tb55.Size = new System.Drawing.Size(54, 21);
            this.tb55.TabIndex = 44;
            this.tb55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb45
            // 
            this.tb45.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb45.Location = new System.Drawing.Point(182, 130);
            this.tb45.MaxLength = 1;
            this.tb45.Name = "tb45";
            this.tb45.Size = new System.Drawing.Size(54, 21);
            this.tb45.TabIndex = 43;
            this.tb45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb35
            // 
            this.tb35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb35.Location = new System.Drawing.Point(113, 130);
            this.tb35.MaxLength = 1;
            this.tb35.Name = "tb35";
            this.tb35.Size = new System.Drawing.Size(54, 21);
            this.tb35.TabIndex = 42;
            this.tb35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb25
            // 
            this.tb25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb25.Location = new System.Drawing.Point(57, 129);
            this.tb25.MaxLength = 1;
            this.tb25.Name = "tb25";
            this.tb25.Size = new System.Drawing.Size(54, 21);
            this.tb25.TabIndex = 41;
            this.tb25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb15
            // 
            this.tb15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb15.Location = new System.Drawing.Point(1, 130);
            this.tb15.MaxLength = 1;
            this.tb15.Name = "tb15";
            this.tb15.Size = new System.Drawing.Size(54, 21);
            this.tb15.TabIndex = 40;
            this.tb15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb96
            // 
            this.tb96.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb96.Location = new System.Drawing.Point(474, 156);
            this.tb96.MaxLength = 1;
            this.tb96.Name = "tb96";
            this.tb96.Size = new System.Drawing.Size(54, 21);
            this.tb96.TabIndex = 59;
            this.tb96.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb86
            // 
            this.tb86.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb86.Location = new System.Drawing.Point(418, 156);
            this.tb86.MaxLength = 1;
            this.tb86.Name = "tb86";
            this.tb86.Size = new System.Drawing.Size(54, 21);
            this.tb86.TabIndex = 57;
            this.tb86.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb76
            // 
            this.tb76.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb76.Location = new System.Drawing.Point(361, 156);
            this.tb76.MaxLength = 1;
            this.tb76.Name = "tb76";
            this.tb76.Size = new System.Drawing.Size(54, 21);
            this.tb76.TabIndex = 56;
            this.tb76.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb66
            // 
            this.tb66.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb66.Location = new System.Drawing.Point(292, 156);
            this.tb66.MaxLength = 1;
            this.tb66.Name = "tb66";
            this.tb66.Size = new System.Drawing.Size(54, 21);
            this.tb66.TabIndex = 55;
            this.tb66.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb56
            // 
            this.tb56.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb56.Location = new System.Drawing.Point(237, 156);
            this.tb56.MaxLength = 1;
            this.tb56.Name = "tb56";
            this.tb56.Size = new System.Drawing.Size(54, 21);
            this.tb56.TabIndex = 54;
            this.tb56.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb46
            // 
            this.tb46.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb46.Location = new System.Drawing.Point(182, 156);
            this.tb46.MaxLength = 1;
            this.tb46.Name = "tb46";
            this.tb46.Size = new System.Drawing.Size(54, 21);
            this.tb46.TabIndex = 53;
            this.tb46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb36
            // 
            this.tb36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb36.Location = new System.Drawing.Point(113, 156);
            this.tb36.MaxLength = 1;
            this.tb36.Name = "tb36";
            this.tb36.Size = new System.Drawing.Size(54, 21);
            this.tb36.TabIndex = 52;
            this.tb36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb26
            // 
            this.tb26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb26.Location = new System.Drawing.Point(57, 156);
            this.tb26.MaxLength = 1;
            this.tb26.Name = "tb26";
            this.tb26.Size = new System.Drawing.Size(54, 21);
            this.tb26.TabIndex = 51;
            this.tb26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb16
            // 
            this.tb16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb16.Location = new System.Drawing.Point(1, 156);
            this.tb16.MaxLength = 1;
            this.tb16.Name = "tb16";
            this.tb16.Size = new System.Drawing.Size(54, 21);
            this.tb16.TabIndex = 50;
            this.tb16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb97
            // 
            this.tb97.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb97.Location = new System.Drawing.Point(474, 193);
            this.tb97.MaxLength = 1;
            this.tb97.Name = "tb97";
            this.tb97.Size = new System.Drawing.Size(54, 21);
            this.tb97.TabIndex = 69;
            this.tb97.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb87
            // 
            this.tb87.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb87.Location = new System.Drawing.Point(418, 193);
            this.tb87.MaxLength = 1;
            this.tb87.Name = "tb87";
            this.tb87.Size = new System.Drawing.Size(54, 21);
            this.tb87.TabIndex = 67;
            this.tb87.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb77
            // 
            this.tb77.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb77.Location = new System.Drawing.Point(361, 193);
            this.tb77.MaxLength = 1;
            this.tb77.Name = "tb77";
            this.tb77.Size = new System.Drawing.Size(54, 21);
            this.tb77.TabIndex = 66;
            this.tb77.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb67
            // 
            this.tb67.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb67.Location = new System.Drawing.Point(292, 193);
            this.tb67.MaxLength = 1;
            this.tb67.Name = "tb67";
            this.tb67.Size = new System.Drawing.Size(54, 21);
            this.tb67.TabIndex = 65;
            this.tb67.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb57
            // 
            this.tb57.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb57.Location = new System.Drawing.Point(237, 193);
            this.tb57.MaxLength = 1;
            this.tb57.Name = "tb57";
            this.tb57.Size = new System.Drawing.Size(54, 21);
            this.tb57.TabIndex = 64;
            this.tb57.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb47
            // 
            this.tb47.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb47.Location = new System.Drawing.Point(182, 193);
            this.tb47.MaxLength = 1;
            this.tb47.Name = "tb47";
            this.tb47.Size = new System.Drawing.Size(54, 21);
            this.tb47.TabIndex = 63;
            this.tb47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb37
            // 
            this.tb37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb37.Location = new System.Drawing.Point(113, 193);
            this.tb37.MaxLength = 1;
            this.tb37.Name = "tb37";
            this.tb37.Size = new System.Drawing.Size(54, 21);
            this.tb37.TabIndex = 62;
            this.tb37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb27
            // 
            this.tb27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb27.Location = new System.Drawing.Point(57, 193);
            this.tb27.MaxLength = 1;
            this.tb27.Name = "tb27";
            this.tb27.Size = new System.Drawing.Size(54, 21);
            this.tb27.TabIndex = 61;
            this.tb27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb17
            // 
            this.tb17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb17.Location = new System.Drawing.Point(1, 193);
            this.tb17.MaxLength = 1;
            this.tb17.Name = "tb17";
            this.tb17.Size = new System.Drawing.Size(54, 21);
            this.tb17.TabIndex = 60;
            this.tb17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb98
            // 
            this.tb98.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb98.Location = new System.Drawing.Point(474, 219);
            this.tb98.MaxLength = 1;
            this.tb98.Name = "tb98";
            this.tb98.Size = new System.Drawing.Size(54, 21);
            this.tb98.TabIndex = 79;
            this.tb98.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb88
            // 
            this.tb88.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb88.Location = new System.Drawing.Point(418, 219);
            this.tb88.MaxLength = 1;
            this.tb88.Name = "tb88";
            this.tb88.Size = new System.Drawing.Size(54, 21);
            this.tb88.TabIndex = 77;
            this.tb88.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb78
            // 
            this.tb78.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb78.Location = new System.Drawing.Point(361, 219);
            this.tb78.MaxLength = 1;
            this.tb78.Name = "tb78";
            this.tb78.Size = new System.Drawing.Size(54, 21);
            this.tb78.TabIndex = 76;
            this.tb78.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb68
            // 
            this.tb68.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb68.Location = new System.Drawing.Point(292, 219);
            this.tb68.MaxLength = 1;
            this.tb68.Name = "tb68";
            this.tb68.Size = new System.Drawing.Size(54, 21);
            this.tb68.TabIndex = 75;
            this.tb68.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb58
            // 
            this.tb58.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb58.Location = new System.Drawing.Point(237, 219);
            this.tb58.MaxLength = 1;
            this.tb58.Name = "tb58";
            this.tb58.Size = new System.Drawing.Size(54, 21);
            this.tb58.TabIndex = 74;
            this.tb58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb48
            // 
            this.tb48.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb48.Location = new System.Drawing.Point(182, 219);
            this.tb48.MaxLength = 1;
            this.tb48.Name = "tb48";
            this.tb48.Size = new System.Drawing.Size(54, 21);
            this.tb48.TabIndex = 73;
            this.tb48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb38
            // 
            this.tb38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb38.Location = new System.Drawing.Point(113, 219);
            this.tb38.MaxLength = 1;
            this.tb38.Name = "tb38";
            this.tb38.Size = new System.Drawing.Size(54, 21);
            this.tb38.TabIndex = 72;
            this.tb38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb28
            // 
            this.tb28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb28.Location = new System.Drawing.Point(57, 219);
            this.tb28.MaxLength = 1;
            this.tb28.Name = "tb28";
            this.tb28.Size = new System.Drawing.Size(54, 21);
            this.tb28.TabIndex = 71;
            this.tb28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb18
            // 
            this.tb18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb18.Location = new System.Drawing.Point(1, 219);
            this.tb18.MaxLength = 1;
            this.tb18.Name = "tb18";
            this.tb18.Size = new System.Drawing.Size(54, 21);
            this.tb18.TabIndex = 70;
            this.tb18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb99
            // 
            this.tb99.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb99.Location = new System.Drawing.Point(474, 245);
            this.tb99.MaxLength = 1;
            this.tb99.Name = "tb99";
            this.tb99.Size = new System.Drawing.Size(54, 21);
            this.tb99.TabIndex = 89;
            this.tb99.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb89
            // 
            this.tb89.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb89.Location = new System.Drawing.Point(418, 245);
            this.tb89.MaxLength = 1;
            this.tb89.Name = "tb89";
            this.tb89.Size = new System.Drawing.Size(54, 21);
            this.tb89.TabIndex = 87;
            this.tb89.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb79
            // 
            this.tb79.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb79.Location = new System.Drawing.Point(361, 245);
            this.tb79.MaxLength = 1;
            this.tb79.Name = "tb79";
            this.tb79.Size = new System.Drawing.Size(54, 21);
            this.tb79.TabIndex = 86;
            this.tb79.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb69
            // 
            this.tb69.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb69.Location = new System.Drawing.Point(292, 245);
            this.tb69.MaxLength = 1;
            this.tb69.Name = "tb69";
            this.tb69.Size = new System.Drawing.Size(54, 21);
            this.tb69.TabIndex = 85;
            this.tb69.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb59
            // 
            this.tb59.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb59.Location = new System.Drawing.Point(237, 245);
            this.tb59.MaxLength = 1;
            this.tb59.Name = "tb59";
            this.tb59.Size = new System.Drawing.Size(54, 21);
            this.tb59.TabIndex = 84;
            this.tb59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb49
            // 
            this.tb49.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb49.Location = new System.Drawing.Point(182, 245);
            this.tb49.MaxLength = 1;
            this.tb49.Name = "tb49";
            this.tb49.Size = new System.Drawing.Size(54, 21);
            this.tb49.TabIndex = 83;
            this.tb49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb39
            // 
            this.tb39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb39.Location = new System.Drawing.Point(113, 245);
            this.tb39.MaxLength = 1;
            this.tb39.Name = "tb39";
            this.tb39.Size = new System.Drawing.Size(54, 21);
            this.tb39.TabIndex = 82;
            this.tb39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb29
            // 
            this.tb29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb29.Location = new System.Drawing.Point(57, 245);
            this.tb29.MaxLength = 1;
            this.tb29.Name = "tb29";
            this.tb29.Size = new System.Drawing.Size(54, 21);
            this.tb29.TabIndex = 81;
            this.tb29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb19
            // 
            this.tb19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb19.Location = new System.Drawing.Point(1, 245);
            this.tb19.MaxLength = 1;
            this.tb19.Name = "tb19";
            this.tb19.Size = new System.Drawing.Size(54, 21);
            this.tb19.TabIndex = 80;
            this.tb19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnSolve
            // 
            this.btnSolve.Location = new System.Drawing.Point(548, 31);
            this.btnSolve.Name = "btnSolve";
            this.btnSolve.Size = new System.Drawing.Size(61, 23);
            this.btnSolve.TabIndex = 90;
            this.btnSolve.Text = "Solve";
            this.btnSolve.UseVisualStyleBackColor = true;
            this.btnSolve.Click += new System.EventHandler(this.btnSolve_Click);
            // 
            // btnClear
            // 
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Location = new System.Drawing.Point(548, 66);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(61, 23);
            this.btnClear.TabIndex = 92;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnReStart
            // 
            this.btnReStart.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnReStart.BackgroundImage")));
            this.btnReStart.Location = new System.Drawing.Point(542, 142);
            this.btnReStart.Name = "btnReStart";
            this.btnReStart.Size = new System.Drawing.Size(65, 23);
            this.btnReStart.TabIndex = 93;
            this.btnReStart.Text = "Restart";
            this.btnReStart.UseVisualStyleBackColor = true;
            this.btnReStart.Click += new System.EventHandler(this.btnReStart_Click);
            // 
            // btnCleanUp
            // 
            this.btnCleanUp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCleanUp.BackgroundImage")));
            this.btnCleanUp.Location = new System.Drawing.Point(241, 283);
            this.btnCleanUp.Name = "btnCleanUp";
            this.btnCleanUp.Size = new System.Drawing.Size(61, 23);
            this.btnCleanUp.TabIndex = 94;
            this.btnCleanUp.Text = "Clean Up";
            this.btnCleanUp.UseVisualStyleBackColor = true;
            this.btnCleanUp.Click += new System.EventHandler(this.btnCleanUp_Click);
            // 
            // btnErrorCheck
            // 
            this.btnErrorCheck.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnErrorCheck.BackgroundImage")));
            this.btnErrorCheck.Location = new System.Drawing.Point(75, 274);
            this.btnErrorCheck.Name = "btnErrorCheck";
            this.btnErrorCheck.Size = new System.Drawing.Size(75, 23);
            this.btnErrorCheck.TabIndex = 97;
            this.btnErrorCheck.Text = "Error Check";
            this.btnErrorCheck.UseVisualStyleBackColor = true;
            this.btnErrorCheck.Click += new System.EventHandler(this.btnErrorCheck_Click);
            // 
            // btnAbout
            // 
            this.btnAbout.Image = ((System.Drawing.Image)(resources.GetObject("btnAbout.Image")));
            this.btnAbout.Location = new System.Drawing.Point(558, 328);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Size = new System.Drawing.Size(61, 51);
            this.btnAbout.TabIndex = 100;
            this.btnAbout.TabStop = false;
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // btnHelpMe
            // 
            this.btnHelpMe.BackColor = System.Drawing.Color.SandyBrown;
            this.btnHelpMe.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnHelpMe.BackgroundImage")));
            this.btnHelpMe.Location = new System.Drawing.Point(373, 283);
            this.btnHelpMe.Name = "btnHelpMe";
            this.btnHelpMe.Size = new System.Drawing.Size(75, 23);
            this.btnHelpMe.TabIndex = 101;
            this.btnHelpMe.Text = "Help Me!";
            this.btnHelpMe.UseVisualStyleBackColor = false;
            this.btnHelpMe.Click += new System.EventHandler(this.btnHelpMe_Click);
            // 
            // btnNewIdea
            // 
            this.btnNewIdea.BackColor = System.Drawing.Color.BurlyWood;
            this.btnNewIdea.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNewIdea.BackgroundImage")));
            this.btnNewIdea.Location = new System.Drawing.Point(431, 328);
            this.btnNewIdea.Name = "btnNewIdea";
            this.btnNewIdea.Size = new System.Drawing.Size(75, 23);
            this.btnNewIdea.TabIndex = 102;
            this.btnNewIdea.Text = "Try This";
            this.btnNewIdea.UseVisualStyleBackColor = false;
            this.btnNewIdea.Click += new System.EventHandler(this.btnNewIdea_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.SandyBrown;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Location = new System.Drawing.Point(534, 262);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 31);
            this.btnSave.TabIndex = 103;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnBackUp
            // 
            this.btnBackUp.BackColor = System.Drawing.Color.Goldenrod;
            this.btnBackUp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBackUp.BackgroundImage")));
            this.btnBackUp.Location = new System.Drawing.Point(537, 172);
            this.btnBackUp.Name = "btnBackUp";
            this.btnBackUp.Size = new System.Drawing.Size(75, 23);
            this.btnBackUp.TabIndex = 104;
            this.btnBackUp.Text = "Back up 1";
            this.btnBackUp.UseVisualStyleBackColor = false;
            this.btnBackUp.Click += new System.EventHandler(this.btnBackUp_Click);
            // 
            // btnNow
            // 
            this.btnNow.BackColor = System.Drawing.Color.BurlyWood;
            this.btnNow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNow.BackgroundImage")));
            this.btnNow.Location = new System.Drawing.Point(60, 302);
            this.btnNow.Name = "btnNow";
            this.btnNow.Size = new System.Drawing.Size(93, 30);
            this.btnNow.TabIndex = 105;
            this.btnNow.Text = "Get Anwser";
            this.btnNow.UseVisualStyleBackColor = false;
            this.btnNow.Click += new System.EventHandler(this.btnNow_Click);
            // 
            // pbPrint
            // 
            this.pbPrint.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbPrint.BackgroundImage")));
            this.pbPrint.Location = new System.Drawing.Point(544, 101);
            this.pbPrint.Name = "pbPrint";
            this.pbPrint.Size = new System.Drawing.Size(60, 35);
            this.pbPrint.TabIndex = 106;
            this.pbPrint.TabStop = false;
            this.pbPrint.Click += new System.EventHandler(this.pbPrint_Click);
            // 
            // btnNewPuzzle
            // 
            this.btnNewPuzzle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNewPuzzle.BackgroundImage")));
            this.btnNewPuzzle.Location = new System.Drawing.Point(220, 322);
            this.btnNewPuzzle.Name = "btnNewPuzzle";
            this.btnNewPuzzle.Size = new System.Drawing.Size(94, 23);
            this.btnNewPuzzle.TabIndex = 107;
            this.btnNewPuzzle.Text = "New Puzzle";
            this.btnNewPuzzle.UseVisualStyleBackColor = true;
            this.btnNewPuzzle.Click += new System.EventHandler(this.btnNewPuzzle_Click);
            // 
            // Sudoku
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.PowderBlue;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(619, 376);
            this.Controls.Add(this.btnNewPuzzle);
            this.Controls.Add(this.pbPrint);
            this.Controls.Add(this.btnNow);
            this.Controls.Add(this.btnBackUp);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNewIdea);
            this.Controls.Add(this.btnHelpMe);
            this.Controls.Add(this.btnAbout);
            this.Controls.Add(this.btnErrorCheck);
            this.Controls.Add(this.btnCleanUp);
            this.Controls.Add(this.btnReStart);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnSolve);
            this.Controls.Add(this.tb99);
            this.Controls.Add(this.tb89);
            this.Controls.Add(this.tb79);
            this.Controls.Add(this.tb69);
            this.Controls.Add(this.tb59);
            this.Controls.Add(this.tb49);
            this.Controls.Add(this.tb39);
            this.Controls.Add(this.tb29);
            this.Controls.Add(this.tb19);
            this.Controls.Add(this.tb98);
            this.Controls.Add(this.tb88);
            this.Controls.Add(this.tb78);
            this.Controls.Add(this.tb68);
            this.Controls.Add(this.tb58);
            this.Controls.Add(this.tb48);
            this.Controls.Add(this.tb38);
            this.Controls.Add(this.tb28);
            this.Controls.Add(this.tb18);
            this.Controls.Add(this.tb97);
            this.Controls.Add(this.tb87);
            this.Controls.Add(this.tb77);
            this.Controls.Add(this.tb67);
            this.Controls.Add(this.tb57);
            this.Controls.Add(this.tb47);
            this.Controls.Add(this.tb37);
            this.Controls.Add(this.tb27);
            this.Controls.Add(this.tb17);
            this.Controls.Add(this.tb96);
            this.Controls.Add(this.tb86);
            this.Controls.Add(this.tb76);
            this.Controls.Add(this.tb66);
            this.Controls.Add(this.tb56);
            this.Controls.Add(this.tb46);
            this.Controls.Add(this.tb36);
            this.Controls.Add(this.tb26);
            this.Controls.Add(this.tb16);
            this.Controls.Add(this.tb95);
            this.Controls.Add(this.tb85);
            this.Controls.Add(this.tb75);
            this.Controls.Add(this.tb65);
            this.Controls.Add(this.tb55);
            this.Controls.Add(this.tb45);
            this.Controls.Add(this.tb35);
            this.Controls.Add(this.tb25);
            this.Controls.Add(this.tb15);
            this.Controls.Add(this.tb94);
            this.Controls.Add(this.tb84);
            this.Controls.Add(this.tb74);
            this.Controls.Add(this.tb64);
            this.Controls.Add(this.tb54);
            this.Controls.Add(this.tb44);
            this.Controls.Add(this.tb34);
            this.Controls.Add(this.tb24);
            this.Controls.Add(this.tb14);
            this.Controls.Add(this.tb93);
            this.Controls.Add(this.tb83);
            this.Controls.Add(this.tb73);
            this.Controls.Add(this.tb63);
            this.Controls.Add(this.tb53);
            this.Controls.Add(this.tb43);
            this.Controls.Add(this.tb33);
            this.Controls.Add(this.tb23);
            this.Controls.Add(this.tb13);
            this.Controls.Add(this.tb92);
            this.Controls.Add(this.tb82);
            this.Controls.Add(this.tb72);
            this.Controls.Add(this.tb62);
            this.Controls.Add(this.tb52);
            this.Controls.Add(this.tb42);
            this.Controls.Add(this.tb32);
            this.Controls.Add(this.tb22);
            this.Controls.Add(this.tb12);
            this.Controls.Add(this.tb91);
            this.Controls.Add(this.tb81);
            this.Controls.Add(this.tb71);
            this.Controls.Add(this.tb61);
            this.Controls.Add(this.tb51);
            this.Controls.Add(this.tb41);
            this.Controls.Add(this.tb31);
            this.Controls.Add(this.tb21);
            this.Controls.Add(this.tb11);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Sudoku";
            this.Text = "Sudoku Cheater";
            this.Load += new System.EventHandler(this.Sudoku_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnAbout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPrint)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox tb11;
        private System.Windows.Forms.TextBox tb21;
        private System.Windows.Forms.TextBox tb31;
        private System.Windows.Forms.TextBox tb41;
        private System.Windows.Forms.TextBox tb51;
        private System.Windows.Forms.TextBox tb61;
        private System.Windows.Forms.TextBox tb71;
        private System.Windows.Forms.TextBox tb81;
        private System.Windows.Forms.TextBox tb91;
        private System.Windows.Forms.TextBox tb92;
        private System.Windows.Forms.TextBox tb82;
        private System.Windows.Forms.TextBox tb72;
        private System.Windows.Forms.TextBox tb62;
        private System.Windows.Forms.TextBox tb52;
        private System.Windows.Forms.TextBox tb42;
        private System.Windows.Forms.TextBox tb32;
        private System.Windows.Forms.TextBox tb22;
        private System.Windows.Forms.TextBox tb12;
        private System.Windows.Forms.TextBox tb93;
        private System.Windows.Forms.TextBox tb83;
        private System.Windows.Forms.TextBox tb73;
        private System.Windows.Forms.TextBox tb63;
        private System.Windows.Forms.TextBox tb53;
        private System.Windows.Forms.TextBox tb43;
        private System.Windows.Forms.TextBox tb33;
        private System.Windows.Forms.TextBox tb23;
        private System.Windows.Forms.TextBox tb13;
        private System.Windows.Forms.TextBox tb94;
        private System.Windows.Forms.TextBox tb84;
        private System.Windows.Forms.TextBox tb74;
        private System.Windows.Forms.TextBox tb64;
        private System.Windows.Forms.TextBox tb54;
        private System.Windows.Forms.TextBox tb44;
        private System.Windows.Forms.TextBox tb34;
        private System.Windows.Forms.TextBox tb24;
        private System.Windows.Forms.TextBox tb14;
        private System.Windows.Forms.TextBox tb95;
        private System.Windows.Forms.TextBox tb85;
        private System.Windows.Forms.TextBox tb75;
        private System.Windows.Forms.TextBox tb65;
        private System.Windows.Forms.TextBox tb55;
        private System.Windows.Forms.TextBox tb45;
        private System.Windows.Forms.TextBox tb35;
        private System.Windows.Forms.TextBox tb25;
        private System.Windows.Forms.TextBox tb15;
        private System.Windows.Forms.TextBox tb96;
        private System.Windows.Forms.TextBox tb86;
        private System.Windows.Forms.TextBox tb76;
        private System.Windows.Forms.TextBox tb66;
        private System.Windows.Forms.TextBox tb56;
        private System.Windows.Forms.TextBox tb46;
        private System.Windows.Forms.TextBox tb36;
        private System.Windows.Forms.TextBox tb26;
        private System.Windows.Forms.TextBox tb16;
        private System.Windows.Forms.TextBox tb97;
        private System.Windows.Forms.TextBox tb87;
        private System.Windows.Forms.TextBox tb77;
        private System.Windows.Forms.TextBox tb67;
        private System.Windows.Forms.TextBox tb57;
        private System.Windows.Forms.TextBox tb47;
        private System.Windows.Forms.TextBox tb37;
        private System.Windows.Forms.TextBox tb27;
        private System.Windows.Forms.TextBox tb17;
        private System.Windows.Forms.TextBox tb98;
        private System.Windows.Forms.TextBox tb88;
        private System.Windows.Forms.TextBox tb78;
        private System.Windows.Forms.TextBox tb68;
        private System.Windows.Forms.TextBox tb58;
        private System.Windows.Forms.TextBox tb48;
        private System.Windows.Forms.TextBox tb38;
        private System.Windows.Forms.TextBox tb28;
        private System.Windows.Forms.TextBox tb18;
        private System.Windows.Forms.TextBox tb99;
        private System.Windows.Forms.TextBox tb89;
        private System.Windows.Forms.TextBox tb79;
        private System.Windows.Forms.TextBox tb69;
        private System.Windows.Forms.TextBox tb59;
        private System.Windows.Forms.TextBox tb49;
        private System.Windows.Forms.TextBox tb39;
        private System.Windows.Forms.TextBox tb29;
        private System.Windows.Forms.TextBox tb19;
        private System.Windows.Forms.Button btnSolve;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnReStart;
        private System.Windows.Forms.Button btnCleanUp;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button btnErrorCheck;
        private System.Windows.Forms.PictureBox btnAbout;
        private System.Windows.Forms.Button btnHelpMe;
        private System.Windows.Forms.Button btnNewIdea;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnBackUp;
        private System.Windows.Forms.Button btnNow;
        private System.Windows.Forms.PictureBox pbPrint;
        private System.Windows.Forms.Button btnNewPuzzle;

    }
}
