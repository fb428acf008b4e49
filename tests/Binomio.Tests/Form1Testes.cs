/*
 * Drives Form1 through its real event path. The non-public OnClick and OnTick methods are invoked
 * by reflection, so the handlers run as they would for a user click or a timer tick. The tests
 * cover which animal picture is shown, pair numbering, dropped out-of-order clicks, clearing, and
 * the apple falling until it rests on the ground. Each test builds its own form and disposes it at
 * the end.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Binomio.Tests
{
    public class Form1Testes
    {
        // Levanta o evento como um clique ou um passo do relógio de verdade.
        static void Levantar(object alvo, string metodo)
        {
            // Protected On* methods inherited from base classes such as Control are also found by
            // this lookup. Each one takes a single EventArgs argument.
            alvo.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(alvo, new object[] { EventArgs.Empty });
        }

        static Label Numero(CheckBotao botao)
        {
            // The number Label is taken to be the button's first child; ObjetosTestes checks that
            // it is the only one.
            return (Label)botao.Controls[0];
        }

        [Fact]
        public void MostraUmDosDezesseisAnimais()
        {
            var animais = new[] { "Cachorro", "Carneiro", "Cavalo", "Coelho", "Elefante", "Galinha", "Gato", "Girafa",
                "Jacare", "Leao", "Onca", "Pinguim", "Porco", "Rato", "Tatu", "Urso" };
            // Pictures are compared by the colour of their top-left pixel, so the check does not
            // depend on getting back the same Bitmap instance.
            var cores = animais.Select(n => Binomio.Properties.Resources.ResourceManager.GetObject(n))
                .Cast<Bitmap>().Select(b => b.GetPixel(0, 0)).ToList();

            using (var form = new Form1())
            {
                var imagem = Assert.IsType<Bitmap>(form.imgAnimal.BackgroundImage);
                Assert.Contains(imagem.GetPixel(0, 0), cores);
            }
        }

        [Fact]
        public void UmParRecebeOMesmoNumeroNosDoisBotoes()
        {
            using (var form = new Form1())
            {
                // The form is shown because a control's Visible reads false while its form is
                // hidden, and the Visible checks below depend on it.
                form.Show();
                // Trace: common row 2, then scientific row 5 through its inner number Label, then
                // common row 0 and scientific row 0. This gives pairs numbered 1 and 2, with
                // IndicRel at 2.
                Levantar(form.checkComum[2], "OnClick");
                Levantar(Numero(form.checkCientifico[5]), "OnClick");
                Levantar(form.checkComum[0], "OnClick");
                Levantar(form.checkCientifico[0], "OnClick");

                var r = form.relacionamento;
                Assert.Equal(2, r.IndicRel);
                // The expected names are in click order: slot 0 holds the first pair and slot 1
                // the second.
                Assert.Equal(new[] { "Cavalo", "Cão" }, r.Relac.Take(2));
                Assert.Equal(new[] { "Gallus spp", "Canis familiaris" }, r.Relac1.Take(2));
                foreach (var par in new[] { Tuple.Create(form.checkComum[2], "1"), Tuple.Create(form.checkCientifico[5], "1"),
                    Tuple.Create(form.checkComum[0], "2"), Tuple.Create(form.checkCientifico[0], "2") })
                {
                    Assert.Same(par.Item1.imgTrue, par.Item1.BackgroundImage);
                    Assert.True(Numero(par.Item1).Visible);
                    Assert.Equal(par.Item2, Numero(par.Item1).Text);
                }
            }
        }

        [Fact]
        public void CliquesForaDeOrdemSaoIgnorados()
        {
            using (var form = new Form1())
            {
                // A scientific click while slot 0 is still empty is dropped, so the button keeps
                // its unchecked image.
                Levantar(form.checkCientifico[1], "OnClick");
                Assert.Same(form.checkCientifico[1].imgFalse, form.checkCientifico[1].BackgroundImage);

                Levantar(form.checkComum[1], "OnClick");
                // A repeat click on a checked common button is ignored. Row 3 is then refused
                // because slot 0 is still waiting for its scientific half.
                Levantar(form.checkComum[1], "OnClick");
                Levantar(form.checkComum[3], "OnClick");
                Assert.Same(form.checkComum[1].imgTrue, form.checkComum[1].BackgroundImage);
                Assert.Same(form.checkComum[3].imgFalse, form.checkComum[3].BackgroundImage);

                Levantar(form.checkCientifico[1], "OnClick");
                // The second scientific click is ignored, so only one pair exists: IndicRel is 1
                // and slot 1 stays empty.
                Levantar(form.checkCientifico[1], "OnClick");
                Assert.Same(form.checkCientifico[1].imgTrue, form.checkCientifico[1].BackgroundImage);
                Assert.Equal(1, form.relacionamento.IndicRel);
                Assert.Equal("", form.relacionamento.Relac[1]);
            }
        }

        [Fact]
        public void LimparDesmarcaTudoEVoltaAoNumeroUm()
        {
            using (var form = new Form1())
            {
                Levantar(form.checkComum[4], "OnClick");
                Levantar(form.checkCientifico[4], "OnClick");
                Levantar(form.checkComum[7], "OnClick");
                // Clearing happens with one complete pair and one unfinished common pick.
                Levantar(form.botaoLimpar, "OnClick");

                Assert.All(form.checkComum.Concat(form.checkCientifico), b => Assert.Same(b.imgFalse, b.BackgroundImage));
                Assert.Equal(0, form.relacionamento.IndicRel);
                Assert.All(form.relacionamento.Relac.Concat(form.relacionamento.Relac1), Assert.Empty);

                Levantar(form.checkComum[7], "OnClick");
                // With IndicRel back at 0, the next pick is numbered 0 + 1 = 1.
                Assert.Equal(1, form.checkComum[7].Numero);
            }
        }

        [Fact]
        public void AMacaCaiNoRelogioEParaNoChao()
        {
            using (var form = new Form1())
            {
                // Show raises Load, which turns on falling and starts the timer, so tempo.Enabled
                // reflects the handler's state.
                form.Show();
                int inicio = form.maca.Top;
                Levantar(form.tempo, "OnTick");
                Assert.True(form.maca.Top > inicio);

                // The loop ends when Passo stops the timer. The 1000-tick cap keeps a fall that
                // never lands from looping forever.
                for (int i = 0; i < 1000 && form.tempo.Enabled; i++)
                {
                    Levantar(form.tempo, "OnTick");
                }
                Assert.False(form.tempo.Enabled);
                Assert.True(form.maca.Coles1.Colidiu);
                // alvo0 is the ground's ident name, the name Passo passes to TestarColesao.
                Assert.True(form.maca.PesquisarColesor("alvo0"));
                // The apple ends overlapping the ground top by 1 to 2 pixels, because touching an
                // edge alone does not count as a collision.
                Assert.InRange(form.maca.Bottom, form.chao.Top + 1, form.chao.Top + 2);

                int parada = form.maca.Top;
                // Raising OnTick still runs Passo while the timer is stopped, so this checks that
                // the apple itself no longer moves after landing.
                Levantar(form.tempo, "OnTick");
                Assert.Equal(parada, form.maca.Top);
            }
        }
    }
}
