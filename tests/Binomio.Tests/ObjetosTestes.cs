/*
 * Checks the game objects on their own: Ident naming, collision bookkeeping on Maca, its motion
 * and centring, gSprites image loading and bounds, and CheckBotao toggling. Collision tests show
 * that the count and name list reset on a miss while the collided flag persists.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Binomio.Tests
{
    public class ObjetosTestes
    {
        [Fact]
        public void IdentMontaONomeComTipoEIndice()
        {
            var id = new Ident { Tipo = "alvo", Indice = 3 };
            // Desnomear returns Tipo followed by Indice without assigning Nome, which stays null
            // until Renomear is called.
            Assert.Equal("alvo3", id.Desnomear());
            Assert.Null(id.Nome);
            id.Renomear();
            Assert.Equal("alvo3", id.Nome);
            id.Renomear("outro");
            Assert.Equal("outro", id.Nome);
            // A new Maca already carries the name maçã0.
            Assert.Equal("maçã0", new Maca().ident1.Nome);
        }

        [Fact]
        public void TestarColesaoContaZeraEPesquisaONome()
        {
            var maca = new Maca();
            maca.sprImg.DefinirLimites(0, 0, 10, 10);
            var alvo = new System.Drawing.Rectangle(5, 5, 10, 10);
            var longe = new System.Drawing.Rectangle(10, 0, 10, 10);

            // The rectangles (0, 0, 10, 10) and (5, 5, 10, 10) overlap in a 5 by 5 square. Two
            // tests give a count of 2, but the name is listed only once.
            maca.TestarColesao(alvo, "alvo0");
            maca.TestarColesao(alvo, "alvo0");
            Assert.Equal(2, maca.Coles1.Quant);
            Assert.True(maca.Coles1.Colidiu);
            Assert.Equal(new[] { "alvo0" }, maca.Coles1.ObjectNome);
            Assert.True(maca.PesquisarColesor("alvo0"));

            // Só encostar na borda não é colisão: zera a contagem, mas Colidiu fica.
            maca.TestarColesao(longe, "alvo0");
            // longe starts at x 10, exactly where the apple's right edge is, so they only share an
            // edge.
            Assert.Equal(0, maca.Coles1.Quant);
            Assert.Empty(maca.Coles1.ObjectNome);
            Assert.True(maca.Coles1.Colidiu);
            Assert.False(maca.PesquisarColesor("alvo0"));
        }

        [Fact]
        public void MoverCentralizarEInicializarPartemDaPosicaoDoObjeto()
        {
            var maca = new Maca();
            maca.fs.Coord.X = 50;
            maca.Cair = true;
            maca.Mover(new TempoJogo());
            // One step from x 50 gives (50, 2).
            Assert.Equal(new[] { 50f, 2f }, new[] { maca.Localizacao.X, maca.Localizacao.Y });

            maca.sprImg.DefinirLimites(10, 20, 30, 40);
            maca.Centralizar();
            // Centring on bounds (10, 20, 30, 40) gives 10 + 30 / 2 = 25 and 20 + 40 / 2 = 40.
            Assert.Equal(new[] { 25f, 40f }, new[] { maca.Localizacao.X, maca.Localizacao.Y });

            maca.Inicializar(700, 10, 0, 0, 1);
            Assert.Equal(700f, maca.fs.Si);
        }

        [Fact]
        public void CarregarImagemDefineOsLimitesComLarguraEAltura()
        {
            var spr = new gSprites();
            spr.DefinirLimites(4, 6, 1, 1);
            // This needs Imagens/Maca.png to be present beside the test binaries.
            spr.CarregarImagem(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Imagens", "Maca.png"), 40, 30);
            Assert.NotNull(spr.Imagem);
            // The position keeps the 4 and 6 from DefinirLimites, while the width and height come
            // from CarregarImagem's 40 and 30.
            Assert.Equal(new[] { 4, 6, 40, 30 }, new[] { spr.X, spr.Y, spr.Largura, spr.Altura });
            // Cima reads back Y and Esquerda reads back X. Direita and Inferior read back 40 and
            // 30 here.
            Assert.Equal(new[] { 6, 4, 40, 30 }, new[] { spr.Cima, spr.Esquerda, spr.Direita, spr.Inferior });
            // A área de colisão é de cada sprite: a de outro não a reescreve.
            var outro = new gSprites();
            outro.DefinirLimites(100, 100, 5, 5);
            outro.Dimensao();
            // The first sprite's area stays at (4, 6, 40, 30) even after the second sprite calls
            // Dimensao.
            Assert.Equal(new System.Drawing.Rectangle(4, 6, 40, 30), spr.AreaColesRect);
        }

        [Fact]
        public void CheckBotaoAlternaAImagemEMostraONumero()
        {
            // The size is set before Carregar, matching the order Form1 uses.
            var botao = new CheckBotao { Width = 32, Height = 32 };
            botao.Carregar();
            Assert.Same(botao.imgFalse, botao.BackgroundImage);
            var rotulo = Assert.IsType<Label>(Assert.Single(botao.Controls));

            botao.Checou(3);
            Assert.Same(botao.imgTrue, botao.BackgroundImage);
            Assert.Equal("3", rotulo.Text);
            Assert.Equal(3, botao.Numero);

            // Checou(0) puts back the unchecked image.
            botao.Checou(0);
            Assert.Same(botao.imgFalse, botao.BackgroundImage);
        }
    }
}
