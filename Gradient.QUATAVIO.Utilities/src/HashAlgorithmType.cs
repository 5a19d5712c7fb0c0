namespace Gradient.QUATAVIO.Utilities
{
    /// <summary>
    /// Hash algorithms; each name is the one <see cref="System.Security.Cryptography.HashAlgorithm.Create(string)"/> knows.
    /// </summary>
    public enum HashAlgorithmType
    {
        SHA1
    }
}
