/*
 * A panel that acts as a toggle button. Carregar loads two resource bitmaps, shows the unchecked
 * one and adds a number label. Each Checou call then flips the checked state, swaps the background
 * image and shows the given number only while checked. Carregar must run before Checou, because it
 * creates the label and the images that Checou uses.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing;

namespace Binomio
{
    public sealed class CheckBotao : Panel
    {
        private int PX, PY;
        public System.Drawing.Image Imagem;
        public System.Drawing.Image imgTrue, imgFalse;
        private string Diretorio;
        // em caso de não passar por parâmetro usar uma imagem exemplo
        Bitmap ImgDir1, ImgDir2;
        // Caso checado ou não;
        bool checar;
        public short Numero;

        private string caminho = System.AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// Removes every \bin\Debug segment from the path unless the path begins with it; a path
        /// without the segment comes back unchanged.
        /// </summary>
        public static string CaminhoImagem(string caminho)
        {
            if (caminho.IndexOf(@"\bin\Debug") != 0)
            {
                caminho = caminho.Replace(@"\bin\Debug", "");
            }
            return caminho;
        }
        public void Carregar()
        {
            Diretorio = CaminhoImagem(caminho);
            ImgDir1 = Properties.Resources.ImgCheck1;
            ImgDir2 = Properties.Resources.ImgCheck2;

            imgFalse = ImgDir1;
            imgTrue = ImgDir2;

            this.BackgroundImage = imgFalse;
            this.BackgroundImageLayout = ImageLayout.Zoom;

            AdicionarLabel();
        }
        public void Posicionar(int x, int y)
        {
            PX = x;
            PY = y;
        }
        int labelx, labely;
        Label label1;
        /// <summary>
        /// The first call checks, since checar starts false, and the next call unchecks. Numero
        /// takes valor on every call in either case.
        /// </summary>
        public void Checou(short valor)
        {
            // ao ser chamado na classe do controller em alguma ocasião, caso não checado retorna, caso checado muda
            if (checar == true)
            {
                Imagem = imgFalse;
                checar = false;

            }
            else
            {
                Imagem = imgTrue;
                checar = true;

            }
            this.BackgroundImage = Imagem;
            Numero = valor;
            // If Carregar has not run, label1 is null and the failure is shown in a message box
            // instead of being thrown.
            try
            {
                label1.Text = Numero.ToString();
                label1.Visible = checar;
            }
            catch (System.Exception Errr)
            {
                MessageBox.Show("Erro: " + Errr.Message);
            }
            
        }
        private void AdicionarLabel()
        {
            // Font size and position follow the panel's size at this moment, so the panel should
            // be sized before Carregar runs. For example, an 80 by 60 panel gives a 20-point font
            // placed at (20, 15).
            labelx = this.Width / 4;
            labely = this.Height / 4;

            this.label1 = new System.Windows.Forms.Label();
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", labelx, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(labelx, labely);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "0";

            this.Controls.Add(this.label1);
        }
    }
}
