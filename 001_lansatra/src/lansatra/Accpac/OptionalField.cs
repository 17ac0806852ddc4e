/*
 * Describes an optional field definition and turns its stored raw values into display text, while
 * OptionalFieldsHelpers loads the definitions from the database. MapValue first swaps a value for
 * its presents-list caption and then reformats dates and times. GetOptionalFields opens the three
 * views it needs, passes them to an overload that reads the definitions, and closes the views
 * whatever happens.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace LansaTra.Accpac
{
    public class OptionalField
    {
        public const string PREFIX = "OF_";

        public string Name { get; set; }

        public string PrefixedName { get { return PREFIX + this.Name; } }

        public string Description { get; set; }

        public tagOptionalFieldTypeEnum Type { get; set; }

        public int Length { get; set; }

        public int Decimals { get; set; }

        public bool Validate { get; set; }

        public bool AllowBlank { get; set; }

        public bool AutoInsert { get; set; }

        public bool Required { get; set; }

        public bool HasDefaultValue { get; set; }

        public List<PresentsListItem> PresentsList { get; set; }

        public string MapValue(string RawValue)
        {
            string result = null;
            // Values are compared after trimming both sides. If nothing matches, or the list is
            // missing or empty, or the value is blank, the raw value passes through unchanged.
            if (this.PresentsList != null && PresentsList.Count() > 0 && !string.IsNullOrWhiteSpace(RawValue))
            {
                var entry = (from itm in this.PresentsList where itm.Value.Trim() == RawValue.Trim() select itm).FirstOrDefault<PresentsListItem>();
                if (entry != null)
                    result = entry.DisplayString;
            }
            if (result == null)
                result = RawValue;
            // Date fields expect an eight-digit yyyymmdd string, and anything Utils cannot turn
            // into a valid date becomes an empty string.
            if (this.Type == tagOptionalFieldTypeEnum.Date)
            {
                DateTime? theDate = Utils.DateFromAccpacDate(result);
                if (theDate != null)
                    result = theDate.Value.ToShortDateString();
                else result = "";
            }
            if (this.Type == tagOptionalFieldTypeEnum.Time)
            {
                string theTime = null;
                decimal RawTime;
                // The length check runs before parsing so leading zeros count: "093015" parses to
                // 93015 and formats as 09:30:15. Shorter or non-numeric values become empty.
                if (!string.IsNullOrWhiteSpace(result) && result.Length == 6 && decimal.TryParse(result, out RawTime))
                    theTime = string.Format("{0:D2}:{1:D2}:{2:D2}", (int)(RawTime / 10000), (int)(RawTime % 10000 / 100), (int)(RawTime % 100));
                if (theTime != null)
                    result = theTime;
                else result = "";
            }
            return result;
        }
    }

    public partial class OptionalFieldsHelpers
    {
        /// <summary>
        /// Any exception while opening the views or reading them is swallowed and returned as null.
        /// The view IDs are passed exactly as given, including their padding.
        /// </summary>
        public static List<OptionalField> GetOptionalFields(UIContext uicontext, string xxOFD_ROTOID, int location)
        {
            List<OptionalField> result = null;
            AccpacCOMAPI.AccpacView viewCS0011 = null;
            AccpacCOMAPI.AccpacView viewCS0012 = null;
            AccpacCOMAPI.AccpacView viewOFD = null;
            try
            {
                uicontext.DBLinkCmpRW.OpenView("CS0011  ", out viewCS0011);
                uicontext.DBLinkCmpRW.OpenView("CS0012  ", out viewCS0012);
                uicontext.DBLinkCmpRW.OpenView(xxOFD_ROTOID, out viewOFD);
                result = GetOptionalFields(viewCS0011, viewCS0012, viewOFD, location);
            }
            catch
            {
                result = null;
            }
            finally
            {
                // Views are closed in the reverse order of opening, and only those that were
                // actually opened.
                if (viewOFD != null) { viewOFD.Close(); viewOFD = null; }
                if (viewCS0012 != null) { viewCS0012.Close(); viewCS0012 = null; }
                if (viewCS0011 != null) { viewCS0011.Close(); viewCS0011 = null; }
            }
            return result;
        }

    }

}
