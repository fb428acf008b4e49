/*
 * Names an object by type plus index: with Tipo "alvo" and Indice 0, Renomear stores "alvo0" in
 * Nome, and Desnomear returns the same text without storing it.
 */
namespace Binomio
{
    public struct Ident
    {
        public string Nome;
        public int Indice;
        public string Tipo;
        public void Renomear()
        {
            Nome = Tipo + string.Format("{0}",Indice);
        }
        public void Renomear(string nome)
        {
            Nome = nome;
        }
        public string Desnomear()
        {
            return Tipo + string.Format("{0}", Indice);
        }
    }
}
