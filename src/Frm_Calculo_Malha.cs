using System;
using System.Windows.Forms;

// Considere a bibliotecas acima de acordo com suas utilizações
namespace PortfólioEngCompWelsano_Form
{
    #region Janela do Cálculo de Malha
    public partial class Frm_Calculo_Malha : Form
    {
        #region Construtor da Janela de Cálculo de Malha
        public Frm_Calculo_Malha() // Construtor do Frm_Calculo_Malha
        {
            InitializeComponent(); // Inicializando o Componentes da Janela
        }
        #endregion

        #region Bloqueio de Teclas no TextBox
        private void SomenteNumeros(object sender, KeyPressEventArgs e) // Apenas Números nos Campos das Entradas
        {
            // Keys let through are digits plus codes 13 (Enter), 8 (Backspace) and 44 (comma), so
            // a comma is the only decimal mark that can be typed and no minus sign can be entered.
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != 13 && e.KeyChar != 8 && e.KeyChar != 44) // Se não for algum desses números permitidos
                e.Handled = true; // Cancele a Operação
        }
        #endregion

        #region Calcular o Circuíto de Uma Malha
        private void Bt_Calcular_UmaMalha_Click(object sender, EventArgs e) // Botão Calcular da Aba Circuíto de Uma Malha
        {
            // double.Parse reads the text with the current culture, so a typed comma is taken as
            // the decimal mark only where the culture uses one; an empty box, or a lone comma, shows
            // a message before any result label changes.
            try
            {
                UmaMalha CalculoMalha_UmaMalha = new UmaMalha(double.Parse(Tb_UmaMalha_DigiteV.Text), double.Parse(Tb_UmaMalha_DigiteR1.Text), double.Parse(Tb_UmaMalha_DigiteR2.Text)); // Fazendo a Cálculo da Malha de uma Malha
                
                Label_CalculoUmaMalha_ResultadoI.Text = CalculoMalha_UmaMalha.ResultadoI(); // Mostrar o resultado de I
                Label_CalculoUmaMalha_ResultadoVr1.Text = CalculoMalha_UmaMalha.ResultadoVr1(); // Mostrar o resltado de Vr1
                Label_CalculoUmaMalha_ResultadoVr2.Text = CalculoMalha_UmaMalha.ResultadoVr2(); // Mostrar o resultado do Vr2
            }
            catch (FormatException) // Campo vazio ou sem número
            {
                MessageBox.Show("Preencha todos os campos com números.", "Valor inválido"); // Avisar o usuário
            }
        }
        #endregion

        #region Calcular o Circuíto de Duas Malhas
        private void Bt_Calcular_DuasMalhas_Click(object sender, EventArgs e) // Botão Calcular da Aba Circuíto de Duas Malhas
        {
            // The arguments go in the order V1, V2, R1, R2, R3, and this must match the DuasMalhas
            // constructor, since swapping two doubles still compiles.
            try
            {
                DuasMalhas CalculoMalha_DuasMalhas = new DuasMalhas(double.Parse(Tb_DuasMalhas_DigiteV1.Text), double.Parse(Tb_DuasMalhas_DigiteV2.Text), double.Parse(Tb_DuasMalhas_DigiteR1.Text), double.Parse(Tb_DuasMalhas_DigiteR2.Text), double.Parse(Tb_DuasMalhas_DigiteR3.Text));
                Label_CalculoDuasMalhas_ResultadoI1.Text = CalculoMalha_DuasMalhas.ResultadoI1();
                Label_CalculoDuasMalhas_ResultadoI2.Text = CalculoMalha_DuasMalhas.ResultadoI2();
                Label_CalculoDuasMalhas_ResultadoVr1.Text = CalculoMalha_DuasMalhas.ResultadoVr1();
                Label_CalculoDuasMalhas_ResultadoVr2.Text = CalculoMalha_DuasMalhas.ResultadoVr2();
                Label_CalculoDuasMalhas_ResultadoVr3.Text = CalculoMalha_DuasMalhas.ResultadoVr3();
            }
            catch (FormatException) // Campo vazio ou sem número
            {
                MessageBox.Show("Preencha todos os campos com números.", "Valor inválido"); // Avisar o usuário
            }
        }
        #endregion
    }
    #endregion
}
