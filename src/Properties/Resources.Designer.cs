namespace PortfólioEngCompWelsano_Form.Properties
{
    #region Recursos da Aplicação
    // Imagens das fórmulas guardadas em Properties/Resources.resx
    internal class Resources
    {
        private static readonly System.Resources.ResourceManager Gerenciador =
            new System.Resources.ResourceManager("PortfólioEngCompWelsano_Form.Properties.Resources", typeof(Resources).Assembly);

        internal static System.Drawing.Bitmap Potencia => (System.Drawing.Bitmap)Gerenciador.GetObject("Potencia"); // Fórmula da Potência
        internal static System.Drawing.Bitmap Resistencia => (System.Drawing.Bitmap)Gerenciador.GetObject("Resistencia"); // Fórmula da Resistência
        internal static System.Drawing.Bitmap Corrente => (System.Drawing.Bitmap)Gerenciador.GetObject("Corrente"); // Fórmula da Corrente
    }
    #endregion
}
