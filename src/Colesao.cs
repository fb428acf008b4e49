/*
 * A collision record holding a hit count, the names of the objects hit, and a collided flag.
 */
using System.Collections.Generic;

namespace Binomio
{
    public class Colesao
    {
        public int Quant;
        public List<string> ObjectNome = new List<string>();
        public bool Colidiu;
    }
}
