namespace PortfólioEngCompWelsano_Form
{
    partial class Frm_Calculo_Simples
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Calculo_Simples));
            this.tabOpcao = new System.Windows.Forms.TabControl();
            this.tabPotencia = new System.Windows.Forms.TabPage();
            this.Label_Resultado_Potencia = new System.Windows.Forms.Label();
            this.Bt_Calcular_Potencia = new System.Windows.Forms.Button();
            this.Tb_Potencia_Digite_Corrente = new System.Windows.Forms.TextBox();
            this.Tb_Potencia_Digite_Tensao = new System.Windows.Forms.TextBox();
            this.Label_Potencia_Digite_Corrente = new System.Windows.Forms.Label();
            this.Label_Potencia_Digite_Tensao = new System.Windows.Forms.Label();
            this.Pb_Potencia = new System.Windows.Forms.PictureBox();
            this.Label_Formula_Potencia = new System.Windows.Forms.Label();
            this.tabResistencia = new System.Windows.Forms.TabPage();
            this.Label_Resultado_Resistencia = new System.Windows.Forms.Label();
            this.Pb_Resistencia = new System.Windows.Forms.PictureBox();
            this.Bt_Calcular_Resistencia = new System.Windows.Forms.Button();
            this.Tb_Resistencia_Digite_Corrente = new System.Windows.Forms.TextBox();
            this.Tb_Resistencia_Digite_Tensao = new System.Windows.Forms.TextBox();
            this.Label_Resistencia_Digite_Corrente = new System.Windows.Forms.Label();
            this.Label_Resistencia_Digite_Tensao = new System.Windows.Forms.Label();
            this.Label_Formula_Resistencia = new System.Windows.Forms.Label();
            this.tabTensao = new System.Windows.Forms.TabPage();
            this.Label_Resultado_Tensao = new System.Windows.Forms.Label();
            this.Pb_Tensao = new System.Windows.Forms.PictureBox();
            this.Bt_Calcular_Tensao = new System.Windows.Forms.Button();
            this.Tb_Tensao_Digite_Resistencia = new System.Windows.Forms.TextBox();
            this.Tb_Tensao_Digite_Corrente = new System.Windows.Forms.TextBox();
            this.Label_Tensao_Digite_Resistencia = new System.Windows.Forms.Label();
            this.Label_Tensao_Digite_Corrente = new System.Windows.Forms.Label();
            this.Label_Formula_Tensao = new System.Windows.Forms.Label();
            this.tabCorrente = new System.Windows.Forms.TabPage();
            this.Label_Resultado_Corrente = new System.Windows.Forms.Label();
            this.Pb_Corrente = new System.Windows.Forms.PictureBox();
            this.Bt_Calcular_Corrente = new System.Windows.Forms.Button();
            this.Tb_Corrente_Digite_Resistencia = new System.Windows.Forms.TextBox();
            this.Tb_Corrente_Digite_Tensao = new System.Windows.Forms.TextBox();
            this.Label_Corrente_Digite_Resistencia = new System.Windows.Forms.Label();
            this.Label_Corrente_Digite_Tensao = new System.Windows.Forms.Label();
            this.Label_Formula_Corrente = new System.Windows.Forms.Label();
            this.tabOpcao.SuspendLayout();
            this.tabPotencia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Potencia)).BeginInit();
            this.tabResistencia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Resistencia)).BeginInit();
            this.tabTensao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Tensao)).BeginInit();
            this.tabCorrente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Corrente)).BeginInit();
            this.SuspendLayout();
            // 
            // tabOpcao
            // 
            this.tabOpcao.Controls.Add(this.tabPotencia);
            this.tabOpcao.Controls.Add(this.tabResistencia);
            this.tabOpcao.Controls.Add(this.tabTensao);
            this.tabOpcao.Controls.Add(this.tabCorrente);
            this.tabOpcao.Location = new System.Drawing.Point(0, 0);
            this.tabOpcao.Margin = new System.Windows.Forms.Padding(0);
            this.tabOpcao.Name = "tabOpcao";
            this.tabOpcao.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tabOpcao.SelectedIndex = 0;
            this.tabOpcao.Size = new System.Drawing.Size(481, 377);
            this.tabOpcao.TabIndex = 0;
            // 
            // tabPotencia
            // 
            this.tabPotencia.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPotencia.Controls.Add(this.Label_Resultado_Potencia);
            this.tabPotencia.Controls.Add(this.Bt_Calcular_Potencia);
            this.tabPotencia.Controls.Add(this.Tb_Potencia_Digite_Corrente);
            this.tabPotencia.Controls.Add(this.Tb_Potencia_Digite_Tensao);
            this.tabPotencia.Controls.Add(this.Label_Potencia_Digite_Corrente);
            this.tabPotencia.Controls.Add(this.Label_Potencia_Digite_Tensao);
            this.tabPotencia.Controls.Add(this.Pb_Potencia);
            this.tabPotencia.Controls.Add(this.Label_Formula_Potencia);
            this.tabPotencia.Location = new System.Drawing.Point(4, 28);
            this.tabPotencia.Name = "tabPotencia";
            this.tabPotencia.Padding = new System.Windows.Forms.Padding(3);
            this.tabPotencia.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tabPotencia.Size = new System.Drawing.Size(473, 345);
            this.tabPotencia.TabIndex = 0;
            this.tabPotencia.Text = "Potência";
            this.tabPotencia.UseVisualStyleBackColor = true;
            // 
            // Label_Resultado_Potencia
            // 
            this.Label_Resultado_Potencia.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_Resultado_Potencia.Font = new System.Drawing.Font("MS Reference Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_Resultado_Potencia.ForeColor = System.Drawing.Color.Red;
            this.Label_Resultado_Potencia.Location = new System.Drawing.Point(87, 301);
            this.Label_Resultado_Potencia.Name = "Label_Resultado_Potencia";
            this.Label_Resultado_Potencia.Size = new System.Drawing.Size(286, 35);
            this.Label_Resultado_Potencia.TabIndex = 11;
            this.Label_Resultado_Potencia.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Bt_Calcular_Potencia
            // 
            this.Bt_Calcular_Potencia.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Bt_Calcular_Potencia.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Bt_Calcular_Potencia.Location = new System.Drawing.Point(166, 243);
            this.Bt_Calcular_Potencia.Name = "Bt_Calcular_Potencia";
            this.Bt_Calcular_Potencia.Size = new System.Drawing.Size(128, 38);
            this.Bt_Calcular_Potencia.TabIndex = 7;
            this.Bt_Calcular_Potencia.Text = "CALCULAR";
            this.Bt_Calcular_Potencia.UseVisualStyleBackColor = true;
            this.Bt_Calcular_Potencia.Click += new System.EventHandler(this.Bt_Calcular_Potencia_Click);
            // 
            // Tb_Potencia_Digite_Corrente
            // 
            this.Tb_Potencia_Digite_Corrente.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Tb_Potencia_Digite_Corrente.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tb_Potencia_Digite_Corrente.Location = new System.Drawing.Point(180, 198);
            this.Tb_Potencia_Digite_Corrente.Name = "Tb_Potencia_Digite_Corrente";
            this.Tb_Potencia_Digite_Corrente.Size = new System.Drawing.Size(100, 26);
            this.Tb_Potencia_Digite_Corrente.TabIndex = 6;
            this.Tb_Potencia_Digite_Corrente.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tb_Potencia_Digite_Corrente.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SomenteNumeros);
            // 
            // Tb_Potencia_Digite_Tensao
            // 
            this.Tb_Potencia_Digite_Tensao.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Tb_Potencia_Digite_Tensao.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tb_Potencia_Digite_Tensao.Location = new System.Drawing.Point(180, 137);
            this.Tb_Potencia_Digite_Tensao.Name = "Tb_Potencia_Digite_Tensao";
            this.Tb_Potencia_Digite_Tensao.Size = new System.Drawing.Size(100, 26);
            this.Tb_Potencia_Digite_Tensao.TabIndex = 5;
            this.Tb_Potencia_Digite_Tensao.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tb_Potencia_Digite_Tensao.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SomenteNumeros);
            // 
            // Label_Potencia_Digite_Corrente
            // 
            this.Label_Potencia_Digite_Corrente.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label_Potencia_Digite_Corrente.AutoSize = true;
            this.Label_Potencia_Digite_Corrente.Location = new System.Drawing.Point(118, 176);
            this.Label_Potencia_Digite_Corrente.Name = "Label_Potencia_Digite_Corrente";
            this.Label_Potencia_Digite_Corrente.Size = new System.Drawing.Size(224, 19);
            this.Label_Potencia_Digite_Corrente.TabIndex = 4;
            this.Label_Potencia_Digite_Corrente.Text = "Digite a corrente de entrada:";
            this.Label_Potencia_Digite_Corrente.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Potencia_Digite_Tensao
            // 
            this.Label_Potencia_Digite_Tensao.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label_Potencia_Digite_Tensao.AutoSize = true;
            this.Label_Potencia_Digite_Tensao.Location = new System.Drawing.Point(124, 115);
            this.Label_Potencia_Digite_Tensao.Name = "Label_Potencia_Digite_Tensao";
            this.Label_Potencia_Digite_Tensao.Size = new System.Drawing.Size(212, 19);
            this.Label_Potencia_Digite_Tensao.TabIndex = 3;
            this.Label_Potencia_Digite_Tensao.Text = "Digite a tensão de entrada:";
            this.Label_Potencia_Digite_Tensao.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Pb_Potencia
            // 
            this.Pb_Potencia.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Pb_Potencia.Image = global::PortfólioEngCompWelsano_Form.Properties.Resources.Potencia;
            this.Pb_Potencia.Location = new System.Drawing.Point(70, 56);
            this.Pb_Potencia.Name = "Pb_Potencia";
            this.Pb_Potencia.Size = new System.Drawing.Size(320, 35);
            this.Pb_Potencia.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Pb_Potencia.TabIndex = 2;
            this.Pb_Potencia.TabStop = false;
            // 
            // Label_Formula_Potencia
            // 
            this.Label_Formula_Potencia.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label_Formula_Potencia.AutoSize = true;
            this.Label_Formula_Potencia.Location = new System.Drawing.Point(56, 15);
            this.Label_Formula_Potencia.Name = "Label_Formula_Potencia";
            this.Label_Formula_Potencia.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label_Formula_Potencia.Size = new System.Drawing.Size(349, 19);
            this.Label_Formula_Potencia.TabIndex = 1;
            this.Label_Formula_Potencia.Text = "Fórmula para cálculo da potência do curcuito:";
            this.Label_Formula_Potencia.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabResistencia
            // 
            this.tabResistencia.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabResistencia.Controls.Add(this.Label_Resultado_Resistencia);
            this.tabResistencia.Controls.Add(this.Pb_Resistencia);
            this.tabResistencia.Controls.Add(this.Bt_Calcular_Resistencia);
            this.tabResistencia.Controls.Add(this.Tb_Resistencia_Digite_Corrente);
            this.tabResistencia.Controls.Add(this.Tb_Resistencia_Digite_Tensao);
            this.tabResistencia.Controls.Add(this.Label_Resistencia_Digite_Corrente);
            this.tabResistencia.Controls.Add(this.Label_Resistencia_Digite_Tensao);
            this.tabResistencia.Controls.Add(this.Label_Formula_Resistencia);
            this.tabResistencia.Location = new System.Drawing.Point(4, 28);
            this.tabResistencia.Name = "tabResistencia";
            this.tabResistencia.Padding = new System.Windows.Forms.Padding(3);
            this.tabResistencia.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tabResistencia.Size = new System.Drawing.Size(473, 345);
            this.tabResistencia.TabIndex = 1;
            this.tabResistencia.Text = "Resistência";
            this.tabResistencia.UseVisualStyleBackColor = true;
            // 
            // Label_Resultado_Resistencia
            // 
            this.Label_Resultado_Resistencia.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_Resultado_Resistencia.Font = new System.Drawing.Font("MS Reference Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_Resultado_Resistencia.ForeColor = System.Drawing.Color.Red;
            this.Label_Resultado_Resistencia.Location = new System.Drawing.Point(87, 301);
            this.Label_Resultado_Resistencia.Name = "Label_Resultado_Resistencia";
            this.Label_Resultado_Resistencia.Size = new System.Drawing.Size(286, 35);
            this.Label_Resultado_Resistencia.TabIndex = 21;
            this.Label_Resultado_Resistencia.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Pb_Resistencia
            // 
            this.Pb_Resistencia.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Pb_Resistencia.Image = global::PortfólioEngCompWelsano_Form.Properties.Resources.Resistencia;
            this.Pb_Resistencia.Location = new System.Drawing.Point(104, 47);
            this.Pb_Resistencia.Name = "Pb_Resistencia";
            this.Pb_Resistencia.Size = new System.Drawing.Size(253, 58);
            this.Pb_Resistencia.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Pb_Resistencia.TabIndex = 20;
            this.Pb_Resistencia.TabStop = false;
            // 
            // Bt_Calcular_Resistencia
            // 
            this.Bt_Calcular_Resistencia.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Bt_Calcular_Resistencia.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Bt_Calcular_Resistencia.Location = new System.Drawing.Point(166, 243);
            this.Bt_Calcular_Resistencia.Name = "Bt_Calcular_Resistencia";
            this.Bt_Calcular_Resistencia.Size = new System.Drawing.Size(128, 38);
            this.Bt_Calcular_Resistencia.TabIndex = 16;
            this.Bt_Calcular_Resistencia.Text = "CALCULAR";
            this.Bt_Calcular_Resistencia.UseVisualStyleBackColor = true;
            this.Bt_Calcular_Resistencia.Click += new System.EventHandler(this.Bt_Calcular_Resistencia_Click);
            // 
            // Tb_Resistencia_Digite_Corrente
            // 
            this.Tb_Resistencia_Digite_Corrente.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Tb_Resistencia_Digite_Corrente.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tb_Resistencia_Digite_Corrente.Location = new System.Drawing.Point(180, 198);
            this.Tb_Resistencia_Digite_Corrente.Name = "Tb_Resistencia_Digite_Corrente";
            this.Tb_Resistencia_Digite_Corrente.Size = new System.Drawing.Size(100, 26);
            this.Tb_Resistencia_Digite_Corrente.TabIndex = 15;
            this.Tb_Resistencia_Digite_Corrente.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tb_Resistencia_Digite_Corrente.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SomenteNumeros);
            // 
            // Tb_Resistencia_Digite_Tensao
            // 
            this.Tb_Resistencia_Digite_Tensao.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Tb_Resistencia_Digite_Tensao.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tb_Resistencia_Digite_Tensao.Location = new System.Drawing.Point(180, 137);
            this.Tb_Resistencia_Digite_Tensao.Name = "Tb_Resistencia_Digite_Tensao";
            this.Tb_Resistencia_Digite_Tensao.Size = new System.Drawing.Size(100, 26);
            this.Tb_Resistencia_Digite_Tensao.TabIndex = 14;
            this.Tb_Resistencia_Digite_Tensao.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tb_Resistencia_Digite_Tensao.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SomenteNumeros);
            // 
            // Label_Resistencia_Digite_Corrente
            // 
            this.Label_Resistencia_Digite_Corrente.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label_Resistencia_Digite_Corrente.AutoSize = true;
            this.Label_Resistencia_Digite_Corrente.Location = new System.Drawing.Point(118, 176);
            this.Label_Resistencia_Digite_Corrente.Name = "Label_Resistencia_Digite_Corrente";
            this.Label_Resistencia_Digite_Corrente.Size = new System.Drawing.Size(224, 19);
            this.Label_Resistencia_Digite_Corrente.TabIndex = 13;
            this.Label_Resistencia_Digite_Corrente.Text = "Digite a corrente de entrada:";
            this.Label_Resistencia_Digite_Corrente.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Resistencia_Digite_Tensao
            // 
            this.Label_Resistencia_Digite_Tensao.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label_Resistencia_Digite_Tensao.AutoSize = true;
            this.Label_Resistencia_Digite_Tensao.Location = new System.Drawing.Point(124, 115);
            this.Label_Resistencia_Digite_Tensao.Name = "Label_Resistencia_Digite_Tensao";
            this.Label_Resistencia_Digite_Tensao.Size = new System.Drawing.Size(212, 19);
            this.Label_Resistencia_Digite_Tensao.TabIndex = 12;
            this.Label_Resistencia_Digite_Tensao.Text = "Digite a tensão de entrada:";
            this.Label_Resistencia_Digite_Tensao.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Formula_Resistencia
            // 
            this.Label_Formula_Resistencia.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label_Formula_Resistencia.AutoSize = true;
            this.Label_Formula_Resistencia.Location = new System.Drawing.Point(48, 15);
            this.Label_Formula_Resistencia.Name = "Label_Formula_Resistencia";
            this.Label_Formula_Resistencia.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label_Formula_Resistencia.Size = new System.Drawing.Size(364, 19);
            this.Label_Formula_Resistencia.TabIndex = 11;
            this.Label_Formula_Resistencia.Text = "Fórmula para cálculo da resistência do curcuito:";
            this.Label_Formula_Resistencia.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabTensao
            // 
            this.tabTensao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabTensao.Controls.Add(this.Label_Resultado_Tensao);
            this.tabTensao.Controls.Add(this.Pb_Tensao);
            this.tabTensao.Controls.Add(this.Bt_Calcular_Tensao);
            this.tabTensao.Controls.Add(this.Tb_Tensao_Digite_Resistencia);
            this.tabTensao.Controls.Add(this.Tb_Tensao_Digite_Corrente);
            this.tabTensao.Controls.Add(this.Label_Tensao_Digite_Resistencia);
            this.tabTensao.Controls.Add(this.Label_Tensao_Digite_Corrente);
            this.tabTensao.Controls.Add(this.Label_Formula_Tensao);
            this.tabTensao.Location = new System.Drawing.Point(4, 28);
            this.tabTensao.Name = "tabTensao";
            this.tabTensao.Padding = new System.Windows.Forms.Padding(3);
            this.tabTensao.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tabTensao.Size = new System.Drawing.Size(473, 345);
            this.tabTensao.TabIndex = 2;
            this.tabTensao.Text = "Tensão";
            this.tabTensao.UseVisualStyleBackColor = true;
            // 
            // Label_Resultado_Tensao
            // 
            this.Label_Resultado_Tensao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_Resultado_Tensao.Font = new System.Drawing.Font("MS Reference Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_Resultado_Tensao.ForeColor = System.Drawing.Color.Red;
            this.Label_Resultado_Tensao.Location = new System.Drawing.Point(87, 301);
            this.Label_Resultado_Tensao.Name = "Label_Resultado_Tensao";
            this.Label_Resultado_Tensao.Size = new System.Drawing.Size(286, 35);
            this.Label_Resultado_Tensao.TabIndex = 22;
            this.Label_Resultado_Tensao.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Pb_Tensao
            // 
            this.Pb_Tensao.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Pb_Tensao.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Tensao.Image")));
            this.Pb_Tensao.Location = new System.Drawing.Point(61, 56);
            this.Pb_Tensao.Name = "Pb_Tensao";
            this.Pb_Tensao.Size = new System.Drawing.Size(338, 28);
            this.Pb_Tensao.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Pb_Tensao.TabIndex = 20;
            this.Pb_Tensao.TabStop = false;
            // 
            // Bt_Calcular_Tensao
            // 
            this.Bt_Calcular_Tensao.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Bt_Calcular_Tensao.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Bt_Calcular_Tensao.Location = new System.Drawing.Point(166, 243);
            this.Bt_Calcular_Tensao.Name = "Bt_Calcular_Tensao";
            this.Bt_Calcular_Tensao.Size = new System.Drawing.Size(128, 38);
            this.Bt_Calcular_Tensao.TabIndex = 16;
            this.Bt_Calcular_Tensao.Text = "CALCULAR";
            this.Bt_Calcular_Tensao.UseVisualStyleBackColor = true;
            this.Bt_Calcular_Tensao.Click += new System.EventHandler(this.Bt_Calcular_Tensao_Click);
            // 
            // Tb_Tensao_Digite_Resistencia
            // 
            this.Tb_Tensao_Digite_Resistencia.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Tb_Tensao_Digite_Resistencia.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tb_Tensao_Digite_Resistencia.Location = new System.Drawing.Point(180, 198);
            this.Tb_Tensao_Digite_Resistencia.Name = "Tb_Tensao_Digite_Resistencia";
            this.Tb_Tensao_Digite_Resistencia.Size = new System.Drawing.Size(100, 26);
            this.Tb_Tensao_Digite_Resistencia.TabIndex = 15;
            this.Tb_Tensao_Digite_Resistencia.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tb_Tensao_Digite_Resistencia.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SomenteNumeros);
            // 
            // Tb_Tensao_Digite_Corrente
            // 
            this.Tb_Tensao_Digite_Corrente.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Tb_Tensao_Digite_Corrente.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tb_Tensao_Digite_Corrente.Location = new System.Drawing.Point(180, 137);
            this.Tb_Tensao_Digite_Corrente.Name = "Tb_Tensao_Digite_Corrente";
            this.Tb_Tensao_Digite_Corrente.Size = new System.Drawing.Size(100, 26);
            this.Tb_Tensao_Digite_Corrente.TabIndex = 14;
            this.Tb_Tensao_Digite_Corrente.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tb_Tensao_Digite_Corrente.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SomenteNumeros);
            // 
            // Label_Tensao_Digite_Resistencia
            // 
            this.Label_Tensao_Digite_Resistencia.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label_Tensao_Digite_Resistencia.AutoSize = true;
            this.Label_Tensao_Digite_Resistencia.Location = new System.Drawing.Point(111, 176);
            this.Label_Tensao_Digite_Resistencia.Name = "Label_Tensao_Digite_Resistencia";
            this.Label_Tensao_Digite_Resistencia.Size = new System.Drawing.Size(239, 19);
            this.Label_Tensao_Digite_Resistencia.TabIndex = 13;
            this.Label_Tensao_Digite_Resistencia.Text = "Digite a resistência de entrada:";
            this.Label_Tensao_Digite_Resistencia.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Tensao_Digite_Corrente
            // 
            this.Label_Tensao_Digite_Corrente.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label_Tensao_Digite_Corrente.AutoSize = true;
            this.Label_Tensao_Digite_Corrente.Location = new System.Drawing.Point(118, 115);
            this.Label_Tensao_Digite_Corrente.Name = "Label_Tensao_Digite_Corrente";
            this.Label_Tensao_Digite_Corrente.Size = new System.Drawing.Size(224, 19);
            this.Label_Tensao_Digite_Corrente.TabIndex = 12;
            this.Label_Tensao_Digite_Corrente.Text = "Digite a corrente de entrada:";
            this.Label_Tensao_Digite_Corrente.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Formula_Tensao
            // 
            this.Label_Formula_Tensao.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label_Formula_Tensao.AutoSize = true;
            this.Label_Formula_Tensao.Location = new System.Drawing.Point(56, 15);
            this.Label_Formula_Tensao.Name = "Label_Formula_Tensao";
            this.Label_Formula_Tensao.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label_Formula_Tensao.Size = new System.Drawing.Size(337, 19);
            this.Label_Formula_Tensao.TabIndex = 11;
            this.Label_Formula_Tensao.Text = "Fórmula para cálculo da tensão do curcuito:";
            this.Label_Formula_Tensao.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabCorrente
            // 
            this.tabCorrente.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabCorrente.Controls.Add(this.Label_Resultado_Corrente);
            this.tabCorrente.Controls.Add(this.Pb_Corrente);
            this.tabCorrente.Controls.Add(this.Bt_Calcular_Corrente);
            this.tabCorrente.Controls.Add(this.Tb_Corrente_Digite_Resistencia);
            this.tabCorrente.Controls.Add(this.Tb_Corrente_Digite_Tensao);
            this.tabCorrente.Controls.Add(this.Label_Corrente_Digite_Resistencia);
            this.tabCorrente.Controls.Add(this.Label_Corrente_Digite_Tensao);
            this.tabCorrente.Controls.Add(this.Label_Formula_Corrente);
            this.tabCorrente.Location = new System.Drawing.Point(4, 28);
            this.tabCorrente.Name = "tabCorrente";
            this.tabCorrente.Padding = new System.Windows.Forms.Padding(3);
            this.tabCorrente.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tabCorrente.Size = new System.Drawing.Size(473, 345);
            this.tabCorrente.TabIndex = 3;
            this.tabCorrente.Text = "Corrente";
            this.tabCorrente.UseVisualStyleBackColor = true;
            // 
            // Label_Resultado_Corrente
            // 
            this.Label_Resultado_Corrente.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_Resultado_Corrente.Font = new System.Drawing.Font("MS Reference Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_Resultado_Corrente.ForeColor = System.Drawing.Color.Red;
            this.Label_Resultado_Corrente.Location = new System.Drawing.Point(87, 301);
            this.Label_Resultado_Corrente.Name = "Label_Resultado_Corrente";
            this.Label_Resultado_Corrente.Size = new System.Drawing.Size(286, 35);
            this.Label_Resultado_Corrente.TabIndex = 23;
            this.Label_Resultado_Corrente.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Pb_Corrente
            // 
            this.Pb_Corrente.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Pb_Corrente.Image = global::PortfólioEngCompWelsano_Form.Properties.Resources.Corrente;
            this.Pb_Corrente.Location = new System.Drawing.Point(105, 47);
            this.Pb_Corrente.Name = "Pb_Corrente";
            this.Pb_Corrente.Size = new System.Drawing.Size(250, 59);
            this.Pb_Corrente.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Pb_Corrente.TabIndex = 20;
            this.Pb_Corrente.TabStop = false;
            // 
            // Bt_Calcular_Corrente
            // 
            this.Bt_Calcular_Corrente.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Bt_Calcular_Corrente.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Bt_Calcular_Corrente.Location = new System.Drawing.Point(166, 243);
            this.Bt_Calcular_Corrente.Name = "Bt_Calcular_Corrente";
            this.Bt_Calcular_Corrente.Size = new System.Drawing.Size(128, 38);
            this.Bt_Calcular_Corrente.TabIndex = 16;
            this.Bt_Calcular_Corrente.Text = "CALCULAR";
            this.Bt_Calcular_Corrente.UseVisualStyleBackColor = true;
            this.Bt_Calcular_Corrente.Click += new System.EventHandler(this.Bt_Calcular_Corrente_Click);
            // 
            // Tb_Corrente_Digite_Resistencia
            // 
            this.Tb_Corrente_Digite_Resistencia.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Tb_Corrente_Digite_Resistencia.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tb_Corrente_Digite_Resistencia.Location = new System.Drawing.Point(180, 198);
            this.Tb_Corrente_Digite_Resistencia.Name = "Tb_Corrente_Digite_Resistencia";
            this.Tb_Corrente_Digite_Resistencia.Size = new System.Drawing.Size(100, 26);
            this.Tb_Corrente_Digite_Resistencia.TabIndex = 15;
            this.Tb_Corrente_Digite_Resistencia.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tb_Corrente_Digite_Resistencia.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SomenteNumeros);
            // 
            // Tb_Corrente_Digite_Tensao
            // 
            this.Tb_Corrente_Digite_Tensao.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Tb_Corrente_Digite_Tensao.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tb_Corrente_Digite_Tensao.Location = new System.Drawing.Point(180, 137);
            this.Tb_Corrente_Digite_Tensao.Name = "Tb_Corrente_Digite_Tensao";
            this.Tb_Corrente_Digite_Tensao.Size = new System.Drawing.Size(100, 26);
            this.Tb_Corrente_Digite_Tensao.TabIndex = 14;
            this.Tb_Corrente_Digite_Tensao.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tb_Corrente_Digite_Tensao.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SomenteNumeros);
            // 
            // Label_Corrente_Digite_Resistencia
            // 
            this.Label_Corrente_Digite_Resistencia.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label_Corrente_Digite_Resistencia.AutoSize = true;
            this.Label_Corrente_Digite_Resistencia.Location = new System.Drawing.Point(111, 176);
            this.Label_Corrente_Digite_Resistencia.Name = "Label_Corrente_Digite_Resistencia";
            this.Label_Corrente_Digite_Resistencia.Size = new System.Drawing.Size(239, 19);
            this.Label_Corrente_Digite_Resistencia.TabIndex = 13;
            this.Label_Corrente_Digite_Resistencia.Text = "Digite a resistência de entrada:";
            this.Label_Corrente_Digite_Resistencia.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Corrente_Digite_Tensao
            // 
            this.Label_Corrente_Digite_Tensao.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label_Corrente_Digite_Tensao.AutoSize = true;
            this.Label_Corrente_Digite_Tensao.Location = new System.Drawing.Point(124, 115);
            this.Label_Corrente_Digite_Tensao.Name = "Label_Corrente_Digite_Tensao";
            this.Label_Corrente_Digite_Tensao.Size = new System.Drawing.Size(212, 19);
            this.Label_Corrente_Digite_Tensao.TabIndex = 12;
            this.Label_Corrente_Digite_Tensao.Text = "Digite a tensão de entrada:";
            this.Label_Corrente_Digite_Tensao.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Formula_Corrente
            // 
            this.Label_Formula_Corrente.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label_Formula_Corrente.AutoSize = true;
            this.Label_Formula_Corrente.Location = new System.Drawing.Point(56, 15);
            this.Label_Formula_Corrente.Name = "Label_Formula_Corrente";
            this.Label_Formula_Corrente.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label_Formula_Corrente.Size = new System.Drawing.Size(349, 19);
            this.Label_Formula_Corrente.TabIndex = 11;
            this.Label_Formula_Corrente.Text = "Fórmula para cálculo da corrente do curcuito:";
            this.Label_Formula_Corrente.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Frm_Calculo_Simples
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(483, 376);
            this.Controls.Add(this.tabOpcao);
            this.Font = new System.Drawing.Font("MS Reference Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "Frm_Calculo_Simples";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cálculo Simples";
            this.tabOpcao.ResumeLayout(false);
            this.tabPotencia.ResumeLayout(false);
            this.tabPotencia.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Potencia)).EndInit();
            this.tabResistencia.ResumeLayout(false);
            this.tabResistencia.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Resistencia)).EndInit();
            this.tabTensao.ResumeLayout(false);
            this.tabTensao.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Tensao)).EndInit();
            this.tabCorrente.ResumeLayout(false);
            this.tabCorrente.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Corrente)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabControl tabOpcao;
        private System.Windows.Forms.TabPage tabPotencia;
        private System.Windows.Forms.TabPage tabResistencia;
        private System.Windows.Forms.TabPage tabTensao;
        private System.Windows.Forms.TabPage tabCorrente;
        private System.Windows.Forms.PictureBox Pb_Potencia;
        private System.Windows.Forms.Label Label_Formula_Potencia;
        private System.Windows.Forms.Button Bt_Calcular_Potencia;
        private System.Windows.Forms.TextBox Tb_Potencia_Digite_Corrente;
        private System.Windows.Forms.TextBox Tb_Potencia_Digite_Tensao;
        private System.Windows.Forms.Label Label_Potencia_Digite_Corrente;
        private System.Windows.Forms.Label Label_Potencia_Digite_Tensao;
        private System.Windows.Forms.PictureBox Pb_Resistencia;
        private System.Windows.Forms.Button Bt_Calcular_Resistencia;
        private System.Windows.Forms.TextBox Tb_Resistencia_Digite_Corrente;
        private System.Windows.Forms.TextBox Tb_Resistencia_Digite_Tensao;
        private System.Windows.Forms.Label Label_Resistencia_Digite_Corrente;
        private System.Windows.Forms.Label Label_Resistencia_Digite_Tensao;
        private System.Windows.Forms.Label Label_Formula_Resistencia;
        private System.Windows.Forms.PictureBox Pb_Tensao;
        private System.Windows.Forms.Button Bt_Calcular_Tensao;
        private System.Windows.Forms.TextBox Tb_Tensao_Digite_Resistencia;
        private System.Windows.Forms.TextBox Tb_Tensao_Digite_Corrente;
        private System.Windows.Forms.Label Label_Tensao_Digite_Resistencia;
        private System.Windows.Forms.Label Label_Tensao_Digite_Corrente;
        private System.Windows.Forms.Label Label_Formula_Tensao;
        private System.Windows.Forms.PictureBox Pb_Corrente;
        private System.Windows.Forms.Button Bt_Calcular_Corrente;
        private System.Windows.Forms.TextBox Tb_Corrente_Digite_Resistencia;
        private System.Windows.Forms.TextBox Tb_Corrente_Digite_Tensao;
        private System.Windows.Forms.Label Label_Corrente_Digite_Resistencia;
        private System.Windows.Forms.Label Label_Corrente_Digite_Tensao;
        private System.Windows.Forms.Label Label_Formula_Corrente;
        private System.Windows.Forms.Label Label_Resultado_Potencia;
        private System.Windows.Forms.Label Label_Resultado_Resistencia;
        private System.Windows.Forms.Label Label_Resultado_Tensao;
        private System.Windows.Forms.Label Label_Resultado_Corrente;
    }
}
