// Stand-in for the GeneXus runtime data layer: data stores, connections and the cursors of the generated
// code, run on MariaDB through MySqlConnector. The SQL of the project stays as written; SqlTranslator turns
// SQL Server syntax into MariaDB syntax when a cursor runs, and parameters are always bound.
using System;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using MySqlConnector;

namespace GeneXus.Data
{
	public delegate void ErrorHandler();

	public partial class GxErrorHandler
	{
		public ErrorHandler Routine;
		public GxErrorHandler() { }
		public GxErrorHandler(ErrorHandler routine) { Routine = routine; }
		public GxErrorHandler(ErrorHandler routine, object info) { Routine = routine; }
		public void SetRoutine(ErrorHandler routine) { Routine = routine; }
	}

	public partial interface ISmartCacheProvider
	{
		void SetUpdated(string table);
	}

	/// <summary>No query cache is kept, so a table marked as updated has nothing to refresh.</summary>
	public partial class NoSmartCache : ISmartCacheProvider
	{
		public void SetUpdated(string table) { }
	}

	public partial interface IGxDataStore
	{
		string Name { get; }
		ISmartCacheProvider SmartCacheProvider { get; }
		GxConnection Connection { get; }
		int ErrCode { get; }
		string ErrDescription { get; }
		void CloseConnection();
		void Commit();
		void Rollback();
	}

	public partial class GxDataStore : IGxDataStore
	{
		public string Name { get; }
		public ISmartCacheProvider SmartCacheProvider { get; } = new NoSmartCache();
		public GxConnection Connection { get; }
		public GxDataStore() : this("Default") { }
		public GxDataStore(string name) { Name = name; Connection = new GxConnection(name); }
		public void CloseConnection() => Connection.Disconnect();
		public void Commit() => Connection.Commit();
		public void Rollback() => Connection.Rollback();
		internal void CopySettings(GxDataStore other) { }
	}

	/// <summary>
	/// The connection of a data store. Its settings (Data, UserId, UserPassword) are kept per data store name for
	/// the whole process, as the program sets them once at its start (evlavo00d) and every context then uses them.
	/// Work runs inside a transaction that Commit and Rollback end.
	/// </summary>
	public partial class GxConnection
	{
		partial class Settings { public string Data, User, Password; }
		static readonly Dictionary<string, Settings> settings = new Dictionary<string, Settings>(StringComparer.OrdinalIgnoreCase);
		readonly string name;
		MySqlConnection connection;
		MySqlTransaction transaction;
		public int ErrCode { get; private set; }
		public string ErrDescription { get; private set; } = "";

		public GxConnection(string name) { this.name = name; }

		Settings Current
		{
			get
			{
				lock (settings)
				{
					if (!settings.TryGetValue(name, out var s))
					{
						// A data store with no settings of its own (FendaRa, the program's second store) is the default database.
						if (!string.Equals(name, "Default", StringComparison.OrdinalIgnoreCase) && Config.GetValueOf("Connection-" + name + "-Data", null) == null)
							return settings[name] = new GxConnection("Default").Current;
						s = new Settings
						{
							Data = Config.GetValueOf("Connection-" + name + "-Data", "Server=localhost;Database=belnovo;"),
							User = Config.GetValueOf("Connection-" + name + "-User", ""),
							Password = Config.GetValueOf("Connection-" + name + "-Password", ""),
						};
						settings[name] = s;
					}
					return s;
				}
			}
		}

		public string Data { get => Current.Data; set => Current.Data = value; }
		public string UserId { get => Current.User; set => Current.User = value; }
		public string UserPassword { get => Current.Password; set => Current.Password = value; }

		string ConnectionString()
		{
			string data = Data ?? "";
			// The MARIADB model's keys (evlavo00d): Location names the server and Data Source the database.
			if (Regex.IsMatch(data, @"(^|;)\s*Location\s*=", RegexOptions.IgnoreCase))
				data = Regex.Replace(Regex.Replace(data, @"(^|;)\s*Data Source\s*=", "$1Database=", RegexOptions.IgnoreCase), @"(^|;)\s*Location\s*=", "$1Server=", RegexOptions.IgnoreCase);
			var b = new MySqlConnectionStringBuilder(data);
			if (!string.IsNullOrEmpty(UserId)) b.UserID = UserId;
			if (!string.IsNullOrEmpty(UserPassword)) b.Password = UserPassword;
			b.ConvertZeroDateTime = true;
			b.AllowUserVariables = true;
			b.TreatTinyAsBoolean = false;
			b.ConnectionTimeout = 10;
			b.MaximumPoolSize = 1000;   // each context keeps its own connection until it disconnects (a context dropped unclosed holds its place until collected)
			return b.ConnectionString;
		}

