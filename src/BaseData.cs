/*
 * Stores models of type T in a SQLite file per owner, with one table per model type named after
 * the type. SetConnection must run first: it records OwnerId, which names the database file every
 * later call opens, and it creates the table from the model's own column list. Writes turn each
 * model into column/value pairs through ToDictionary and emit INSERT OR REPLACE statements with
 * numbered parameters. Reads run SELECT text through LocalSelect, which maps each row's columns
 * back onto the model's properties. Every operation opens its own connection and disposes it when
 * done.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Mono.Data.Sqlite;
using System.Text;
using System.Data;
using System.Threading.Tasks;
using System.Linq;
using System.Net;


namespace PellaNia
{
    public class BaseData<T> where T : BaseModel, new()
    {
        /// <summary>
        /// All upserts go into one command text that shares a single parameter list, so the whole
        /// batch runs in one ExecuteNonQueryAsync call on one connection.
        /// </summary>
        public virtual async Task Insert(IList<T> item)
        {
            var cmd = new StringBuilder();
            using (var connection = await GetConnection(OwnerId))
            {
                SqliteCommand command = new SqliteCommand(connection);
                foreach (var i in item)
                {
                    // Each call adds its parameters to the same command, and numbering continues
                    // from the current count, so names never collide across items.
                    cmd.Append(UpsertCommand(i, command));
                }
                command.CommandText = cmd.ToString();
                await command.ExecuteNonQueryAsync();

            }
        }

        /// <summary>
        /// Names the database file, without extension, that GetConnection opens; it stays null
        /// until SetConnection or a direct set assigns it.
        /// </summary>
        public string OwnerId { get; set; }

        public void SetConnection(string database)
        {
            OwnerId = database;
            // Blocks on the open task because this method is synchronous.
            using (var connection = GetConnection(OwnerId).Result)
            {
                // CREATE TABLE IF NOT EXISTS leaves an existing table untouched, so calling this
                // again, even after properties are added to the model, does not change the stored
                // schema.
                var command = new SqliteCommand("CREATE TABLE IF NOT EXISTS " + typeof(T).Name + " (" + new T().ToCreateTableStatement() + ")", connection);
                command.ExecuteNonQuery();
            }
        }

        public virtual async Task Insert(T item)
        {

            await InsertSingle(item);
        }


        private async Task InsertSingle(T item)
        {
            using (var connection = await GetConnection(OwnerId))
            {
                var command = new SqliteCommand(connection);
                command.CommandText = UpsertCommand(item, command).ToString();
                await command.ExecuteNonQueryAsync();

            }

        }
        /// <summary>
        /// Only non-empty dictionary values become columns, so a property holding null or an empty
        /// string is left out of the statement entirely.
        /// </summary>
        static StringBuilder UpsertCommand(T item, SqliteCommand command)
        {

            var tableName = item.GetType().Name;
            var cmd = new StringBuilder();
            cmd.Append("INSERT OR REPLACE INTO ").Append(tableName);
            cmd.Append(" ( ");
            var values = item.ToDictionary().Where(x => !String.IsNullOrEmpty(x.Value)).ToList();
            cmd.Append(string.Join(",", values.Select(x => x.Key)));

            cmd.Append(", id ) VALUES (");
            cmd.Append(string.Join(",", values.Select(x => AddParameter(command, x.Value))));
            // The id column's value is a subquery that yields the stored id when a row with
            // item.id exists and NULL otherwise; a null item.id is bound as an empty string.
            cmd.Append(",(SELECT id FROM " + tableName + " WHERE id = " + AddParameter(command, item.id ?? string.Empty) + ")); ");
            return cmd;
        }

        static string AddParameter(SqliteCommand command, string value)
        {
            // A command already holding @p0 and @p1 gets @p2 next. In a batch of two items with
            // two non-empty values each, the first item uses @p0 to @p2 (two values plus id) and
            // the second uses @p3 to @p5.
            var name = "@p" + command.Parameters.Count;
            command.Parameters.Add(new SqliteParameter(name, value));
            return name;
        }



        /// <summary>
        /// Passing null drops the WHERE clause in Delete(string), so every row of the table is
        /// removed.
        /// </summary>
        public virtual async Task Delete()
        {
            try
            {
                await Delete(null);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Any exception, including a failure to open the database, is caught and discarded, so the
        /// returned task completes normally either way.
        /// </summary>
        public virtual async Task Delete(string id)
        {
            try
            {

                var cmd = new StringBuilder();
                cmd.Append("DELETE FROM " + typeof(T).Name + (id == null ? string.Empty : " WHERE id=@id"));
                using (var connection = await GetConnection(OwnerId))
                {
                    var command = new SqliteCommand(cmd.ToString(), connection);

                    // The @id parameter is added even when id is null and the statement has no
                    // WHERE clause; in that case nothing references it.
                    command.Parameters.Add(new SqliteParameter("@id", DbType.String) { Value = id });

                    await command.ExecuteNonQueryAsync();


                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns the first row whose id equals key, or null when none matches.
        /// </summary>
        public virtual async Task<T> Select(string key)
        {
            var where = new Dictionary<string, string>();
            where.Add("id", key);
            var results = await SelectWhere(where);
            if (results.Count == 0)
            {
                return null;
            }
            else
            {
                return results.First();
            }
        }
        public async Task<List<T>> SelectWhere(Dictionary<string, string> where)
        {
            var cmd = new StringBuilder();
            cmd.Append("SELECT * FROM " + typeof(T).Name);
            if (where != null && where.Count > 0)
            {
                // Each condition is key='value', and conditions are joined with AND. Single quotes
                // in values are doubled, a null value compares against an empty string, and keys
                // go in unchanged as column names. For example, {id: "a'b"} gives WHERE
                // (id='a''b').
                cmd.Append(" WHERE (" + string.Join(" AND ", where.Select(x => x.Key + "='" + (x.Value ?? string.Empty).Replace("'", "''") + "'")) + ")");
            }
            return await LocalSelect(cmd);
        }
        public virtual async Task<List<T>> Select()
        {

            var cmd = new StringBuilder();
            cmd.Append("SELECT * FROM " + typeof(T).Name);
            return await LocalSelect(cmd);

        }


        /// <summary>
        /// Reads only the first column of the first row; an empty result yields 0.
        /// </summary>
        protected async Task<Int32> LocalSelectReturnInt32(StringBuilder cmd)
        {

            using (var connection = await GetConnection(OwnerId))
            {
                using (var command = new SqliteCommand(cmd.ToString(), connection))
                using (var reader = await command.ExecuteReaderAsync())
                {
                    reader.Read();
                    if (reader.HasRows)
                    {
                        return reader.GetInt32(0);
                    }
                    return 0;
                }
            }
        }
        protected async Task<List<T>> LocalSelect(StringBuilder cmd)
        {
            List<T> results = new List<T>();
            using (var connection = await GetConnection(OwnerId))
            {
                using (var command = new SqliteCommand(cmd.ToString(), connection))
                using (var reader = await command.ExecuteReaderAsync())
                {
                    // The property list is built once from a prototype instance, leaving out names
                    // in NotLocallySaved, and reused for every row.
                    if (reader.HasRows)
                    {
                        var singleItem = (T)Activator.CreateInstance(typeof(T));
                        var properties = singleItem.GetType().GetProperties()
                            .Where(x => singleItem.NotLocallySaved.Contains(x.Name) == false).ToList();

                        while (reader.Read())
                        {
                            singleItem = (T)Activator.CreateInstance(typeof(T));
                            var valueDictionary = new Dictionary<String, String>();
                            foreach (var p in properties)
                            {
                                // Each property is read from the column of the same name. A DBNull
                                // or empty value becomes an empty string, and anything else is
                                // HTML-decoded to undo the encoding applied by ToDictionary.
                                valueDictionary.Add(p.Name, String.IsNullOrEmpty(reader[p.Name].ToString()) ? string.Empty : WebUtility.HtmlDecode(reader[p.Name].ToString()));
                            }
                            results.Add(valueDictionary.ToObject<T>());
                        }
                    }
                }
            }

            return results;
        }

        private static async Task<SqliteConnection> GetConnection(string database)
        {

            // The file sits in the application data folder as the database name plus ".db"; the
            // caller owns the returned open connection and must dispose it.
            var filestore = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData);
            var path = System.IO.Path.Combine(filestore, database + ".db");
            var connection = new SqliteConnection("Data Source=" + path);
            await connection.OpenAsync();
            return connection;
        }

        /// <summary>
        /// Deletes the same path GetConnection builds, and a missing file is ignored; OwnerId is
        /// not changed.
        /// </summary>
        public void RemoveDatabase(string database)
        {
            var filestore = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData);
            var path = System.IO.Path.Combine(filestore, database + ".db");
            var exists = System.IO.File.Exists(path);
            if (exists)
            {
                System.IO.File.Delete(path);
            }

        }
    }

}
