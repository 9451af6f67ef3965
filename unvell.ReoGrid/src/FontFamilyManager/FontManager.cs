/*
 * Keeps one shared registry of named font files and builds WPF font families from it. Lookup loads
 * the face from the first entry with the requested name. When the name is unregistered or loading
 * throws, the default font file under the startup folder's Config/Font path is used instead.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Media;
using Path = System.IO.Path;

namespace unvell.ReoGrid.FontFamilyManager;

public class FontManager
{
    private readonly List<FontInfo> _fontInfos = new List<FontInfo>();
    private static FontManager _instance;

    public static FontManager Instance
    {
        get
        {
            if (_instance == null) _instance = new FontManager();

            return _instance;
        }
    }

    public void AddFont(string fontName, string fontPath)
    {
        // The first registration of a name wins; later calls with the same name leave its path
        // unchanged.
        if (_fontInfos.Any(x => x.FontName == fontName)) return;

        _fontInfos.Add(new FontInfo(fontName, fontPath));
    }

    public void RemoveFont(string fontName)
    {
        _fontInfos.RemoveAll(x => x.FontName == fontName);
    }

    public FontFamily GetFontFamily(string fontName)
    {
        var info = _fontInfos.FirstOrDefault(x => x.FontName == fontName);
        FontFamily fontFamily = null;

        if (info != null)
        {
            try
            {
                // The "./#Name" family string selects the face with that name inside the font file
                // at the URI.
                fontFamily = new FontFamily(new Uri(info.FontPath), $"./#{info.FontName}");
            }
            catch
            {
            }
        }

        return fontFamily ?? new FontFamily(new Uri(DefaultFontPath ?? ""), $"./#{DefaultFontName}");
    }

    public static readonly string DefaultFontName = "HONOR Sans CN";
    public static readonly string DefaultFontPath = Path.Combine(Config.CommonFolderHelper.DefaultStartupFolder,"Config",
        "Font", "HONORSansCN-Regular.ttf");
}