		/// <summary>Connects now; answers 0, or the server's error number with ErrDescription set.</summary>
		public int FullConnect()
		{
			try
			{
				Open();
				ErrCode = 0; ErrDescription = "";
			}
			catch (Exception e)
			{
				var my = e as MySqlException;
				ErrCode = my != null && my.Number != 0 ? my.Number : 1;
				ErrDescription = e.Message;
				Disconnect();
			}
			return ErrCode;
		}

		internal MySqlConnection Open()
		{
			if (connection == null)
			{
				connection = new MySqlConnection(ConnectionString());
				connection.Open();
			}
			if (transaction == null)
				transaction = connection.BeginTransaction(IsolationLevel.ReadCommitted);
			return connection;
		}

		internal MySqlTransaction Transaction => transaction;

		public void Commit()
		{
			if (transaction != null) { transaction.Commit(); transaction = null; }
		}

		public void Rollback()
		{
			if (transaction != null) { transaction.Rollback(); transaction = null; }
		}

		/// <summary>Closes the connection; work not committed is rolled back.</summary>
		public void Disconnect()
		{
			try { Rollback(); } catch (Exception) { }
			transaction = null;
			connection?.Dispose();
			connection = null;
		}
	}
}

namespace GeneXus.Data.NTier
{
	public static partial class GxErrorMask
	{
		public const int GX_NOMASK = 0, GX_MASKNOTFOUND = 1, GX_MASKDUPKEY = 2, GX_MASKLOOPLOCK = 4, GX_MASKOBJEXIST = 8,
			GX_MASKFOREIGNKEY = 16, GX_MASKKEEPLOCK = 32, GX_ROLLBACKSAVEPOINT = 64, GX_NOBLOBUPDATE = 128;
	}

	public static partial class DataStoreUtil
	{
		static readonly List<IGxContext> contexts = new List<IGxContext>();
		/// <summary>Gives the context its Default data store.</summary>
		public static void LoadDataStores(IGxContext context)
		{
			context.GetDataStore("Default");
			lock (contexts) contexts.Add(context);
		}
		internal static void CloseAll()
		{
			lock (contexts) { foreach (var c in contexts) c.CloseConnections(); contexts.Clear(); }
		}
	}

	public partial interface IFieldGetter
	{
		short getShort(int i);
		int getInt(int i);
		long getLong(int i);
		decimal getDecimal(int i);
		double getDouble(int i);
		string getString(int i, int size);
		string getVarchar(int i);
		string getLongVarchar(int i);
		DateTime getGXDate(int i);
		DateTime getGXDateTime(int i);
		DateTime getGXDateTime(int i, bool hasMilliseconds);
		DateTime getDate(int i);
		DateTime getDateTime(int i);
		bool getBool(int i);
		byte getByte(int i);
		bool wasNull(int i);
	}

	public partial interface IFieldSetter
	{
		void SetParameter(int ordinal, object value);
		void SetParameterDatetime(int ordinal, DateTime value);
		void SetParameterDatetime(int ordinal, DateTime value, bool precision);
		void setNull(int ordinal, object dbType);
		void SetParameterVarchar(int ordinal, string value);
	}

	public partial interface IDataStoreHelper
	{
		ICursor[] getCursors();
		void getResults(int cursor, IFieldGetter rslt, object[] buf);
		void setParameters(int cursor, IFieldSetter stmt, object[] parms);
		object[] getDynamicStatement(int cursor, IGxContext context, object[] dynConstraints);
	}

