namespace Binomio
{
    /// <summary>
    /// Relógio do jogo: cada Tick é um passo do jogo.
    /// </summary>
    public class TempoJogo : System.Windows.Forms.Timer
    {
    }
}
