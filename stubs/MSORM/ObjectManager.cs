// Stand-in for the maker's ORM library MSORM, which kept the objects in an MS Access file and
// can't be had. It keeps them in SQLite through Mono.Data.Sqlite: a class maps to a table of its
// name, made when it is missing; its read-write properties are the columns, with ID as the key,
// and a List<int> is stored as text ("3;17;42").
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using Mono.Data.Sqlite;

namespace MSORM
{
    public enum DatabaseType
    {
        MsAccess
    }

    public class ObjectManager
    {
        private SqliteConnection _connection;
        private HashSet<Type> _tables = new HashSet<Type>();

        /// <summary>
        /// The type names the maker's database; every one is kept in SQLite here.
        /// </summary>
        public ObjectManager(string connectionString, DatabaseType type)
        {
            _connection = new SqliteConnection(connectionString);
        }

        public void OpenConnection()
        {
            _connection.Open();
        }

        public void CloseConnection()
        {
            _connection.Close();
        }

        /// <summary>
        /// An ID of 0 inserts the object and sets its new ID; any other ID updates that row.
        /// </summary>
        public void InsertOrUpdate(object obj)
        {
            Type type = obj.GetType();
            PropertyInfo id = type.GetProperty("ID");
            List<PropertyInfo> columns = Columns(type);
            List<string> names = new List<string>();
            List<string> parameters = new List<string>();
            List<string> sets = new List<string>();

            SqliteCommand command = Command(type);
            for (int i = 0; i < columns.Count; i++)
            {
                names.Add("[" + columns[i].Name + "]");
                parameters.Add("@p" + i);
                sets.Add("[" + columns[i].Name + "] = @p" + i);
                command.Parameters.AddWithValue("@p" + i, ToColumn(columns[i].GetValue(obj, null)));
            }

            if ((int)id.GetValue(obj, null) == 0)
            {
                command.CommandText = "INSERT INTO [" + type.Name + "] (" + string.Join(", ", names.ToArray())
                                      + ") VALUES (" + string.Join(", ", parameters.ToArray()) + ")";
                command.ExecuteNonQuery();
                command.CommandText = "SELECT last_insert_rowid()";
                id.SetValue(obj, Convert.ToInt32(command.ExecuteScalar()), null);
            }
            else
            {
                command.CommandText = "UPDATE [" + type.Name + "] SET " + string.Join(", ", sets.ToArray()) + " WHERE ID = @id";
                command.Parameters.AddWithValue("@id", id.GetValue(obj, null));
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Reads the objects of a type. where, if not null, is a condition on the columns whose
        /// values @p0, @p1, ... come from values; orderBy, if not null, names the sort columns.
        /// </summary>
        public List<object> GetObjects(Type type, string where, string orderBy, params object[] values)
        {
            List<object> objects = new List<object>();
            List<PropertyInfo> columns = Columns(type);
            columns.Add(type.GetProperty("ID"));

            SqliteCommand command = Command(type);
            command.CommandText = "SELECT * FROM [" + type.Name + "]"
                                  + (where != null ? " WHERE " + where : "")
                                  + (orderBy != null ? " ORDER BY " + orderBy : "");
            for (int i = 0; i < values.Length; i++)
                command.Parameters.AddWithValue("@p" + i, ToColumn(values[i]));

            using (SqliteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    object obj = Activator.CreateInstance(type);
                    foreach (PropertyInfo column in columns)
                        column.SetValue(obj, FromColumn(reader[column.Name], column.PropertyType), null);
                    objects.Add(obj);
                }
            }
            return objects;
        }

        /// <summary>
        /// A command on the connection, after making the type's table if it is missing; that is
        /// checked once for each type.
        /// </summary>
        private SqliteCommand Command(Type type)
        {
            SqliteCommand command = _connection.CreateCommand();
            if (!_tables.Add(type))
                return command;

            List<string> definitions = new List<string>();
            foreach (PropertyInfo column in Columns(type))
            {
                string sqlType = "TEXT";
                if (column.PropertyType == typeof(int) || column.PropertyType == typeof(long))
                    sqlType = "INTEGER";
                else if (column.PropertyType == typeof(DateTime))
                    sqlType = "DATETIME";
                definitions.Add("[" + column.Name + "] " + sqlType);
            }

            command.CommandText = "CREATE TABLE IF NOT EXISTS [" + type.Name + "] (ID INTEGER PRIMARY KEY AUTOINCREMENT, "
                                  + string.Join(", ", definitions.ToArray()) + ")";
            command.ExecuteNonQuery();
            return command;
        }

        /// <summary>
        /// The read-write properties of a type but its ID.
        /// </summary>
        private static List<PropertyInfo> Columns(Type type)
        {
            List<PropertyInfo> columns = new List<PropertyInfo>();
            foreach (PropertyInfo property in type.GetProperties())
                if (property.CanRead && property.CanWrite && property.Name != "ID")
                    columns.Add(property);
            return columns;
        }

        private static object ToColumn(object value)
        {
            if (value is DateTime)
                return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            if (value is List<int>)
                return string.Join(";", ((List<int>)value).ConvertAll(n => n.ToString()).ToArray());
            return value;
        }

        private static object FromColumn(object value, Type type)
        {
            if (type == typeof(List<int>))
            {
                List<int> numbers = new List<int>();
                foreach (string n in value.ToString().Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                    numbers.Add(int.Parse(n));
                return numbers;
            }
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
    }
}