	public partial class DataStoreHelperBase
	{
		public virtual object[] getDynamicStatement(int cursor, IGxContext context, object[] dynConstraints) => null;
		public virtual string getDataStoreName() => "DEFAULT";
		/// <summary>A helper's own handling of a cursor's database error: the provider already reports a duplicate key as
		/// status 1 on every cursor and sends other errors to the program's error routine, so no helper's choice is asked.</summary>
		public virtual GeneXus.Utils.GxError handleDBErrors(ref ICursor cursor, GeneXus.Data.ErrorHandler handler, ref GeneXus.Utils.msglist GX_msglist, ref int GX_NoMatch) => GeneXus.Utils.GxError.Default;
		/// <summary>The cursors named report a duplicate key as their status, which the provider does for every cursor.</summary>
		protected GeneXus.Utils.GxError handleDBErrorsDuplicates(ref ICursor cursor, GeneXus.Data.ErrorHandler handler, ref GeneXus.Utils.msglist GX_msglist, ref int GX_NoMatch, int[] cursors) => GeneXus.Utils.GxError.Status;
	}

	public partial interface ICursor
	{
		CursorDef Def { get; }
		/// <summary>The cursor's number in its helper.</summary>
		int Cursor { get; }
	}

	public abstract partial class Cursor : ICursor
	{
		public CursorDef Def { get; }
		protected Cursor(CursorDef def) { Def = def; }
		internal int Status;
		internal List<object[]> Rows;
		internal int Position;
		internal int Affected;
		internal string DynamicSql;
		internal short[] DynamicFlags;
		internal int Number;
		int ICursor.Cursor => Number;
	}

	public partial interface IDataStoreProvider
	{
		void execute(int cursor);
		void execute(int cursor, object[] parms);
		int getStatus(int cursor);
		void readNext(int cursor);
		void close(int cursor);
		void dynParam(int cursor, object[] dynConstraints);
		void setErrorHandler(object handler);
	}

	/// <summary>Runs the helper's cursors on the context's data store and copies each row into the result buffers.</summary>
	public partial class DataStoreProvider : IDataStoreProvider
	{
		readonly IGxContext context;
		readonly IDataStoreHelper helper;
		readonly object[][] buffers;
		readonly ICursor[] cursors;
		object errorHandler;

		public DataStoreProvider(IGxContext context, IDataStoreHelper helper, object[][] buffers)
		{
			this.context = context;
			this.helper = helper;
			this.buffers = buffers;
			cursors = helper.getCursors();
			for (int i = 0; i < cursors.Length; i++) if (cursors[i] is Cursor c) c.Number = i;
		}

		public DataStoreProvider(IGxContext context, IDataStoreHelper helper, object[][] buffers, bool noCache) : this(context, helper, buffers) { }

		Cursor C(int i) => (Cursor)cursors[i];
		bool BindsByDefault() => helper.GetType().GetMethod("setParameters", new[] { typeof(int), typeof(IFieldSetter), typeof(object[]) })?.DeclaringType == typeof(DataStoreHelperBase);

		public void setErrorHandler(object handler) { errorHandler = handler; }

		public void dynParam(int cursor, object[] dynConstraints)
		{
			var constraints = (object[])dynConstraints[0];
			var stmt = helper.getDynamicStatement(cursor, context, constraints);
			// A cursor the helper builds no statement for keeps its own SQL.
			C(cursor).DynamicSql = stmt == null ? null : (string)stmt[0];
			C(cursor).DynamicFlags = stmt != null && stmt.Length > 1 ? stmt[1] as short[] : null;
		}

		public void execute(int cursor) => execute(cursor, new object[0]);

