/*
 * Looks up localized strings by name from two resource sets embedded in the assembly, using the
 * Spanish set only for the es-ES culture and the English set otherwise.
 */
using System.Globalization;

namespace PelneRia
{
    static class ASStrings
    {
        private static readonly System.Resources.ResourceManager srmEn = new System.Resources.ResourceManager("PelneRia.SqnStrings_en", typeof(ASStrings).Assembly);
        private static readonly System.Resources.ResourceManager srmEs = new System.Resources.ResourceManager("PelneRia.SqnStrings_es", typeof(ASStrings).Assembly);

        public static string GetString(string name)
        {
            return srmEn.GetString(name);
        }

        public static string GetString(string name, CultureInfo culture)
        {
            // The match is on the exact culture name, so "es-MX" or neutral "es" fall through to
            // the English set.
            switch (culture.Name)
            {
                case "en-US":
                    return srmEn.GetString(name, culture);
                case "es-ES":
                    return srmEs.GetString(name, culture);
                default:
                    break;
            }
            return srmEn.GetString(name, culture);
        }

    }
}
