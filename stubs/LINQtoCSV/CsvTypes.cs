// Stands in for the LINQtoCSV package, which no package registry serves: the file description,
// the column attribute and the exception that carries all errors of one read.
using System;
using System.Collections.Generic;

namespace LINQtoCSV
{
    public class CsvFileDescription
    {
        public char SeparatorChar { get; set; }

        /// <summary>
        /// When true, the first line names the columns; otherwise FieldIndex orders them.
        /// </summary>
        public bool FirstLineHasColumnNames { get; set; }

        public bool DetectEncodingFromByteOrderMarks { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class CsvColumnAttribute : Attribute
    {
        public string Name { get; set; }

        public int FieldIndex { get; set; }

        /// <summary>
        /// Whether an empty cell may give null; only a string property can take it.
        /// </summary>
        public bool CanBeNull { get; set; } = true;
    }

    public class AggregatedException : Exception
    {
        public List<Exception> m_InnerExceptionsList;

        public AggregatedException(List<Exception> innerExceptions)
            : base(string.Format("Die CSV-Datei enthält {0} fehlerhafte Felder.", innerExceptions.Count))
        {
            m_InnerExceptionsList = innerExceptions;
        }
    }
}
