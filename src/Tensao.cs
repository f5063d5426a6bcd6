using System;

// Considere a bibliotecas acima de acordo com suas utilizações
namespace PortfólioEngCompWelsano_Form
{
    #region Cálculo da Tensão
    public class Tensao
    {
        private readonly double Valor_Corrente; // Corrente do circuíto, em A
        private readonly double Valor_Resistencia; // Resistência do circuíto, em Ω

        #region Construtor da Tensão
        public Tensao(double corrente, double resistencia) // Recebe a corrente e a resistência, nesta ordem
        {
            Valor_Corrente = corrente;
            Valor_Resistencia = resistencia;
        }
        #endregion

        #region Resultado da Tensão
        public string ResultadoTensao() // V = R · I
        {
            return "V = " + Math.Round(Valor_Resistencia * Valor_Corrente, 2) + " V"; // Valor arredondado em duas casas, na cultura atual
        }
        #endregion
    }
    #endregion
}
