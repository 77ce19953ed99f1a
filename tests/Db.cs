using System;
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
