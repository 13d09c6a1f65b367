// Stands in for the LINQtoCSV package, which no package registry serves: reads a CSV file into
// objects whose properties carry a CsvColumn attribute. CsvHelper splits the lines into fields;
// mapping and conversion are done here.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using CsvHelper;
using CsvHelper.Configuration;

namespace LINQtoCSV
{
    public class CsvContext
    {
        /// <summary>
        /// Reads the whole file. Values are converted with the current culture; every value that
        /// does not convert or that its property refuses is collected, and all of them are thrown
        /// together as one AggregatedException after the last line.
        /// </summary>
        public IEnumerable<T> Read<T>(StreamReader stream, CsvFileDescription fileDescription) where T : new()
        {
            var columns = typeof(T).GetProperties()
                .Select(p => new { Property = p, Column = (CsvColumnAttribute)Attribute.GetCustomAttribute(p, typeof(CsvColumnAttribute)) })
                .Where(c => c.Column != null)
                .OrderBy(c => c.Column.FieldIndex)
                .ToList();
            var items = new List<T>();
            var errors = new List<Exception>();
            var configuration = new CsvConfiguration(CultureInfo.InvariantCulture) { Delimiter = fileDescription.SeparatorChar.ToString(), HasHeaderRecord = false };

            using (var parser = new CsvParser(stream, configuration))
            {
                if (fileDescription.FirstLineHasColumnNames && parser.Read())
                {
                    var header = parser.Record.Select(name => name.Trim()).ToList();
                    var unknown = header.FirstOrDefault(name => columns.All(c => c.Column.Name != name));
                    if (unknown != null)
                    {
                        throw new Exception(string.Format("Die Spalte \"{0}\" ist unbekannt.", unknown));
                    }
                    columns = header.Select(name => columns.First(c => c.Column.Name == name)).ToList();
                }

                while (parser.Read())
                {
                    var item = new T();
                    for (var i = 0; i < columns.Count; i++)
                    {
                        var value = i < parser.Record.Length ? parser.Record[i] : "";
                        try
                        {
                            columns[i].Property.SetValue(item, ConvertValue(value, columns[i].Property.PropertyType, columns[i].Column.CanBeNull), null);
                        }
                        catch (Exception ex)
                        {
                            errors.Add(new Exception(string.Format("Zeile {0}, Spalte {1}, Wert \"{2}\": {3}", parser.Row, columns[i].Column.Name, value, (ex.InnerException ?? ex).Message), ex));
                        }
                    }
                    items.Add(item);
                }
            }

            if (errors.Any())
            {
                throw new AggregatedException(errors);
            }
            return items;
        }

        private static object ConvertValue(string value, Type type, bool canBeNull)
        {
            if (value == "")
            {
                if (type == typeof(string) && canBeNull)
                {
                    return null;
                }
                throw new FormatException("Das Feld darf nicht leer sein.");
            }
            return Convert.ChangeType(value, type, CultureInfo.CurrentCulture);
        }
    }
}
