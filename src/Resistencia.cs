using System;

// Considere a bibliotecas acima de acordo com suas utilizações
namespace PortfólioEngCompWelsano_Form
{
    #region Cálculo da Resistência
    public class Resistencia
    {
        private readonly double Valor_Tensao; // Tensão do circuíto, em V
        private readonly double Valor_Corrente; // Corrente do circuíto, em A

        #region Construtor da Resistência
        public Resistencia(double tensao, double corrente) // Recebe a tensão e a corrente
        {
            Valor_Tensao = tensao;
            Valor_Corrente = corrente;
        }
        #endregion

        #region Resultado da Resistência
        public string ResultadoResistencia() // R = V / I
        {
            return "R = " + Math.Round(Valor_Tensao / Valor_Corrente, 2) + " Ω"; // Valor arredondado em duas casas, na cultura atual
        }
        #endregion
    }
    #endregion
}
