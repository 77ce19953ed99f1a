// Stand-in for the GeneXus runtime, part 036 (fldkh): a statement run straight from its text (GxCommand on a data store's Db); a 1-based IndexOf of the untyped collection.
using System;
using GeneXus.Data.NTier;
using MySqlConnector;

namespace GeneXus.Data
{
	public partial interface IGxDataStore
	{
		/// <summary>The connection a GxCommand runs on.</summary>
		GxConnection Db { get; }
	}

	public partial class GxDataStore
	{
		public GxConnection Db => Connection;
	}
}

namespace GeneXus.Data.ADO
{
	/// <summary>
	/// One SQL statement given as text (no parameters), run on the data store's connection inside its transaction.
	/// Errors the mask names are passed over; another error goes to the error handler's routine when it has one,
	/// else it stops the program as a cursor's error does.
	/// </summary>
	public partial class GxCommand
	{
		readonly GxConnection db;
		readonly string stmt;
		readonly GxErrorHandler handler;
		public int ErrorMask { get; set; }

		public GxCommand(GxConnection db, string stmt, IGxDataStore ds, int timeout, bool hold, bool prepare, GxErrorHandler handler)
		{
			this.db = db ?? ds.Connection;
			this.stmt = stmt;
			this.handler = handler;
		}

		public void ExecuteStmt()
		{
			var translated = SqlTranslator.Translate(stmt, null);
			try
			{
				var conn = db.Open();
				using (var cmd = new MySqlCommand(translated.Sql, conn, db.Transaction))
					cmd.ExecuteNonQuery();
			}
			catch (MySqlException e)
			{
				if (Masked(e.Number)) return;
				if (handler?.Routine != null) { handler.Routine(); return; }
				throw new GxADODataException(stmt.Trim() + ": " + e.Message, e);
			}
		}

		bool Masked(int number)
		{
			switch (number)
			{
				case 1062: return (ErrorMask & GxErrorMask.GX_MASKDUPKEY) != 0;
				case 1205: case 1213: return (ErrorMask & GxErrorMask.GX_MASKLOOPLOCK) != 0;
				case 1050: case 1061: case 1060: return (ErrorMask & GxErrorMask.GX_MASKOBJEXIST) != 0;
				case 1451: case 1452: return (ErrorMask & GxErrorMask.GX_MASKFOREIGNKEY) != 0;
				default: return false;
			}
		}

		public void Drop() { }
	}
}

namespace GeneXus.Utils
{
	public partial class GxSimpleCollection<T>
	{
		/// <summary>The 1-based item as text.</summary>
		public string GetString(int i) => Convert.ToString(this[i - 1]);
	}

	public partial class GxSimpleCollection
	{
		/// <summary>The 1-based position of the item; 0 when the collection lacks it (evlavo00l's variation attributes).</summary>
		public new int IndexOf(object item) => base.IndexOf(item) + 1;
	}
}

namespace com.genexus.uifactory
{
	public partial interface IComponent
	{
		/// <summary>Draws the control again now (a status label that changes during a long task).</summary>
		void repaint();
	}
}

namespace com.genexus.ui
{
	public partial class GXComboBox
	{
		/// <summary>The value of the item at a 1-based position, as a number.</summary>
		public long getLongValue(int position)
			=> (long)decimal.Parse(Items[position - 1].Key, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture);
	}
}
