/*
 * These tests sign on to a test installation, read view metadata and optional-field definitions
 * through the library, and check how raw stored strings become display text and dates. Each
 * database test signs on first and signs off at the end.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using LansaTra.Accpac;
using Xunit;

namespace LansaTra.Tests
{
    public class ViewTests
    {
        [Fact]
        public void ViewListsEnabledFieldsAndKeysInOrder()
        {
            var context = TestInstallation.SignOn();
            // The view code is passed with two trailing spaces, and the test expects that padded
            // form to be accepted.
            var view = new View(context, "CS0012  ");
            Assert.Equal("Optional Field Values", view.Description);
            Assert.Equal(new[] { "OPTFIELD", "VALUE", "VDESC", "TYPE", "LENGTH", "DECIMALS", "ALLOWNULL", "VALIDATE" }, view.Fields.Select(f => f.Name));
            // The IDs 1, 2, 4 check that fields keep their stored IDs, gap included, rather than
            // being renumbered by position.
            Assert.Equal(new[] { 1, 2, 4 }, view.Fields.Take(3).Select(f => f.ID));
            Assert.Equal(60, view.Fields[2].Size);
            Assert.Equal(new[] { "OPTFIELD,VALUE", "OPTFIELD,SORTEDVAL" }, view.Keys.Select(k => string.Join(",", k.Fields.Select(f => f.Name))));
            // An unknown view code is expected to throw a COMException rather than yield an empty
            // view.
            Assert.Throws<System.Runtime.InteropServices.COMException>(() => new View(context, "XX0000"));
            context.SignOff();
        }

        [Fact]
        public void GetOptionalFieldsBuildsTheFieldsOfALocationWithTheirValues()
        {
            var context = TestInstallation.SignOn();
            var fields = OptionalFieldsHelpers.GetOptionalFields(context, XQOFD.ROTOID, XQOFH.LOCATION_COMPANIES);
            Assert.Equal(new[] { "REGION", "STARTED" }, fields.Select(f => f.Name));
            var region = fields[0];
            Assert.Equal("Sales region", region.Description);
            Assert.Equal(tagOptionalFieldTypeEnum.Text, region.Type);
            Assert.Equal(10, region.Length);
            // The region field is expected to have every one of these flags set but not to allow
            // blanks.
            Assert.True(region.Validate && region.AutoInsert && region.Required && region.HasDefaultValue);
            Assert.False(region.AllowBlank);
            // The prefixed name is the field name with "OF_" in front, so "REGION" gives
            // "OF_REGION".
            Assert.Equal("OF_REGION", region.PrefixedName);
            Assert.Equal(new[] { "EAST:Eastern region", "WEST:Western region" }, region.PresentsList.Select(p => p.Value + ":" + p.DisplayString));
            Assert.Equal(tagOptionalFieldTypeEnum.Date, fields[1].Type);
            // A field with no preset values gets an empty list, not null.
            Assert.Empty(fields[1].PresentsList);

            Assert.Equal("CALLTIME", OptionalFieldsHelpers.GetOptionalFields(context, XQOFD.ROTOID, XQOFH.LOCATION_CONTACTS).Single().Name);
            // An unknown view gives null rather than an empty list.
            Assert.Null(OptionalFieldsHelpers.GetOptionalFields(context, "XQ0000  ", 0));
            context.SignOff();
        }

        [Fact]
        public void MapValueShowsListTextDatesAndTimesAndBlanksWhatCannotBeRead()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            // Pinning the invariant culture makes the date and time strings below the same on any
            // machine; the finally block restores the caller's culture.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                var text = new OptionalField { Type = tagOptionalFieldTypeEnum.Text, PresentsList = new[] { new PresentsListItem { Value = "EAST", DisplayString = "Eastern region" } }.ToList() };
                // " EAST " still matches the list entry once its spaces are trimmed, while an
                // unlisted value comes back unchanged.
                Assert.Equal("Eastern region", text.MapValue(" EAST "));
                Assert.Equal("NORTH", text.MapValue("NORTH"));
                var date = new OptionalField { Type = tagOptionalFieldTypeEnum.Date };
                // An eight-digit year-month-day value shows as month/day/year, while any other
                // shape gives an empty string.
                Assert.Equal("02/29/2024", date.MapValue("20240229"));
                Assert.Equal("", date.MapValue("2024-2-29"));
                var time = new OptionalField { Type = tagOptionalFieldTypeEnum.Time };
                // Six digits read as hours, minutes and seconds; "1430" is too short and is
                // blanked.
                Assert.Equal("14:30:05", time.MapValue("143005"));
                Assert.Equal("", time.MapValue("1430"));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void DateFromAccpacDateTakesOnlyEightDigitDatesThatExist()
        {
            Assert.Equal(new DateTime(2024, 2, 29), Utils.DateFromAccpacDate("20240229"));
            // These cases reject a leap day in a non-leap year, a non-digit character and month
            // 13.
            Assert.Null(Utils.DateFromAccpacDate("20230229"));
            Assert.Null(Utils.DateFromAccpacDate("2024022a"));
            Assert.Null(Utils.DateFromAccpacDate("20241301"));
            Assert.Equal(new DateTime(2024, 12, 31), Utils.DateFromAccpacDate(20241231.0));
            // A whole-number double is accepted, but any fractional part gives null.
            Assert.Null(Utils.DateFromAccpacDate(20241231.5));
        }
    }
}
