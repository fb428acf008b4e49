namespace Binomio
{
    public sealed class Chao : ObjetosDeJogo
    {
        public Chao()
        {
            // Nome becomes "alvo0", which is the name collision tests record.
            ident1.Tipo = "alvo";
            ident1.Renomear();
        }
    }
}
