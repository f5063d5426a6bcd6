using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// As janelas do WinForms não são usadas por várias threads ao mesmo tempo
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PortfólioEngCompWelsano_Form.Testes
{
    // Abre e usa as janelas como o usuário: cultura pt-BR, janela mostrada, caixas preenchidas
    static class Janela
    {
        public static T Abrir<T>() where T : Form, new()
        {
            CultureInfo.CurrentCulture = new CultureInfo("pt-BR");
            T janela = new T();
            janela.Show(); // No Mono, PerformClick só dispara numa janela mostrada
            return janela;
        }

        public static Control Controle(Form janela, string nome) => janela.Controls.Find(nome, true)[0];

        public static void Aba(Form janela, string tabControl, string aba) =>
            ((TabControl)Controle(janela, tabControl)).SelectedTab = (TabPage)Controle(janela, aba);

        // Clica no botão e fecha o aviso que ele abrir; devolve o título do aviso, ou null se não houve
        public static string Clicar(Form janela, string botao)
        {
            string aviso = null;
            EventHandler fechar = (s, e) =>
            {
                Form aberta = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != janela);
                if (aberta == null) return;
                aviso = aberta.Text;
                aberta.Close();
            };
            Application.Idle += fechar;
            try { ((Button)Controle(janela, botao)).PerformClick(); }
            finally { Application.Idle -= fechar; }
            return aviso;
        }

        // Dispara o KeyPress da caixa como o teclado o faz; devolve se a tecla foi aceita
        public static bool Aceita(TextBox caixa, char tecla)
        {
            KeyPressEventArgs e = new KeyPressEventArgs(tecla);
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(caixa, new object[] { e });
            return !e.Handled;
        }

        // O filtro SomenteNumeros, ligado a cada caixa das abas: aceita dígito, vírgula, Backspace e Enter;
        // recusa uma letra e o sinal dado
        public static void ConfereFiltro(Form janela, string tabControl, char recusada)
        {
            TextBox[] caixas = Controle(janela, tabControl).Controls.Cast<Control>()
                .SelectMany(aba => aba.Controls.OfType<TextBox>()).ToArray();
            Assert.Equal(8, caixas.Length);
            foreach (TextBox caixa in caixas)
            {
                Assert.True(new[] { '7', ',', '\b', '\r' }.All(tecla => Aceita(caixa, tecla)), caixa.Name);
                Assert.False(Aceita(caixa, 'a'), caixa.Name);
                Assert.False(Aceita(caixa, recusada), caixa.Name);
            }
        }
    }
}
