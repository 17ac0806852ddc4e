using System;
using System.Collections.Generic;
using AccpacCOMAPI;

namespace LansaTra.Accpac
{
    public partial class OptionalFieldsHelpers
    {
        /// <summary>
        /// One OptionalField per record of the OFD view at the location, in the view's key order.
        /// The name and the entity's settings come from the OFD view, the description from the
        /// field's definition in CS0011, and the value list from its CS0012 values. A field whose
        /// definition is missing from CS0011 is left out.
        /// </summary>
        public static List<OptionalField> GetOptionalFields(AccpacView viewCS0011, AccpacView viewCS0012, AccpacView viewOFD, int location)
        {
            var result = new List<OptionalField>();
            viewOFD.Browse(viewOFD.Fields.get_FieldByID(XQOFD.IDX_LOCATION).Name + " = " + location, true);
            while (viewOFD.Fetch())
            {
                object name = Convert.ToString(viewOFD.Fields.get_FieldByID(XQOFD.IDX_OPTFIELD).Value).Trim();
                viewCS0011.Fields.get_FieldByID(CSOPTFH.IDX_OPTFIELD).PutWithoutVerification(ref name);
                if (!viewCS0011.Read())
                    continue;
                var field = new OptionalField
                {
                    Name = (string)name,
                    Description = Convert.ToString(viewCS0011.Fields.get_FieldByID(CSOPTFH.IDX_FDESC).Value).Trim(),
                    Type = (tagOptionalFieldTypeEnum)Convert.ToInt32(viewOFD.Fields.get_FieldByID(XQOFD.IDX_TYPE).Value),
                    Length = Convert.ToInt32(viewOFD.Fields.get_FieldByID(XQOFD.IDX_LENGTH).Value),
                    Decimals = Convert.ToInt32(viewOFD.Fields.get_FieldByID(XQOFD.IDX_DECIMALS).Value),
                    Validate = Convert.ToBoolean(viewOFD.Fields.get_FieldByID(XQOFD.IDX_VALIDATE).Value),
                    AllowBlank = Convert.ToBoolean(viewOFD.Fields.get_FieldByID(XQOFD.IDX_ALLOWNULL).Value),
                    AutoInsert = Convert.ToBoolean(viewOFD.Fields.get_FieldByID(XQOFD.IDX_INITFLAG).Value),
                    Required = Convert.ToBoolean(viewOFD.Fields.get_FieldByID(XQOFD.IDX_SWREQUIRED).Value),
                    HasDefaultValue = Convert.ToBoolean(viewOFD.Fields.get_FieldByID(XQOFD.IDX_SWSET).Value),
                    PresentsList = new List<PresentsListItem>()
                };
                viewCS0012.Browse(viewCS0012.Fields.get_FieldByID(CSOPTFD.IDX_OPTFIELD).Name + " = \"" + field.Name + "\"", true);
                while (viewCS0012.Fetch())
                    field.PresentsList.Add(new PresentsListItem
                    {
                        Value = Convert.ToString(viewCS0012.Fields.get_FieldByID(CSOPTFD.IDX_VALUE).Value),
                        DisplayString = Convert.ToString(viewCS0012.Fields.get_FieldByID(CSOPTFD.IDX_VDESC).Value)
                    });
                result.Add(field);
            }
            return result;
        }
    }
}
