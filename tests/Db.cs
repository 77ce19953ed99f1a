using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data.NTier;
using MySqlConnector;

namespace Belnovo.Tests
{
	/// <summary>Direct access to the test database, to arrange rows and read back what the program wrote.</summary>
	static class Db
	{
		public const string ConnectionString = "Server=127.0.0.1;Database=belnovo;User Id=belnovo;Password=belnovo;Convert Zero Datetime=true";

		public static void Run(string sql, params object[] values)
		{
			using (var c = new MySqlConnection(ConnectionString))
			{
				c.Open();
				using (var cmd = new MySqlCommand(sql, c))
				{
					foreach (var v in values) cmd.Parameters.Add(new MySqlParameter { Value = v });
					cmd.ExecuteNonQuery();
				}
			}
		}

		/// <summary>A context connected as the program's start connects (StartTestsConnection).</summary>
		public static IGxContext Connect()
		{
			IGxContext context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			StartTestsConnection.Connect(context);
			return context;
		}

		/// <summary>A class of the program, made as ClassLoader makes it when a caller loads it from its part.</summary>
		public static object Open(IGxContext context, string assembly, string name) =>
			GeneXus.Metadata.ClassLoader.GetInstance(assembly, "GeneXus.Programs." + name, new object[] { context, -1, new com.genexus.ModelContext(null) });

		/// <summary>Runs a class's execute as its callers do through ClassLoader; args hands back what it changed.</summary>
		public static void Call(IGxContext context, string assembly, string name, object[] args) =>
			GeneXus.Metadata.ClassLoader.Execute(Open(context, assembly, name), "execute", args);

		/// <summary>A panel or transaction made ready as its start makes it, with no window shown: its form, its screen's
		/// controls and its initialize.</summary>
		public static void Build(object panel)
		{
			var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
			panel.GetType().GetProperty("Form", flags).GetValue(panel);
			foreach (var m in new[] { "screen", "initialize" })
				panel.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(panel, null);
		}

		/// <summary>A field of a panel or procedure, public or not.</summary>
		public static object Field(object o, string name) =>
			o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);

		public static object Scalar(string sql, params object[] values)
		{
			using (var c = new MySqlConnection(ConnectionString))
			{
				c.Open();
				using (var cmd = new MySqlCommand(sql, c))
				{
					foreach (var v in values) cmd.Parameters.Add(new MySqlParameter { Value = v });
					return cmd.ExecuteScalar();
				}
			}
		}
	}
}
