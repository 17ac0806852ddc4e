/*
 * Converts yyyymmdd values, given as text, doubles or integers, into nullable dates, returning
 * null instead of throwing for input the checks reject.
 */
using System;

namespace LansaTra.Accpac
{
    public static class Utils
    {
        public static DateTime? DateFromAccpacDate(string date)
        {
            if (string.IsNullOrWhiteSpace(date))
                return null;
            if (date.Length != 8)
                return null;
            for (int i = 0; i < date.Length; ++i)
                if (!char.IsDigit(date, i))
                    return null;
            var dateNumeric = int.Parse(date);
            return Utils.DateFromAccpacDate(dateNumeric);
        }

        public static DateTime? DateFromAccpacDate(double date)
        {
            // Fractions and numbers outside eight digits are rejected before conversion.
            if (Math.Round(date, 0) != date)
                return null;
            if (date < 10000000 || date > 99999999)
                return null;
            return Utils.DateFromAccpacDate(Convert.ToInt32(date));
        }

        public static DateTime? DateFromAccpacDate(int date)
        {
            // The integer is split arithmetically, so 12341301 gives year 1234 and month 13 and is
            // rejected. The day is checked against the real month length, which covers leap years.
            var year = date / 10000;
            var month = (date % 10000) / 100;
            var day = (date % 100);
            if (year > 9999)
                return null;
            if (month < 1 || month > 12)
                return null;
            if (day < 1 || day > DateTime.DaysInMonth(year, month))
                return null;
            return new DateTime(year, month, day);
        }
    }
}
