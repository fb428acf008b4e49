using System;

namespace Binomio
{
    public struct MatCartes
    {
        public float angulo;
        public float Xs, Ys;
        public float VetorX, VetorY;
        public float distancia;
        public float Xm, Ym;

        /// <summary>
        /// Movimentando a classe que implementar esse componente ao ponto de origem na direção indicada caso ela não exista
        /// </summary>
        /// <param name="velocidade">Velocidade que se movimentará, 
        /// caso 0, é sem estar se movimentando.</param>
        /// <param name="ang">
        /// 1º quadrante, 0°-90° x + y +; 
        /// 2º quadrante, 90°-180° x - y +; 
        /// 3º quadrante, 180°-270° x - y -; 
        /// 4º quadrante 270°-360° x + y - ;
        /// </param>
        public void Mover(float velocidade, float ang)
        {
            angulo = ang;
            // The angle is rounded to a whole degree. It must fall in 0–359, because other values
            // leave the quadrant state from the previous call.
            Xs = (velocidade * (Mt.Cos(Convert.ToInt32(angulo))));
            // Sine is negated so that positive angles move upward on screen, where Y grows
            // downward. At 270 degrees, Ys = velocidade · 1, which points down.
            Ys = (velocidade * -(Mt.Sen(Convert.ToInt32(angulo))));
        }
        public void Vetor(float xs, float xo, float ys, float yo)
        {
            VetorX = xs - xo;
            VetorY = ys - yo;
            
        }
        public void Distancia2Pontos(float vetX, float vetY)
        {
            // Both squares use exponent 2, so the distance is the usual Euclidean one. For
            // example, (3, 4) gives 5.
            distancia = (float)Math.Sqrt(Matem.Elevar(vetX, 2) + Matem.Elevar(vetY, 2));
        }
        public void PontoMedio(float x1, float y1, float x2, float y2)
        {
            // For example, (0, 0) and (10, 4) give the midpoint (5, 2).
            Xm = ((x2 + x1) / 2);
            Ym = ((y2 + y1) / 2);
        }
    }
    public class Trigonometria
    {
        /// <summary>
        /// Pi here is 180 degrees as an integer, not 3.14.
        /// </summary>
        private readonly int Pi = 180;
        // Usa o metódo de manipulação dos applys() dos ângulos, para usar nos seguintes métodos
        public float GrausRad(float ang)
        {
            // This returns degrees divided by 180, which is the angle as a multiple of π. For
            // example, 90 gives 0.5.
            return ang / Pi;// Radianos
        }
        /// <summary>
        /// These ratios divide without any check. A zero divisor gives infinity or NaN in float.
        /// </summary>
        public float Seno(float Cop, float hip)
        {
            return Cop / hip;
        }
        public float Cosseno(float Cad, float hip)
        {
            return Cad / hip;
        }
        public float Tangente(float Cop, float Cad)
        {
            return Cop / Cad;
        }
        public float Cotangente(float Cad, float Cop)
        {
            return Cad / Cop;
        }
        public float Secante(float hip, float Cad)
        {
            return hip / Cad;
        }
        public float Cossecante(float hip, float Cop)
        {
            return hip / Cop;
        }

