namespace Binomio
{
    public struct Matem
    {
        /// <summary>
        /// These statics are shared by every call, so two threads calling at once would interfere.
        /// </summary>
        static float Resultado;
        static float _exp;
        /// <summary>
        /// Eleva um número Real com seu expoente
        /// </summary>
        /// <param name="num"></param>
        /// <param name="exp"></param>
        /// <returns></returns>
        public static float Elevar(float num, float exp)
        {
            //Por enquanto trabalharei mais com a forma na qual a base é positiva;

            Resultado = num;
            // Se não tiver multiplicando ele é 1;
            if (exp == 0)
            {
                Resultado = 1;
            }
            else
            {

                if (exp < 0)
                {
                    _exp = exp * -1;
                }
                else
                {
                    _exp = exp;
                }
                // Pra ele começar com 0 Expoente = 1, Expoente 2(Resultado) = 0 = Expoente - 1, diminui dois pq ele vai até
                //menos 1;
                for (int i = -1; i < (_exp - 2); i++)
                {
                    Resultado = Resultado * num;
                }
                if (exp < 0)
                {
                    // For example, Elevar(2, -2) gives 1/4 = 0.25. A base of 0 gives 1/0, which is
                    // infinity in float.
                    Resultado = 1 / Resultado;
                }
            }
            return Resultado;
        }
        
    }
}
