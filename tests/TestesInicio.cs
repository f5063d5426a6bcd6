/*
 * Runs the program's real entry point with each argument list and records the type name of the
 * window that Application.Run opens.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace PortfólioEngCompWelsano_Form.Testes
{
    public class TestesInicio
    {
        [Theory]
        [InlineData(new string[0], "Frm_Calculo_Simples")]
        [InlineData(new[] { "malha" }, "Frm_Calculo_Malha")]
        public void Inicio_AbreAJanelaDoArgumento(string[] argumentos, string esperada) // Nome da janela: o Mono não lê typeof com "ó" num atributo
        {
            string aberta = null;
            // On the first Idle event this records and closes the first open form, which ends
            // Application.Run so Invoke returns; the null check makes later Idle events do
            // nothing.
            EventHandler fechar = (s, e) =>
            {
                if (aberta != null) return;
                aberta = Application.OpenForms[0].GetType().Name;
                Application.OpenForms[0].Close();
            };
            Application.Idle += fechar;
            try { typeof(Frm_Calculo_Simples).Assembly.EntryPoint.Invoke(null, new object[] { argumentos }); }
            finally { Application.Idle -= fechar; }
            Assert.Equal(esperada, aberta);
        }
    }
}
