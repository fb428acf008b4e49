using System;
using System.Windows.Forms;
using System.Drawing;

namespace Binomio
{
    /// <summary>
    /// Todos os objetos do jogo que estão em movimentação devem ser herdados da classe objetos, assim como os sprites.
    /// Altera a instância de ObjetosDeJogo.fs para instâncias de cada classe, pra não ter só uma unica posição a percorrer no
    /// mesmo eixo;
    /// </summary>
    public class ObjetosDeJogo : Panel
    {
        /// <summary>
        /// Ident is a struct, so the object holds its own copy, which the constructors of derived
        /// classes fill in.
        /// </summary>
        public Ident ident1;
        // Esse "Sprites", são os sprites que a classe de objetos vai receber, são a adição de um sprite como composição de
        // ObjetosDeJogo;
        public gSprites sprImg;
        // Localização varia de acordo com as outras partes de sprites;
        public Vetor Localizacao;
        // Influencia de posição pra automação ou só pra auxiliar, aí fica a seu critério usar ou não;
        // width && height
        private int Xo, Yo;
        // Área de coleção do ObjetosDeJogo
        public Rectangle AreaColesRect;
        public Fisica fs;
        public MatCartes matCart;
        // Coloquei isso pra ajudar com algumas threads de animação//
        public bool Cair, Disparou;
        // Fim pipocas threading//
        // PARTE DE COLISÃO: COLISOR COMO SUPER ARRAY // OU LISTA
        public Colesao Coles1 = new Colesao();
        // FIM COLISÃO

        /// <summary>
        /// Mudar a posição com Vetores
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>

        public void Posicao(float x, float y)
        {
            // The cast truncates toward zero, so 3.9 becomes 3 and -3.9 becomes -3.
            Localizacao.X = (int)x;
            Localizacao.Y = (int)y;
        }
        public void Posicionar(int px, int py)
        {
            // This offsets from the sprite's X and Y, not from the current Localizacao.
            Localizacao.X = sprImg.X + px;
            Localizacao.Y = sprImg.Y + py;
        }
        public void PosicaoOrigem()
        {
            fs.Coord.X = 0;
            fs.Coord.Y = 0;
            fs.Velocidade = 0;
            fs.Angulo = 0;
        }
        public void Centralizar()
        {
            // PontoMedio is given the opposite corner as the second point. For example, X 10, Y 20,
            // Largura 30 and Altura 40 give the centre (25, 40).
            matCart.PontoMedio(sprImg.X, sprImg.Y, sprImg.X + sprImg.Largura, sprImg.Y + sprImg.Altura);
            Localizacao.X = matCart.Xm;
            Localizacao.Y = matCart.Ym;
        }
        public void Dimensionar()
        {

            // Convert.ToInt32 rounds to the nearest even integer, so 2.5 becomes 2 and 3.5 becomes
            // 4. This differs from the truncating casts elsewhere.
            sprImg.x1 = Convert.ToInt32(Localizacao.X - matCart.Xm);
            sprImg.y1 = Convert.ToInt32(Localizacao.Y - matCart.Ym);
        }
        string nom1;
        public void Inicializar(float x, float y, float veloc, float acelerac, float gravidade)
        {
            Xo = (int)x;
            Yo = (int)y;
            sprImg.X = (int)x;
            sprImg.Y = (int)y;
            fs.Velocidade = veloc;
            fs.Aceleracao = acelerac;
            fs.Gravidade = gravidade;
            fs.Angulo = 0;
            fs.Si = x;
            fs.Vi = fs.Velocidade;
            fs.Ti = 0;
            Disparou = false;
        }

        public void Desenhar(Image spriteBatch)
        {
            // Refreshes the collision rectangle before swapping the image.
            AtualizarAreaColesao();

            sprImg.Imagem = spriteBatch;

            this.BackgroundImage = sprImg.Imagem;
        }
        public void DesenharSpr(Image spriteBatch)
        {
            // Offsets must be computed before Dimensao uses them to place the rectangle.
            Dimensionar();
            Dimensao();
            sprImg.Imagem = spriteBatch;

            this.BackgroundImage = sprImg.Imagem;
        }
        private void Dimensao()
        {
            sprImg.Cima = sprImg.Y + sprImg.y1;
            sprImg.Esquerda = sprImg.X + sprImg.x1;
            // Direita and Inferior hold width and height, not edge coordinates.
            sprImg.Direita = sprImg.Largura;
            sprImg.Inferior = sprImg.Altura;

            AreaColesRect.X = sprImg.Esquerda;
            AreaColesRect.Y = sprImg.Cima;
            AreaColesRect.Width = sprImg.Direita;
            AreaColesRect.Height = sprImg.Inferior;

        }
        public void AtualizarAreaColesao()
        {
            AreaColesRect.X = sprImg.X;
            AreaColesRect.Y = sprImg.Y;
            AreaColesRect.Width = sprImg.Largura;
            AreaColesRect.Height = sprImg.Altura;
        }
        public void TestarColesao(Rectangle ColesRect, string nome)
        {
            // This refreshes this object's rectangle, so it must run before the intersection check.
            AtualizarAreaColesao();
            if (AreaColesRect.IntersectsWith(ColesRect))
            {
                // The counter goes up on every overlapping call, but each name is stored once.
                Coles1.Quant++;
                if (!Coles1.ObjectNome.Contains(nome))
                {
                    Coles1.ObjectNome.Add(nome);
                }
            }
            else
            {
                // Any call without overlap resets the count and the names, but Colidiu is never
                // reset here.
                Coles1.Quant = 0;
                Coles1.ObjectNome.Clear();
            }
            // Once set, Colidiu stays true on this object.
            if (Coles1.Colidiu == false && Coles1.Quant > 0)
            {
                Coles1.Colidiu = true;
            }
        }
        /// <summary>
        /// Searches by the name that TestarColesao was given, such as "alvo0".
        /// </summary>
        public bool PesquisarColesor(string nomeArg)
        {
            nom1 = "";
            foreach (string a in Coles1.ObjectNome)
            {
                if (a == nomeArg)
                {
                    nom1 = a;
                    break;
                }
            }
            // An empty stored name also counts as not found.
            if (nom1 == "")
            {
                return false;
            }
            else
            {
                return true;
            }
        }
    }
}
