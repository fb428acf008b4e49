/*
 * A game object named "maçã0" that moves only while Cair is set. Each Mover call recomputes its
 * coordinates from a fixed 270-degree angle, a speed and gravity. The new coordinates are copied
 * into Localizacao unless a collision has been recorded; in that case Cair is cleared and the
 * position stays where it was.
 */
namespace Binomio
{
    public sealed class Maca : ObjetosDeJogo
    {
        public Maca()
        {
            ident1.Tipo = "maçã";
            ident1.Renomear();
        }
        public void CarregarImagem(int w, int h)
        {
            sprImg.CarregarImagem("./Imagens/Maca.png", w, h);
        }
        
        private void Movimento(TempoJogo TempoJogo)
        {
            
                fs.Angulo = 270;
                fs.Gravidade = 1;
            if (!Cair)
            {
                fs.Velocidade = 0;
            }
            else
            {
                fs.Velocidade = 2;
            }

                matCart.Mover(fs.Velocidade, fs.Angulo);
                fs.Coord.X = fs.Coord.X + matCart.Xs;
                // The gravity term grows with fs.Tempo, the span from Ti to Tf, and is added on
                // top of the step taken in each call.
                fs.Coord.Y = (fs.Coord.Y + matCart.Ys) - (fs.Gravidade * fs.Tempo);
            
            
        }
        /// <summary>
        /// Movimenta o objeto e, caso tenha colidido, para de cair.
        /// </summary>
        /// <param name="TempoJog">Tempo do jogo.</param>
        public void Mover(TempoJogo TempoJog)
        {
            Movimento(TempoJog);
            if (Coles1.Colidiu)
            {
                Cair = false;
            }else
            {
                Posicao(fs.Coord.X, fs.Coord.Y);
            }
        }
    }
}
