/*
 * A panel that shows a random animal picture. Criar takes the image list and draws a random index
 * into the Animais common-name list. Telas then maps that name back to a fixed position in the
 * image list. The list must therefore hold the sixteen pictures in the same order as
 * Animais.Comum.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace Binomio
{
    public class ImgAnimal : Panel
    {
        private readonly Random getrandom = new Random();
        private readonly object syncLock = new object();
        private List<Image> ImgAnimals = new List<Image>();

        public enum Animal
        {
            Cao, Carneiro, Cavalo, Coelho, Elefante, Galinha, Gato, Girafa,
            Jacare, Leao, Onca, Pinguim, Porco, Rato, Tatu, Urso
        }

        Animais anim = new Animais();
        string nome;
        int Indice;

        Image Imagem;
        Animal animalInd;

        private int DarNumeroAleatorio(int min, int max)
        {
            // Random is not thread-safe, so calls are serialized on syncLock.
            lock (syncLock)// synchronize
            {
                return getrandom.Next(min, max);
            }
        }

        public void Criar(List<Image> imgs)
        {
            // Inicializa os Animais
            ImgAnimals = imgs;
            // The upper bound is exclusive, so Indice falls between 0 and 15 for the sixteen
            // names.
            Indice = DarNumeroAleatorio(0, anim.Comum.Length);
            nome = anim.Comum[Indice];
            Telas(nome);
            this.BackgroundImage = Imagem;

        }
        private void Telas(string anime)
        {
            // A name that matches no case leaves the previous Imagem in place. An image list
            // shorter than the chosen position makes the indexer throw.
            switch(anime)
            {
                case "Cão":
                    // Each position matches the name's index in Animais.Comum; for example, "Leão"
                    // is index 9 there and selects ImgAnimals[9].
                    Imagem = ImgAnimals[0];
                    break;
                case "Carneiro":
                    Imagem = ImgAnimals[1];
                    break;
                case "Cavalo":
                    Imagem = ImgAnimals[2];
                    break;
                case "Coelho":
                    Imagem = ImgAnimals[3];
                    break;
                case "Elefante":
                    Imagem = ImgAnimals[4];
                    break;
                case "Galinha":
                    Imagem = ImgAnimals[5];
                    break;
                case "Gato":
                    Imagem = ImgAnimals[6];
                    break;
                case "Girafa":
                    Imagem = ImgAnimals[7];
                    break;
                case "Jacaré":
                    Imagem = ImgAnimals[8];
                    break;
                case "Leão":
                    Imagem = ImgAnimals[9];
                    break;
                case "Onça":
                    Imagem = ImgAnimals[10];
                    break;
                case "Pingüim":
                    Imagem = ImgAnimals[11];
                    break;
                case "Porco":
                    Imagem = ImgAnimals[12];
                    break;
                case "Rato":
                    Imagem = ImgAnimals[13];
                    break;
                case "Tatu":
                    Imagem = ImgAnimals[14];
                    break;
                case "Urso":
                    Imagem = ImgAnimals[15]; 
                    break;
            }
        }

    }
}
