namespace Gradient.QUATAVIO.Enums
{
    /// <summary>
    /// Languages by their ID, in the order LanguageHelper lists them; 1 (English) is the default.
    /// </summary>
    public enum LanguageEnum
    {
        English = 1,
        Slovak = 2,
        Russian = 3,
        Hungarian = 4,
        HiddenSlovak = 5,
        Ukrainian = 6,
        Czech = 7,
        Polish = 8,
        German = 9,
        Sk2 = 10,
        French = 11,
        Spanish = 12,
        Italian = 13,
        Bulgarian = 14,
    }
}
