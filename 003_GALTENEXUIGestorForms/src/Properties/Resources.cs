// The art of the program (logo_preta, logoMeta) is missing from the source: these are blank
// placeholder images of the same names.
namespace GALTENEX.UI.Gestor.Properties;

internal static class Resources
{
    internal static Bitmap logo_preta => new Bitmap(1, 1);

    internal static Bitmap logoMeta => new Bitmap(1, 1);
}
