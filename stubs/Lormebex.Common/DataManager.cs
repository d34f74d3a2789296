// Stand-in for the host program's framework: the exam database, a SQLite file named by the
// setting LORMEBEX_DB (default: lormebex.db in the working folder).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;

namespace Lormebex.Common
{
	public class DataManager
	{
		private static DataManager instance;
		private readonly string path;

		public static DataManager Instance
		{
			get { return instance ?? (instance = new DataManager(Environment.GetEnvironmentVariable("LORMEBEX_DB") ?? "lormebex.db")); }
		}

		/// <summary>A new database file gets the schema that ships beside the program (schema.sql).</summary>
		private DataManager(string path)
		{
			this.path = path;
			if (File.Exists(path)) return;
			using (SqliteConnection conn = Open())
			using (SqliteCommand cmd = new SqliteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")), conn))
				cmd.ExecuteNonQuery();
		}

		private SqliteConnection Open()
		{
			SqliteConnection conn = new SqliteConnection("Data Source=" + path);
			conn.Open();
			return conn;
		}

		/// <summary>
		/// The rows (object[], in column order) of SELECT columns FROM tables WHERE condColumn =
		/// condValue AND … ORDER BY sortColumn. A value that names a column of one of the tables
		/// ("Table.column") joins on it; every other value is a parameter.
		/// </summary>
		public ArrayList LoadRows(string tables, string[] columns, string[] condColumns, string[] condValues, string sortColumn)
		{
			ArrayList rows = new ArrayList();
			using (SqliteConnection conn = Open())
			using (SqliteCommand cmd = new SqliteCommand(conn))
			{
				List<string> conds = new List<string>();
				for (int i = 0; i < condColumns.Length; i++)
				{
					if (IsColumn(conn, tables, condValues[i]))
					{
						conds.Add(condColumns[i] + " = " + condValues[i]);
						continue;
					}
					conds.Add(condColumns[i] + " = @p" + i);
					cmd.Parameters.AddWithValue("@p" + i, condValues[i]);
				}
				cmd.CommandText = "SELECT " + string.Join(", ", columns) + " FROM " + tables
					+ (conds.Count > 0 ? " WHERE " + string.Join(" AND ", conds) : "")
					+ (string.IsNullOrEmpty(sortColumn) ? "" : " ORDER BY " + sortColumn);
				using (SqliteDataReader reader = cmd.ExecuteReader())
					while (reader.Read())
					{
						object[] row = new object[reader.FieldCount];
						reader.GetValues(row);
						rows.Add(row);
					}
			}
			return rows;
		}

		/// <summary>Whether the value is "Table.column" with Table one of the tables and column one of its columns.</summary>
		private static bool IsColumn(SqliteConnection conn, string tables, string value)
		{
			string[] parts = value.Split('.');
			if (parts.Length != 2 || !tables.Split(',').Select(t => t.Trim()).Contains(parts[0])) return false;
			using (SqliteCommand cmd = new SqliteCommand("SELECT COUNT(*) FROM pragma_table_info(@t) WHERE name = @c", conn))
			{
				cmd.Parameters.AddWithValue("@t", parts[0]);
				cmd.Parameters.AddWithValue("@c", parts[1]);
				return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
			}
		}
	}
}
