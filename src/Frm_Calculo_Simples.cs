/*
 * Turns two typed values into one electrical quantity per tab: each CALCULAR click parses the
 * tab's two text boxes, passes them to a Potencia, Resistencia, Tensao or Corrente object, and
 * writes that object's result string into the tab's red result label. All eight boxes share the
 * same key filter, and the handlers share no state, so each tab works on its own.
 */
using System;
using System.Windows.Forms;


namespace PortfólioEngCompWelsano_Form
{
    public partial class Frm_Calculo_Simples : Form
    {
        public Frm_Calculo_Simples()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Cancels any key that is not a numeric character, Enter (13), Backspace (8) or a comma by
        /// setting Handled. A minus sign or a point is therefore blocked, while repeated commas
        /// such as "1,,2" get through and fail later in double.Parse; pasted text skips this filter
        /// entirely.
        /// </summary>
        void SomenteNumeros(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsNumber(e.KeyChar))
            {
                if (e.KeyChar != (char)13 && e.KeyChar != (char)8 && e.KeyChar != ',')
                {
                    e.Handled = true;
                }
            }
        }

        private void Bt_Calcular_Potencia_Click(object sender, EventArgs e)
        {
            // double.Parse uses the current culture, so the comma kept by the filter is a decimal
            // separator only under a comma culture. An empty box, or a lone comma, throws
            // FormatException here, and each button shows a message for it.
            try
            {
                Potencia Objeto_Potencia =
               new Potencia(double.Parse(Tb_Potencia_Digite_Tensao.Text), double.Parse(Tb_Potencia_Digite_Corrente.Text));
                Label_Resultado_Potencia.Text = Objeto_Potencia.ResultadoPotencia();
            }
            catch (FormatException)
            {
                MessageBox.Show("Preencha todos os campos com números.", "Valor inválido");
            }
        }
        private void Bt_Calcular_Resistencia_Click(object sender, EventArgs e)
        {
            // Only FormatException is caught; any other exception from parsing, the constructor or
            // the result method leaves the handler.
            try
            {
                Resistencia Objeto_Resistencia =
               new Resistencia(double.Parse(Tb_Resistencia_Digite_Tensao.Text), double.Parse(Tb_Resistencia_Digite_Corrente.Text));
                Label_Resultado_Resistencia.Text = Objeto_Resistencia.ResultadoResistencia();
            }
            catch (FormatException)
            {
                MessageBox.Show("Preencha todos os campos com números.", "Valor inválido");
            }
        }

        private void Bt_Calcular_Tensao_Click(object sender, EventArgs e)
        {
            try
            {
                // Tensao takes current first and resistance second, unlike the other three
                // constructors, which take voltage first.
                Tensao Objeto_Tensao =
                new Tensao(double.Parse(Tb_Tensao_Digite_Corrente.Text),double.Parse( Tb_Tensao_Digite_Resistencia.Text));
                Label_Resultado_Tensao.Text = Objeto_Tensao.ResultadoTensao();
            }
            catch (FormatException)
            {
                MessageBox.Show("Preencha todos os campos com números.", "Valor inválido");
            }
        }

        private void Bt_Calcular_Corrente_Click(object sender, EventArgs e)
        {
            try
            {
                Corrente Objeto_Corrente =
                new Corrente(double.Parse(Tb_Corrente_Digite_Tensao.Text),double.Parse(Tb_Corrente_Digite_Resistencia.Text));
                Label_Resultado_Corrente.Text = Objeto_Corrente.ResultadoCorrente();
            }
            catch (FormatException)
            {
                MessageBox.Show("Preencha todos os campos com números.", "Valor inválido");
            }
        }
    }
}
