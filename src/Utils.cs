/*
 * String-based helpers that compare and compute values kept as text. Parsing uses TryParse with
 * the current culture, and a null or unparseable input silently becomes zero.
 */
namespace TenderInspectionTool
{
    using System;

    internal sealed class Utils
    {
        public static bool StringEquals(string a, string b)
        {
            return string.Equals(a, b);
        }

        /// <summary>
        /// Tolerance is 1e-6, so "1.0000001" equals "1"; "abc" equals "0".
        /// </summary>
        public static bool DoubleEquals(string a, string b)
        {
            double da, db;
            double.TryParse(a, out da);
            double.TryParse(b, out db);
            return Math.Abs(da - db) < 0.000001;
        }

        /// <summary>
        /// Uses decimal to avoid binary error; "0.5" times "0.05" is 0.025, which rounds away from
        /// zero to "0.03"; bad input yields "0.00".
        /// </summary>
        public static string Multiply(string a, string b)
        {
            decimal da;
            decimal db;
            decimal.TryParse(a, out da);
            decimal.TryParse(b, out db);
            return decimal.Round(da * db, 2, MidpointRounding.AwayFromZero).ToString("0.00");
        }

        /// <summary>
        /// 比较金额的大小，a>b返回1，a==b返回0，a&lt;b返回-1
        /// </summary>
        public static int DoubleCompare(string a, string b)
        {
            // Exact comparison with no tolerance, so values DoubleEquals treats as equal can still
            // return 1 or -1 here.
            double da, db;
            double.TryParse(a, out da);
            double.TryParse(b, out db);
            if (da > db)
            {
                return 1;
            }
            else if (da < db)
            {
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// "TRUE" and "Yes" match regardless of case, only the exact "1" counts, and null or padded
        /// text such as " true" is false.
        /// </summary>
        public static bool ToBoolean(string a)
        {
            return string.Equals(a, "true", StringComparison.OrdinalIgnoreCase)
                || string.Equals(a, "yes", StringComparison.OrdinalIgnoreCase)
                || string.Equals(a, "1");
        }
    }
}
