// Stand-in for the maker's TeX library Gradient.QUATAVIO.Tex (not published anywhere): the player
// only calls TexFormulaParser.Initialize() at start; formulas come to it already drawn as SVG.
namespace Gradient.QUATAVIO.Tex
{
    public static class TexFormulaParser
    {
        public static void Initialize()
        {
        }
    }
}