		public void execute(int cursor, object[] parms)
		{
			var c = C(cursor);
			var def = c.Def;
			object[] allParms = parms ?? new object[0];
			bool dynamic = c.DynamicSql != null || def.Sql == "scmdbuf";
			if (c.DynamicFlags != null)
				allParms = c.DynamicFlags.Select(f => (object)f).Concat(allParms).ToArray();
			var setter = new FieldSetter();
			if (allParms.Length > 0 || def.Parameters.Length > 0)
				helper.setParameters(cursor, setter, allParms);
			if (!dynamic && def.Parameters.Length > 0 && def.Parameters.All(x => x is ParDef))
			{
				// A nullable ParDef takes two of the execute's values (its null flag, then the value) when the helper
				// binds by the default, positional setParameters.
				if (allParms.Length > def.Parameters.Length && def.Parameters.Any(x => ((ParDef)x).Nullable) && BindsByDefault())
					setter.BindNullablePairs(def.Parameters.Select(x => ((ParDef)x).Nullable).ToArray(), allParms);
				setter.BindParDefs(allParms, def.Parameters.Length);
			}
			else if (!dynamic && allParms.Length > def.Parameters.Length && def.Parameters.Length > 0 && BindsByDefault())
				// A parameter list of {name, SqlDbType, ...} has no null marks: a bool before a value that is no Bit is its null flag.
				setter.BindNullablePairs(def.Parameters.Select(x => !(x is object[] a && a.Length > 1 && a[1] is SqlDbType type && type == SqlDbType.Bit)).ToArray(), allParms);
			else if (dynamic && c.DynamicFlags != null && c.DynamicFlags.Length == def.ParameterNames.Count && BindsByDefault())
				// The default binding reads no skip flags: the values of the parameters the statement keeps (flag 0) take its markers in order.
				setter.BindKept(c.DynamicFlags, parms ?? new object[0]);
			else
				setter.FromZero();
			string sql = dynamic ? c.DynamicSql : def.Sql;
			List<string> boundNames = null;
			if (dynamic && c.DynamicFlags != null && c.DynamicFlags.Length == def.ParameterNames.Count)
				boundNames = def.ParameterNames.Where((n, k) => c.DynamicFlags[k] == 0).ToList();
			var translated = SqlTranslator.Translate(sql, dynamic ? boundNames : def.ParameterNames);
			var ds = context.GetDataStore(def.DataStoreName);
			try
			{
				MySqlConnection conn;
				try { conn = ds.Connection.Open(); }
				catch (Exception e)
				{
					// A data store that can't connect stops the program with the server's message.
					com.genexus.GXutil.msg(null, e.Message);
					throw new GxADODataException(def.Name + ": " + e.Message, e);
				}
				using (var cmd = new MySqlCommand(translated.Sql, conn, ds.Connection.Transaction))
				{
					foreach (int ordinal in translated.Ordinals)
						cmd.Parameters.Add(new MySqlParameter { Value = Sized(setter.Value(ordinal), def, boundNames, ordinal) });
					if (c is ForEachCursor)
					{
						c.Rows = new List<object[]>();
						using (var r = cmd.ExecuteReader())
							while (r.Read())
							{
								var row = new object[r.FieldCount];
								r.GetValues(row);
								c.Rows.Add(row);
							}
						c.Position = 0;
						Fetch(cursor);
					}
					else
					{
						c.Affected = cmd.ExecuteNonQuery();
						c.Status = 0;
					}
				}
				context.Gx_err = 0;
			}
			catch (MySqlException e)
			{
				c.Rows = new List<object[]>();
				switch (e.Number)
				{
					case 1062: c.Status = 1; break;              // duplicate key
					case 1205: case 1213: c.Status = 103; break; // locked
					default:
						c.Status = 999;
						context.Gx_err = 1;
						if (!(errorHandler is ErrorHandler h)) throw new GxADODataException(def.Name + ": " + e.Message, e);
						h();
						break;
				}
			}
			finally { c.DynamicSql = null; c.DynamicFlags = null; }
		}

		/// <summary>A text longer than its parameter's declared character length is cut to it, as ADO parameters do.</summary>
		static object Sized(object value, CursorDef def, List<string> boundNames, int ordinal)
		{
			if (!(value is string text)) return value;
			int index = boundNames != null && ordinal <= boundNames.Count ? def.ParameterNames.IndexOf(boundNames[ordinal - 1]) : ordinal - 1;
			if (index < 0 || index >= def.Parameters.Length) return value;
			var p = def.Parameters[index] as object[];
			var d = def.Parameters[index] as ParDef;
			if (d == null && (p == null || p.Length < 3)) return value;
			string type = d != null ? d.Type.ToString() : Convert.ToString(p[1]);
			int length = d != null ? d.Size : Convert.ToInt32(p[2]);
			bool character = type == "Char" || type == "VarChar" || type == "NChar" || type == "NVarChar";
			return character && length > 0 && text.Length > length ? text.Substring(0, length) : value;
		}

