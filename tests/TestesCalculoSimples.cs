/*
 * Checks the four single-formula tabs of the simple window: images and icon load, each tab
 * computes its labelled result from two boxes, and a box without a number raises a warning and
 * leaves the label empty.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Xunit;

namespace PortfólioEngCompWelsano_Form.Testes
{
    public class TestesCalculoSimples
    {
        [Fact]
        public void Janela_CarregaImagensEIcone()
        {
            using (Frm_Calculo_Simples janela = new Frm_Calculo_Simples())
            {
                foreach (string imagem in new[] { "Pb_Potencia", "Pb_Resistencia", "Pb_Tensao", "Pb_Corrente" })
                    Assert.NotNull(((PictureBox)Janela.Controle(janela, imagem)).Image);
            }
            Assert.IsType<System.Drawing.Icon>(new ComponentResourceManager(typeof(Frm_Calculo_Simples)).GetObject("$this.Icon"));
        }

        /// <summary>
        /// Worked: 12,5 · 2 = 25; 10 / 1,6 = 6,25; 2,5 · 10 = 25; 10 / 3 = 3,333…, rounded to two
        /// places as 3,33.
        /// </summary>
        [Theory]
        [InlineData("Potencia", "Tb_Potencia_Digite_Tensao", "12,5", "Tb_Potencia_Digite_Corrente", "2", "P = 25 W")]
        [InlineData("Resistencia", "Tb_Resistencia_Digite_Tensao", "10", "Tb_Resistencia_Digite_Corrente", "1,6", "R = 6,25 Ω")]
        [InlineData("Tensao", "Tb_Tensao_Digite_Corrente", "2,5", "Tb_Tensao_Digite_Resistencia", "10", "V = 25 V")]
        [InlineData("Corrente", "Tb_Corrente_Digite_Tensao", "10", "Tb_Corrente_Digite_Resistencia", "3", "I = 3,33 A")]
        public void Aba_CalculaOResultado(string aba, string caixa1, string valor1, string caixa2, string valor2, string esperado)
        {
            using (Frm_Calculo_Simples janela = Janela.Abrir<Frm_Calculo_Simples>())
            {
                // Each tab page is named "tab" plus the same word used in the button and label
                // names.
                Janela.Aba(janela, "tabOpcao", "tab" + aba);
                Janela.Controle(janela, caixa1).Text = valor1;
                Janela.Controle(janela, caixa2).Text = valor2;
                ((Button)Janela.Controle(janela, "Bt_Calcular_" + aba)).PerformClick();
                Assert.Equal(esperado, Janela.Controle(janela, "Label_Resultado_" + aba).Text);
            }
        }

        // Caixa vazia ou só com vírgula: o botão avisa e não muda o resultado
        [Theory]
        [InlineData("Potencia", "Tb_Potencia_Digite_Tensao", ",")]
        [InlineData("Resistencia", "Tb_Resistencia_Digite_Tensao", "")]
        [InlineData("Tensao", "Tb_Tensao_Digite_Corrente", "")]
        [InlineData("Corrente", "Tb_Corrente_Digite_Tensao", "")]
        public void Aba_ComCaixaSemNumeroAvisa(string aba, string caixa, string valor)
        {
            using (Frm_Calculo_Simples janela = Janela.Abrir<Frm_Calculo_Simples>())
            {
                Janela.Aba(janela, "tabOpcao", "tab" + aba);
                Janela.Controle(janela, caixa).Text = valor;
                // The warning title must be "Valor inválido", and the result label must keep its
                // empty starting text.
                Assert.Equal("Valor inválido", Janela.Clicar(janela, "Bt_Calcular_" + aba));
                Assert.Equal("", Janela.Controle(janela, "Label_Resultado_" + aba).Text);
            }
        }

        [Fact]
        public void SomenteNumeros_DeixaPassarSoNumerosVirgulaEControle()
        {
            // The dot is refused because the comma is the decimal separator in pt-BR.
            using (Frm_Calculo_Simples janela = Janela.Abrir<Frm_Calculo_Simples>())
                Janela.ConfereFiltro(janela, "tabOpcao", '.');
        }
    }
}
