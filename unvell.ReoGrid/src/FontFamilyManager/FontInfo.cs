/*
 * Pairs a font's name with its file path, which the font registry stores and loads fonts from.
 */
namespace unvell.ReoGrid.FontFamilyManager
{
    public class FontInfo
    {
        public FontInfo(string fontName, string fontPath)
        {
            this.FontName = fontName;
            this.FontPath = fontPath;
        }

        public string FontName { get; set; }
        public string FontPath { get; set; }
    }
}