		void Fetch(int cursor)
		{
			var c = C(cursor);
			if (c.Rows == null || c.Position >= c.Rows.Count) { c.Status = 101; return; }
			c.Status = 0;
			var rslt = new FieldGetter(c.Rows[c.Position]);
			helper.getResults(cursor, rslt, buffers[cursor]);
			// A cursor that declares its result columns (UserDefParm) has its buffers filled from them.
			if (c.Def.Results != null) UserDefParm.Fill(c.Def.Results, rslt, buffers[cursor]);
			c.Position++;
		}

		public int getStatus(int cursor) => C(cursor).Status;
		public void readNext(int cursor) => Fetch(cursor);
		public void close(int cursor) { C(cursor).Rows = null; }
	}

	public partial class GxADODataException : Exception
	{
		public GxADODataException(string message, Exception inner) : base(message, inner) { }
	}

	/// <summary>Values bound by ordinal; the empty date becomes the 1753-01-01 the project's SQL uses for it.</summary>
	partial class FieldSetter : IFieldSetter
	{
		readonly Dictionary<int, object> values = new Dictionary<int, object>();
		internal static readonly DateTime EmptyDate = new DateTime(1753, 1, 1);
		public object Value(int ordinal) => values.TryGetValue(ordinal, out var v) ? v : DBNull.Value;
		/// <summary>Helpers declared with ParDef number their parameters from 0 and leave out the cursors whose
		/// parameters bind as given: those are taken from the execute's values, in order.</summary>
		internal void BindNullablePairs(bool[] nullable, object[] parms)
		{
			values.Clear();
			int j = 0;
			for (int i = 0; i < nullable.Length && j < parms.Length; i++)
			{
				if (nullable[i] && parms[j] is bool isNull && parms.Length - j > nullable.Length - i && j + 1 < parms.Length)
				{
					SetParameter(i + 1, isNull ? null : parms[j + 1]);
					j += 2;
				}
				else
					SetParameter(i + 1, parms[j++]);
			}
		}
		internal void BindKept(short[] flags, object[] parms)
		{
			values.Clear();
			int j = 1;
			for (int k = 0; k < flags.Length && k < parms.Length; k++)
				if (flags[k] == 0) SetParameter(j++, parms[k]);
		}
		internal void BindParDefs(object[] parms, int count)
		{
			FromZero();
			for (int i = 1; i <= count && i <= parms.Length; i++)
				if (!values.ContainsKey(i)) SetParameter(i, parms[i - 1]);
		}
		/// <summary>Values a helper numbered from 0 move to the markers' numbers, which start at 1.</summary>
		internal void FromZero()
		{
			if (!values.ContainsKey(0)) return;
			var shifted = values.ToDictionary(kv => kv.Key + 1, kv => kv.Value);
			values.Clear();
			foreach (var kv in shifted) values[kv.Key] = kv.Value;
		}
		public void SetParameter(int ordinal, object value)
		{
			if (value is DateTime d && d == DateTime.MinValue) value = EmptyDate;
			values[ordinal] = value ?? DBNull.Value;
		}
		public void SetParameterDatetime(int ordinal, DateTime value) => SetParameter(ordinal, value);
		public void SetParameterDatetime(int ordinal, DateTime value, bool precision) => SetParameter(ordinal, value);
		public void SetParameterVarchar(int ordinal, string value) => SetParameter(ordinal, value);
		public void setNull(int ordinal, object dbType) => values[ordinal] = DBNull.Value;
	}

