// Replacement for the runtime's base class of structured data types (GeneXus.Utils.GxUserType),
// written from the callers in this repository. JSON goes through Newtonsoft.Json: an SDT's own
// ToJSON fills the object through AddObjectProperty, and FromJSON sets the SDT's gxTpr_*
// properties by reflection. XML goes through the SDT's own writexml/readxml where it has them,
// else through XmlSerializer over the SDT's Xml* attributes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.XML;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GeneXus.Utils
{
	[Serializable]
	public abstract partial class GxUserType : IGxJSONAble
	{
		[NonSerialized]
		protected IGxContext context;
		[NonSerialized]
		JObject jsonObj;
		[NonSerialized]
		HashSet<string> dirties;
		[NonSerialized]
		bool inToJsonDispatch;
		[NonSerialized]
		bool inWritexml3;

		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected DateTime datetimemil_STZ;
		/// <summary>
		/// 1 while no property of the SDT has been set, 0 after the first one: the setters clear
		/// it, initialize sets it back to 1 and the SDT's isNull reports it.
		/// </summary>
		protected short sdtIsNull = 1;
		/// <summary>
		/// The assembly that created the SDT, which a business-component SDT gives the class
		/// loader to find its transaction class in.
		/// </summary>
		[NonSerialized]
		protected System.Reflection.Assembly constructorCallingAssembly;

		protected GxUserType()
		{
			context = new GxContext();
		}

		/// <summary>
		/// Takes the caller's context; a wrapper that passes none gets a new one, as with the
		/// constructor without arguments.
		/// </summary>
		protected GxUserType(IGxContext context)
		{
			this.context = context ?? new GxContext();
		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxContext Context
		{
			get { return context; }
			set { context = value; }
		}

		[XmlIgnore]
		[SoapIgnore]
		protected virtual GXTypeInfo TypeInfo { get; set; }

		/// <summary>
		/// The object of an outside class that an external-object SDT wraps; such an SDT overrides
		/// it to create its object on first use. Others keep here what is set.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public virtual object ExternalInstance { get; set; }

		public virtual string JsonMap(string value)
		{
			return null;
		}

		/// <summary>
		/// An SDT overrides one form or more; the base of each form calls an overridden one:
		/// ToJSON() calls ToJSON(true); ToJSON(includeState) calls ToJSON(includeState, true), else
		/// ToJSON(); ToJSON(includeState, includeNonInitialized) calls ToJSON(includeState), else ToJSON().
		/// </summary>
		public virtual void ToJSON()
		{
			if (Overrides("ToJSON", 1) || Overrides("ToJSON", 2))
			{
				ToJSON(true);
			}
		}

		public virtual void ToJSON(bool includeState)
		{
			if (Overrides("ToJSON", 2))
			{
				ToJSON(includeState, true);
			}
			else if (Overrides("ToJSON", 0))
			{
				ToJSON();
			}
		}

		public virtual void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// An SDT whose ToJSON(includeState) calls this form without overriding it would come
			// back here: the second entry writes nothing.
			if (inToJsonDispatch)
			{
				return;
			}
			inToJsonDispatch = true;
			try
			{
				if (Overrides("ToJSON", 1))
				{
					ToJSON(includeState);
				}
				else if (Overrides("ToJSON", 0))
				{
					ToJSON();
				}
			}
			finally
			{
				inToJsonDispatch = false;
			}
		}

		public virtual bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Dirty tracking
		public void SetDirty(string fieldName)
		{
			if (dirties == null)
			{
				dirties = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
			}
			dirties.Add(fieldName);
		}

		public bool IsDirty(string fieldName)
		{
			return dirties != null && dirties.Contains(fieldName);
		}
		#endregion

		#region JSON writing
		JObject JsonObject
		{
			get
			{
				if (jsonObj == null)
				{
					jsonObj = new JObject();
				}
				return jsonObj;
			}
		}

		public void AddObjectProperty(string name, object prop)
		{
			AddObjectProperty(name, prop, true);
		}

		public void AddObjectProperty(string name, object prop, bool includeState)
		{
			AddObjectProperty(name, prop, includeState, true);
		}

		public void AddObjectProperty(string name, object prop, bool includeState, bool includeNonInitialized)
		{
			JsonObject[name] = JsonValue(prop, includeState);
		}

		/// <summary>The JSON value of one property: SDTs and collections nest, dates use the ISO forms.</summary>
		internal static JToken JsonValue(object prop, bool includeState)
		{
			if (prop == null)
			{
				return JValue.CreateNull();
			}
			if (prop is GxUserType)
			{
				return ((GxUserType)prop).GetJSONObject(includeState);
			}
			if (prop is IGxCollection)
			{
				return ((IGxCollection)prop).GetJSONArray(includeState);
			}
			if (prop is IGxJSONAble)
			{
				return JToken.FromObject(((IGxJSONAble)prop).GetJSONObject(includeState));
			}
			if (prop is DateTime)
			{
				return new JValue(JsonDate((DateTime)prop));
			}
			if (prop is Guid)
			{
				return new JValue(prop.ToString());
			}
			if (prop is GXProperties)
			{
				return JObject.Parse(((GXProperties)prop).ToJSonString());
			}
			if (prop is Geospatial)
			{
				return new JValue(prop.ToString());
			}
			if (prop is JToken)
			{
				return (JToken)prop;
			}
			return new JValue(prop);
		}

		internal static string JsonDate(DateTime d)
		{
			if (d == DateTime.MinValue)
			{
				return "0000-00-00";
			}
			if (d.TimeOfDay.Ticks == 0)
			{
				return d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
			}
			if (d.Millisecond != 0)
			{
				return d.ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture);
			}
			return d.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
		}

		public JObject GetJSONObject(bool includeState)
		{
			jsonObj = new JObject();
			ToJSON(includeState);
			JObject result = jsonObj;
			jsonObj = null;
			return result;
		}

		public object GetJSONObject()
		{
			return GetJSONObject(true);
		}

		object IGxJSONAble.GetJSONObject(bool includeState)
		{
			return GetJSONObject(includeState);
		}

		public string ToJSonString()
		{
			return ToJSonString(true);
		}

		public string ToJSonString(bool includeState)
		{
			return ToJSonString(includeState, true);
		}

		public string ToJSonString(bool includeState, bool includeNonInitialized)
		{
			return GetJSONObject(includeState).ToString(Newtonsoft.Json.Formatting.None);
		}

		public override string ToString()
		{
			return ToJSonString(false);
		}
		#endregion

		#region JSON reading
		public bool FromJSonString(string s)
		{
			return FromJSonString(s, null);
		}

		/// <summary>
		/// Loads the SDT from JSON text. Text that does not parse leaves the SDT as it was, adds an
		/// error to the messages when they are given, and returns false.
		/// </summary>
		public bool FromJSonString(string s, GXBaseCollection<SdtMessages_Message> messages)
		{
			if (string.IsNullOrWhiteSpace(s))
			{
				return false;
			}
			JToken token;
			try
			{
				token = JToken.Parse(s);
			}
			catch (JsonException e)
			{
				AddError(messages, e.Message);
				return false;
			}
			if (!(token is JObject))
			{
				AddError(messages, "JSON object expected");
				return false;
			}
			try
			{
				FromJSONObject((JObject)token);
				return true;
			}
			catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException || e is JsonException)
			{
				AddError(messages, e.Message);
				return false;
			}
		}

		static void AddError(GXBaseCollection<SdtMessages_Message> messages, string text)
		{
			if (messages != null)
			{
				SdtMessages_Message msg = new SdtMessages_Message();
				msg.gxTpr_Id = "FromJsonError";
				msg.gxTpr_Type = 1;
				msg.gxTpr_Description = text;
				messages.Add(msg, 0);
			}
		}

		public void FromJSONObject(object obj)
		{
			JObject jobj = obj as JObject;
			if (jobj == null && obj != null)
			{
				jobj = JObject.Parse(obj.ToString());
			}
			if (jobj == null)
			{
				return;
			}
			foreach (JProperty p in jobj.Properties())
			{
				PropertyInfo target = JsonTarget(p.Name);
				if (target == null || !target.CanWrite && !typeof(IGxCollection).IsAssignableFrom(target.PropertyType))
				{
					continue;
				}
				SetFromJson(target, p.Value);
			}
		}

		PropertyInfo JsonTarget(string jsonName)
		{
			string name = JsonMap(jsonName) ?? jsonName;
			PropertyInfo prop = GetType().GetProperty("gxTpr_" + name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
			if (prop == null && name != jsonName)
			{
				prop = GetType().GetProperty("gxTpr_" + jsonName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
			}
			return prop;
		}

		void SetFromJson(PropertyInfo prop, JToken value)
		{
			Type t = prop.PropertyType;
			if (typeof(IGxCollection).IsAssignableFrom(t))
			{
				IGxCollection coll = (IGxCollection)prop.GetValue(this, null);
				if (coll == null)
				{
					coll = (IGxCollection)CreateInstance(t, context);
					prop.SetValue(this, coll, null);
				}
				coll.FromJSONArray(value);
				return;
			}
			if (typeof(GxUserType).IsAssignableFrom(t))
			{
				if (value.Type == JTokenType.Null)
				{
					return;
				}
				GxUserType child = (GxUserType)CreateInstance(t, context);
				child.FromJSONObject(value);
				prop.SetValue(this, child, null);
				return;
			}
			prop.SetValue(this, ConvertJson(value, t), null);
		}

		internal static object CreateInstance(Type t, IGxContext context)
		{
			ConstructorInfo withContext = t.GetConstructor(new Type[] { typeof(IGxContext) });
			if (withContext != null)
			{
				return withContext.Invoke(new object[] { context ?? new GxContext() });
			}
			return Activator.CreateInstance(t);
		}

		/// <summary>Converts a JSON value to a property's type; numbers may come as strings.</summary>
		internal static object ConvertJson(JToken value, Type t)
		{
			if (value == null || value.Type == JTokenType.Null)
			{
				return t == typeof(string) ? "" : (t.IsValueType ? Activator.CreateInstance(t) : null);
			}
			if (t == typeof(string))
			{
				return value.Type == JTokenType.Object || value.Type == JTokenType.Array ? value.ToString(Newtonsoft.Json.Formatting.None) : (string)value;
			}
			if (t == typeof(DateTime))
			{
				string s = value.Type == JTokenType.Date ? ((DateTime)value).ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture) : (string)value;
				return ParseJsonDate(s);
			}
			if (t == typeof(bool))
			{
				if (value.Type == JTokenType.String)
				{
					string s = ((string)value).Trim();
					return s.Equals("true", StringComparison.OrdinalIgnoreCase) || s == "1";
				}
				return (bool)value;
			}
			if (t == typeof(Guid))
			{
				string s = (string)value;
				return string.IsNullOrEmpty(s) ? Guid.Empty : new Guid(s);
			}
			if (t == typeof(Geospatial))
			{
				return new Geospatial((string)value);
			}
			if (t == typeof(GXProperties))
			{
				GXProperties props = new GXProperties();
				props.FromJSonString(value.ToString(Newtonsoft.Json.Formatting.None));
				return props;
			}
			if (t.IsEnum)
			{
				return Enum.ToObject(t, (long)value);
			}
			if (value.Type == JTokenType.String)
			{
				string s = ((string)value).Trim();
				if (s.Length == 0)
				{
					return Activator.CreateInstance(t);
				}
				return Convert.ChangeType(decimal.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture), t, CultureInfo.InvariantCulture);
			}
			if (value.Type == JTokenType.Boolean)
			{
				return Convert.ChangeType((bool)value ? 1 : 0, t, CultureInfo.InvariantCulture);
			}
			if (t == typeof(decimal))
			{
				return (decimal)value;
			}
			if (t == typeof(double))
			{
				return (double)value;
			}
			if (t == typeof(float))
			{
				return (float)value;
			}
			return Convert.ChangeType((decimal)value, t, CultureInfo.InvariantCulture);
		}

		/// <summary>A JSON value converted to the given type, as FromJSON does for a property.</summary>
		public static object ConvertJsonValue(JToken value, Type t)
		{
			return ConvertJson(value, t);
		}

		/// <summary>The JSON form of a value, as ToJSON writes a property.</summary>
		public static JToken ToJsonValue(object value, bool includeState)
		{
			return JsonValue(value, includeState);
		}

		internal static DateTime ParseJsonDate(string s)
		{
			if (string.IsNullOrWhiteSpace(s) || s.StartsWith("0000-00-00", StringComparison.Ordinal))
			{
				return DateTime.MinValue;
			}
			DateTime d;
			string[] formats = { "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm:ss.fff", "yyyy-MM-ddTHH:mm:ssK", "yyyy-MM-ddTHH:mm:ss.fffK", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-ddTHH:mm" };
			if (DateTime.TryParseExact(s.Trim(), formats, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal, out d))
			{
				return d;
			}
			if (DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal, out d))
			{
				return d;
			}
			throw new FormatException("Not a date: " + s);
		}
		#endregion

		#region XML
		public string ToXml()
		{
			return ToXml(false, true, "", "");
		}

		public string ToXml(bool includeHeader)
		{
			return ToXml(includeHeader, true, "", "");
		}

		public string ToXml(bool includeHeader, string name, string sNameSpace)
		{
			return ToXml(includeHeader, true, name, sNameSpace);
		}

		public virtual string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			if (!Overrides("writexml"))
			{
				return SerializerToXml(includeHeader, sNameSpace);
			}
			GXXMLWriter writer = new GXXMLWriter(context?.GetPhysicalPath() ?? "");
			writer.OpenToString();
			if (includeHeader)
			{
				writer.WriteStartDocument("utf-8", 0);
			}
			writexml(writer, name, sNameSpace, includeState);
			writer.Close();
			return writer.ResultingString;
		}

		string SerializerToXml(bool includeHeader, string sNameSpace)
		{
			return SerializerToXml(includeHeader, sNameSpace, null);
		}

		/// <summary>The element is named sName when one is given (a parameter or member written by its caller), else by the type's XmlRoot.</summary>
		string SerializerToXml(bool includeHeader, string sNameSpace, string sName)
		{
			XmlSerializer s = string.IsNullOrEmpty(sName) ? new XmlSerializer(GetType(), sNameSpace) : RootSerializer(sName, sNameSpace ?? "");
			StringWriter sw = new StringWriter(CultureInfo.InvariantCulture);
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			using (XmlWriter w = XmlWriter.Create(sw, settings))
			{
				XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
				ns.Add(string.Empty, sNameSpace ?? "");
				s.Serialize(w, this, ns);
			}
			return sw.ToString();
		}

		public bool FromXml(string s)
		{
			FromXml(s, "");
			return true;
		}

		public virtual void FromXml(string s, string name)
		{
			if (s == null || s.Trim().Length == 0)
			{
				return;
			}
			if (!Overrides("readxml"))
			{
				SerializerFromXml(s);
				return;
			}
			GXXMLReader reader = new GXXMLReader(context?.GetPhysicalPath() ?? "");
			reader.OpenFromString(s);
			reader.Read();
			readxml(reader, name);
			reader.Close();
		}

		public void FromXml(string s, string name, string sNameSpace)
		{
			FromXml(s, name);
		}

		/// <summary>Reads the XML with XmlSerializer and copies the gxTpr_* values into this object.</summary>
		void SerializerFromXml(string s)
		{
			SerializerFromXml(s, new XmlSerializer(GetType()));
		}

		void SerializerFromXml(string s, XmlSerializer serializer)
		{
			object obj;
			using (StringReader sr = new StringReader(s))
			{
				obj = serializer.Deserialize(sr);
			}
			foreach (PropertyInfo p in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
			{
				if (p.Name.StartsWith("gxTpr_", StringComparison.Ordinal) && p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && p.GetCustomAttributes(typeof(XmlIgnoreAttribute), true).Length == 0)
				{
					p.SetValue(this, p.GetValue(obj, null), null);
				}
			}
		}

		bool Overrides(string method)
		{
			return Overrides(method, -1);
		}

		/// <summary>Whether the SDT overrides the method (of that many parameters, or of any with -1).</summary>
		bool Overrides(string method, int parameterCount)
		{
			// Asked on every ToJSON/ToXml call of every SDT and item: the answer is kept per class.
			return overrides.GetOrAdd(Tuple.Create(GetType(), method, parameterCount), key =>
			{
				foreach (MethodInfo m in key.Item1.GetMethods(BindingFlags.Public | BindingFlags.Instance))
				{
					if (m.Name == key.Item2 && m.DeclaringType != typeof(GxUserType) && (key.Item3 < 0 || m.GetParameters().Length == key.Item3))
					{
						return true;
					}
				}
				return false;
			});
		}

		static readonly System.Collections.Concurrent.ConcurrentDictionary<Tuple<Type, string, int>, bool> overrides = new System.Collections.Concurrent.ConcurrentDictionary<Tuple<Type, string, int>, bool>();

		/// <summary>
		/// For an SDT without a readxml of its own (an item read by a collection's
		/// readxmlcollection): the element the reader stands on is read through the type's
		/// XmlSerializer mapping, under the element's own name and namespace, as FromXml reads it;
		/// the reader is left where a generated readxml leaves it.
		/// </summary>
		public virtual short readxml(GXXMLReader oReader, string sName)
		{
			string localName = oReader.LocalName;
			string nameSpace = oReader.NamespaceURI;
			string xml = oReader.ReadElementXml();
			if (xml.Length > 0)
			{
				SerializerFromXml(xml, RootSerializer(localName, nameSpace));
			}
			return 1;
		}

		/// <summary>The type's serializer with a root element of that name and namespace.</summary>
		XmlSerializer RootSerializer(string name, string nameSpace)
		{
			// A serializer made with a root of its own is not cached by the framework: kept here per type and root.
			return rootSerializers.GetOrAdd(Tuple.Create(GetType(), name, nameSpace), key => new XmlSerializer(key.Item1, new XmlRootAttribute(key.Item2) { Namespace = key.Item3 }));
		}

		static readonly System.Collections.Concurrent.ConcurrentDictionary<Tuple<Type, string, string>, XmlSerializer> rootSerializers = new System.Collections.Concurrent.ConcurrentDictionary<Tuple<Type, string, string>, XmlSerializer>();

		/// <summary>The type's serializer with the overrides its ToXml gives without state (the same on every call for a type).</summary>
		protected static XmlSerializer OverridesSerializer(Type type, XmlAttributeOverrides overrides, string nameSpace)
		{
			// A serializer made with overrides is not cached by the framework (each one a new assembly never unloaded): kept here per type and namespace.
			return overridesSerializers.GetOrAdd(Tuple.Create(type, nameSpace), key => new XmlSerializer(key.Item1, overrides, new Type[0], null, key.Item2));
		}

		static readonly System.Collections.Concurrent.ConcurrentDictionary<Tuple<Type, string>, XmlSerializer> overridesSerializers = new System.Collections.Concurrent.ConcurrentDictionary<Tuple<Type, string>, XmlSerializer>();

		public virtual void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public virtual void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// An SDT whose writexml(3) only calls this form would come back here: the second entry
			// writes through the type's XmlSerializer mapping.
			if (Overrides("writexml", 3) && !inWritexml3)
			{
				inWritexml3 = true;
				try
				{
					writexml(oWriter, sName, sNameSpace);
				}
				finally
				{
					inWritexml3 = false;
				}
				return;
			}
			oWriter.WriteRawText(SerializerToXml(false, sNameSpace, sName));
		}

		/// <summary>
		/// The elements of a text that holds XML elements one after another (as the unknown-content
		/// setters keep them: their OuterXml joined); empty text gives none. Text that is not
		/// well-formed XML throws XmlException.
		/// </summary>
		public static XmlElement[] XmlToElements(string xml)
		{
			if (string.IsNullOrEmpty(xml))
			{
				return new XmlElement[0];
			}
			XmlDocument doc = new XmlDocument();
			XmlElement root = doc.CreateElement("root");
			doc.AppendChild(root);
			root.InnerXml = xml;
			List<XmlElement> elements = new List<XmlElement>();
			foreach (XmlNode node in root.ChildNodes)
			{
				XmlElement element = node as XmlElement;
				if (element != null)
				{
					elements.Add(element);
				}
			}
			return elements.ToArray();
		}
		#endregion

		#region Metadata and copies
		public virtual GXProperties GetMetadata()
		{
			return new GXProperties();
		}

		public virtual GxStringCollection StateAttributes()
		{
			return new GxStringCollection();
		}

		public virtual void Copy(GxUserType source)
		{
			if (source == null)
			{
				return;
			}
			FromJSONObject(source.GetJSONObject(true));
		}

		public virtual object Clone()
		{
			GxUserType copy = (GxUserType)CreateInstance(GetType(), context);
			copy.Copy(this);
			return copy;
		}

		public virtual IGxCollection GetMessages()
		{
			return new GXBaseCollection<SdtMessages_Message>();
		}
		#endregion
	}

	/// <summary>What can write itself as a JSON value (SDTs, collections, external objects).</summary>
	public interface IGxJSONAble
	{
		object GetJSONObject(bool includeState);
		void FromJSONObject(object obj);
	}

	/// <summary>An SDT that wraps an object of an outside class.</summary>
	public interface IGxExternalObject
	{
		object ExternalInstance { get; set; }
	}

	/// <summary>
	/// Per-type information of an SDT that the generated TypeInfo properties hold: the SDT's name,
	/// its class and namespace where the SDT gives them, and the types of its members (def).
	/// </summary>
	public class GXTypeInfo
	{
		public GXTypeInfo()
		{
		}

		public GXTypeInfo(string name)
		{
			this.name = name;
		}

		/// <param name="name">the SDT's name, e.g. "SDTWizardMigracion"</param>
		/// <param name="properties">further values of the type (kept as given)</param>
		public GXTypeInfo(string name, object[] properties)
		{
			this.name = name;
			Properties = properties;
		}

		/// <param name="name">the SDT's name, e.g. "SDTSolicitacionLicencia.Datos"</param>
		/// <param name="fullClassName">the class that holds it, with its namespace</param>
		public GXTypeInfo(string name, string fullClassName)
		{
			this.name = name;
			FullClassName = fullClassName;
		}

		/// <param name="name">the SDT's name</param>
		/// <param name="fullClassName">the class that holds it, with its namespace</param>
		/// <param name="xmlNamespace">the namespace of its XML form</param>
		/// <param name="className">the class name without namespace and "Sdt"</param>
		/// <param name="nameSpace">the namespace of the class</param>
		public GXTypeInfo(string name, string fullClassName, string xmlNamespace, string className, string nameSpace)
		{
			this.name = name;
			FullClassName = fullClassName;
			XmlNamespace = xmlNamespace;
			ClassName = className;
			NameSpace = nameSpace;
		}

		/// <param name="name">the SDT's name in lower case</param>
		/// <param name="nameSpace">the namespace of the class</param>
		/// <param name="className">the class name</param>
		/// <param name="displayName">the SDT's name as written</param>
		/// <param name="flags">further flags (kept as given)</param>
		public GXTypeInfo(string name, string nameSpace, string className, string displayName, short flags)
		{
			this.name = name;
			NameSpace = nameSpace;
			ClassName = className;
			FullClassName = string.IsNullOrEmpty(nameSpace) ? className : nameSpace + "." + className;
			DisplayName = displayName;
			Flags = flags;
		}

		/// <summary>The SDT's name.</summary>
		public string name;
		/// <summary>The types of the SDT's members by member name.</summary>
		public Dictionary<string, ItemTypeDef> def;

		public string FullClassName { get; private set; }
		public string ClassName { get; private set; }
		public string NameSpace { get; private set; }
		public string XmlNamespace { get; private set; }
		public string DisplayName { get; private set; }
		public short Flags { get; private set; }
		public object[] Properties { get; private set; }
	}

	/// <summary>The type of one SDT member in a GXTypeInfo: its kind and, for text, its length.</summary>
	public class ItemTypeDef
	{
		public ItemType type;
		public int len;
	}

	/// <summary>The kinds of SDT members that GXTypeInfo.def names.</summary>
	public enum ItemType
	{
		GX_String,
		GX_Int16,
		GX_Int32,
		GX_Date
	}
}
