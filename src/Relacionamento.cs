/*
 * Keeps two parallel sixteen-slot string arrays and an index, IndicRel. LimparRelacionamento
 * empties every slot in both arrays and sets the index back to zero.
 */
namespace Binomio
{
    public class Relacionamento  
    {

        public string[] Relac = new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
        public string[] Relac1 = new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
        public void LimparRelacionamento()
        {
            for (int i = 0; i < Relac.Length; i++)
            {
                Relac[i] = "";
                Relac1[i] = "";
            }
            IndicRel = 0;
        }
        public short IndicRel;
    }
}
