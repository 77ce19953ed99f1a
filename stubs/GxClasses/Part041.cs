// Stand-in for the GeneXus runtime, part 041 (fldout4): the database server's clock (DateTimeUtil.ServerNow) used by the backup procedure psql008; rectangles hidden by the program (wsql777).
using System;
using GeneXus.Application;
using GeneXus.Data;
using MySqlConnector;

namespace GeneXus.Utils
{
	public static partial class DateTimeUtil
	{
		/// <summary>Date and time of the server behind the named data store, to the second.</summary>
		public static DateTime ServerNow(IGxContext context, string dataStoreName)
		{
			var ds = (GxDataStore)context.GetDataStore(dataStoreName);
			var conn = ds.Connection.Open();
			using (var cmd = new MySqlCommand("SELECT NOW()", conn, ds.Connection.Transaction))
				return Convert.ToDateTime(cmd.ExecuteScalar());
		}
	}
}

namespace com.genexus.uifactory
{
	/// <summary>A rectangle the panel hides or shows (GXComponent.setGXVisible).</summary>
	public partial interface IGXRectangle { void setGXVisible(int on); }
}
