// Stand-in for the GeneXus runtime, part 010 (fldapi) and the web-API procedures of other parts: the HTTP client (GxHttpClient, with the status of its last answer), the JSON form of the structured types (ToJSonString/FromJSonString, through Newtonsoft.Json) and DateTimeUtil.AddYr.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Xml.Serialization;
using GeneXus.Application;
using Newtonsoft.Json.Linq;

namespace GeneXus.Http.Client
{
	/// <summary>
	/// One HTTP client that a procedure configures (Host, Port, Secure, headers) and runs requests on.
	/// Execute sends to http(s)://Host[:Port] + the given path, or to the path itself when it is an absolute
	/// URL. Headers stay set for later requests (adding a header again replaces it); the text added by AddString is
	/// the body of the next request only. ErrCode is 0 when the server answered with a 2xx status; otherwise it is the
	/// status, or 1 when no answer came, and ErrDescription says why. ToString() is the body of the last answer.
	/// </summary>
	public partial class GxHttpClient
	{
		readonly List<KeyValuePair<string, string>> headers = new List<KeyValuePair<string, string>>();
		readonly StringBuilder body = new StringBuilder();
		string response = "";

		public GxHttpClient() { }
		public GxHttpClient(IGxContext context) { }

		public string Host { get; set; } = "";
		/// <summary>A path put before each request's path (e.g. "/SILWEBDOTNET").</summary>
		public string BaseURL { get; set; } = "";
		public int Port { get; set; }
		/// <summary>The HTTP status of the last answer (200, 404...); 0 when no answer came.</summary>
		public short StatusCode { get; private set; }
		public short Secure { get; set; }
		public short ErrCode { get; private set; }
		public string ErrDescription { get; private set; } = "";

		public void AddHeader(string name, string value)
		{
			headers.RemoveAll(h => string.Equals(h.Key, name, StringComparison.OrdinalIgnoreCase));
			headers.Add(new KeyValuePair<string, string>(name, value ?? ""));
		}

		public void AddString(string text) => body.Append(text);

		public void Execute(string method, string name)
		{
			string url = Url(name ?? "");
			string sent = body.ToString();
			body.Clear();
			response = "";
			StatusCode = 0;
			try
			{
				var req = (HttpWebRequest)WebRequest.Create(url);
				req.Method = (method ?? "GET").Trim().ToUpperInvariant();
				foreach (var h in headers)
				{
					if (string.Equals(h.Key, "Content-Type", StringComparison.OrdinalIgnoreCase)) req.ContentType = h.Value;
					else if (string.Equals(h.Key, "Accept", StringComparison.OrdinalIgnoreCase)) req.Accept = h.Value;
					else if (string.Equals(h.Key, "User-Agent", StringComparison.OrdinalIgnoreCase)) req.UserAgent = h.Value;
					else req.Headers[h.Key] = h.Value;
				}
				if (sent.Length > 0 || req.Method == "POST" || req.Method == "PUT")
				{
					byte[] data = Encoding.UTF8.GetBytes(sent);
					req.ContentLength = data.Length;
					using (var s = req.GetRequestStream()) s.Write(data, 0, data.Length);
				}
				HttpWebResponse resp;
				try { resp = (HttpWebResponse)req.GetResponse(); }
				catch (WebException e) when (e.Response is HttpWebResponse r) { resp = r; }
				using (resp)
				{
					StatusCode = (short)resp.StatusCode;
					using (var reader = new StreamReader(resp.GetResponseStream(), Encoding.UTF8)) response = reader.ReadToEnd();
					bool ok = StatusCode >= 200 && StatusCode < 300;
					ErrCode = ok ? (short)0 : StatusCode;
					ErrDescription = ok ? "" : ((int)resp.StatusCode + " " + resp.StatusDescription).Trim();
				}
			}
			catch (Exception e) when (e is WebException || e is UriFormatException || e is IOException || e is NotSupportedException)
			{
				ErrCode = 1;
				ErrDescription = e.Message;
			}
		}

