/*
 * Checks the mapping helpers on in-memory data: ObjectReader filling properties from prefixed
 * columns, ConvertToDataTable building typed columns from objects, parameter creation with a null
 * value, and the refusal of an unknown connection name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using Taltatec.Vanguard.DataProvider.SQL;
using Taltatec.Vanguard.Infrastructure.ReferenceData;
using Xunit;

namespace Backend.Tests
{
    public class SqlHelperTests
    {
        public class Item
        {
            public int Id { get; set; }
            public string Name { get; set; }
            [DisplayName("Code")]
            public string Label { get; set; }
            public Enums.ContactType Contact { get; set; }
            public Enums.ContactType Fallback { get; set; }
            public int? Count { get; set; }
            /// <summary>
            /// The -1 start value shows whether a failed conversion leaves the property alone.
            /// </summary>
            public int Broken { get; set; } = -1;
        }

        [Fact]
        public void ObjectReaderMapsColumnsToProperties()
        {
            var table = new DataTable();
            foreach (var column in new[] { "x_Id", "x_Title", "x_Code", "x_Contact", "x_Fallback", "x_Count", "x_Broken" })
            {
                table.Columns.Add(column, column == "x_Id" || column == "x_Fallback" ? typeof(int) : typeof(string));
            }
            table.Rows.Add(5, "Deed", "D1", "Phone", 3, "12", "not a number");

            // The prefix is given with surrounding spaces and is still expected to match x_. The
            // initializer maps the Name property to the Title column, and Label is found through
            // its DisplayName, Code.
            var reader = new ObjectReader<Item>(table.CreateDataReader(), " x_ ") { { "Name", "Title" } };
            var item = reader.ReadObjects()[0];

            Assert.Equal(5, item.Id);
            Assert.Equal("Deed", item.Name);
            Assert.Equal("D1", item.Label);
            // Enums are expected from the member name as text or from the underlying number, and a
            // numeric string fills a nullable int.
            Assert.Equal(Enums.ContactType.Phone, item.Contact);
            Assert.Equal(Enums.ContactType.CellPhone, item.Fallback);
            Assert.Equal(12, item.Count);
            // The text "not a number" cannot convert, so the property keeps -1 and no exception is
            // thrown.
            Assert.Equal(-1, item.Broken);
        }

        public class Pair
        {
            public string Key { get; set; }
            public int? Value { get; set; }
        }

        [Fact]
        public void ConvertToDataTableUsesInnerTypesAndDbNull()
        {
            var table = SqlDbHelper.ConvertToDataTable(new List<Pair> { new Pair { Key = "a", Value = 1 }, new Pair { Key = "b" } });

            // The column uses int, the inner type of int?, and a null value is stored as DBNull.
            Assert.Equal(typeof(int), table.Columns["Value"].DataType);
            Assert.Equal(1, table.Rows[0]["Value"]);
            Assert.Equal(DBNull.Value, table.Rows[1]["Value"]);
        }

        [Fact]
        public void CreateParameterWithDbTypeSendsNullAsDbNull()
        {
            var parameter = SqlDbHelper.CreateParameter("@id", null, ParameterDirection.Input, DbType.Int32);
            Assert.Equal(DBNull.Value, parameter.Value);
        }

        [Fact]
        public void ProcessCommandRefusesUnknownConnectionName()
        {
            Assert.Throws<ConfigurationErrorsException>(() => SqlDbHelper.ProcessCommand("NoSuchConnection", conn => 1));
        }
    }
}
