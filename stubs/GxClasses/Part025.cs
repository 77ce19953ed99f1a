// Stand-in for the GeneXus runtime, part 025 (fldcrpro5): what its procedures and data helpers use that the main files lack.
using System;
using System.IO;
using System.Text;

// pcr92c copies the invoice file through GeneXus.Windows.GxCommonDialogs, the file dialogs' name seen by fldcmtrn only.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("fldcrpro5")]

namespace GeneXus.Data.NTier
{
	/// <summary>Raw column reader a data helper's getRawResults receives (the helpers of this part read nothing through it).</summary>
	public partial interface IFieldRawGetter
	{
	}
}

namespace GeneXus
{
	using GeneXus.Data.NTier;

	public partial class CursorDef
	{
		/// <summary>An update or delete with no parameter list: its values bind in the order of the SQL's markers.</summary>
		public CursorDef(string name, string sql, int errMask, bool hasNested, IDataStoreHelper parent)
			: this(name, sql, errMask, (object[])null) { }

		/// <summary>An update with no parameter list and a cache hint: its values bind in the order of the SQL's markers.</summary>
		public CursorDef(string name, string sql, int errMask, int cacheFrequency, bool hasNested)
			: this(name, sql, errMask, (object[])null) { }

		/// <summary>A cursor with the cursors it updates and which of its columns may be null; its values bind in the order of the SQL's markers.</summary>
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, UpdateCursor[] updates, bool[] nullable)
			: this(name, sql, hold, errMask, hasNested, parent, null, 0, 0, false, false) { }
	}
}

namespace GeneXus.XML
{
	public partial class GXXMLWriter
	{
		/// <summary>An attribute of the element just started; a default namespace (xmlns) the element was not started in gives ErrCode 1 and is not written.</summary>
		public short WriteAttribute(string name, string value)
		{
			if (writer == null) return 1;
			int colon = (name ?? "").IndexOf(':');
			if (name == "xmlns" && writer.LookupPrefix(value ?? "") != "")
			{
				// A default namespace the element was not started in: the writer can't declare it on this element.
				ErrCode = 1; ErrDescription = "xmlns " + value + ": the element was started in no namespace"; return 1;
			}
			try
			{
				if (name == "xmlns") writer.WriteAttributeString("xmlns", value ?? "");
				else if (colon > 0 && name.Substring(0, colon) == "xmlns") writer.WriteAttributeString("xmlns", name.Substring(colon + 1), null, value ?? "");
				else writer.WriteAttributeString(name, value ?? "");
			}
			catch (System.Xml.XmlException e)
			{
				ErrCode = 1; ErrDescription = e.Message; return 1;
			}
			return 0;
		}
	}

	public partial class GXXMLReader
	{
		/// <summary>The value of the named attribute of the element read last ("" when it has none of that name).</summary>
		public string GetAttributeByName(string name)
		{
			foreach (var a in attributes)
				if (a.Key == name) return a.Value;
			return "";
		}

		/// <summary>Reads the file just opened in that encoding (whatever its declaration says); once reading has begun it changes nothing.</summary>
		public void SetDocumentEncoding(string encoding)
		{
			if (reader == null || reader.ReadState != System.Xml.ReadState.Initial || string.IsNullOrEmpty(reader.BaseURI)) return;
			Encoding enc;
			try { enc = Encoding.GetEncoding(encoding.Trim()); } catch (ArgumentException) { return; }
			string path = new Uri(reader.BaseURI).LocalPath;
			reader.Dispose();
			var text = new StreamReader(path, enc, false);
			reader = System.Xml.XmlReader.Create(text, new System.Xml.XmlReaderSettings { IgnoreWhitespace = true, IgnoreComments = true, DtdProcessing = System.Xml.DtdProcessing.Ignore });
		}
	}
}

namespace GeneXus.Windows
{
	internal static partial class GxCommonDialogs
	{
		/// <summary>Copies a file over the target under the name pcr92c calls (GeneXus.Windows): the one of GeneXus.Utils.</summary>
		internal static int GxCopyFile(string source, string target) => GeneXus.Utils.GxCommonDialogs.GxCopyFile(source, target);
	}
}

namespace com.genexus
{
	public static partial class GXutil
	{
		/// <summary>A message to the user under the capitalised name pcr92c's debug notes call (as msg shows it).</summary>
		public static void Msg(object source, string text) => msg(source, text);
	}
}

namespace GeneXus.Data.NTier
{
	public abstract partial class Cursor
	{
		/// <summary>A cursor made from its SQL stands for its definition where a helper lists it among its definitions (pcr79l).</summary>
		public static implicit operator GeneXus.CursorDef(Cursor cursor) => cursor?.Def;
	}
}
