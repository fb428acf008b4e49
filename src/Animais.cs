/*
 * Holds two parallel sixteen-entry arrays, common names and scientific names, matched by index, so
 * an index chosen in Comum also selects the matching entry in Cientifico.
 */
namespace Binomio
{
    public sealed class Animais
    {
        public string[] Comum = new string[] { "Cão", "Carneiro", "Cavalo", "Coelho", "Elefante", "Galinha", "Gato",
            "Girafa", "Jacaré", "Leão", "Onça", "Pingüim", "Porco", "Rato", "Tatu", "Urso"
        };
        public string[] Cientifico = new string[] { "Canis familiaris", "Ovis aries", "Equus caballus","Orictolagus cuniculus",
        "Elefas maximus", "Gallus spp", "Felis domesticus", "Giraffa camelopardis", "Caiman crocodilus", "Panthera leo", "Panthera onca",
        "Aptenodytes forsteri", "Sus scrofa", "Ratus ratus", "Tolipeutes matacus", "Ursus spp"
        };
    }
}
