/*
 * Holds one item of five string fields and converts it to and from XML and JSON. ToXml and FromXml
 * go through XmlSerializer, using the attribute names on the class and its properties. readxml and
 * writexml walk GXXMLReader and GXXMLWriter by hand, using the same element names. ToJSON adds
 * each field to the base object's properties. The REST wrapper at the end exposes the same fields
 * through a DataContract, right-trimming values on the way out.
 */
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Collections;
namespace GeneXus.Programs
{
	/// <summary>
	/// The root name and namespace here must match the names readxml, writexml, ToJSON and the REST
	/// DataMembers use, or the formats stop round-tripping with each other.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "SDTSpedNat.SDTSpedNatItem")]
	[XmlType(TypeName = "SDTSpedNat.SDTSpedNatItem" , Namespace = "siawk603_P9X" )]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTSpedNat_SDTSpedNatItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a parameterless constructor, and checkSdt uses this one too; unlike
		/// initialize, it leaves sTagName null.
		/// </summary>
		public SdtSDTSpedNat_SDTSpedNatItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mprocod = "";

			gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mpronome = "";

			gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mnatrcod = "";

			gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mproncm = "";

			gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mproncmtabpis = "";

		}

		/// <summary>
		/// Only this constructor assigns context, which readxml's error path appends messages to.
		/// </summary>
		public SdtSDTSpedNat_SDTSpedNatItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		static private System.Collections.Hashtable mapper;
		/// <summary>
		/// The table is created empty and nothing in this class adds entries, so every lookup made
		/// here yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Only includeHeader (which toggles the XML declaration) and sNameSpace (bound to the
		/// empty prefix) affect the output; name and includeState are not read.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s = "";
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// The serializer leaves the stream at its end, so without rewinding, ReadToEnd would
			// return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}

		/// <summary>
		/// Input that is empty or only whitespace leaves every field as it was; otherwise a fresh
		/// instance is deserialized against the fixed namespace and name is not read.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTSpedNat_SDTSpedNatItem sdt;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "siawk603_P9X");
			StringReader sr = new StringReader(s);
			sdt = (SdtSDTSpedNat_SDTSpedNatItem)ser.Deserialize(sr);
			sr.Close();
			// Copying field by field keeps this instance and its context in place rather than
			// replacing the object.
			this.gxTpr_Mprocod = sdt.gxTpr_Mprocod;
			this.gxTpr_Mpronome = sdt.gxTpr_Mpronome;
			this.gxTpr_Mnatrcod = sdt.gxTpr_Mnatrcod;
			this.gxTpr_Mproncm = sdt.gxTpr_Mproncm;
			this.gxTpr_Mproncmtabpis = sdt.gxTpr_Mproncmtabpis;
		}

		/// <summary>
		/// Returns 1 without reading anything when the current element is simple. Otherwise it
		/// consumes children until the closing tag named like the opening one. A pass where no name
		/// matches yields the negative pass count, for example -3 on the third pass, which ends the
		/// loop.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop goes on while the name differs from the opening tag, or while the node
				// is a start element (NodeType 1). It stops once a read returns zero or less.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					// Each pass tests all five names in this order, and every match advances the
					// reader. So consecutive elements in this order can be consumed in a single
					// pass.
					if (StringUtil.StrCmp2(oReader.LocalName, "mprocod") )
					{
						gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mprocod = oReader.Value;
						// A match counts as read only if the preceding read status was positive.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "mpronome") )
					{
						gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mpronome = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "mNatRcod") )
					{
						gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mnatrcod = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "mproNCM") )
					{
						gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mproncm = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "mproNCMtabPIS") )
					{
						gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mproncmtabpis = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// The error text includes the raw XML at the unmatched node, which helps
					// locate the unexpected element.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			// sIncludeState is passed as true but the four-argument body never reads it.
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// A blank or all-space name falls back to the type's qualified name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTSpedNat.SDTSpedNatItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker suppresses xmlns on the outer
			// element. The marker is then stripped, so "[*:nosend]abc" becomes "abc" for the
			// comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Values are right-trimmed on output, so trailing spaces are lost on a round trip.
			oWriter.WriteElement("mprocod", StringUtil.RTrim( gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mprocod));
			// The attribute attaches to the element just written, so a child carries its own xmlns
			// only when the effective namespace differs from the fixed one.
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("mpronome", StringUtil.RTrim( gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mpronome));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("mNatRcod", StringUtil.RTrim( gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mnatrcod));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("mproNCM", StringUtil.RTrim( gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mproncm));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("mproNCMtabPIS", StringUtil.RTrim( gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mproncmtabpis));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteEndElement();
			return;
		}

		public override void ToJSON()
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// includeState is not read, and values go out untrimmed, unlike writexml and the REST
		/// getters.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("mprocod", gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mprocod, false);
			AddObjectProperty("mpronome", gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mpronome, false);
			AddObjectProperty("mNatRcod", gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mnatrcod, false);
			AddObjectProperty("mproNCM", gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mproncm, false);
			AddObjectProperty("mproNCMtabPIS", gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mproncmtabpis, false);
			return;
		}

		[SoapElement(ElementName = "mprocod" )]
		[XmlElement(ElementName = "mprocod"  )]
		public string gxTpr_Mprocod
		{
			get {
				return gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mprocod; 
			}
			set {
				gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mprocod = value;
			}
		}

	
		[SoapElement(ElementName = "mpronome" )]
		[XmlElement(ElementName = "mpronome"  )]
		public string gxTpr_Mpronome
		{
			get {
				return gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mpronome; 
			}
			set {
				gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mpronome = value;
			}
		}

	
		[SoapElement(ElementName = "mNatRcod" )]
		[XmlElement(ElementName = "mNatRcod"  )]
		public string gxTpr_Mnatrcod
		{
			get {
				return gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mnatrcod; 
			}
			set {
				gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mnatrcod = value;
			}
		}

	
		[SoapElement(ElementName = "mproNCM" )]
		[XmlElement(ElementName = "mproNCM"  )]
		public string gxTpr_Mproncm
		{
			get {
				return gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mproncm; 
			}
			set {
				gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mproncm = value;
			}
		}

	
		[SoapElement(ElementName = "mproNCMtabPIS" )]
		[XmlElement(ElementName = "mproNCMtabPIS"  )]
		public string gxTpr_Mproncmtabpis
		{
			get {
				return gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mproncmtabpis; 
			}
			set {
				gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mproncmtabpis = value;
			}
		}


		/// <summary>
		/// Called by the context constructor; sTagName is reset here because readxml reads it back
		/// from the reader on each call.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mprocod = "";
			gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mpronome = "";
			gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mnatrcod = "";
			gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mproncm = "";
			gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mproncmtabpis = "";
			sTagName = "";
			return;
		}

		#pragma warning disable 169
		/// <summary>
		/// readOk and nOutParmCount are readxml scratch values kept as fields, so they are shared
		/// by every readxml call on the same instance.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mprocod ;
		protected string sTagName;
		protected string gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mpronome ;
		protected string gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mnatrcod ;
		protected string gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mproncm ;
		protected string gxTv_SdtSDTSpedNat_SDTSpedNatItem_Mproncmtabpis ;
		#pragma warning restore 169
	}

	#region Rest interface
	/// <summary>
	/// Order on each DataMember fixes the member sequence in serialized output. Getters right-trim
	/// and setters store values unchanged, so "ab  " written comes back as "ab".
	/// </summary>
	[DataContract(Name = @"SDTSpedNat.SDTSpedNatItem", Namespace = "siawk603_P9X")]
	public class SdtSDTSpedNat_SDTSpedNatItem_RESTInterface : GxGenericCollectionItem<SdtSDTSpedNat_SDTSpedNatItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSpedNat_SDTSpedNatItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTSpedNat_SDTSpedNatItem_RESTInterface( SdtSDTSpedNat_SDTSpedNatItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "mprocod", Order = 0)]
		public  string gxTpr_Mprocod
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Mprocod); 
			}

			set { 
				sdt.gxTpr_Mprocod = value;
			}
		}
	
		[DataMember(Name = "mpronome", Order = 1)]
		public  string gxTpr_Mpronome
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Mpronome); 
			}

			set { 
				sdt.gxTpr_Mpronome = value;
			}
		}
	
		[DataMember(Name = "mNatRcod", Order = 2)]
		public  string gxTpr_Mnatrcod
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Mnatrcod); 
			}

			set { 
				sdt.gxTpr_Mnatrcod = value;
			}
		}
	
		[DataMember(Name = "mproNCM", Order = 3)]
		public  string gxTpr_Mproncm
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Mproncm); 
			}

			set { 
				sdt.gxTpr_Mproncm = value;
			}
		}
	
		[DataMember(Name = "mproNCMtabPIS", Order = 4)]
		public  string gxTpr_Mproncmtabpis
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Mproncmtabpis); 
			}

			set { 
				sdt.gxTpr_Mproncmtabpis = value;
			}
		}
		#endregion
		/// <summary>
		/// The wrapped item is held by the base class as Sdt; this cast is how every REST property
		/// reaches it.
		/// </summary>
		public SdtSDTSpedNat_SDTSpedNatItem sdt
		{
			get { 
				return (SdtSDTSpedNat_SDTSpedNatItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so the wrapped item can be null here.
		/// One is created before any member setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSpedNat_SDTSpedNatItem() ;
			}
		}
	}
	#endregion
}
