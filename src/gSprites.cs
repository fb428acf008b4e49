using System;
using System.Drawing;

namespace Binomio
{
    public struct gSprites
    {

        public Ident ident1;
        // Coloquei isso pra ser a localização da tela, ou seja, da parte do mapa que é movimentado fisicamente, o resto são sprites
        // que ficam salvos nas áreas do mapa
        public Vetor Localizacao;
        // Img da pasta contida no Project Explorer
        public Image Imagem;
        // Largura da imagem//
        public int X, Y, Largura, Altura;
        // atualizar posição
        public int Cima, Esquerda, Direita, Inferior;
        // Essas são para passar o tamanho que o sprite pode ter mas nunca vai ter como uma seção vazia do personagem
        public float dx1, dy1, dx2, dy2;

        //Colisões:
        public System.Drawing.Rectangle AreaColesRect;

        public MatCartes matCart;

        // Pra poder caso necessário o sprite centralizar ou dimensionar em torno dos pontos carteanos do objeto dono desse sprites.
        public int x1, y1;
        /// <summary>
        /// Existe para realinhar a def:DimensionarAtual = Sprites.X + Sprites.X1, Sprites.Y + Sprites.Y-1, 
        ///   Método para modificar a figura para o sprite o qual foi sobreposto a ele;
        /// </summary>
        public void Dimensionar()
        {

            // matCart.Xm and Ym are 0 unless PontoMedio was called on this struct's own matCart.
            x1 = Convert.ToInt32(Localizacao.X - matCart.Xm);
            y1 = Convert.ToInt32(Localizacao.Y - matCart.Ym);
        }
        /// <summary>
        /// Limites no caso tamanho e orientação em uma superficie de desenho, caso tenha varios sprites, por isso o parâmetro
        /// passado pra essa váriavel atual, tem que ser equivalentes, talvez essa interpolação imagem, sprite e plano, não 
        /// condizem
        /// quanto as áreas dos desenhos e seus respectivos limites, OBS: mais teste vai precisar ser feito;
        /// </summary>
        /// <param name="x">X Atual; </param>
        /// <param name="y">Y Atual; </param>
        /// <param name="width">Largura Atual; </param>
        /// <param name="height">Altura Atual; </param>
        public void DefinirLimites(int x, int y, int width, int height)
        {
            X = x;
            Y = y;
            Largura = width;
            Altura = height;
        }
        /// <summary>
        /// Carrega a variável(sprite Imagem) do tipo Image e atualiza os limites e dimensão relacionando ao:
        /// Project Explorer no caminho da pasta na qual pertence a variável Imagem.
        /// </summary>
        /// <param name="path"> Como parâmetro precisa ser passada a imagem do Object  e a pasta na qual pertence do Project
        /// Explorer
        /// </param>
        public void CarregarImagem(string path, int w, int h)
        {
            // Image.FromFile throws if the file is missing or is not an image. It also keeps the
            // file locked while the image is alive.
            Imagem = Image.FromFile(path);
            // O tamanho vai ser de acordo com a área de: X->altura Y-> largura do sprite atual
            // Esse sprites na verdade possui duas variáveis estruturais que indica área (X,..,Largura), e a área em si;
            DefinirLimites(X, Y, w, h);

            // Recalculates the edges and the collision rectangle with the new size.
            Dimensao();
            
        }
        public void Desenhar(Image spriteBatch)
        {
            AtualizarAreaColesao();

            Imagem = spriteBatch;

        }
        public void DesenharSpr(Image spriteBatch)
        {
            // Offsets must be computed before Dimensao uses them.
            Dimensionar();
            Dimensao();
            Imagem = spriteBatch;

        }
        public void Dimensao()
        {
            // Shifts by the offsets from Dimensionar. Offsets of 0 leave the sprite at its own X
            // and Y.
            Cima = Y + y1;
            Esquerda = X + x1;
            Direita = Largura;
            Inferior = Altura;

            AreaColesRect.X = Esquerda;
            AreaColesRect.Y = Cima;
            AreaColesRect.Width = Direita;
            AreaColesRect.Height = Inferior;

        }
        public void AtualizarAreaColesao()
        {
            // Only the position is refreshed here. Width and height keep whatever the last
            // Dimensao set.
            AreaColesRect.X = X;
            AreaColesRect.Y = Y;
        }
    }
}
