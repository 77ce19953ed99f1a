// Stand-in for the GeneXus runtime, part 020 (fldcrpro): the key/value properties read from a JSON answer (GXProperties), line-by-line file writing, procedures submitted to run in the background, one more cursor mask, the cursors pcr51z1 and pcr25d make from their SQL; the control forms of the panel wcr60a (an edit without read-only mode, buttons and an image with their web-form properties, the justified alignment).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace GeneXus.Utils
{
	/// <summary>
	/// Named text values. FromJSonString takes the members of a JSON object (a member that is not text keeps its JSON
	/// form); Get gives the value of a name, or "" when there is none.
	/// </summary>
	public partial class GXProperties
	{
		readonly Dictionary<string, string> values = new Dictionary<string, string>();

		public GXProperties() { }

		public string Get(string name) => name != null && values.TryGetValue(name, out var v) ? v : "";

		public void FromJSonString(string s)
		{
			values.Clear();
			try
			{
				foreach (var p in JObject.Parse(s ?? "").Properties())
					values[p.Name] = p.Value.Type == JTokenType.String ? (string)p.Value : p.Value.Type == JTokenType.Null ? "" : p.Value.ToString(Newtonsoft.Json.Formatting.None);
			}
			catch (Newtonsoft.Json.JsonReaderException) { }
		}
	}
}

namespace GeneXus.Utils
{
	/// <summary>Writing a file line by line: OpenWrite starts it anew ("" is the system's encoding), WriteLine adds a line, Close ends it.</summary>
	public partial class GxFile
	{
		StreamWriter writer;

		public void OpenWrite(string encoding) => Run(() =>
		{
			writer?.Dispose();
			writer = new StreamWriter(Local, false, string.IsNullOrWhiteSpace(encoding) ? Encoding.Default : Encoding.GetEncoding(encoding.Trim()));
		});

		public void WriteLine(string text) => Run(() => writer.WriteLine(text));

		public void Close() => Run(() => { writer?.Dispose(); writer = null; });
	}
}

namespace GeneXus.Procedure
{
	public partial class GXProcedure
	{
		/// <summary>Runs the procedure's work on a pool thread; the caller goes on at once.</summary>
		protected void Submit(WaitCallback work, object state) => ThreadPool.QueueUserWorkItem(work, state);
	}
}

namespace GeneXus.Data.NTier
{
	public static partial class GxErrorMask
	{
		/// <summary>Mask for reads without lock in a web session; the provider runs every cursor alike.</summary>
		public const int GX_NOLOCKWWW = 8192;
	}
}

namespace com.genexus.ui
{
	public partial class GXEdit
	{
		public GXEdit(int length, string picture, System.Drawing.Font font, int x, int y, int w, int h, GXPanel panel, bool password, int type)
			: this(length, picture, font, x, y, w, h, panel, password, 0, type, false, true) { }
	}
}

namespace com.genexus
{
	public static partial class GXTypeConstants
	{
		/// <summary>Justified text; an edit shows it from the left.</summary>
		public const int JUSTIFY = 3;
	}
}

namespace com.genexus.uifactory
{
	public static partial class UIFactory
	{
		/// <summary>An image button with its web-form properties; the sixth and seventh texts are its caption and tooltip.</summary>
		public static IGXButton getGXButton(com.genexus.ui.GXPanel panel, string image, int x, int y, int w, int h, string a, string b, string c, string d,
			string e, string caption, string tooltip, string f, int style, java.util.Hashtable properties)
			=> getGXButton(panel, image, x, y, w, h, caption, tooltip, (byte)style, "");
		/// <summary>A text button with its font and web-form properties.</summary>
		public static IGXButton getGXButton(com.genexus.ui.GXPanel panel, string caption, int x, int y, int w, int h, System.Drawing.Font font, string a, string b,
			string c, string d, string e, string f, string g, string i, int style, java.util.Hashtable properties)
			=> getGXButton(panel, caption, x, y, w, h, font);
		public static IGXImage getGXImage(com.genexus.ui.GXPanel panel, string name, int x, int y, int w, int h, string a, string b, string path, string c, string d)
			=> getGXImage(panel, path, x, y, w, h);
	}
}

namespace java.util
{
	public partial class Hashtable : System.Collections.Hashtable { }
}

namespace GeneXus
{
	/// <summary>Cursors made straight from their SQL in pcr51z1's helper (no parameter list: values bind in the order of the markers).</summary>
	public partial class ForEachCursor
	{
		public ForEachCursor(string name, string sql, bool hold, int errMask, bool hasNested, GeneXus.Data.NTier.IDataStoreHelper parent, int blockSize, bool cached)
			: this(name, sql, hold, errMask, hasNested, parent, blockSize, 0, cached, false) { }

		/// <summary>pcr25d's helper: a cursor from its SQL, with neither nesting flag nor block size.</summary>
		public ForEachCursor(string name, string sql, bool hold, int errMask, GeneXus.Data.NTier.IDataStoreHelper parent, bool cached, bool prefetch)
			: this(name, sql, hold, errMask, false, parent, 0, 0, cached, prefetch) { }
	}

	public partial class UpdateCursor
	{
		public UpdateCursor(string name, string sql, int errMask)
			: this(new CursorDef(name, sql, errMask, null)) { }
	}
}
