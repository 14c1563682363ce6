// Stand-in for Microsoft.VisualBasic.Conversion.Hex, which NuGet's Microsoft.VisualBasic lacks.
using System;

namespace Microsoft.VisualBasic
{
    public static class Conversion
    {
        // Upper-case hex with no padding; a negative number as its 8 digits of two's complement.
        public static string Hex(int Number)
        {
            return Number.ToString("X");
        }

        public static string Hex(object Number)
        {
            return Hex(Convert.ToInt32(Number));
        }
    }
}
