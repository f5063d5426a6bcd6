/*
 * Drives the mesh-analysis window the way a user does: each test opens it in pt-BR culture, picks
 * a tab, fills the text boxes, clicks the calculate button and reads the result labels. Control
 * names are built by joining a prefix, the mesh kind and a box or result suffix, so renaming a
 * control in the window breaks these tests. Expected strings use a comma as the decimal separator
 * because Janela.Abrir sets pt-BR.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PortfólioEngCompWelsano_Form.Testes
{
    public class TestesCalculoMalha
    {
        /// <summary>
        /// Boxes and values pair by index. Aviso is the expected title of the message box, null
        /// when none should open. Label texts come back in the order of resultados.
        /// </summary>
        static string[] Calcular(string aba, string malhas, string[] caixas, string[] valores, string[] resultados, string aviso = null)
        {
            using (Frm_Calculo_Malha janela = Janela.Abrir<Frm_Calculo_Malha>())
            {
                Janela.Aba(janela, "tabCalculoMalha", aba);
                for (int i = 0; i < caixas.Length; i++)
                    Janela.Controle(janela, "Tb_" + malhas + "_Digite" + caixas[i]).Text = valores[i];
                // Clicar returns the title of the extra form it closed, so this one check covers
                // both a warning that must appear and one that must not.
                Assert.Equal(aviso, Janela.Clicar(janela, "Bt_Calcular_" + malhas));
                return resultados.Select(r => Janela.Controle(janela, "Label_Calculo" + malhas + "_Resultado" + r).Text).ToArray();
            }
        }

        [Fact]
        public void Janela_CarregaImagensEIcone()
        {
            using (Frm_Calculo_Malha janela = new Frm_Calculo_Malha())
            {
                Assert.NotNull(((PictureBox)Janela.Controle(janela, "Pb_UmaMalha")).Image);
                Assert.NotNull(((PictureBox)Janela.Controle(janela, "Pb_DuasMalhas")).Image);
            }
            // The icon is read from the form's own resources, without opening the window.
            Assert.IsType<System.Drawing.Icon>(new ComponentResourceManager(typeof(Frm_Calculo_Malha)).GetObject("$this.Icon"));
        }

        [Fact]
        public void UmaMalha_CalculaCorrenteETensoes()
        {
            // Worked: I = 12,5 / (10 + 15) = 0,5 A, Vr1 = 10 · 0,5 = 5 V, Vr2 = 15 · 0,5 = 7,5 V.
            Assert.Equal(new[] { "0,5 A", "5 V", "7,5 V" },
                Calcular("tabCalculo_Uma_Malha", "UmaMalha", new[] { "V", "R1", "R2" }, new[] { "12,5", "10", "15" }, new[] { "I", "Vr1", "Vr2" }));
        }

        /// <summary>
        /// With those currents, Vr1 = 1 · 14/11 ≈ 1,27, Vr2 = 2 · (−18/11) ≈ −3,27 and Vr3 = 3 ·
        /// (14/11 + 18/11) = 96/11 ≈ 8,73.
        /// </summary>
        [Fact]
        public void DuasMalhas_CalculaComCorrenteNegativa()
        {
            // V1 10, V2 12, R1 1, R2 2, R3 3: D = 11, I1 = 14/11, I2 = −18/11
            Assert.Equal(new[] { "1,27 A", "-1,64 A", "1,27 V", "-3,27 V", "8,73 V" },
                Calcular("tabCalculo_Duas_Malhas", "DuasMalhas", new[] { "V1", "V2", "R1", "R2", "R3" }, new[] { "10", "12", "1", "2", "3" },
                    new[] { "I1", "I2", "Vr1", "Vr2", "Vr3" }));
        }

        // Caixa só com vírgula ou vazia: o botão avisa e não muda os resultados
        [Fact]
        public void Malhas_ComCaixaSemNumeroAvisam()
        {
            // The one-mesh case gives R1 only a comma. The two-mesh case leaves R3 untouched, so
            // that box stays empty in the new window.
            Assert.Equal(new[] { "", "", "" },
                Calcular("tabCalculo_Uma_Malha", "UmaMalha", new[] { "V", "R1", "R2" }, new[] { "12", ",", "15" }, new[] { "I", "Vr1", "Vr2" }, "Valor inválido"));
            Assert.Equal(new[] { "", "", "", "", "" },
                Calcular("tabCalculo_Duas_Malhas", "DuasMalhas", new[] { "V1", "V2", "R1", "R2" }, new[] { "10", "12", "1", "2" },
                    new[] { "I1", "I2", "Vr1", "Vr2", "Vr3" }, "Valor inválido"));
        }

        [Fact]
        public void SomenteNumeros_DeixaPassarSoNumerosVirgulaEControle()
        {
            // The minus sign is refused, so negative values cannot be typed in this window.
            using (Frm_Calculo_Malha janela = Janela.Abrir<Frm_Calculo_Malha>())
                Janela.ConfereFiltro(janela, "tabCalculoMalha", '-');
        }
    }
}