        public float RadGraus(float radDivdendo, float radDivisor)
        {
            // For example, dividend 1 and divisor 2 give 90, so the result is in degrees.
            return (radDivdendo * Pi) / radDivisor;
        }
        public float AngSenoCos(float ang)
        {
            return 0;
        }
        public float AngCosSeno(float ang)
        {
            return 0;            
        }
    }
    public struct Mt
    {
        public enum Quadrante
        {
            Primeiro ,
            Segundo,
            Terceiro,
            Quarto
        }
        /// <summary>
        /// These statics carry the quadrant from VerQuad into Sen and Cos. Concurrent calls would
        /// mix up the results.
        /// </summary>
        private static Quadrante Quad;
        private static string Seno, Cosseno;
        private static void RegraQuad(Quadrante Quadrant)
        {
            //Para cada caso, dos quadrantes dos valores manipulados do sen e cos
            switch (Quadrant)
            {
                case Quadrante.Primeiro:// Quadrante
                    Seno = "positivo";
                    Cosseno = "positivo";
                    break;
                case Quadrante.Segundo:// Quadrante
                    Seno = "positivo";
                    Cosseno = "negativo";
                    break;
                case Quadrante.Terceiro:// Quadrante
                    Seno = "negativo";
                    Cosseno = "negativo";
                    break;
                case Quadrante.Quarto:// Quadrante
                    Seno = "negativo";
                    Cosseno = "positivo";
                    break;
            }
            Quad = Quadrant;
        }
        private static void VerQuad(int angulo)
        {
            //Verificação do ângulo para enquadrá-lo em sua região correspondente
            if (angulo >= 0 && angulo < 90)
            {
               RegraQuad(Quadrante.Primeiro);
            }
            else if (angulo >= 90 && angulo < 180)
            {
                RegraQuad(Quadrante.Segundo);
            }
            else if (angulo >= 180 && angulo < 270)
            {
                RegraQuad(Quadrante.Terceiro);
            }else if (angulo >= 270 && angulo < 360)
            {
                RegraQuad(Quadrante.Quarto);
            }else
            {
            // ERRO DE QUADRANTE
            }
        }
        private static float SenoM(float seno)
        {
            // Para caso necessário manipular o valor do seno

            // Se positivo, o seno continua o mesmo, se não, passa pra negativo;
            if (Seno == "positivo")
            {
                return seno;
            }
            else
            {
                return -seno;
            }
        }
        private static float CosM(float cos)
        {
            // Para caso necessário manipular o valor do cos

            // Se positivo, o cos continua o mesmo, se não, passa pra negativo;
            if (Cosseno == "positivo")
            {
                return cos;
            }
            else
            {
                return -cos;
            }
        }
       
        // O seno tem um ângulo de 90°-0°...
        // Sendo que calcula o seno de cada quadrante a parti do ângulo dado;
        private static int AngS90(int angulo)
        {
            // Verificando o quadrante na qual o ângulo está pra poder calcular o seno;

            // Se Primeiro quadrante, usa o mesmo ângulo como seno, no caso o valor do vetor com o ângulo como índice, 
            // Se segundo, subtrai o ângulo por 180 graus, pra ficar o ângulo normal, ao invés dos 90 : 0 graus, no caso;
            // Se terceiro, subtrai os 180 graus pra o seno ficar correto, como já foi descrito acima;
            // Se quarto, subtrai 360 pra ficar 0 : 90 graus(vetor segundo quadrante)
            int Indexador;
            // Reduces the angle to 0–90 for the table. For example, 150 gives 30, 200 gives 20,
            // and 300 gives 60.
            switch (Quad)
            {
                case Quadrante.Primeiro:// Primeiro quadrante
                    Indexador = angulo;
                    break;
                case Quadrante.Segundo:// Segundo quadrante
                    Indexador = 180 - angulo;
                    break;
                case Quadrante.Terceiro:// Terceiro quadrante
                    Indexador = angulo - 180;
                    break;
                case Quadrante.Quarto:// Quarto quadrante
                    Indexador = 360 - angulo;
                    break;
                default:
                    Indexador = 0;
                    break;
            }
            return Indexador;
        }
        private static int cosang;
        private static int AngC90(int angulo)
        {
            // Para achar o cos certo utiliza-se o a tabela com o dos primeiro quadrante com o mesmo raciocíonio do seno
            // Retorna o ângulo
            cosang = (90 - angulo);
            return cosang;
        }
        public static int ang1;
        private static float seno, cosen;

        private static SenoCos senCos = new SenoCos();
        public static float Sen(int angulo)
        {
            
            VerQuad(angulo);
           
                // senCos.Seno must have entries for indices 0 through 90.
                seno = SenoM(senCos.Seno[AngS90(angulo)]);
                return seno;             
        }
        public static float Cos(int angulo)
        {
            VerQuad(angulo);  
                     
                // For example, 120 reduces to 60, then 30, and the sine table gives 0.5. The
                // second quadrant makes that -0.5.
                cosen = CosM(senCos.Seno[AngC90(AngS90(angulo))]);
                return cosen;             
        }
    }
}
