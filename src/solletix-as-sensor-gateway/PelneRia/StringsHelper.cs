/*
 * Looks up strings by resource name, forwarding each request to ASStrings.GetString, either
 * without a culture or with the caller's CultureInfo.
 */
using System;
using System.Globalization;

namespace PelneRia
{
    public static class StringsHelper
    {
        public static String LoadString(String name)
        {
            return ASStrings.GetString(name);
        }

        public static String LoadLocalizedString(String name, CultureInfo culture)
        {
            return ASStrings.GetString(name, culture);
        }
    }
}
