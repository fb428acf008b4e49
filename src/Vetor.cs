/*
 * A mutable pair of float coordinates with public X and Y fields.
 */
namespace Binomio
{
    public struct Vetor
    {
        public float X, Y;
    }
}
