namespace ShineTables.Klassen
{
    using System.Data;

    /// <summary>
    /// One table of a shine table file: its name, column types and rows.
    /// </summary>
    public class Table
    {
        public string Name;
        public string[] Types;
        public DataTable Content;
    }
}
