namespace Gradient.QUATAVIO.Enums
{
    /// <summary>
    /// Slovniky, ktere chceme mit preplnene a tedy data pristupna jen pro cteni
    /// </summary>
    public interface IReadonlyDictionary
    {
        /// <summary>
        /// Returns defaultValue when no value is stored under key.
        /// </summary>
        T GetData<T>(string key, T defaultValue);
    }
}
