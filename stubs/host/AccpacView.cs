// Stand-in for the accounting system's COM API (AccpacCOMAPI): a view, read from and written back
// to a plain text file in the company folder, [view ID].txt. Lines, in this order ('#' starts a
// comment):
//   description: <text>
//   field: <name> | <description> | <type: CHAR, BYTE, DATE, TIME, REAL, DECIMAL, INT, LONG, BOOL> | <size> | <decimals> | <enabled or disabled>
//   key: <field name>, <field name>...        (first key line is key 0)
//   record: <value of field 1> | <value of field 2> | ...
// Field IDs are the field lines' order, from 1. Values hold no '|'.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace AccpacCOMAPI
{
    public class AccpacView
    {
        private readonly AccpacErrors _errors;
        private readonly string _file;
        private readonly List<string> _header = new List<string>();
        private readonly List<string[]> _records = new List<string[]>();
        private string[] _current;
        private int _position = -1;
        private List<int> _browse = new List<int>();
        private int _browsePosition = -1;

        internal AccpacView(AccpacErrors errors, string file)
        {
            _errors = errors;
            _file = file;
            Fields = new AccpacViewFields();
            Keys = new AccpacViewKeys();
            foreach (var line in File.ReadAllLines(file))
            {
                var colon = line.IndexOf(':');
                var tag = colon < 0 ? "" : line.Substring(0, colon).Trim().ToLowerInvariant();
                var text = colon < 0 ? "" : line.Substring(colon + 1).Trim();
                var parts = text.Split('|').Select(p => p.Trim()).ToArray();
                if (tag == "record")
                {
                    _records.Add(Enumerable.Range(0, Fields.Count).Select(i => i < parts.Length ? parts[i] : "").ToArray());
                    continue;
                }
                _header.Add(line);
                if (line.TrimStart().StartsWith("#"))
                    continue;
                if (tag == "description")
                    Description = text;
                else if (tag == "field")
                    Fields.Add(new AccpacViewField(this, Fields.Count + 1, parts[0], parts[1],
                        (tagFieldTypeEnum)Enum.Parse(typeof(tagFieldTypeEnum), "FLD_" + parts[2], true),
                        int.Parse(parts[3]), int.Parse(parts[4]),
                        parts[5].Equals("enabled", StringComparison.OrdinalIgnoreCase) ? tagFieldAttributeEnum.FLD_ENABLED : 0));
                else if (tag == "key")
                    Keys.Add(new AccpacViewKey(text.Split(',').Select(name => FieldByName(name.Trim())).ToList()));
            }
            _current = new string[Fields.Count];
        }

        public string Description { get; private set; }
        public AccpacViewFields Fields { get; private set; }
        public AccpacViewKeys Keys { get; private set; }

        /// <summary>The key that browsing follows.</summary>
        internal int Order { get; set; }

        /// <summary>
        /// In this stub, Close does nothing and the view stays usable. In the real COM API, Close
        /// closes the view.
        /// </summary>
        public void Close()
        {
        }

        /// <summary>Reads the record whose key 0 fields hold the values put in them.</summary>
        public bool Read()
        {
            var found = FindByKey(_current);
            if (found < 0)
                return false;
            _position = found;
            _current = (string[])_records[found].Clone();
            return true;
        }

        public void Insert()
        {
            if (FindByKey(_current) >= 0)
                Fail("Record already exists.");
            _records.Add((string[])_current.Clone());
            _position = _records.Count - 1;
            Save();
        }

        public void Update()
        {
            if (_position < 0)
                Fail("Record has not been read.");
            _records[_position] = (string[])_current.Clone();
            Save();
        }

        /// <summary>Selects the records that pass the filter, in the order's key order.</summary>
        public void Browse(string filter, bool ascending)
        {
            var passes = ViewFilter.Parse(this, filter);
            _browse = SortedRecords(Order).Where(i => passes(_records[i])).ToList();
            if (!ascending)
                _browse.Reverse();
            _browsePosition = -1;
        }

        public bool Fetch()
        {
            if (_browsePosition + 1 >= _browse.Count)
                return false;
            _position = _browse[++_browsePosition];
            _current = (string[])_records[_position].Clone();
            return true;
        }

        internal IEnumerable<int> SortedRecords(int keyNumber)
        {
            var key = Keys.Item(keyNumber);
            var order = Enumerable.Range(0, _records.Count).ToList();
            order.Sort((a, b) =>
            {
                for (int j = 0; j < key.FieldCount; ++j)
                {
                    int c = Compare(key[j], _records[a][key[j].ID - 1], _records[b][key[j].ID - 1]);
                    if (c != 0)
                        return c;
                }
                return a.CompareTo(b);
            });
            return order;
        }

        internal AccpacViewField FieldByName(string name)
        {
            for (int i = 1; i <= Fields.Count; ++i)
                if (Fields.get_FieldByID(i).Name.Equals(name, StringComparison.OrdinalIgnoreCase))
                    return Fields.get_FieldByID(i);
            Fail("Field " + name + " does not exist.");
            return null;
        }

        /// <summary>Numbers compare by value, everything else by its text.</summary>
        internal static int Compare(AccpacViewField field, string a, string b)
        {
            if (field.IsNumeric)
                return ParseNumber(a).CompareTo(ParseNumber(b));
            return string.CompareOrdinal(a, b);
        }

        internal static decimal ParseNumber(string text)
        {
            return string.IsNullOrWhiteSpace(text) ? 0m : decimal.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        internal string GetText(int id)
        {
            return _current[id - 1] ?? "";
        }

        internal void SetText(int id, string text)
        {
            _current[id - 1] = text;
        }

        internal void Fail(string message)
        {
            _errors.Put(message, tagErrorPriority.ERRPRI_ERROR, null, Path.GetFileNameWithoutExtension(_file), "", "");
            throw new COMException(message);
        }

        private int FindByKey(string[] values)
        {
            var key = Keys.Item(0);
            return _records.FindIndex(r => Enumerable.Range(0, key.FieldCount)
                .All(j => Compare(key[j], r[key[j].ID - 1], values[key[j].ID - 1] ?? "") == 0));
        }

        private void Save()
        {
            File.WriteAllLines(_file, _header.Concat(_records.Select(r => "record: " + string.Join(" | ", r))));
        }
    }

    public class AccpacViewFields
    {
        private readonly List<AccpacViewField> _fields = new List<AccpacViewField>();

        public int Count { get { return _fields.Count; } }

        public AccpacViewField get_FieldByID(int id)
        {
            return _fields[id - 1];
        }

        internal void Add(AccpacViewField field)
        {
            _fields.Add(field);
        }
    }

    public class AccpacViewField
    {
        private readonly AccpacView _view;

        internal AccpacViewField(AccpacView view, int id, string name, string description, tagFieldTypeEnum type, int size, int precision, tagFieldAttributeEnum attributes)
        {
            _view = view;
            ID = Index = id;
            Name = name;
            Description = description;
            Type = type;
            Size = size;
            Precision = precision;
            Attributes = attributes;
        }

        public int ID { get; private set; }
        public int Index { get; private set; }
        public string Name { get; private set; }
        public string Description { get; private set; }
        public tagFieldTypeEnum Type { get; private set; }
        public int Size { get; private set; }
        public int Precision { get; private set; }
        public tagFieldAttributeEnum Attributes { get; private set; }

        internal bool IsNumeric
        {
            get
            {
                switch (Type)
                {
                    case tagFieldTypeEnum.FLD_BYTE:
                    case tagFieldTypeEnum.FLD_INT:
                    case tagFieldTypeEnum.FLD_LONG:
                    case tagFieldTypeEnum.FLD_REAL:
                    case tagFieldTypeEnum.FLD_DECIMAL:
                        return true;
                }
                return false;
            }
        }

        /// <summary>The current record's value: int, decimal, bool or string by the field's type.</summary>
        public object Value
        {
            get
            {
                var text = _view.GetText(ID);
                switch (Type)
            {
                    case tagFieldTypeEnum.FLD_BYTE:
                    case tagFieldTypeEnum.FLD_INT:
                    case tagFieldTypeEnum.FLD_LONG:
                        return (int)AccpacView.ParseNumber(text);
                    case tagFieldTypeEnum.FLD_REAL:
                    case tagFieldTypeEnum.FLD_DECIMAL:
                        return AccpacView.ParseNumber(text);
                    case tagFieldTypeEnum.FLD_BOOL:
                        return text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase);
                }
                return text;
            }
        }

        public void PutWithoutVerification(ref object value)
        {
            _view.SetText(ID, value is bool ? ((bool)value ? "1" : "0") : Convert.ToString(value, CultureInfo.InvariantCulture));
        }
    }

    public class AccpacViewKeys
    {
        private readonly List<AccpacViewKey> _keys = new List<AccpacViewKey>();

        public int Count { get { return _keys.Count; } }

        public AccpacViewKey Item(int index)
        {
            return _keys[index];
        }

        internal void Add(AccpacViewKey key)
        {
            _keys.Add(key);
        }
    }

    public class AccpacViewKey
    {
        private readonly List<AccpacViewField> _fields;

        internal AccpacViewKey(List<AccpacViewField> fields)
        {
            _fields = fields;
        }

        public int FieldCount { get { return _fields.Count; } }

        public AccpacViewField this[int index] { get { return _fields[index]; } }
    }
}