	/// <summary>Reads a fetched row by 1-based column; NULL and the 1753-01-01 empty date read as empty values.</summary>
	partial class FieldGetter : IFieldGetter
	{
		readonly object[] row;
		int last;
		public FieldGetter(object[] row) { this.row = row; }
		object V(int i) { last = i; return row[i - 1]; }
		bool Null(object v) => v == null || v is DBNull;
		public bool wasNull(int i) => Null(row[i - 1]);
		public short getShort(int i) { var v = V(i); return Null(v) ? (short)0 : Convert.ToInt16(v); }
		public int getInt(int i) { var v = V(i); return Null(v) ? 0 : Convert.ToInt32(v); }
		public long getLong(int i) { var v = V(i); return Null(v) ? 0 : Convert.ToInt64(v); }
		public byte getByte(int i) { var v = V(i); return Null(v) ? (byte)0 : Convert.ToByte(v); }
		public bool getBool(int i) { var v = V(i); return !Null(v) && Convert.ToBoolean(v); }
		public decimal getDecimal(int i) { var v = V(i); return Null(v) ? 0m : Convert.ToDecimal(v); }
		public double getDouble(int i) { var v = V(i); return Null(v) ? 0 : Convert.ToDouble(v); }
		public string getString(int i, int size)
		{
			var s = getVarchar(i);
			return s.Length < size ? s.PadRight(size) : s;
		}
		public string getVarchar(int i)
		{
			var v = V(i);
			if (Null(v)) return "";
			if (v is DateTime d) return d.ToString("yyyy-MM-dd HH:mm:ss");
			return Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
		}
		public string getLongVarchar(int i) => getVarchar(i);
		public DateTime getGXDateTime(int i)
		{
			var v = V(i);
			if (Null(v)) return DateTime.MinValue;
			var d = v is DateTime dt ? dt : Convert.ToDateTime(v);
			return d.Date <= FieldSetter.EmptyDate ? DateTime.MinValue : d;
		}
		public DateTime getGXDateTime(int i, bool hasMilliseconds) => getGXDateTime(i);
		public DateTime getGXDate(int i) { var d = getGXDateTime(i); return d == DateTime.MinValue ? d : d.Date; }
		public DateTime getDate(int i) => getGXDate(i);
		public DateTime getDateTime(int i) => getGXDateTime(i);
	}
}

/// <summary>
/// The cursor classes stand in namespace GeneXus, which encloses every namespace of the project, so the generated
/// code finds them by their short names whichever of GeneXus.Data.NTier and GeneXus.Data.NTier.ADO it imports; the
/// same names under GeneXus.Data.NTier.ADO serve its fully qualified uses.
/// </summary>
namespace GeneXus.Utils
{
	/// <summary>What a helper's handling of a database error asks: the provider's own handling, or the error as the cursor's status.</summary>
	public enum GxError { Default, Status }
}

namespace GeneXus
{
	using GeneXus.Data.NTier;

	public partial class CursorDef
	{
		public string Name { get; }
		public string Sql { get; private set; }
		public object[] Parameters { get; set; }
		public List<string> ParameterNames { get; }
		public string DataStoreName { get; } = "Default";

		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, object[] parms, int blockSize, int timeout, bool cached, bool prefetch)
			: this(name, sql, errMask, parms) { if (parent is DataStoreHelperBase b) DataStoreName = b.getDataStoreName(); }

		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, object[] parms, int blockSize, int timeout, bool cached)
			: this(name, sql, hold, errMask, hasNested, parent, parms, blockSize, timeout, cached, false) { }

		public CursorDef(string name, string sql, int errMask, object[] parms)
		{
			Name = name;
			Sql = sql;
			Parameters = parms ?? new object[0];
			ParameterNames = Parameters.Select(p => p is object[] a && a.Length > 0 ? Convert.ToString(a[0]) : p is ParDef d ? d.Name : "").ToList();
		}

		public CursorDef(string name, string sql, object[] parms) : this(name, sql, 0, parms) { }
	}

	public partial class ForEachCursor : Cursor
	{
		public ForEachCursor(CursorDef def) : base(def) { }
	}

	public partial class UpdateCursor : Cursor
	{
		public UpdateCursor(CursorDef def) : base(def) { }
	}
}

namespace GeneXus.Data.NTier.ADO
{
	public partial class CursorDef : GeneXus.CursorDef
	{
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, object[] parms, int blockSize, int timeout, bool cached, bool prefetch)
			: base(name, sql, hold, errMask, hasNested, parent, parms, blockSize, timeout, cached, prefetch) { }
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, object[] parms, int blockSize, int timeout, bool cached)
			: base(name, sql, hold, errMask, hasNested, parent, parms, blockSize, timeout, cached) { }
		public CursorDef(string name, string sql, int errMask, object[] parms) : base(name, sql, errMask, parms) { }
		public CursorDef(string name, string sql, object[] parms) : base(name, sql, parms) { }
	}

	public partial class ForEachCursor : GeneXus.ForEachCursor
	{
		public ForEachCursor(GeneXus.CursorDef def) : base(def) { }
	}

	public partial class UpdateCursor : GeneXus.UpdateCursor
	{
		public UpdateCursor(GeneXus.CursorDef def) : base(def) { }
	}
}
