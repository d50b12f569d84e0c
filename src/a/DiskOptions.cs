using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace a
{
    /// <summary>
    /// A number or an angle typed as text. The constructor parses plain numbers (with a point or
    /// a comma) and angles as degrees, minutes and seconds separated by any non-digit marks,
    /// with an optional sign or hemisphere letter; qt tells whether the text parsed.
    /// OpenStore(format, marks, longitude, digits) writes the value back as text.
    /// </summary>
    internal class DiskOptions
    {
        private double variableCache;
        public bool qt;

        public DiskOptions(string text)
        {
            qt = Parse(text, out variableCache);
        }

        public double OpenStore()
        {
            return variableCache;
        }

        public void OpenStore(double value)
        {
            variableCache = value;
            qt = true;
        }

        /// <summary>
        /// format picks the form: with a seconds letter (S, С) or mark degrees, minutes and
        /// seconds; with a minutes letter (M, М) or mark degrees and minutes; otherwise a decimal
        /// number. digits is the number of decimals of the last part. marks adds °, ' and ";
        /// longitude pads the degrees to three digits instead of two in the angle forms.
        /// </summary>
        public string OpenStore(string format, bool marks, bool longitude, int digits)
        {
            format = format ?? "";
            digits = Math.Max(0, Math.Min(15, digits));
            int parts = format.IndexOfAny(new char[] { 'S', 's', 'С', 'с', '"', '″' }) >= 0 ? 3 : format.IndexOfAny(new char[] { 'M', 'm', 'М', 'м', '\'', '′' }) >= 0 ? 2 : 1;
            if (parts == 1)
            {
                return variableCache.ToString("F" + digits) + (marks && format.IndexOf('°') >= 0 ? "°" : "");
            }
            // Rounds in units of the last part first, so 59.9999 minutes cannot show as 60.
            double unit = parts == 3 ? 3600 : 60;
            double total = Math.Round(Math.Abs(variableCache) * unit, digits);
            double degrees = Math.Floor(total / unit);
            double rest = total - degrees * unit;
            string sign = variableCache < 0 && total > 0 ? "-" : "";
            string text = sign + degrees.ToString(longitude ? "000" : "00") + (marks ? "°" : " ");
            if (parts == 2)
            {
                return text + Pad(rest, digits) + (marks ? "'" : "");
            }
            double minutes = Math.Floor(rest / 60);
            return text + minutes.ToString("00") + (marks ? "'" : " ") + Pad(rest - minutes * 60, digits) + (marks ? "\"" : "");
        }

        private static string Pad(double value, int digits)
        {
            string text = value.ToString("F" + digits);
            int whole = text.IndexOfAny(new char[] { '.', ',' });
            return (whole < 0 ? text.Length : whole) < 2 ? "0" + text : text;
        }

        private static bool Parse(string text, out double value)
        {
            value = 0;
            if (text == null) return false;
            string s = text.Trim().Replace(',', '.');
            if (s.Length == 0) return false;
            if (double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out value)) return true;
            bool negative = s.StartsWith("-") || s.IndexOfAny(new char[] { 'S', 'W', 's', 'w', 'Ю', 'З', 'ю', 'з' }) >= 0;
            MatchCollection numbers = Regex.Matches(s, @"\d+(\.\d+)?");
            if (numbers.Count == 0 || numbers.Count > 3) return false;
            if (Regex.Replace(s, @"\d+(\.\d+)?|[\s°'′""″:\-+NSEWnsewСЮВЗсювз]", "").Length > 0) return false;
            double result = 0;
            for (int i = 0; i < numbers.Count; i++)
            {
                result += double.Parse(numbers[i].Value, CultureInfo.InvariantCulture) / Math.Pow(60, i);
            }
            value = negative ? -result : result;
            return true;
        }
    }
}
