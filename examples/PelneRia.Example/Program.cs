using System;
using System.Globalization;

namespace PelneRia.Example
{
    static class Program
    {
        // PelneRia.Example NAME [CULTURE]: prints the string NAME, in CULTURE when one is given.
        static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: PelneRia.Example NAME [CULTURE]");
                // Exit code 2 marks a usage error, and ExampleProgramTests asserts this exact
                // value.
                return 2;
            }
            // A second argument selects the culture; an unrecognised culture name makes the
            // CultureInfo constructor throw.
            Console.WriteLine(args.Length > 1
                ? StringsHelper.LoadLocalizedString(args[0], new CultureInfo(args[1]))
                : StringsHelper.LoadString(args[0]));
            return 0;
        }
    }
}
