namespace Binomio
{
    public struct Retangulo
    {
        public int X, Y, Largura, Altura;
        /// <summary>
        /// Verdadeiro quando as duas áreas se sobrepõem; bordas que só se tocam não contam.
        /// </summary>
        public bool Interseccoes(Retangulo outro)
        {
            return X < outro.X + outro.Largura && outro.X < X + Largura
                && Y < outro.Y + outro.Altura && outro.Y < Y + Altura;
        }
    }
}
