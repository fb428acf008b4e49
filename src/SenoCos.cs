using System;

namespace Binomio
{
    public class SenoCos
    {
        /// <summary>
        /// Tabela do seno de 0° a 90°, um valor por grau inteiro.
        /// </summary>
        public float[] Seno = new float[91];
        public SenoCos()
        {
            for (int i = 0; i < Seno.Length; i++)
            {
                Seno[i] = (float)Math.Sin(i * Math.PI / 180);
            }
        }
    }
}
