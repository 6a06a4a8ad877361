namespace Atraktor1
{
    // attractor chosen in "Způsob vykreslení"; the names are written to and read from .np files
    public enum Method
    {
        Lorenz,
        Lorenz84,
        Pickover,
        PolynomialA,
        PolynomialB
    }
}
