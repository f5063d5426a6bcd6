using System;
using System.Windows.Forms;

// Considere a bibliotecas acima de acordo com suas utilizações
namespace PortfólioEngCompWelsano_Form
{
    #region Início do Programa
    static class Program
    {
        [STAThread]
        static void Main(string[] args) // Sem argumento abre o Cálculo Simples; com "malha" abre o Cálculo de Malha
        {
            Application.Run(args.Length > 0 && args[0] == "malha" ? (Form)new Frm_Calculo_Malha() : new Frm_Calculo_Simples());
        }
    }
    #endregion
}
