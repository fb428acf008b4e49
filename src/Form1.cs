using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Binomio
{
    public class Form1 : Form
    {
        internal ImgAnimal imgAnimal;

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
        }
    }
}
