using System;

// Considere a bibliotecas acima de acordo com suas utilizações
namespace PortfólioEngCompWelsano_Form
{
    #region Cálculo do Circuíto de Uma Malha
    // Uma malha em série: a fonte V alimenta R1 e R2, percorridos pela mesma corrente I
    public class UmaMalha
    {
        private readonly double I; // Corrente da malha, em A
        private readonly double Vr1; // Tensão sobre R1, em V
        private readonly double Vr2; // Tensão sobre R2, em V

        #region Construtor do Circuíto de Uma Malha
        public UmaMalha(double v, double r1, double r2) // Recebe V, R1 e R2
        {
            I = v / (r1 + r2); // I = V / (R1 + R2)
            Vr1 = r1 * I; // Vr1 = R1 · I
            Vr2 = r2 * I; // Vr2 = R2 · I
        }
        #endregion

        #region Resultados do Circuíto de Uma Malha
        public string ResultadoI() { return Math.Round(I, 2) + " A"; } // Valor de I
        public string ResultadoVr1() { return Math.Round(Vr1, 2) + " V"; } // Valor do Vr1
        public string ResultadoVr2() { return Math.Round(Vr2, 2) + " V"; } // Valor do Vr2
        #endregion
    }
    #endregion
}
