/*
 * Checks the math helpers with hand-worked values: the sine and cosine signs at 30, 120, 210 and
 * 300 degrees, Matem.Elevar with positive, zero and negative exponents, MatCartes movement,
 * distance and midpoint, Trigonometria ratios and conversions, and Fisica angle wrapping and
 * elapsed time.
 */
using Xunit;

namespace Binomio.Tests
{
    public class MatematicaTestes
    {
        [Theory]
        [InlineData(30, 0.5f, 0.8660254f)]
        [InlineData(120, 0.8660254f, -0.5f)]
        [InlineData(210, -0.5f, -0.8660254f)]
        [InlineData(300, -0.8660254f, 0.5f)]
        public void SenoECossenoTemOSinalDoQuadrante(int angulo, float seno, float cosseno)
        {
            // A precision of 5 compares the values rounded to five decimals, which absorbs float
            // rounding in the expected values.
            Assert.Equal(seno, Mt.Sen(angulo), 5);
            Assert.Equal(cosseno, Mt.Cos(angulo), 5);
        }

        [Fact]
        public void ElevarComExpoentePositivoZeroENegativo()
        {
            Assert.Equal(8f, Matem.Elevar(2, 3));
            Assert.Equal(1f, Matem.Elevar(5, 0));
            Assert.Equal(0.25f, Matem.Elevar(2, -2));
        }

        [Fact]
        public void MatCartesMoveDistanciaEPontoMedio()
        {
            var mc = new MatCartes();
            // A move of 2 at 270 degrees must land at (0, 2), compared to five decimals, so a tiny
            // cosine residue in Xs still passes.
            mc.Mover(2, 270);
            Assert.Equal(0f, mc.Xs, 5);
            Assert.Equal(2f, mc.Ys, 5);
            // This is a 3-4-5 right triangle, so the distance is exactly 5.
            mc.Distancia2Pontos(3, 4);
            Assert.Equal(5f, mc.distancia);
            // The midpoint of (0, 0) and (10, 4) is ((0 + 10) / 2, (0 + 4) / 2) = (5, 2).
            mc.PontoMedio(0, 0, 10, 4);
            Assert.Equal(5f, mc.Xm);
            Assert.Equal(2f, mc.Ym);
        }

        [Fact]
        public void TrigonometriaRazoesEConversoes()
        {
            var t = new Trigonometria();
            Assert.Equal(0.6f, t.Seno(3, 5));
            Assert.Equal(0.8f, t.Cosseno(4, 5));
            Assert.Equal(0.75f, t.Tangente(3, 4));
            Assert.Equal(2f, t.Cotangente(4, 2));
            Assert.Equal(1.25f, t.Secante(5, 4));
            Assert.Equal(2.5f, t.Cossecante(5, 2));
            Assert.Equal(0.5f, t.GrausRad(90));
            Assert.Equal(90f, t.RadGraus(1, 2));
        }

        [Fact]
        public void FisicaAnguloDaUmaVoltaETempoEhTfMenosTi()
        {
            var fs = new Fisica();
            // The angle wraps into one turn: 370 gives 10, -90 gives 270, and 45 is kept as is.
            fs.Angulo = 370;
            Assert.Equal(10f, fs.Angulo);
            fs.Angulo = -90;
            Assert.Equal(270f, fs.Angulo);
            fs.Angulo = 45;
            Assert.Equal(45f, fs.Angulo);
            fs.Ti = 2;
            fs.Tf = 5;
            // Tempo is Tf minus Ti, here 5 - 2 = 3.
            Assert.Equal(3f, fs.Tempo);
        }
    }
}
