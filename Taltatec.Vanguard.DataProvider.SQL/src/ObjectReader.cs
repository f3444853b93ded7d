namespace Taltatec.Vanguard.DataProvider.SQL
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Reflection;

    /// <summary>
    ///     An object reader that reads data reader.
    /// </summary>
    /// <typeparam name="TObject">
    ///     the type to create objects for.
    /// </typeparam>
    public class ObjectReader<TObject> : Dictionary<string, string>
    {
        #region Private Properties

        /// <summary>
        ///     Collection of fields found in data reader.
        /// </summary>
        private Dictionary<string, int> fields;

        /// <summary>
        ///     Reader prefix
        /// </summary>
        private string prefix;

        /// <summary>
        ///     Reader from which records are to be read.
        /// </summary>
        private IDataReader reader;
        #endregion

        #region Constructors and Destructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="ObjectReader{TObject}" /> class.
        /// </summary>
        /// <param name="reader">
        ///     instance of a reader from which values are to be read.
        /// </param>
        public ObjectReader(IDataReader reader)
            : this(reader, null)
        {
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="ObjectReader{TObject}" /> class.
        /// </summary>
        /// <param name="reader">
        ///     instance of the reader from which values are to be read.
        /// </param>
        /// <param name="prefix">
        ///     prefix to be ignored.
        /// </param>
        public ObjectReader(IDataReader reader, string prefix)
        {
            // The reader is kept, not copied; every read method moves or reads this same reader,
            // so it must stay open for the life of this object.
            this.reader = reader;
            // A null or blank prefix becomes empty, so lookups then use the bare field name; a
            // non-blank prefix is trimmed before use.
            this.prefix = string.IsNullOrWhiteSpace(prefix) ? string.Empty : prefix.Trim();
            this.fields = new Dictionary<string, int>();
            // Column names are stored lower-cased so lookups ignore case; of two columns whose
            // names differ only by case, or match, the first is kept, as GetOrdinal finds it.
            for (var f = 0; f < reader.FieldCount; f++)
            {
                var name = reader.GetName(f).ToLower();
                if (!this.fields.ContainsKey(name)) this.fields.Add(name, f);
            }

            // Initialize runs last, after the field map is built, so an override can already read
            // columns.
            this.Initialize();
        }
        #endregion

        #region Public Methods

        /// <summary>
        ///     Initializes collection of record fields.
        /// </summary>
        private void InitializeFields()
        {
            // Adds the same keys the constructor added, so calling this after construction throws
            // on the first duplicate name.
            for (var f = 0; f < reader.FieldCount; f++)
            {
                this.fields.Add(reader.GetName(f).ToLower(), f);
            }
        }

        /// <summary>
        ///     Offers a chance to initialize object.
        /// </summary>
        protected virtual void Initialize()
        {
        }

        /// <summary>
        ///     Reads a record and creates and object for that record.
        /// </summary>
        /// <returns>
        ///     object that represents data reader record.
        /// </returns>
        public TObject ReadObject()
        {
            // TObject needs a public parameterless constructor; one object is built per record.
            var obj = Activator.CreateInstance<TObject>();
            
            var properties = obj.GetType().GetProperties();
            foreach (var property in properties)
            {
                // A DisplayNameAttribute, when present, names the column instead of the property
                // name.
                var attribute = property.GetCustomAttributes(typeof(DisplayNameAttribute), false).FirstOrDefault();

                var value = this.ReadField(property.Name, attribute == null ? null : ((DisplayNameAttribute)attribute).DisplayName);

                // Null means the column is missing or holds DBNull; the property then keeps the
                // value the constructor gave it.
                if (value != null)
                {
                    try
                    {
                        // Enums take strings by member name and numbers by underlying value; any
                        // other type goes through Convert.ChangeType.
                        if (property.PropertyType.IsEnum)
                        {
                            if (value is string)
                            {
                                value = Enum.Parse(property.PropertyType, value.ToString());
                            }
                            else
                            {
                                value = Enum.ToObject(property.PropertyType, value);
                            }
                        }
                        else
                        {
                            // For a nullable property the conversion targets the inner type, e.g.
                            // an int column into int? converts to int.
                            value = Convert.ChangeType(value, Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType);
                        }

                        // Any failed conversion or set is swallowed, so a mismatched column
                        // silently leaves that property unset rather than failing the record.
                        property.SetValue(obj, value, null);
                    }
                    catch { }
                }
            }

            return obj;
        }

        /// <summary>
        ///     Reads a record from the <see cref="IDataReader" /> instance.
        ///     The object returned may be null if there are no reocrds left to read from the reader.
        /// </summary>
        /// <returns>
        ///     object of type TObject. Null if there is no data to read from the reader instance.
        /// </returns>
        public TObject ReadObjectFromReader()
        {
            // Returns default(TObject) once the reader is exhausted; for a value type that is a
            // default value, not null.
            return !this.reader.Read() ? default(TObject) : this.ReadObject();
        }

        /// <summary>
        ///     Reads a group of records and creates a list of objects from the records.
        /// </summary>
        /// <returns>
        ///     List of objects that represents records in the reader.
        /// </returns>
        public List<TObject> ReadObjects()
        {
            var list = new List<TObject>();
            // Reads every remaining record of the current result set; an empty set gives an empty
            // list, never null.
            while (this.reader.Read())
            {
                list.Add(this.ReadObject());
            }

            return list;
        }

        /// <summary>
        ///     Determins whether the object for the field exists.
        /// </summary>
        /// <param name="field">
        ///     name of the field.
        /// </param>
        /// <returns>
        ///     true if the object with the name exists, false otherwise.
        /// </returns>
        public bool ObjectExists(string field)
        {
            var f = this.GetField(field);
            // False both when the column is missing and when it holds DBNull.
            return f.HasValue && !this.reader.IsDBNull(f.Value);
        }

        /// <summary>
        ///     Read the value for the specified field from the reader.
        /// </summary>
        /// <param name="field">
        ///     name of the field to be read.
        /// </param>
        /// <param name="usedName">
        /// </param>
        /// <returns>
        ///     value for the specified field.
        /// </returns>
        public object ReadField(string field, string usedName = null)
        {
            var f = this.GetField(field, usedName);
            // Missing column and DBNull both give null, so callers cannot tell them apart.
            return !f.HasValue ? null : !this.reader.IsDBNull(f.Value) ? this.reader.GetValue(f.Value) : null;
        }

        /// <summary>
        ///     Gets the correct reader field index for the specified field.
        /// </summary>
        /// <param name="field">
        ///     name of the field.
        /// </param>
        /// <param name="usedName">
        /// </param>
        /// <returns>
        ///     reader field index for the specified field.
        /// </returns>
        private int? GetField(string field, string usedName = null)
        {
            // A non-empty display name replaces the property name before any mapping is looked up.
            if (!string.IsNullOrEmpty(usedName)) field = usedName;
            int? index = null;
            // Entries added to this dictionary remap a name to another column name; the key lookup
            // is case-sensitive, unlike the column match below.
            if (this.ContainsKey(field)) field = base[field];
            // The prefix is put in front and the whole name lower-cased, e.g. prefix "Ord_" and
            // field "Id" look up "ord_id".
            field = string.Format("{0}{1}", string.IsNullOrEmpty(this.prefix) ? "" : this.prefix, field).ToLower();
            if (this.fields.ContainsKey(field))
            {
                index = this.fields[field];
            }

            return index;
        }
        #endregion
    }
}
