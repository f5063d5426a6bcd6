using System;

// Considere a bibliotecas acima de acordo com suas utilizações
namespace PortfólioEngCompWelsano_Form
{
    #region Cálculo da Potência
    public class Potencia
    {
        private readonly double Valor_Tensao; // Tensão do circuíto, em V
        private readonly double Valor_Corrente; // Corrente do circuíto, em A

        #region Construtor da Potência
        public Potencia(double tensao, double corrente) // Recebe a tensão e a corrente
        {
            Valor_Tensao = tensao;
            Valor_Corrente = corrente;
        }
        #endregion

        #region Resultado da Potência
        public string ResultadoPotencia() // P = V · I
        {
            return "P = " + Math.Round(Valor_Tensao * Valor_Corrente, 2) + " W"; // Valor arredondado em duas casas, na cultura atual
        }
        #endregion
    }
    #endregion
}