		string Url(string name)
		{
			if (name.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || name.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
				return name;
			string scheme = Secure == 1 ? "https" : "http";
			string port = Port > 0 && Port != (Secure == 1 ? 443 : 80) ? ":" + Port : "";
			string path = name.StartsWith("/") || name.Length == 0 ? name : "/" + name;
			string baseUrl = (BaseURL ?? "").Trim().TrimEnd('/');
			if (baseUrl.Length > 0 && !baseUrl.StartsWith("/")) baseUrl = "/" + baseUrl;
			return scheme + "://" + (Host ?? "").Trim() + port + baseUrl + path;
		}

		public override string ToString() => response;
	}
}

namespace GeneXus.Utils
{
	public static partial class DateTimeUtil
	{
		/// <summary>The date some years later (earlier when negative); 29 February goes to the 28th in a common year.</summary>
		public static DateTime AddYr(DateTime d, int years) => d == DateTime.MinValue ? d : d.AddYears(years);
	}

	/// <summary>
	/// JSON form of a structured type (through Newtonsoft.Json): its gxTpr_* properties, named by their [XmlElement]
	/// name or else by the part after "gxTpr_", in declaration order. Dates without time are written yyyy-MM-dd, others
	/// yyyy-MM-ddTHH:mm:ss, the empty date as "". Reading matches names without regard to case and leaves properties
	/// the text lacks as they are.
	/// </summary>
	public partial class GxUserType
	{
		public string ToJSonString(bool includeState) => ToJObject().ToString(Newtonsoft.Json.Formatting.None);

		public void FromJSonString(string s)
		{
			try { Fill(this, JObject.Parse(s ?? "")); }
			catch (Newtonsoft.Json.JsonReaderException) { }
		}

		JObject ToJObject() => new JObject(JsonProperties().Select(kv => new JProperty(kv.Key, Token(kv.Value.GetValue(this)))));

		static JToken Token(object v)
		{
			switch (v)
			{
				case GxUserType u: return u.ToJObject();
				case DateTime d: return d == DateTime.MinValue ? "" : d.ToString(d.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
				case string _: return new JValue(v);
				case IEnumerable list: return new JArray(list.Cast<object>().Select(Token));
				default: return new JValue(v);
			}
		}

		static void Fill(GxUserType target, JObject obj)
		{
			foreach (var kv in target.JsonProperties())
			{
				JToken v = obj.GetValue(kv.Key, StringComparison.OrdinalIgnoreCase);
				var p = kv.Value;
				if (v == null || v.Type == JTokenType.Null) continue;
				var itemType = p.GetCustomAttribute<ObjectCollectionAttribute>()?.ItemType ?? (p.GetValue(target) as GxObjectCollection)?.ItemType;
				if (v is JArray array && itemType != null && p.GetValue(target) is GxObjectCollection list) FillCollection(list, itemType, array);
				else if (typeof(GxUserType).IsAssignableFrom(p.PropertyType))
				{
					if (v is JObject inner && p.GetValue(target) is GxUserType child) Fill(child, inner);
				}
				else if (p.CanWrite)
					p.SetValue(target, p.PropertyType == typeof(DateTime) && v.Type == JTokenType.String && string.IsNullOrWhiteSpace((string)v) ? DateTime.MinValue : v.ToObject(p.PropertyType));
			}
		}

		/// <summary>Replaces a collection's items with one structured item of the type given for each object of the JSON array
		/// (a member's collection, whose [ObjectCollection] or collection names the item type; GxObjectCollection.FromJSonString).</summary>
		internal static void FillCollection(GxObjectCollection list, Type itemType, JArray array)
		{
			list.Clear();
			foreach (var o in array.OfType<JObject>())
			{
				var item = (GxUserType)Activator.CreateInstance(itemType);
				Fill(item, o);
				list.Add(item);
			}
		}

		IEnumerable<KeyValuePair<string, PropertyInfo>> JsonProperties()
		{
			foreach (var p in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).OrderBy(p => p.MetadataToken))
			{
				if (!p.Name.StartsWith("gxTpr_") || p.GetIndexParameters().Length > 0) continue;
				var el = p.GetCustomAttribute<XmlElementAttribute>();
				yield return new KeyValuePair<string, PropertyInfo>(el != null && !string.IsNullOrEmpty(el.ElementName) ? el.ElementName : p.Name.Substring(6), p);
			}
		}
	}
}
