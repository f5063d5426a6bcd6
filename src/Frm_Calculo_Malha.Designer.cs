namespace PortfólioEngCompWelsano_Form
{
    partial class Frm_Calculo_Malha
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Calculo_Malha));
            this.tabCalculoMalha = new System.Windows.Forms.TabControl();
            this.tabCalculo_Uma_Malha = new System.Windows.Forms.TabPage();
            this.Gb_ResultadoUmaMalha = new System.Windows.Forms.GroupBox();
            this.Label_CalculoUmaMalha_ResultadoVr2 = new System.Windows.Forms.Label();
            this.Label_CalculoUmaMalha_ResultadoVr1 = new System.Windows.Forms.Label();
            this.Label_CalculoUmaMalha_ResultadoI = new System.Windows.Forms.Label();
            this.Label_CalculoUmaMalha_ResultadoITexto = new System.Windows.Forms.Label();
            this.Label_CalculoUmaMalha_ResultadoVr1Texto = new System.Windows.Forms.Label();
            this.Label_CalculoUmaMalha_ResultadoVr2Texto = new System.Windows.Forms.Label();
            this.Tb_UmaMalha_DigiteR2 = new System.Windows.Forms.TextBox();
            this.Tb_UmaMalha_DigiteR1 = new System.Windows.Forms.TextBox();
            this.Tb_UmaMalha_DigiteV = new System.Windows.Forms.TextBox();
            this.Bt_Calcular_UmaMalha = new System.Windows.Forms.Button();
            this.Label_CalculoUmaMalha_DigiteR2 = new System.Windows.Forms.Label();
            this.Label_CalculoUmaMalha_DigiteR1 = new System.Windows.Forms.Label();
            this.Label_CalculoUmaMalha_DigiteV = new System.Windows.Forms.Label();
            this.Pb_UmaMalha = new System.Windows.Forms.PictureBox();
            this.Label_CalculoMalha_UmaMalha = new System.Windows.Forms.Label();
            this.tabCalculo_Duas_Malhas = new System.Windows.Forms.TabPage();
            this.Gb_ResultadoDuasMalhas = new System.Windows.Forms.GroupBox();
            this.Label_CalculoDuasMalhas_ResultadoVr3 = new System.Windows.Forms.Label();
            this.Label_CalculoDuasMalhas_ResultadoVr2 = new System.Windows.Forms.Label();
            this.Label_CalculoDuasMalhas_ResultadoVr1 = new System.Windows.Forms.Label();
            this.Label_CalculoDuasMalhas_ResultadoI2 = new System.Windows.Forms.Label();
            this.Label_CalculoDuasMalhas_ResultadoI1 = new System.Windows.Forms.Label();
            this.Label_CalculoDuasMalhas_ResultadoVr3Texto = new System.Windows.Forms.Label();
            this.Label_CalculoDuasMalhas_ResultadoI2Texto = new System.Windows.Forms.Label();
            this.Label_CalculoDuasMalhas_ResultadoI1Texto = new System.Windows.Forms.Label();
            this.Label_CalculoDuasMalhas_ResultadoVr1Texto = new System.Windows.Forms.Label();
            this.Label_CalculoDuasMalhas_ResultadoVr2Texto = new System.Windows.Forms.Label();
            this.Bt_Calcular_DuasMalhas = new System.Windows.Forms.Button();
            this.Tb_DuasMalhas_DigiteR3 = new System.Windows.Forms.TextBox();
            this.Label_CalculoDuasMalhas_DigiteR3 = new System.Windows.Forms.Label();
            this.Tb_DuasMalhas_DigiteR2 = new System.Windows.Forms.TextBox();
            this.Label_CalculoDuasMalhas_DigiteR2 = new System.Windows.Forms.Label();
            this.Tb_DuasMalhas_DigiteR1 = new System.Windows.Forms.TextBox();
            this.Tb_DuasMalhas_DigiteV2 = new System.Windows.Forms.TextBox();
            this.Tb_DuasMalhas_DigiteV1 = new System.Windows.Forms.TextBox();
            this.Label_CalculoDuasMalhas_DigiteR1 = new System.Windows.Forms.Label();
            this.Label_CalculoDuasMalhas_DigiteV2 = new System.Windows.Forms.Label();
            this.Label_CalculoDuasMalhas_DigiteV1 = new System.Windows.Forms.Label();
            this.Label_CalculoMalha_DuasMalhas = new System.Windows.Forms.Label();
            this.Pb_DuasMalhas = new System.Windows.Forms.PictureBox();
            this.tabCalculoMalha.SuspendLayout();
            this.tabCalculo_Uma_Malha.SuspendLayout();
            this.Gb_ResultadoUmaMalha.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_UmaMalha)).BeginInit();
            this.tabCalculo_Duas_Malhas.SuspendLayout();
            this.Gb_ResultadoDuasMalhas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_DuasMalhas)).BeginInit();
            this.SuspendLayout();
            // 
            // tabCalculoMalha
            // 
            this.tabCalculoMalha.Controls.Add(this.tabCalculo_Uma_Malha);
            this.tabCalculoMalha.Controls.Add(this.tabCalculo_Duas_Malhas);
            this.tabCalculoMalha.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabCalculoMalha.Location = new System.Drawing.Point(0, -1);
            this.tabCalculoMalha.Margin = new System.Windows.Forms.Padding(0);
            this.tabCalculoMalha.Multiline = true;
            this.tabCalculoMalha.Name = "tabCalculoMalha";
            this.tabCalculoMalha.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tabCalculoMalha.RightToLeftLayout = true;
            this.tabCalculoMalha.SelectedIndex = 0;
            this.tabCalculoMalha.Size = new System.Drawing.Size(691, 504);
            this.tabCalculoMalha.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
            this.tabCalculoMalha.TabIndex = 0;
            // 
            // tabCalculo_Uma_Malha
            // 
            this.tabCalculo_Uma_Malha.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabCalculo_Uma_Malha.Controls.Add(this.Gb_ResultadoUmaMalha);
            this.tabCalculo_Uma_Malha.Controls.Add(this.Tb_UmaMalha_DigiteR2);
            this.tabCalculo_Uma_Malha.Controls.Add(this.Tb_UmaMalha_DigiteR1);
            this.tabCalculo_Uma_Malha.Controls.Add(this.Tb_UmaMalha_DigiteV);
            this.tabCalculo_Uma_Malha.Controls.Add(this.Bt_Calcular_UmaMalha);
            this.tabCalculo_Uma_Malha.Controls.Add(this.Label_CalculoUmaMalha_DigiteR2);
            this.tabCalculo_Uma_Malha.Controls.Add(this.Label_CalculoUmaMalha_DigiteR1);
            this.tabCalculo_Uma_Malha.Controls.Add(this.Label_CalculoUmaMalha_DigiteV);
            this.tabCalculo_Uma_Malha.Controls.Add(this.Pb_UmaMalha);
            this.tabCalculo_Uma_Malha.Controls.Add(this.Label_CalculoMalha_UmaMalha);
            this.tabCalculo_Uma_Malha.Location = new System.Drawing.Point(4, 28);
            this.tabCalculo_Uma_Malha.Name = "tabCalculo_Uma_Malha";
            this.tabCalculo_Uma_Malha.Padding = new System.Windows.Forms.Padding(3);
            this.tabCalculo_Uma_Malha.Size = new System.Drawing.Size(683, 472);
            this.tabCalculo_Uma_Malha.TabIndex = 0;
            this.tabCalculo_Uma_Malha.Text = "Circuíto de Uma Malha";
            this.tabCalculo_Uma_Malha.UseVisualStyleBackColor = true;
            // 
            // Gb_ResultadoUmaMalha
            // 
            this.Gb_ResultadoUmaMalha.Controls.Add(this.Label_CalculoUmaMalha_ResultadoVr2);
            this.Gb_ResultadoUmaMalha.Controls.Add(this.Label_CalculoUmaMalha_ResultadoVr1);
            this.Gb_ResultadoUmaMalha.Controls.Add(this.Label_CalculoUmaMalha_ResultadoI);
            this.Gb_ResultadoUmaMalha.Controls.Add(this.Label_CalculoUmaMalha_ResultadoITexto);
            this.Gb_ResultadoUmaMalha.Controls.Add(this.Label_CalculoUmaMalha_ResultadoVr1Texto);
            this.Gb_ResultadoUmaMalha.Controls.Add(this.Label_CalculoUmaMalha_ResultadoVr2Texto);
            this.Gb_ResultadoUmaMalha.Location = new System.Drawing.Point(349, 128);
            this.Gb_ResultadoUmaMalha.Name = "Gb_ResultadoUmaMalha";
            this.Gb_ResultadoUmaMalha.Size = new System.Drawing.Size(269, 175);
            this.Gb_ResultadoUmaMalha.TabIndex = 10;
            this.Gb_ResultadoUmaMalha.TabStop = false;
            this.Gb_ResultadoUmaMalha.Text = " RESULTADO ";
            // 
            // Label_CalculoUmaMalha_ResultadoVr2
            // 
            this.Label_CalculoUmaMalha_ResultadoVr2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_CalculoUmaMalha_ResultadoVr2.Font = new System.Drawing.Font("MS Reference Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_CalculoUmaMalha_ResultadoVr2.ForeColor = System.Drawing.Color.Red;
            this.Label_CalculoUmaMalha_ResultadoVr2.Location = new System.Drawing.Point(154, 126);
            this.Label_CalculoUmaMalha_ResultadoVr2.Name = "Label_CalculoUmaMalha_ResultadoVr2";
            this.Label_CalculoUmaMalha_ResultadoVr2.Size = new System.Drawing.Size(100, 35);
            this.Label_CalculoUmaMalha_ResultadoVr2.TabIndex = 19;
            this.Label_CalculoUmaMalha_ResultadoVr2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_CalculoUmaMalha_ResultadoVr1
            // 
            this.Label_CalculoUmaMalha_ResultadoVr1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_CalculoUmaMalha_ResultadoVr1.Font = new System.Drawing.Font("MS Reference Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_CalculoUmaMalha_ResultadoVr1.ForeColor = System.Drawing.Color.Red;
            this.Label_CalculoUmaMalha_ResultadoVr1.Location = new System.Drawing.Point(154, 79);
            this.Label_CalculoUmaMalha_ResultadoVr1.Name = "Label_CalculoUmaMalha_ResultadoVr1";
            this.Label_CalculoUmaMalha_ResultadoVr1.Size = new System.Drawing.Size(100, 35);
            this.Label_CalculoUmaMalha_ResultadoVr1.TabIndex = 18;
            this.Label_CalculoUmaMalha_ResultadoVr1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_CalculoUmaMalha_ResultadoI
            // 
            this.Label_CalculoUmaMalha_ResultadoI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_CalculoUmaMalha_ResultadoI.Font = new System.Drawing.Font("MS Reference Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_CalculoUmaMalha_ResultadoI.ForeColor = System.Drawing.Color.Red;
            this.Label_CalculoUmaMalha_ResultadoI.Location = new System.Drawing.Point(154, 32);
            this.Label_CalculoUmaMalha_ResultadoI.Name = "Label_CalculoUmaMalha_ResultadoI";
            this.Label_CalculoUmaMalha_ResultadoI.Size = new System.Drawing.Size(100, 35);
            this.Label_CalculoUmaMalha_ResultadoI.TabIndex = 17;
            this.Label_CalculoUmaMalha_ResultadoI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_CalculoUmaMalha_ResultadoITexto
            // 
            this.Label_CalculoUmaMalha_ResultadoITexto.AutoSize = true;
            this.Label_CalculoUmaMalha_ResultadoITexto.Location = new System.Drawing.Point(50, 42);
            this.Label_CalculoUmaMalha_ResultadoITexto.Name = "Label_CalculoUmaMalha_ResultadoITexto";
            this.Label_CalculoUmaMalha_ResultadoITexto.Size = new System.Drawing.Size(87, 19);
            this.Label_CalculoUmaMalha_ResultadoITexto.TabIndex = 11;
            this.Label_CalculoUmaMalha_ResultadoITexto.Text = "Valor de I:";
            // 
            // Label_CalculoUmaMalha_ResultadoVr1Texto
            // 
            this.Label_CalculoUmaMalha_ResultadoVr1Texto.AutoSize = true;
            this.Label_CalculoUmaMalha_ResultadoVr1Texto.Location = new System.Drawing.Point(26, 89);
            this.Label_CalculoUmaMalha_ResultadoVr1Texto.Name = "Label_CalculoUmaMalha_ResultadoVr1Texto";
            this.Label_CalculoUmaMalha_ResultadoVr1Texto.Size = new System.Drawing.Size(109, 19);
            this.Label_CalculoUmaMalha_ResultadoVr1Texto.TabIndex = 12;
            this.Label_CalculoUmaMalha_ResultadoVr1Texto.Text = "Valor do Vr1:";
            // 
            // Label_CalculoUmaMalha_ResultadoVr2Texto
            // 
            this.Label_CalculoUmaMalha_ResultadoVr2Texto.AutoSize = true;
            this.Label_CalculoUmaMalha_ResultadoVr2Texto.Location = new System.Drawing.Point(26, 136);
            this.Label_CalculoUmaMalha_ResultadoVr2Texto.Name = "Label_CalculoUmaMalha_ResultadoVr2Texto";
            this.Label_CalculoUmaMalha_ResultadoVr2Texto.Size = new System.Drawing.Size(109, 19);
            this.Label_CalculoUmaMalha_ResultadoVr2Texto.TabIndex = 13;
            this.Label_CalculoUmaMalha_ResultadoVr2Texto.Text = "Valor do Vr2:";
            // 
            // Tb_UmaMalha_DigiteR2
            // 
            this.Tb_UmaMalha_DigiteR2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Tb_UmaMalha_DigiteR2.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tb_UmaMalha_DigiteR2.Location = new System.Drawing.Point(129, 345);
            this.Tb_UmaMalha_DigiteR2.Name = "Tb_UmaMalha_DigiteR2";
            this.Tb_UmaMalha_DigiteR2.Size = new System.Drawing.Size(100, 26);
            this.Tb_UmaMalha_DigiteR2.TabIndex = 9;
            this.Tb_UmaMalha_DigiteR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tb_UmaMalha_DigiteR2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SomenteNumeros);
            // 
            // Tb_UmaMalha_DigiteR1
            // 
            this.Tb_UmaMalha_DigiteR1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Tb_UmaMalha_DigiteR1.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tb_UmaMalha_DigiteR1.Location = new System.Drawing.Point(129, 282);
            this.Tb_UmaMalha_DigiteR1.Name = "Tb_UmaMalha_DigiteR1";
            this.Tb_UmaMalha_DigiteR1.Size = new System.Drawing.Size(100, 26);
            this.Tb_UmaMalha_DigiteR1.TabIndex = 8;
            this.Tb_UmaMalha_DigiteR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tb_UmaMalha_DigiteR1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SomenteNumeros);
            // 
            // Tb_UmaMalha_DigiteV
            // 
            this.Tb_UmaMalha_DigiteV.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Tb_UmaMalha_DigiteV.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tb_UmaMalha_DigiteV.Location = new System.Drawing.Point(129, 219);
            this.Tb_UmaMalha_DigiteV.Name = "Tb_UmaMalha_DigiteV";
            this.Tb_UmaMalha_DigiteV.Size = new System.Drawing.Size(100, 26);
            this.Tb_UmaMalha_DigiteV.TabIndex = 7;
            this.Tb_UmaMalha_DigiteV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tb_UmaMalha_DigiteV.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SomenteNumeros);
            // 
            // Bt_Calcular_UmaMalha
            // 
            this.Bt_Calcular_UmaMalha.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Bt_Calcular_UmaMalha.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Bt_Calcular_UmaMalha.Location = new System.Drawing.Point(115, 397);
            this.Bt_Calcular_UmaMalha.Name = "Bt_Calcular_UmaMalha";
            this.Bt_Calcular_UmaMalha.Size = new System.Drawing.Size(128, 38);
            this.Bt_Calcular_UmaMalha.TabIndex = 6;
            this.Bt_Calcular_UmaMalha.Text = "CALCULAR";
            this.Bt_Calcular_UmaMalha.UseVisualStyleBackColor = true;
            this.Bt_Calcular_UmaMalha.Click += new System.EventHandler(this.Bt_Calcular_UmaMalha_Click);
            // 
            // Label_CalculoUmaMalha_DigiteR2
            // 
            this.Label_CalculoUmaMalha_DigiteR2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label_CalculoUmaMalha_DigiteR2.AutoSize = true;
            this.Label_CalculoUmaMalha_DigiteR2.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_CalculoUmaMalha_DigiteR2.Location = new System.Drawing.Point(67, 317);
            this.Label_CalculoUmaMalha_DigiteR2.Name = "Label_CalculoUmaMalha_DigiteR2";
            this.Label_CalculoUmaMalha_DigiteR2.Size = new System.Drawing.Size(224, 19);
            this.Label_CalculoUmaMalha_DigiteR2.TabIndex = 4;
            this.Label_CalculoUmaMalha_DigiteR2.Text = "Digite o valor do resistor R2:";
            // 
            // Label_CalculoUmaMalha_DigiteR1
            // 
            this.Label_CalculoUmaMalha_DigiteR1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label_CalculoUmaMalha_DigiteR1.AutoSize = true;
            this.Label_CalculoUmaMalha_DigiteR1.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_CalculoUmaMalha_DigiteR1.Location = new System.Drawing.Point(67, 254);
            this.Label_CalculoUmaMalha_DigiteR1.Name = "Label_CalculoUmaMalha_DigiteR1";
            this.Label_CalculoUmaMalha_DigiteR1.Size = new System.Drawing.Size(224, 19);
            this.Label_CalculoUmaMalha_DigiteR1.TabIndex = 3;
            this.Label_CalculoUmaMalha_DigiteR1.Text = "Digite o valor do resistor R1:";
            // 
            // Label_CalculoUmaMalha_DigiteV
            // 
            this.Label_CalculoUmaMalha_DigiteV.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label_CalculoUmaMalha_DigiteV.AutoSize = true;
            this.Label_CalculoUmaMalha_DigiteV.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_CalculoUmaMalha_DigiteV.Location = new System.Drawing.Point(55, 191);
            this.Label_CalculoUmaMalha_DigiteV.Name = "Label_CalculoUmaMalha_DigiteV";
            this.Label_CalculoUmaMalha_DigiteV.Size = new System.Drawing.Size(248, 19);
            this.Label_CalculoUmaMalha_DigiteV.TabIndex = 2;
            this.Label_CalculoUmaMalha_DigiteV.Text = "Digite a tensão de entrara (V1):";
            // 
            // Pb_UmaMalha
            // 
            this.Pb_UmaMalha.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Pb_UmaMalha.Image = ((System.Drawing.Image)(resources.GetObject("Pb_UmaMalha.Image")));
            this.Pb_UmaMalha.Location = new System.Drawing.Point(97, 49);
            this.Pb_UmaMalha.Name = "Pb_UmaMalha";
            this.Pb_UmaMalha.Size = new System.Drawing.Size(164, 123);
            this.Pb_UmaMalha.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Pb_UmaMalha.TabIndex = 1;
            this.Pb_UmaMalha.TabStop = false;
            // 
            // Label_CalculoMalha_UmaMalha
            // 
            this.Label_CalculoMalha_UmaMalha.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label_CalculoMalha_UmaMalha.AutoSize = true;
            this.Label_CalculoMalha_UmaMalha.Location = new System.Drawing.Point(96, 15);
            this.Label_CalculoMalha_UmaMalha.Name = "Label_CalculoMalha_UmaMalha";
            this.Label_CalculoMalha_UmaMalha.Size = new System.Drawing.Size(166, 19);
            this.Label_CalculoMalha_UmaMalha.TabIndex = 0;
            this.Label_CalculoMalha_UmaMalha.Text = "Considere o Circuíto:";
            // 
            // tabCalculo_Duas_Malhas
            // 
            this.tabCalculo_Duas_Malhas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabCalculo_Duas_Malhas.Controls.Add(this.Gb_ResultadoDuasMalhas);
            this.tabCalculo_Duas_Malhas.Controls.Add(this.Bt_Calcular_DuasMalhas);
            this.tabCalculo_Duas_Malhas.Controls.Add(this.Tb_DuasMalhas_DigiteR3);
            this.tabCalculo_Duas_Malhas.Controls.Add(this.Label_CalculoDuasMalhas_DigiteR3);
            this.tabCalculo_Duas_Malhas.Controls.Add(this.Tb_DuasMalhas_DigiteR2);
            this.tabCalculo_Duas_Malhas.Controls.Add(this.Label_CalculoDuasMalhas_DigiteR2);
            this.tabCalculo_Duas_Malhas.Controls.Add(this.Tb_DuasMalhas_DigiteR1);
            this.tabCalculo_Duas_Malhas.Controls.Add(this.Tb_DuasMalhas_DigiteV2);
            this.tabCalculo_Duas_Malhas.Controls.Add(this.Tb_DuasMalhas_DigiteV1);
            this.tabCalculo_Duas_Malhas.Controls.Add(this.Label_CalculoDuasMalhas_DigiteR1);
            this.tabCalculo_Duas_Malhas.Controls.Add(this.Label_CalculoDuasMalhas_DigiteV2);
            this.tabCalculo_Duas_Malhas.Controls.Add(this.Label_CalculoDuasMalhas_DigiteV1);
            this.tabCalculo_Duas_Malhas.Controls.Add(this.Label_CalculoMalha_DuasMalhas);
            this.tabCalculo_Duas_Malhas.Controls.Add(this.Pb_DuasMalhas);
            this.tabCalculo_Duas_Malhas.Location = new System.Drawing.Point(4, 28);
            this.tabCalculo_Duas_Malhas.Name = "tabCalculo_Duas_Malhas";
            this.tabCalculo_Duas_Malhas.Padding = new System.Windows.Forms.Padding(3);
            this.tabCalculo_Duas_Malhas.Size = new System.Drawing.Size(683, 472);
            this.tabCalculo_Duas_Malhas.TabIndex = 1;
            this.tabCalculo_Duas_Malhas.Text = "Circuíto de Duas Malhas";
            this.tabCalculo_Duas_Malhas.UseVisualStyleBackColor = true;
            // 
            // Gb_ResultadoDuasMalhas
            // 
            this.Gb_ResultadoDuasMalhas.Controls.Add(this.Label_CalculoDuasMalhas_ResultadoVr3);
            this.Gb_ResultadoDuasMalhas.Controls.Add(this.Label_CalculoDuasMalhas_ResultadoVr2);
            this.Gb_ResultadoDuasMalhas.Controls.Add(this.Label_CalculoDuasMalhas_ResultadoVr1);
            this.Gb_ResultadoDuasMalhas.Controls.Add(this.Label_CalculoDuasMalhas_ResultadoI2);
            this.Gb_ResultadoDuasMalhas.Controls.Add(this.Label_CalculoDuasMalhas_ResultadoI1);
            this.Gb_ResultadoDuasMalhas.Controls.Add(this.Label_CalculoDuasMalhas_ResultadoVr3Texto);
            this.Gb_ResultadoDuasMalhas.Controls.Add(this.Label_CalculoDuasMalhas_ResultadoI2Texto);
            this.Gb_ResultadoDuasMalhas.Controls.Add(this.Label_CalculoDuasMalhas_ResultadoI1Texto);
            this.Gb_ResultadoDuasMalhas.Controls.Add(this.Label_CalculoDuasMalhas_ResultadoVr1Texto);
            this.Gb_ResultadoDuasMalhas.Controls.Add(this.Label_CalculoDuasMalhas_ResultadoVr2Texto);
            this.Gb_ResultadoDuasMalhas.Location = new System.Drawing.Point(376, 212);
            this.Gb_ResultadoDuasMalhas.Name = "Gb_ResultadoDuasMalhas";
            this.Gb_ResultadoDuasMalhas.Size = new System.Drawing.Size(269, 250);
            this.Gb_ResultadoDuasMalhas.TabIndex = 21;
            this.Gb_ResultadoDuasMalhas.TabStop = false;
            this.Gb_ResultadoDuasMalhas.Text = " RESULTADO ";
            // 
            // Label_CalculoDuasMalhas_ResultadoVr3
            // 
            this.Label_CalculoDuasMalhas_ResultadoVr3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_CalculoDuasMalhas_ResultadoVr3.Font = new System.Drawing.Font("MS Reference Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_CalculoDuasMalhas_ResultadoVr3.ForeColor = System.Drawing.Color.Red;
            this.Label_CalculoDuasMalhas_ResultadoVr3.Location = new System.Drawing.Point(154, 204);
            this.Label_CalculoDuasMalhas_ResultadoVr3.Name = "Label_CalculoDuasMalhas_ResultadoVr3";
            this.Label_CalculoDuasMalhas_ResultadoVr3.Size = new System.Drawing.Size(100, 35);
            this.Label_CalculoDuasMalhas_ResultadoVr3.TabIndex = 26;
            this.Label_CalculoDuasMalhas_ResultadoVr3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_CalculoDuasMalhas_ResultadoVr2
            // 
            this.Label_CalculoDuasMalhas_ResultadoVr2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_CalculoDuasMalhas_ResultadoVr2.Font = new System.Drawing.Font("MS Reference Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_CalculoDuasMalhas_ResultadoVr2.ForeColor = System.Drawing.Color.Red;
            this.Label_CalculoDuasMalhas_ResultadoVr2.Location = new System.Drawing.Point(154, 161);
            this.Label_CalculoDuasMalhas_ResultadoVr2.Name = "Label_CalculoDuasMalhas_ResultadoVr2";
            this.Label_CalculoDuasMalhas_ResultadoVr2.Size = new System.Drawing.Size(100, 35);
            this.Label_CalculoDuasMalhas_ResultadoVr2.TabIndex = 25;
            this.Label_CalculoDuasMalhas_ResultadoVr2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_CalculoDuasMalhas_ResultadoVr1
            // 
            this.Label_CalculoDuasMalhas_ResultadoVr1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_CalculoDuasMalhas_ResultadoVr1.Font = new System.Drawing.Font("MS Reference Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_CalculoDuasMalhas_ResultadoVr1.ForeColor = System.Drawing.Color.Red;
            this.Label_CalculoDuasMalhas_ResultadoVr1.Location = new System.Drawing.Point(154, 118);
            this.Label_CalculoDuasMalhas_ResultadoVr1.Name = "Label_CalculoDuasMalhas_ResultadoVr1";
            this.Label_CalculoDuasMalhas_ResultadoVr1.Size = new System.Drawing.Size(100, 35);
            this.Label_CalculoDuasMalhas_ResultadoVr1.TabIndex = 24;
            this.Label_CalculoDuasMalhas_ResultadoVr1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_CalculoDuasMalhas_ResultadoI2
            // 
            this.Label_CalculoDuasMalhas_ResultadoI2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_CalculoDuasMalhas_ResultadoI2.Font = new System.Drawing.Font("MS Reference Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_CalculoDuasMalhas_ResultadoI2.ForeColor = System.Drawing.Color.Red;
            this.Label_CalculoDuasMalhas_ResultadoI2.Location = new System.Drawing.Point(154, 75);
            this.Label_CalculoDuasMalhas_ResultadoI2.Name = "Label_CalculoDuasMalhas_ResultadoI2";
            this.Label_CalculoDuasMalhas_ResultadoI2.Size = new System.Drawing.Size(100, 35);
            this.Label_CalculoDuasMalhas_ResultadoI2.TabIndex = 23;
            this.Label_CalculoDuasMalhas_ResultadoI2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_CalculoDuasMalhas_ResultadoI1
            // 
            this.Label_CalculoDuasMalhas_ResultadoI1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_CalculoDuasMalhas_ResultadoI1.Font = new System.Drawing.Font("MS Reference Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_CalculoDuasMalhas_ResultadoI1.ForeColor = System.Drawing.Color.Red;
            this.Label_CalculoDuasMalhas_ResultadoI1.Location = new System.Drawing.Point(154, 32);
            this.Label_CalculoDuasMalhas_ResultadoI1.Name = "Label_CalculoDuasMalhas_ResultadoI1";
            this.Label_CalculoDuasMalhas_ResultadoI1.Size = new System.Drawing.Size(100, 35);
            this.Label_CalculoDuasMalhas_ResultadoI1.TabIndex = 22;
            this.Label_CalculoDuasMalhas_ResultadoI1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_CalculoDuasMalhas_ResultadoVr3Texto
            // 
            this.Label_CalculoDuasMalhas_ResultadoVr3Texto.AutoSize = true;
            this.Label_CalculoDuasMalhas_ResultadoVr3Texto.Location = new System.Drawing.Point(26, 214);
            this.Label_CalculoDuasMalhas_ResultadoVr3Texto.Name = "Label_CalculoDuasMalhas_ResultadoVr3Texto";
            this.Label_CalculoDuasMalhas_ResultadoVr3Texto.Size = new System.Drawing.Size(109, 19);
            this.Label_CalculoDuasMalhas_ResultadoVr3Texto.TabIndex = 22;
            this.Label_CalculoDuasMalhas_ResultadoVr3Texto.Text = "Valor do Vr3:";
            // 
            // Label_CalculoDuasMalhas_ResultadoI2Texto
            // 
            this.Label_CalculoDuasMalhas_ResultadoI2Texto.AutoSize = true;
            this.Label_CalculoDuasMalhas_ResultadoI2Texto.Location = new System.Drawing.Point(39, 85);
            this.Label_CalculoDuasMalhas_ResultadoI2Texto.Name = "Label_CalculoDuasMalhas_ResultadoI2Texto";
            this.Label_CalculoDuasMalhas_ResultadoI2Texto.Size = new System.Drawing.Size(97, 19);
            this.Label_CalculoDuasMalhas_ResultadoI2Texto.TabIndex = 17;
            this.Label_CalculoDuasMalhas_ResultadoI2Texto.Text = "Valor de I2:";
            // 
            // Label_CalculoDuasMalhas_ResultadoI1Texto
            // 
            this.Label_CalculoDuasMalhas_ResultadoI1Texto.AutoSize = true;
            this.Label_CalculoDuasMalhas_ResultadoI1Texto.Location = new System.Drawing.Point(39, 42);
            this.Label_CalculoDuasMalhas_ResultadoI1Texto.Name = "Label_CalculoDuasMalhas_ResultadoI1Texto";
            this.Label_CalculoDuasMalhas_ResultadoI1Texto.Size = new System.Drawing.Size(97, 19);
            this.Label_CalculoDuasMalhas_ResultadoI1Texto.TabIndex = 11;
            this.Label_CalculoDuasMalhas_ResultadoI1Texto.Text = "Valor de I1:";
            // 
            // Label_CalculoDuasMalhas_ResultadoVr1Texto
            // 
            this.Label_CalculoDuasMalhas_ResultadoVr1Texto.AutoSize = true;
            this.Label_CalculoDuasMalhas_ResultadoVr1Texto.Location = new System.Drawing.Point(26, 128);
            this.Label_CalculoDuasMalhas_ResultadoVr1Texto.Name = "Label_CalculoDuasMalhas_ResultadoVr1Texto";
            this.Label_CalculoDuasMalhas_ResultadoVr1Texto.Size = new System.Drawing.Size(109, 19);
            this.Label_CalculoDuasMalhas_ResultadoVr1Texto.TabIndex = 12;
            this.Label_CalculoDuasMalhas_ResultadoVr1Texto.Text = "Valor do Vr1:";
            // 
            // Label_CalculoDuasMalhas_ResultadoVr2Texto
            // 
            this.Label_CalculoDuasMalhas_ResultadoVr2Texto.AutoSize = true;
            this.Label_CalculoDuasMalhas_ResultadoVr2Texto.Location = new System.Drawing.Point(26, 171);
            this.Label_CalculoDuasMalhas_ResultadoVr2Texto.Name = "Label_CalculoDuasMalhas_ResultadoVr2Texto";
            this.Label_CalculoDuasMalhas_ResultadoVr2Texto.Size = new System.Drawing.Size(109, 19);
            this.Label_CalculoDuasMalhas_ResultadoVr2Texto.TabIndex = 13;
            this.Label_CalculoDuasMalhas_ResultadoVr2Texto.Text = "Valor do Vr2:";
            // 
            // Bt_Calcular_DuasMalhas
            // 
            this.Bt_Calcular_DuasMalhas.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Bt_Calcular_DuasMalhas.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Bt_Calcular_DuasMalhas.Location = new System.Drawing.Point(115, 397);
            this.Bt_Calcular_DuasMalhas.Name = "Bt_Calcular_DuasMalhas";
            this.Bt_Calcular_DuasMalhas.Size = new System.Drawing.Size(128, 38);
            this.Bt_Calcular_DuasMalhas.TabIndex = 20;
            this.Bt_Calcular_DuasMalhas.Text = "CALCULAR";
            this.Bt_Calcular_DuasMalhas.UseVisualStyleBackColor = true;
            this.Bt_Calcular_DuasMalhas.Click += new System.EventHandler(this.Bt_Calcular_DuasMalhas_Click);
            // 
            // Tb_DuasMalhas_DigiteR3
            // 
            this.Tb_DuasMalhas_DigiteR3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Tb_DuasMalhas_DigiteR3.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tb_DuasMalhas_DigiteR3.Location = new System.Drawing.Point(129, 330);
            this.Tb_DuasMalhas_DigiteR3.Name = "Tb_DuasMalhas_DigiteR3";
            this.Tb_DuasMalhas_DigiteR3.Size = new System.Drawing.Size(100, 26);
            this.Tb_DuasMalhas_DigiteR3.TabIndex = 19;
            this.Tb_DuasMalhas_DigiteR3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tb_DuasMalhas_DigiteR3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SomenteNumeros);
            // 
            // Label_CalculoDuasMalhas_DigiteR3
            // 
            this.Label_CalculoDuasMalhas_DigiteR3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label_CalculoDuasMalhas_DigiteR3.AutoSize = true;
            this.Label_CalculoDuasMalhas_DigiteR3.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_CalculoDuasMalhas_DigiteR3.Location = new System.Drawing.Point(67, 301);
            this.Label_CalculoDuasMalhas_DigiteR3.Name = "Label_CalculoDuasMalhas_DigiteR3";
            this.Label_CalculoDuasMalhas_DigiteR3.Size = new System.Drawing.Size(224, 19);
            this.Label_CalculoDuasMalhas_DigiteR3.TabIndex = 18;
            this.Label_CalculoDuasMalhas_DigiteR3.Text = "Digite o valor do resistor R3:";
            // 
            // Tb_DuasMalhas_DigiteR2
            // 
            this.Tb_DuasMalhas_DigiteR2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Tb_DuasMalhas_DigiteR2.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tb_DuasMalhas_DigiteR2.Location = new System.Drawing.Point(129, 265);
            this.Tb_DuasMalhas_DigiteR2.Name = "Tb_DuasMalhas_DigiteR2";
            this.Tb_DuasMalhas_DigiteR2.Size = new System.Drawing.Size(100, 26);
            this.Tb_DuasMalhas_DigiteR2.TabIndex = 17;
            this.Tb_DuasMalhas_DigiteR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tb_DuasMalhas_DigiteR2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SomenteNumeros);
            // 
            // Label_CalculoDuasMalhas_DigiteR2
            // 
            this.Label_CalculoDuasMalhas_DigiteR2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label_CalculoDuasMalhas_DigiteR2.AutoSize = true;
            this.Label_CalculoDuasMalhas_DigiteR2.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_CalculoDuasMalhas_DigiteR2.Location = new System.Drawing.Point(67, 236);
            this.Label_CalculoDuasMalhas_DigiteR2.Name = "Label_CalculoDuasMalhas_DigiteR2";
            this.Label_CalculoDuasMalhas_DigiteR2.Size = new System.Drawing.Size(224, 19);
            this.Label_CalculoDuasMalhas_DigiteR2.TabIndex = 16;
            this.Label_CalculoDuasMalhas_DigiteR2.Text = "Digite o valor do resistor R2:";
            // 
            // Tb_DuasMalhas_DigiteR1
            // 
            this.Tb_DuasMalhas_DigiteR1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Tb_DuasMalhas_DigiteR1.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tb_DuasMalhas_DigiteR1.Location = new System.Drawing.Point(129, 200);
            this.Tb_DuasMalhas_DigiteR1.Name = "Tb_DuasMalhas_DigiteR1";
            this.Tb_DuasMalhas_DigiteR1.Size = new System.Drawing.Size(100, 26);
            this.Tb_DuasMalhas_DigiteR1.TabIndex = 15;
            this.Tb_DuasMalhas_DigiteR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tb_DuasMalhas_DigiteR1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SomenteNumeros);
            // 
            // Tb_DuasMalhas_DigiteV2
            // 
            this.Tb_DuasMalhas_DigiteV2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Tb_DuasMalhas_DigiteV2.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tb_DuasMalhas_DigiteV2.Location = new System.Drawing.Point(129, 135);
            this.Tb_DuasMalhas_DigiteV2.Name = "Tb_DuasMalhas_DigiteV2";
            this.Tb_DuasMalhas_DigiteV2.Size = new System.Drawing.Size(100, 26);
            this.Tb_DuasMalhas_DigiteV2.TabIndex = 14;
            this.Tb_DuasMalhas_DigiteV2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tb_DuasMalhas_DigiteV2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SomenteNumeros);
            // 
            // Tb_DuasMalhas_DigiteV1
            // 
            this.Tb_DuasMalhas_DigiteV1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Tb_DuasMalhas_DigiteV1.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tb_DuasMalhas_DigiteV1.Location = new System.Drawing.Point(129, 70);
            this.Tb_DuasMalhas_DigiteV1.Name = "Tb_DuasMalhas_DigiteV1";
            this.Tb_DuasMalhas_DigiteV1.Size = new System.Drawing.Size(100, 26);
            this.Tb_DuasMalhas_DigiteV1.TabIndex = 13;
            this.Tb_DuasMalhas_DigiteV1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tb_DuasMalhas_DigiteV1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SomenteNumeros);
            // 
            // Label_CalculoDuasMalhas_DigiteR1
            // 
            this.Label_CalculoDuasMalhas_DigiteR1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label_CalculoDuasMalhas_DigiteR1.AutoSize = true;
            this.Label_CalculoDuasMalhas_DigiteR1.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_CalculoDuasMalhas_DigiteR1.Location = new System.Drawing.Point(67, 171);
            this.Label_CalculoDuasMalhas_DigiteR1.Name = "Label_CalculoDuasMalhas_DigiteR1";
            this.Label_CalculoDuasMalhas_DigiteR1.Size = new System.Drawing.Size(224, 19);
            this.Label_CalculoDuasMalhas_DigiteR1.TabIndex = 12;
            this.Label_CalculoDuasMalhas_DigiteR1.Text = "Digite o valor do resistor R1:";
            // 
            // Label_CalculoDuasMalhas_DigiteV2
            // 
            this.Label_CalculoDuasMalhas_DigiteV2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label_CalculoDuasMalhas_DigiteV2.AutoSize = true;
            this.Label_CalculoDuasMalhas_DigiteV2.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_CalculoDuasMalhas_DigiteV2.Location = new System.Drawing.Point(22, 106);
            this.Label_CalculoDuasMalhas_DigiteV2.Name = "Label_CalculoDuasMalhas_DigiteV2";
            this.Label_CalculoDuasMalhas_DigiteV2.Size = new System.Drawing.Size(315, 19);
            this.Label_CalculoDuasMalhas_DigiteV2.TabIndex = 11;
            this.Label_CalculoDuasMalhas_DigiteV2.Text = "Digite a segunda tensão de entrara (V2):";
            // 
            // Label_CalculoDuasMalhas_DigiteV1
            // 
            this.Label_CalculoDuasMalhas_DigiteV1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label_CalculoDuasMalhas_DigiteV1.AutoSize = true;
            this.Label_CalculoDuasMalhas_DigiteV1.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_CalculoDuasMalhas_DigiteV1.Location = new System.Drawing.Point(23, 41);
            this.Label_CalculoDuasMalhas_DigiteV1.Name = "Label_CalculoDuasMalhas_DigiteV1";
            this.Label_CalculoDuasMalhas_DigiteV1.Size = new System.Drawing.Size(313, 19);
            this.Label_CalculoDuasMalhas_DigiteV1.TabIndex = 10;
            this.Label_CalculoDuasMalhas_DigiteV1.Text = "Digite a primeira tensão de entrara (V1):";
            // 
            // Label_CalculoMalha_DuasMalhas
            // 
            this.Label_CalculoMalha_DuasMalhas.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label_CalculoMalha_DuasMalhas.AutoSize = true;
            this.Label_CalculoMalha_DuasMalhas.Location = new System.Drawing.Point(427, 16);
            this.Label_CalculoMalha_DuasMalhas.Name = "Label_CalculoMalha_DuasMalhas";
            this.Label_CalculoMalha_DuasMalhas.Size = new System.Drawing.Size(166, 19);
            this.Label_CalculoMalha_DuasMalhas.TabIndex = 1;
            this.Label_CalculoMalha_DuasMalhas.Text = "Considere o Circuíto:";
            // 
            // Pb_DuasMalhas
            // 
            this.Pb_DuasMalhas.Image = ((System.Drawing.Image)(resources.GetObject("Pb_DuasMalhas.Image")));
            this.Pb_DuasMalhas.Location = new System.Drawing.Point(367, 41);
            this.Pb_DuasMalhas.Name = "Pb_DuasMalhas";
            this.Pb_DuasMalhas.Size = new System.Drawing.Size(286, 151);
            this.Pb_DuasMalhas.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Pb_DuasMalhas.TabIndex = 2;
            this.Pb_DuasMalhas.TabStop = false;
            // 
            // Frm_Calculo_Malha
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(691, 501);
            this.Controls.Add(this.tabCalculoMalha);
            this.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.MaximizeBox = false;
            this.Name = "Frm_Calculo_Malha";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cálculo de Malha";
            this.tabCalculoMalha.ResumeLayout(false);
            this.tabCalculo_Uma_Malha.ResumeLayout(false);
            this.tabCalculo_Uma_Malha.PerformLayout();
            this.Gb_ResultadoUmaMalha.ResumeLayout(false);
            this.Gb_ResultadoUmaMalha.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_UmaMalha)).EndInit();
            this.tabCalculo_Duas_Malhas.ResumeLayout(false);
            this.tabCalculo_Duas_Malhas.PerformLayout();
            this.Gb_ResultadoDuasMalhas.ResumeLayout(false);
            this.Gb_ResultadoDuasMalhas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_DuasMalhas)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabCalculoMalha;
        private System.Windows.Forms.TabPage tabCalculo_Uma_Malha;
        private System.Windows.Forms.TabPage tabCalculo_Duas_Malhas;
        private System.Windows.Forms.PictureBox Pb_UmaMalha;
        private System.Windows.Forms.Label Label_CalculoMalha_UmaMalha;
        private System.Windows.Forms.Button Bt_Calcular_UmaMalha;
        private System.Windows.Forms.Label Label_CalculoUmaMalha_DigiteR2;
        private System.Windows.Forms.Label Label_CalculoUmaMalha_DigiteR1;
        private System.Windows.Forms.Label Label_CalculoUmaMalha_DigiteV;
        private System.Windows.Forms.TextBox Tb_UmaMalha_DigiteR1;
        private System.Windows.Forms.TextBox Tb_UmaMalha_DigiteV;
        private System.Windows.Forms.TextBox Tb_UmaMalha_DigiteR2;
        private System.Windows.Forms.GroupBox Gb_ResultadoUmaMalha;
        private System.Windows.Forms.Label Label_CalculoUmaMalha_ResultadoITexto;
        private System.Windows.Forms.Label Label_CalculoUmaMalha_ResultadoVr1Texto;
        private System.Windows.Forms.Label Label_CalculoUmaMalha_ResultadoVr2Texto;
        private System.Windows.Forms.PictureBox Pb_DuasMalhas;
        private System.Windows.Forms.Label Label_CalculoMalha_DuasMalhas;
        private System.Windows.Forms.TextBox Tb_DuasMalhas_DigiteR1;
        private System.Windows.Forms.TextBox Tb_DuasMalhas_DigiteV2;
        private System.Windows.Forms.TextBox Tb_DuasMalhas_DigiteV1;
        private System.Windows.Forms.Label Label_CalculoDuasMalhas_DigiteR1;
        private System.Windows.Forms.Label Label_CalculoDuasMalhas_DigiteV2;
        private System.Windows.Forms.Label Label_CalculoDuasMalhas_DigiteV1;
        private System.Windows.Forms.TextBox Tb_DuasMalhas_DigiteR3;
        private System.Windows.Forms.Label Label_CalculoDuasMalhas_DigiteR3;
        private System.Windows.Forms.TextBox Tb_DuasMalhas_DigiteR2;
        private System.Windows.Forms.Label Label_CalculoDuasMalhas_DigiteR2;
        private System.Windows.Forms.GroupBox Gb_ResultadoDuasMalhas;
        private System.Windows.Forms.Label Label_CalculoDuasMalhas_ResultadoVr3Texto;
        private System.Windows.Forms.Label Label_CalculoDuasMalhas_ResultadoI2Texto;
        private System.Windows.Forms.Label Label_CalculoDuasMalhas_ResultadoI1Texto;
        private System.Windows.Forms.Label Label_CalculoDuasMalhas_ResultadoVr1Texto;
        private System.Windows.Forms.Label Label_CalculoDuasMalhas_ResultadoVr2Texto;
        private System.Windows.Forms.Button Bt_Calcular_DuasMalhas;
        private System.Windows.Forms.Label Label_CalculoUmaMalha_ResultadoI;
        private System.Windows.Forms.Label Label_CalculoUmaMalha_ResultadoVr1;
        private System.Windows.Forms.Label Label_CalculoUmaMalha_ResultadoVr2;
        private System.Windows.Forms.Label Label_CalculoDuasMalhas_ResultadoI1;
        private System.Windows.Forms.Label Label_CalculoDuasMalhas_ResultadoI2;
        private System.Windows.Forms.Label Label_CalculoDuasMalhas_ResultadoVr1;
        private System.Windows.Forms.Label Label_CalculoDuasMalhas_ResultadoVr2;
        private System.Windows.Forms.Label Label_CalculoDuasMalhas_ResultadoVr3;
    }
}
