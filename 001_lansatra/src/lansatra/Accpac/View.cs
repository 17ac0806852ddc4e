/*
 * Reads a view's description, enabled fields and keys once at construction into plain lists, then
 * closes the view. ViewField, ViewKey and ViewKeyField are the data holders filled by that read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AccpacCOMAPI;

namespace LansaTra.Accpac
{
    public class View
    {
        /// <summary>
        /// Opens the view on the read-write company link, so UIContext must already be signed on
        /// with links open; any failure propagates out of the constructor.
        /// </summary>
        public View(UIContext uicontext, string RotoID)
        {
            this.RotoID = RotoID;
            this.GetInfo(uicontext);
        }

        public string RotoID           { get; private set; }
        public string Description      { get; private set; }
        public List<ViewField> Fields  { get; private set; }
        public List<ViewKey> Keys      { get; private set; }

        private void GetInfo(UIContext uicontext)
        {
            AccpacCOMAPI.AccpacView view = null;
            this.Fields = new List<ViewField>();
            this.Keys = new List<ViewKey>();
            try
            {
                uicontext.DBLinkCmpRW.OpenView(this.RotoID, out view);
                this.Description = view.Description;
                for (int i = 0; i < view.Fields.Count; ++i)
                {
                	// Fields are fetched by ID from 1 to Count rather than by position. Those
                	// without the enabled attribute are left out, so list positions need not match
                	// IDs.
                	var field = view.Fields.get_FieldByID(i + 1);
                    if ((field.Attributes & tagFieldAttributeEnum.FLD_ENABLED) != 0)
                    {
                        this.Fields.Add(
                            new ViewField
                            {
                                Index = field.Index,
                                ID = field.ID,
                                Name = field.Name,
                                Description = field.Description,
                                Type = field.Type,
                                Size = field.Size,
                                Decimals = field.Precision,
                                Attributes = field.Attributes
                            }
                        );
                    }
                }
                for (int i = 0; i < view.Keys.Count; ++i)
                {
                    // Key numbers start at 0, matching the loop index passed to Keys.Item.
                    var key = new ViewKey() { KeyNo = i, Fields = new List<ViewKeyField>() };
                    var vkey = view.Keys.Item(i);
                    for (int j = 0; j < vkey.FieldCount; ++j)
                    {
                        var vfield = vkey[j];
                        key.Fields.Add(new ViewKeyField() { Name = vfield.Name, Index = vfield.Index, ID = vfield.ID });
                    }
                    this.Keys.Add(key);
                }
            }
            finally
            {
                // The view is closed even when reading throws; the exception still reaches the
                // caller because there is no catch.
                if (view != null) { view.Close(); view = null; }
            }
        }
    }

    public class ViewField
    {
        public int Index;
        public int ID;
        public string Name;
        public string Description;
        public AccpacCOMAPI.tagFieldTypeEnum Type;
        public int Size;
        /// <summary>
        /// Filled from the field's Precision property.
        /// </summary>
        public int Decimals;
        public AccpacCOMAPI.tagFieldAttributeEnum Attributes;
    }

    public class ViewKey
    {
        /// <summary>
        /// Zero-based position of the key in the view's key list.
        /// </summary>
        public int KeyNo;
        public List<ViewKeyField> Fields;
    }

    public class ViewKeyField
    {
        public string Name;
        public int Index;
        public int ID;
    }
}
