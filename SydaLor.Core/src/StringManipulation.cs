/*
 * Static string helpers: JSON to DataTable through JsonConvert, invariant-culture money
 * formatting, date formatting, and random alphanumeric codes drawn from one shared Random.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json;

namespace SydaLor.Core
{
    public static class StringManipulation
    {
        /// <summary>
        /// One instance for all calls, because Random is not thread-safe and RandomString locks on
        /// it.
        /// </summary>
        private static readonly Random random = new Random();

        public static DataTable JsonStringToDatatable(string json)
        {
            return JsonConvert.DeserializeObject<DataTable>(json);
        }

        /// <summary>
        /// A number, thousands separators allowed, as "#,##0.00"; text that is not a number comes back unchanged.
        /// </summary>
        public static string ToCurrencyCase(this string value)
        {
            decimal amount;
            // The invariant culture reads the comma as a group separator and the dot as the
            // decimal separator, so "1234567.891" becomes "1,234,567.89" and "1,000" becomes
            // "1,000.00".
            if (decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out amount))
                return amount.ToString("#,##0.00", CultureInfo.InvariantCulture);
            return value;
        }

        public static string ToMySQLDateFormat(DateTime date)
        {
            return date.ToString("yyyy-MM-dd");
        }

        public static string RandomString(int length)
        {
            const string chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";
            lock (random)
                return new string(Enumerable.Range(0, length).Select(i => chars[random.Next(chars.Length)]).ToArray());
        }
    }
}
