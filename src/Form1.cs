/*
 * Builds the matching game window: an animal picture, one row per entry of Animais.Comum, a clear
 * button, a ground strip and a falling apple. Clicks reach ClicouComum and ClicouCientifico, which
 * share the Relacionamento state. A common-name pick fills Relac at slot IndicRel. The scientific
 * pick fills Relac1 at that same slot and then advances IndicRel, so both buttons of a pair show
 * the same number. Limpar resets that state and unchecks the buttons. Load turns on falling and
 * starts the timer. Each Passo tick then moves the apple, syncs its sprite bounds and tests it
 * against the ground until it stops falling.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;

namespace Binomio
{
    public class Form1 : Form
    {
        internal ImgAnimal imgAnimal;
        /// <summary>
        /// Each slot matches the row of the same index in Animais.Comum or Animais.Cientifico.
        /// Array.IndexOf on these arrays maps a clicked button back to its name, so each button
        /// must appear once.
        /// </summary>
        internal CheckBotao[] checkComum = new CheckBotao[16], checkCientifico = new CheckBotao[16];
        /// <summary>
        /// Pairing state: Relac holds common names, Relac1 holds scientific names, and IndicRel is
        /// the slot the next pair fills.
        /// </summary>
        internal Relacionamento relacionamento = new Relacionamento();
        internal Button botaoLimpar;
        Animais animais = new Animais();
        internal Maca maca = new Maca();
        internal Chao chao = new Chao();
        internal TempoJogo tempo = new TempoJogo();
        // Onde a maçã começa; sua Localizacao é o deslocamento a partir daqui.
        const int MacaX = 700, MacaY = 10;

        public Form1()
        {
            this.Text = "Binomio";
            this.ClientSize = new Size(800, 620);

            imgAnimal = new ImgAnimal();
            imgAnimal.Location = new Point(10, 10);
            imgAnimal.Size = new Size(200, 200);
            imgAnimal.BackgroundImageLayout = ImageLayout.Zoom;
            // Mesma ordem de Animais.Comum.
            imgAnimal.Criar(new List<Image>
            {
                Properties.Resources.Cachorro, Properties.Resources.Carneiro, Properties.Resources.Cavalo,
                Properties.Resources.Coelho, Properties.Resources.Elefante, Properties.Resources.Galinha,
                Properties.Resources.Gato, Properties.Resources.Girafa, Properties.Resources.Jacare,
                Properties.Resources.Leao, Properties.Resources.Onca, Properties.Resources.Pinguim,
                Properties.Resources.Porco, Properties.Resources.Rato, Properties.Resources.Tatu,
                Properties.Resources.Urso
            });
            this.Controls.Add(imgAnimal);

            // Uma linha por animal: nome comum e seu botão, depois o botão e o nome científico.
            for (int i = 0; i < animais.Comum.Length; i++)
            {
                // Rows sit 32 pixels apart, for example row 3 at y = 10 + 3 * 32 = 106.
                int y = 10 + i * 32;
                AdicionarNome(animais.Comum[i], 230, y, ContentAlignment.MiddleRight);
                // The common-name label spans x 230 to 370 (width 140), so its button at 375 sits
                // just to its right.
                checkComum[i] = AdicionarCheck(375, y, ClicouComum);
                checkCientifico[i] = AdicionarCheck(430, y, ClicouCientifico);
                AdicionarNome(animais.Cientifico[i], 465, y, ContentAlignment.MiddleLeft);
            }

            botaoLimpar = new Button();
            botaoLimpar.Text = "Limpar";
            botaoLimpar.Location = new Point(375, 530);
            botaoLimpar.Click += Limpar;
            this.Controls.Add(botaoLimpar);

            chao.BackColor = Color.SaddleBrown;
            chao.Location = new Point(0, 590);
            chao.Size = new Size(800, 30);
            // The ground's collision bounds are set once from its control rectangle, because
            // nothing in this form moves it.
            chao.sprImg.DefinirLimites(chao.Left, chao.Top, chao.Width, chao.Height);
            this.Controls.Add(chao);

            maca.Inicializar(MacaX, MacaY, 0, 0, 1);
            maca.CarregarImagem(40, 40);
            maca.Desenhar(maca.sprImg.Imagem);
            maca.BackgroundImageLayout = ImageLayout.Stretch;
            // The control starts at the same origin that Passo adds Localizacao to, so the first
            // drawn position matches an offset of zero.
            maca.Location = new Point(MacaX, MacaY);
            maca.Size = new Size(40, 40);
            this.Controls.Add(maca);

            // A 20 ms interval gives up to 50 steps per second.
            tempo.Interval = 20;
            tempo.Tick += Passo;
            this.Load += Abrir;
        }

        private void Abrir(object sender, EventArgs e)
        {
            // Falling is switched on only at Load, so the apple stays still until the window is
            // shown.
            maca.Cair = true;
            tempo.Start();
        }

        private void Passo(object sender, EventArgs e)
        {
            maca.Mover(tempo);
            // Localizacao is an offset from (MacaX, MacaY). For example, an offset of (0, 2)
            // places the control at (700, 12).
            maca.Location = new Point(MacaX + (int)maca.Localizacao.X, MacaY + (int)maca.Localizacao.Y);
            // The sprite bounds follow the control so that the collision test below uses this
            // tick's position.
            maca.sprImg.X = maca.Left;
            maca.sprImg.Y = maca.Top;
            chao.AtualizarAreaColesao();
            // The ground is identified by its ident1 name, which is the name recorded in the
            // apple's collision list.
            maca.TestarColesao(chao.AreaColesRect, chao.ident1.Nome);
            // Once the apple reports it is no longer falling, the timer stops and later ticks stop
            // arriving.
            if (!maca.Cair)
            {
                tempo.Stop();
            }
        }

        private void AdicionarNome(string nome, int x, int y, ContentAlignment alinhamento)
        {
            var label = new Label();
            label.Text = nome;
            label.TextAlign = alinhamento;
            label.Location = new Point(x, y);
            // A 28-pixel height fits inside the 32-pixel row spacing.
            label.Size = new Size(140, 28);
            this.Controls.Add(label);
        }

        private CheckBotao AdicionarCheck(int x, int y, Action<CheckBotao> clicou)
        {
            var botao = new CheckBotao();
            // O tamanho vem antes de Carregar, que tira dele a fonte do número.
            botao.Size = new Size(28, 28);
            botao.Location = new Point(x, y);
            // Transparente para que o número, branco, apareça sobre a imagem do botão.
            botao.BackColor = Color.Transparent;
            botao.Carregar();
            // Both handlers pass the button itself rather than the sender, so a click on the inner
            // number Label reaches the same handler with the same button.
            botao.Click += (s, e) => clicou(botao);
            // Clicar no número (o Label dentro do botão) é clicar no botão.
            foreach (Control numero in botao.Controls)
            {
                numero.Click += (s, e) => clicou(botao);
            }
            this.Controls.Add(botao);
            return botao;
        }

        private static bool Checado(CheckBotao botao)
        {
            // The checked state is read from which image is shown, by reference against imgTrue.
            return botao.Imagem == botao.imgTrue;
        }

        private void ClicouComum(CheckBotao botao)
        {
            // Um nome comum já escolhido espera seu par em Relac[IndicRel].
            if (Checado(botao) || relacionamento.Relac[relacionamento.IndicRel] != "")
            {
                // The click is ignored when this button is already checked or when the last common
                // pick still lacks its scientific partner. For example, after a click on common
                // row 1, a click on common row 3 is dropped.
                return;
            }
            // The pair number is the slot plus one, so the first pair shows 1.
            botao.Checou((short)(relacionamento.IndicRel + 1));
            relacionamento.Relac[relacionamento.IndicRel] = animais.Comum[Array.IndexOf(checkComum, botao)];
        }

        private void ClicouCientifico(CheckBotao botao)
        {
            if (Checado(botao) || relacionamento.Relac[relacionamento.IndicRel] == "")
            {
                // A scientific click counts only when the current slot already has a common name,
                // so a scientific-first click is dropped.
                return;
            }
            botao.Checou((short)(relacionamento.IndicRel + 1));
            relacionamento.Relac1[relacionamento.IndicRel] = animais.Cientifico[Array.IndexOf(checkCientifico, botao)];
            // IndicRel advances only here, after the pair is complete. After two pairs it is 2,
            // and the next common pick writes slot 2.
            relacionamento.IndicRel++;
        }

        private void Limpar(object sender, EventArgs e)
        {
            relacionamento.LimparRelacionamento();
            foreach (CheckBotao botao in checkComum.Concat(checkCientifico))
            {
                // Only checked buttons are reset. Checou(0) shows the unchecked image again.
                if (Checado(botao))
                {
                    botao.Checou(0);
                }
            }
        }
    }
}
