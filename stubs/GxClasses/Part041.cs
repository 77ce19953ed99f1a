// Stand-in for the GeneXus runtime, part 041 (fldout4): the database server's clock (DateTimeUtil.ServerNow) used by the backup procedure psql008; rectangles hidden by the program (wsql777); the button forms of wca01x (037); the date binders setDate and two-argument setDateTime (pht01a's data helper); the error-mask name GX_MASKREFRESHQRS (rrpd01a); the insert mask GxInsertMask and the error-mask flag GX_HASMESSAGE of pht07a's data helper; an image's tooltip (wht01a); the untyped collection and GxRegex.Split (psql021amd).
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

	/// <summary>An image's tooltip (wht01a's room images); GXImage takes it from GXComponent.setTooltip.</summary>
	public partial interface IGXImage { void setTooltip(string text); }

	public static partial class UIFactory
	{
		/// <summary>An image button given image, bounds, style, caption and tooltip in that order (wca01x).</summary>
		public static IGXButton getGXButton(com.genexus.ui.GXPanel panel, string image, int x, int y, int w, int h, int style, string caption, string tooltip, bool flag)
			=> getGXButton(panel, image, x, y, w, h, caption, tooltip, (byte)style, "");

		/// <summary>A text button given caption, bounds, style, its text, tooltip and font (wca01x).</summary>
		public static IGXButton getGXButton(com.genexus.ui.GXPanel panel, string caption, int x, int y, int w, int h, int style, string text, string tooltip, System.Drawing.Font font)
			=> getGXButton(panel, caption, x, y, w, h, font);
	}
}

namespace GeneXus.Data.NTier
{
	public partial interface IFieldSetter
	{
		void setDate(int ordinal, DateTime value);
		void setDateTime(int ordinal, DateTime value);
	}

	partial class FieldSetter
	{
		/// <summary>A date (the empty date binds as the empty date, like SetParameter).</summary>
		public void setDate(int ordinal, DateTime value) => SetParameter(ordinal, value);
		/// <summary>A date and time.</summary>
		public void setDateTime(int ordinal, DateTime value) => SetParameter(ordinal, value);
	}
}

namespace GeneXus.Data.NTier
{
	public static partial class GxErrorMask
	{
		/// <summary>Another mask name a report's cursor carries (rrpd01a); the provider acts on no bit of a cursor's mask.</summary>
		public const int GX_MASKREFRESHQRS = 262144;
	}
}

namespace GeneXus.Data.NTier
{
	/// <summary>Insert masks a cursor definition adds to its error mask (pht07a's data helper: GX_NOMASK, none).</summary>
	public static class GxInsertMask
	{
		public const int GX_NOMASK = 0;
	}

	public static partial class GxErrorMask
	{
		/// <summary>The statement reports its own message (pht07a's insert); a bit of its own, so it masks no error.</summary>
		public const int GX_HASMESSAGE = 256;
	}
}

namespace GeneXus.Utils
{
	/// <summary>A 1-based collection of untyped items (psql021amd's list of SQL statements; psql021md keeps it as an IGxCollection).</summary>
	public partial class GxSimpleCollection : GxSimpleCollection<object>, IGxCollection
	{

		/// <summary>Removes the item at the 1-based position.</summary>
		public void RemoveItem(int i) => RemoveAt(i - 1);
	}

	public static partial class GxRegex
	{
		/// <summary>The text split where the pattern matches, as a 1-based collection of its pieces (psql021amd).</summary>
		public static GxSimpleCollection Split(string text, string pattern)
		{
			var c = new GxSimpleCollection();
			foreach (var piece in System.Text.RegularExpressions.Regex.Split(text ?? "", pattern)) c.Add(piece);
			return c;
		}
	}
}
