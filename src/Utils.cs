namespace TenderInspectionTool
{
    using System;

    internal sealed class Utils
    {
        public static bool StringEquals(string a, string b)
        {
            return string.Equals(a, b);
        }

        public static bool DoubleEquals(string a, string b)
        {
            double xx_a, xx_b;
            double.TryParse(a, out xx_a);
            double.TryParse(b, out xx_b);
            return Math.Abs(xx_a - xx_b) < 0.000001;
        }

        public static string Multiply(string a, string b)
        {
            decimal xx_a;
            decimal xx_b;
            decimal.TryParse(a, out xx_a);
            decimal.TryParse(b, out xx_b);
            return decimal.Round(xx_a * xx_b, 2, MidpointRounding.AwayFromZero).ToString("0.00");
        }

        /// <summary>
        /// 比较金额的大小，a>b返回1，a==b返回0，a&lt;b返回-1
        /// </summary>
        public static int DoubleCompare(string a, string b)
        {
            double xx_a, xx_b;
            double.TryParse(a, out xx_a);
            double.TryParse(b, out xx_b);
            if (xx_a > xx_b)
            {
                return 1;
            }
            else if (xx_a < xx_b)
            {
                return -1;
            }
            return 0;
        }

        public static bool ToBoolean(string a)
        {
            return string.Equals(a, "true", StringComparison.OrdinalIgnoreCase)
                || string.Equals(a, "yes", StringComparison.OrdinalIgnoreCase)
                || string.Equals(a, "1");
        }
    }
}
