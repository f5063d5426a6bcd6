using System;

// Considere a bibliotecas acima de acordo com suas utilizações
namespace PortfólioEngCompWelsano_Form
{
    #region Cálculo da Corrente
    public class Corrente
    {
        private readonly double Valor_Tensao; // Tensão do circuíto, em V
        private readonly double Valor_Resistencia; // Resistência do circuíto, em Ω

        #region Construtor da Corrente
        public Corrente(double tensao, double resistencia) // Recebe a tensão e a resistência
        {
            Valor_Tensao = tensao;
            Valor_Resistencia = resistencia;
        }
        #endregion

        #region Resultado da Corrente
        public string ResultadoCorrente() // I = V / R
        {
            return "I = " + Math.Round(Valor_Tensao / Valor_Resistencia, 2) + " A"; // Valor arredondado em duas casas, na cultura atual
        }
        #endregion
    }
    #endregion
}
