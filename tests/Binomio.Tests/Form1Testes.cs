using System.Drawing;
using System.Linq;
using Binomio;
using Xunit;

namespace Binomio.Tests
{
    public class Form1Testes
    {
        [Fact]
        public void MostraUmDosDezesseisAnimais()
        {
            var animais = new[] { "Cachorro", "Carneiro", "Cavalo", "Coelho", "Elefante", "Galinha", "Gato", "Girafa",
                "Jacare", "Leao", "Onca", "Pinguim", "Porco", "Rato", "Tatu", "Urso" };
            var cores = animais.Select(n => Binomio.Properties.Resources.ResourceManager.GetObject(n))
                .Cast<Bitmap>().Select(b => b.GetPixel(0, 0)).ToList();

            using (var form = new Form1())
            {
                var imagem = Assert.IsType<Bitmap>(form.imgAnimal.BackgroundImage);
                Assert.Contains(imagem.GetPixel(0, 0), cores);
            }
        }
    }
}
