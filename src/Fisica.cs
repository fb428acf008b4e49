namespace Binomio
{
    public struct Fisica
    {
        // INÍCIO COMPLEMENTO DE VETORES OU FORÇA
        public float  Aceleracao, Velocidade, Vi, Vf, Si, Sf, Ti, Tf;
        // Média VelocidadeMedia AceleracaoMedia Gravidade Altmax TempAltmax Alcance tempoX
        public float VelocidadeMedia, AceleracaoMedia, Gravidade, tempAltmax, tempoX, Altmax, AlcanceHor;
        // FIM DO COMPLEMENTO DE VETORES

        public float Tempo
        {
            // Elapsed time is Tf minus Ti. Both start at 0 unless set, so the default value is 0.
            get { return Temp.Tempo(Tf, Ti); }
        }
        /// <summary>
        /// Holds the last results in Ds and Dt. Each call overwrites them, so they only reflect the
        /// most recent call.
        /// </summary>
        private struct Movimento
        {
            private float Ds;
            private float Dt;
            public float Deslocamento(float sf, float si)
            {
                Ds = sf-si;
                return Ds;
            }
            public float Tempo(float tf, float ti)
            {
                Dt = tf-ti;
                return Dt;
            }
            public float VelocidadeMedia(float Ds, float Dt)
            {
                return Ds / Dt;
            }
            public float AceleracaoMedia(float Dvm, float Dts)
            {
                // For example, Dvm 10 and Dts 2 give 10 / 2 = 5.
                return Dvm / Dts;
            }
            // OU ALCANCE HORIZONTAL
            public float FH_MRUV(float vi, float a, float t)
            {
                // Final velocity is vi + a·t. For example, vi 2, a 1 and t 3 give 5.
                return vi + a * t;
            }
            public float FHP_MRUV(float si, float vi, float t, float a)
            {
                // Position is si + vi·t + a·t²/2. For example, si 0, vi 2, t 3 and a 1 give 6 +
                // 4.5 = 10.5.
                return si + (vi * t) + (a * (t * t) / 2);
            }
        }
        /// <summary>
        /// Temp is a struct field, so each Fisica copy carries its own Ds and Dt.
        /// </summary>
        private Movimento Temp; 
        
        // INÍCIO ATRIBUTOS DE VETOR
        
        public Coordenadas Coord;
        public struct Coordenadas
        {
            public float X, Y;
        }
        // ANGULO DA ORIENTAÇÃO PARA SABER O VETOR QUE SER gira Personagens E SPRITES
        public float Orientacao;

        // ORIENTAÇÃO COMO VETOR
        public Vetor Vetor;

        // ANGULO VARIÁVEL
        private float ang;

        /// <summary>
        /// Capto o ângulo que está e em que direção está tendo //
        ///  PASSIVO
        ///  Direita(Sem movimentos)--------------> 0   ou 360 graus;  
        ///  Esquerda (Sem movimentos) -----------> 180 graus; 
        ///  Pra cima(Sem movimento) -------------> 270 graus
        ///  Pra baixo(Sem movimentos) -----------> 90 graus
        /// </summary>
        public float Angulo
        {
            get
            {
                return ang;
            }
            set
            {
                // This wraps by only one turn. 370 becomes 10, but 730 becomes 370, and -370
                // becomes -10, which stays outside 0–360.
                if (value >= 360)
                {
                    ang = value - 360;
                }else if (value < 0)
                {
                    ang = 360 + value;
                }else
                {
                    ang = value;
                }
                // Assigning to value has no effect outside the setter. Only ang is stored.
                value = ang;
            }
        }
    }
}
