/*
 * Holds AttNames, a collection of strings that can be null, and moves it between XML, JSON and a
 * REST data contract. The field starts as null, because initialize does not create it, and each
 * getter creates an empty collection on first access. readxml and writexml hand the collection's
 * items to readxmlcollection and writexmlcollection, with "Item" as the element name of each
 * entry. ToJSON and writexml leave AttNames out when the field is null, and FromXml copies the
 * parsed collection over through XmlSerializer. The REST class exposes the same collection of the
 * wrapped instance.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	[Serializable]
	[XmlType(TypeName = @"CalculateRelatedAttributesEventInfo", Namespace = "GXquery")]
	[XmlRoot(ElementName = @"CalculateRelatedAttributesEventInfo")]
	[XmlSerializerFormat]
	public class SdtCalculateRelatedAttributesEventInfo : GxUserType
	{
		public SdtCalculateRelatedAttributesEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtCalculateRelatedAttributesEventInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			// The serializer takes sNameSpace as its default namespace, and the empty prefix is
			// mapped to it, so elements come out without a prefix.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);

			ser.Serialize(writer, this, ns);
			// The stream is rewound so that the reader starts from the first written byte.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}

		public override void FromXml(string s, string name)
		{
			// Blank input leaves AttNames unchanged, while a null string throws on Trim.
			if (s.Trim().Length == 0)
				return;
			SdtCalculateRelatedAttributesEventInfo obj;
			XmlSerializer deserializer = new XmlSerializer(this.GetType(), "GXquery");
			StringReader sr = new StringReader(s);

			obj = (SdtCalculateRelatedAttributesEventInfo)deserializer.Deserialize(sr);
			sr.Close();
			SdtCalculateRelatedAttributesEventInfo sdt = this;
			// The field itself is copied, so after this call this object holds the collection that
			// came from the XML.
			sdt.gxTv_SdtCalculateRelatedAttributesEventInfo_Attnames = obj.gxTv_SdtCalculateRelatedAttributesEventInfo_Attnames;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Gives a positive value on success, or minus the loop pass count when a child element
			// is not AttNames.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1)
				{
					if (GXSoapError <= 0)
						break;
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, @"AttNames"))
					{
						// A collection is created here, because the field may still be null from
						// the start.
						if (gxTv_SdtCalculateRelatedAttributesEventInfo_Attnames == null)
						{
							gxTv_SdtCalculateRelatedAttributesEventInfo_Attnames = new GxSimpleCollection();
						}
						// When AttNames is a simple element with no items, the collection stays
						// empty and GXSoapError keeps its positive value from the last Read, so
						// the child still counts as read.
						if (oReader.IsSimple == 0)
							GXSoapError = gxTv_SdtCalculateRelatedAttributesEventInfo_Attnames.readxmlcollection(oReader, @"AttNames", @"Item");
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// For example, an unknown first child makes the count 1, adds an "Error
					// reading" line to context.sSOAPErrMsg and returns -1, which ends the loop.
					if (readOk == 0)
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;

			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
				sName = @"CalculateRelatedAttributesEventInfo";

			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
				sNameSpace = "GXquery";

			oWriter.WriteStartElement(sName);

			// A namespace that starts with "[*:nosend]" writes no xmlns attribute and drops the
			// 10-character marker before the comparison below.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			if (gxTv_SdtCalculateRelatedAttributesEventInfo_Attnames != null)
			{
				// If the enclosing element already declares GXquery, the collection gets
				// "[*:nosend]GXquery" so it does not declare it again; otherwise it gets plain
				// "GXquery", so that its elements declare it.
				if (StringUtil.StrCmp(sNameSpace, "GXquery") == 0)
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtCalculateRelatedAttributesEventInfo_Attnames.writexmlcollection(oWriter, @"AttNames", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// A null collection is left out of the JSON, while an empty collection is still
			// written.
			if (gxTv_SdtCalculateRelatedAttributesEventInfo_Attnames != null)
			{
				AddObjectProperty("AttNames", gxTv_SdtCalculateRelatedAttributesEventInfo_Attnames, false);
			}
		}

		[SoapElement(ElementName = @"AttNames")]
		[XmlArray(ElementName = @"AttNames")]
		[XmlArrayItemAttribute(Type = typeof(string), ElementName = @"Item", IsNullable=false)]
		public GxSimpleCollection gxTpr_Attnames_GxSimpleCollection
		{
			get {
				if (gxTv_SdtCalculateRelatedAttributesEventInfo_Attnames == null)
				{
					gxTv_SdtCalculateRelatedAttributesEventInfo_Attnames = new GxSimpleCollection();
				}
				return (GxSimpleCollection)gxTv_SdtCalculateRelatedAttributesEventInfo_Attnames;}
			set { if (gxTv_SdtCalculateRelatedAttributesEventInfo_Attnames == null)
				{
					gxTv_SdtCalculateRelatedAttributesEventInfo_Attnames = new GxSimpleCollection();
				}
				gxTv_SdtCalculateRelatedAttributesEventInfo_Attnames = value;}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Attnames
		{
			get { if (gxTv_SdtCalculateRelatedAttributesEventInfo_Attnames == null)
				{
					gxTv_SdtCalculateRelatedAttributesEventInfo_Attnames = new GxSimpleCollection();
				}
				return gxTv_SdtCalculateRelatedAttributesEventInfo_Attnames;}
			set {
				gxTv_SdtCalculateRelatedAttributesEventInfo_Attnames = value;}
		}

		public void gxTv_SdtCalculateRelatedAttributesEventInfo_Attnames_SetNull()
		{
			gxTv_SdtCalculateRelatedAttributesEventInfo_Attnames = null;
		}

		/// <summary>
		/// True only while the field is null: at the start, after SetNull, or after a null is
		/// assigned.
		/// </summary>
		public bool gxTv_SdtCalculateRelatedAttributesEventInfo_Attnames_IsNull()
		{
			if (gxTv_SdtCalculateRelatedAttributesEventInfo_Attnames == null)
			{
				return true;
			}
			return false;
		}

		public void initialize()
		{
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;

		[ObjectCollection(ItemType=typeof( string ))]
		protected IGxCollection gxTv_SdtCalculateRelatedAttributesEventInfo_Attnames=null;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
	}

	#region Rest interface

	/// <summary>
	/// Data contract view for REST: the AttNames member reads and writes the collection of the
	/// wrapped instance.
	/// </summary>
	[DataContract(Name = @"CalculateRelatedAttributesEventInfo", Namespace = "GXquery")]
	public class SdtCalculateRelatedAttributesEventInfo_RESTInterface : GxGenericCollectionItem<SdtCalculateRelatedAttributesEventInfo>, IRequiresSessionState
	{
		public SdtCalculateRelatedAttributesEventInfo_RESTInterface( ) : base()
		{
		}

		public SdtCalculateRelatedAttributesEventInfo_RESTInterface( SdtCalculateRelatedAttributesEventInfo psdt ) : base(psdt)
		{
		}

		[DataMember(Name = @"AttNames", Order = 0)]
		public GxSimpleCollection gxTpr_Attnames
		{
			get {
				// The getter of the wrapped instance creates the collection on demand, so REST
				// output shows an empty list and not null; the cast throws if the field holds
				// another collection type.
				return (GxSimpleCollection) sdt.gxTpr_Attnames;
			}
			set {
				sdt.gxTpr_Attnames = value;
			}
		}

		public SdtCalculateRelatedAttributesEventInfo sdt
		{
			get {
				return (SdtCalculateRelatedAttributesEventInfo)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so the wrapped instance is created
		/// here before the AttNames setter needs it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCalculateRelatedAttributesEventInfo() ;
			}
		}
	}
	#endregion
}
