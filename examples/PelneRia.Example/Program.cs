using System;
using System.Globalization;

namespace PelneRia.Example
{
    static class Program
    {
        // PelneRia.Example NAME [CULTURE]: prints the string NAME, in CULTURE when one is given.
        static void Main(string[] args)
        {
            Console.WriteLine(args.Length > 1
                ? StringsHelper.LoadLocalizedString(args[0], new CultureInfo(args[1]))
                : StringsHelper.LoadString(args[0]));
        }
    }
}
