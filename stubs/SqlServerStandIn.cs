// Stand-in for SQL Server, which can't be had here: a DbConnection that hands the T-SQL of
// LINQ to SQL on to SQLite through Mono.Data.Sqlite, rewriting the few parts SQLite can't take.
// Compiled into the tests and the example only, not into the library.
namespace Stubs
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Data.Common;
	using System.Text.RegularExpressions;
	using Mono.Data.Sqlite;

	public class SqlServerStandIn : DbConnection
	{
		private SqliteConnection connection;

		public SqlServerStandIn(string file)
		{
			// Unlike SqlConnection, this takes a file path and builds a SQLite connection string
			// from it. A string assigned later through ConnectionString is handed to SQLite as it
			// is.
			this.connection = new SqliteConnection("Data Source=" + file + ";MultipleActiveResultSets=True");
		}

		public override string ConnectionString
		{
			get
			{
				return this.connection.ConnectionString;
			}
			set
			{
				this.connection.ConnectionString = value;
			}
		}

		public override string Database
		{
			get
			{
				return this.connection.Database;
			}
		}

		public override string DataSource
		{
			get
			{
				return this.connection.DataSource;
			}
		}

		public override string ServerVersion
		{
			get
			{
				return this.connection.ServerVersion;
			}
		}

		public override ConnectionState State
		{
			get
			{
				return this.connection.State;
			}
		}

		public override void ChangeDatabase(string databaseName)
		{
			this.connection.ChangeDatabase(databaseName);
		}

		public override void Open()
		{
			this.connection.Open();
		}

		public override void Close()
		{
			this.connection.Close();
		}

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			return new StandInTransaction(this, this.connection.BeginTransaction(isolationLevel));
		}

		protected override DbCommand CreateDbCommand()
		{
			return new StandInCommand(this, this.connection.CreateCommand());
		}

		private class StandInTransaction : DbTransaction
		{
			private SqlServerStandIn connection;

			public SqliteTransaction Inner;

			public StandInTransaction(SqlServerStandIn connection, SqliteTransaction inner)
			{
				this.connection = connection;
				this.Inner = inner;
			}

			protected override DbConnection DbConnection
			{
				get
				{
					return this.connection;
				}
			}

			public override IsolationLevel IsolationLevel
			{
				get
				{
					return this.Inner.IsolationLevel;
				}
			}

			public override void Commit()
			{
				this.Inner.Commit();
			}

			public override void Rollback()
			{
				this.Inner.Rollback();
			}
		}

		private class StandInCommand : DbCommand
		{
			private SqlServerStandIn connection;

			private SqliteCommand command;

			private StandInTransaction transaction;

			public StandInCommand(SqlServerStandIn connection, SqliteCommand command)
			{
				this.connection = connection;
				this.command = command;
			}

			// The T-SQL that SQLite doesn't take, rewritten; the rest goes as it is.
			private static string ToSqlite(string sql)
			{
				sql = sql.Replace("[dbo].", "");
				Match top;
				// SQL Server accepts TOP, which this rewrites into a trailing LIMIT. The limit
				// goes before the first closing parenthesis at depth zero after the match, or at
				// the end. "SELECT TOP (1) a FROM T" becomes "SELECT a FROM T LIMIT 1": the Remove
				// starts seven characters into the match, at "TOP (1) ".
				while ((top = Regex.Match(sql, @"SELECT TOP \((.+?)\) ")).Success)
				{
					int end = top.Index + top.Length;
					for (int depth = 0; end < sql.Length && (depth > 0 || sql[end] != ')'); end++)
					{
						depth += (sql[end] == '(') ? 1 : (sql[end] == ')') ? -1 : 0;
					}
					sql = sql.Insert(end, " LIMIT " + top.Groups[1].Value).Remove(top.Index + 7, top.Length - 7);
				}
				sql = sql.Replace("SELECT CONVERT(Int,SCOPE_IDENTITY())", ";SELECT last_insert_rowid()");
				return sql.Replace("Int NOT NULL IDENTITY PRIMARY KEY", "INTEGER NOT NULL PRIMARY KEY AUTOINCREMENT");
			}

			private void PassOn()
			{
				this.command.CommandText = ToSqlite(this.CommandText);
				this.command.Transaction = (this.transaction == null) ? null : this.transaction.Inner;
			}

			public override string CommandText { get; set; }

			public override int CommandTimeout
			{
				get
				{
					return this.command.CommandTimeout;
				}
				set
				{
					this.command.CommandTimeout = value;
				}
			}

			public override CommandType CommandType
			{
				get
				{
					return this.command.CommandType;
				}
				set
				{
					this.command.CommandType = value;
				}
			}

			public override bool DesignTimeVisible { get; set; }

			public override UpdateRowSource UpdatedRowSource { get; set; }

			protected override DbConnection DbConnection
			{
				get
				{
					return this.connection;
				}
				set
				{
					this.connection = (SqlServerStandIn)value;
				}
			}

			protected override DbParameterCollection DbParameterCollection
			{
				get
				{
					return this.command.Parameters;
				}
			}

			protected override DbTransaction DbTransaction
			{
				get
				{
					return this.transaction;
				}
				set
				{
					this.transaction = (StandInTransaction)value;
				}
			}

			public override void Cancel()
			{
				this.command.Cancel();
			}

			protected override DbParameter CreateDbParameter()
			{
				return this.command.CreateParameter();
			}

			protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
			{
				this.PassOn();
				return new StandInReader(this.command.ExecuteReader(behavior));
			}

			public override int ExecuteNonQuery()
			{
				this.PassOn();
				// Failures come from SQLite as its own exceptions, not as SqlException.
				return this.command.ExecuteNonQuery();
			}

			public override object ExecuteScalar()
			{
				this.PassOn();
				return this.command.ExecuteScalar();
			}

			/// <summary>
			/// Does nothing, whereas SqlCommand.Prepare prepares the command on the server.
			/// </summary>
			public override void Prepare()
			{
			}
		}

		private class StandInReader : DbDataReader
		{
			private SqliteDataReader reader;

			public StandInReader(SqliteDataReader reader)
			{
				this.reader = reader;
			}

			// SQLite gives a Time column as a DateTime; LINQ to SQL unboxes a TimeSpan from it.
			public override object GetValue(int ordinal)
			{
				object value = this.reader.GetValue(ordinal);
				if (value is DateTime && this.reader.GetDataTypeName(ordinal).StartsWith("Time", StringComparison.OrdinalIgnoreCase))
				{
					return ((DateTime)value).TimeOfDay;
				}
				return value;
			}

			public override int Depth
			{
				get
				{
					return this.reader.Depth;
				}
			}

			public override int FieldCount
			{
				get
				{
					return this.reader.FieldCount;
				}
			}

			public override bool HasRows
			{
				get
				{
					return this.reader.HasRows;
				}
			}

			public override bool IsClosed
			{
				get
				{
					return this.reader.IsClosed;
				}
			}

			public override int RecordsAffected
			{
				get
				{
					return this.reader.RecordsAffected;
				}
			}

			public override object this[int ordinal]
			{
				get
				{
					return this.GetValue(ordinal);
				}
			}

			public override object this[string name]
			{
				get
				{
					return this.GetValue(this.GetOrdinal(name));
				}
			}

			public override void Close()
			{
				this.reader.Close();
			}

			public override bool NextResult()
			{
				return this.reader.NextResult();
			}

			public override bool Read()
			{
				return this.reader.Read();
			}

			public override bool IsDBNull(int ordinal)
			{
				return this.reader.IsDBNull(ordinal);
			}

			public override string GetName(int ordinal)
			{
				return this.reader.GetName(ordinal);
			}

			public override int GetOrdinal(string name)
			{
				return this.reader.GetOrdinal(name);
			}

			public override string GetDataTypeName(int ordinal)
			{
				return this.reader.GetDataTypeName(ordinal);
			}

			public override Type GetFieldType(int ordinal)
			{
				return this.reader.GetFieldType(ordinal);
			}

			public override int GetValues(object[] values)
			{
				// Only GetValue and the two indexers turn Time columns into a TimeSpan. GetValues
				// passes SQLite's values through, so a Time column stays a DateTime there.
				return this.reader.GetValues(values);
			}

			public override bool GetBoolean(int ordinal)
			{
				return this.reader.GetBoolean(ordinal);
			}

			public override byte GetByte(int ordinal)
			{
				return this.reader.GetByte(ordinal);
			}

			public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
			{
				return this.reader.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
			}

			public override char GetChar(int ordinal)
			{
				return this.reader.GetChar(ordinal);
			}

			public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
			{
				return this.reader.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
			}

			public override DateTime GetDateTime(int ordinal)
			{
				return this.reader.GetDateTime(ordinal);
			}

			public override decimal GetDecimal(int ordinal)
			{
				return this.reader.GetDecimal(ordinal);
			}

			public override double GetDouble(int ordinal)
			{
				return this.reader.GetDouble(ordinal);
			}

			public override float GetFloat(int ordinal)
			{
				return this.reader.GetFloat(ordinal);
			}

			public override Guid GetGuid(int ordinal)
			{
				return this.reader.GetGuid(ordinal);
			}

			public override short GetInt16(int ordinal)
			{
				return this.reader.GetInt16(ordinal);
			}

			public override int GetInt32(int ordinal)
			{
				return this.reader.GetInt32(ordinal);
			}

			public override long GetInt64(int ordinal)
			{
				return this.reader.GetInt64(ordinal);
			}

			public override string GetString(int ordinal)
			{
				return this.reader.GetString(ordinal);
			}

			public override IEnumerator GetEnumerator()
			{
				return this.reader.GetEnumerator();
			}
		}
	}
}
