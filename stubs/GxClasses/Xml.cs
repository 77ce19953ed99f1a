// Stand-in for the GeneXus runtime: the XML reader of the generated code, over System.Xml.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using GeneXus.Utils;

namespace GeneXus.XML
{
	/// <summary>Reads node by node; an element holding only text is one node whose Value is that text.</summary>
	public partial class GXXMLReader
	{
		public const int ElementType = 1, EndTagType = 2, TextType = 4;
		readonly string basePath;
		XmlReader reader;
		public int ErrCode { get; private set; }
		public string ErrDescription { get; private set; } = "";
		public bool EOF { get; private set; } = true;
		public int NodeType { get; private set; }
		public string Name { get; private set; } = "";
		public string Value { get; private set; } = "";

		public GXXMLReader() { }
		public GXXMLReader(string basePath) { this.basePath = basePath; }

		public void Open(string file)
		{
			Close();
			string path = LocalPath.Map(file);
			if (!File.Exists(path) && !string.IsNullOrEmpty(basePath) && File.Exists(Path.Combine(basePath, file))) path = Path.Combine(basePath, file);
			try
			{
				reader = XmlReader.Create(path, new XmlReaderSettings { IgnoreWhitespace = true, IgnoreComments = true, DtdProcessing = DtdProcessing.Ignore });
				EOF = false; ErrCode = 0; ErrDescription = "";
			}
			catch (Exception e) { ErrCode = 1; ErrDescription = e.Message; EOF = true; }
		}

		public void OpenFromString(string xml)
		{
			Close();
			reader = XmlReader.Create(new StringReader(xml ?? ""), new XmlReaderSettings { IgnoreWhitespace = true, IgnoreComments = true });
			EOF = false;
		}

		public short Read()
		{
			if (reader == null || EOF) { EOF = true; return 0; }
			try
			{
				// After an element with children the reader already stands on its first child.
				if (pending) pending = false;
				else
				{
					if (!reader.Read()) { EOF = true; NodeType = 0; Name = ""; Value = ""; return 0; }
					while (reader.NodeType == XmlNodeType.XmlDeclaration || reader.NodeType == XmlNodeType.ProcessingInstruction || reader.NodeType == XmlNodeType.DocumentType)
						if (!reader.Read()) { EOF = true; return 0; }
				}
				Name = reader.LocalName;
				Value = "";
				switch (reader.NodeType)
				{
					case XmlNodeType.Element:
						NodeType = ElementType;
						KeepAttributes();
						if (!reader.IsEmptyElement)
						{
							reader.Read();
							if (reader.NodeType == XmlNodeType.Text || reader.NodeType == XmlNodeType.CDATA)
							{
								Value = reader.Value;
								reader.Read();
							}
							if (reader.NodeType != XmlNodeType.EndElement)
							{
								// Element with children: stay on the child for the next Read.
								pending = true;
							}
						}
						break;
					case XmlNodeType.EndElement: NodeType = EndTagType; attributes.Clear(); break;
					default: NodeType = TextType; Value = reader.Value; break;
				}
				return 1;
			}
			catch (XmlException e) { ErrCode = 1; ErrDescription = e.Message; EOF = true; return 0; }
		}

		bool pending;

		/// <summary>Reads forward to the next node of that type and name.</summary>
		public short ReadType(int type, string name)
		{
			while (true)
			{
				short r = Read();
				if (r == 0) return 0;
				if (NodeType == type && (string.IsNullOrEmpty(name) || Name == name)) return 1;
			}
		}

		readonly List<KeyValuePair<string, string>> attributes = new List<KeyValuePair<string, string>>();

		/// <summary>The attributes of the element read last (numbered from 1), kept before its content is read.</summary>
		void KeepAttributes()
		{
			attributes.Clear();
			if (!reader.MoveToFirstAttribute()) return;
			do attributes.Add(new KeyValuePair<string, string>(reader.Name, reader.Value));
			while (reader.MoveToNextAttribute());
			reader.MoveToElement();
		}

		public short AttributeCount => (short)attributes.Count;
		public string GetAttributeName(int i) => i >= 1 && i <= attributes.Count ? attributes[i - 1].Key : "";
		public string GetAttributeByIndex(int i) => i >= 1 && i <= attributes.Count ? attributes[i - 1].Value : "";

		public void Close()
		{
			reader?.Dispose();
			reader = null;
			EOF = true;
			pending = false;
		}
	}
}
