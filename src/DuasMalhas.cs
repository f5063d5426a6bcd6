using System;

// Considere a bibliotecas acima de acordo com suas utilizações
namespace PortfólioEngCompWelsano_Form
{
    #region Cálculo do Circuíto de Duas Malhas
    // Circuíto considerado: V1 e R1 na malha da esquerda, V2 e R2 na malha da direita, R3 no ramo
    // do meio comum às duas; as duas fontes com o + em cima; correntes de malha I1 e I2 no sentido
    // horário. Análise de malhas:
    //   (R1 + R3)·I1 − R3·I2 = V1
    //   −R3·I1 + (R2 + R3)·I2 = −V2
    // resolvida pela regra de Cramer, com D = R1·R2 + R1·R3 + R2·R3.
    public class DuasMalhas
    {
        private readonly double I1; // Corrente da malha da esquerda, em A
        private readonly double I2; // Corrente da malha da direita, em A
        private readonly double Vr1; // Tensão sobre R1, em V
        private readonly double Vr2; // Tensão sobre R2, em V
        private readonly double Vr3; // Tensão sobre R3, em V

        #region Construtor do Circuíto de Duas Malhas
        public DuasMalhas(double v1, double v2, double r1, double r2, double r3) // Recebe V1, V2, R1, R2 e R3, nesta ordem
        {
            double d = r1 * r2 + r1 * r3 + r2 * r3; // Determinante do sistema
            I1 = (v1 * (r2 + r3) - v2 * r3) / d;
            I2 = (v1 * r3 - v2 * (r1 + r3)) / d;
            Vr1 = r1 * I1;
            Vr2 = r2 * I2;
            Vr3 = r3 * (I1 - I2); // R3 é percorrido pelas duas correntes de malha
        }
        #endregion

        #region Resultados do Circuíto de Duas Malhas
        public string ResultadoI1() { return Math.Round(I1, 2) + " A"; } // Valor de I1
        public string ResultadoI2() { return Math.Round(I2, 2) + " A"; } // Valor de I2
        public string ResultadoVr1() { return Math.Round(Vr1, 2) + " V"; } // Valor do Vr1
        public string ResultadoVr2() { return Math.Round(Vr2, 2) + " V"; } // Valor do Vr2
        public string ResultadoVr3() { return Math.Round(Vr3, 2) + " V"; } // Valor do Vr3
        #endregion
    }
    #endregion
}
