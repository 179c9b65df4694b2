/*
 * Defines two acknowledgment record types carrying text fields (Motivo and Glosa, plus Detalle in
 * the second), each readable and writable as XML and writable as JSON, and REST wrappers exposing
 * these and two further acknowledgment types as data contracts. Incoming XML is pulled field by
 * field by readxml, emitted by writexml, or round-tripped through XmlSerializer in ToXml and
 * FromXml. The second record type keeps a per-field flag, 1 until the field is set and 0
 * afterwards, which decides whether writexml and XmlSerializer emit that field. Each wrapper keeps
 * the underlying record in its base class and forwards every property get and set to it.
 */
using System;
using System.Data.SqlClient;
using System.Reflection;
using System.Security;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="ACKObsCFC" )]
	[XmlType(TypeName="ACKObsCFC" , Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtACKObsCFC : GxUserType
	{
		public SdtACKObsCFC( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		/// <summary>
		/// Keeps the context because readxml appends its error text to context.sSOAPErrMsg.
		/// </summary>
		public SdtACKObsCFC(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes through XmlSerializer into memory, mapping the empty prefix to sNameSpace so
		/// elements carry no prefix; the XML declaration is left out unless includeHeader is true,
		/// and includeState and name are not used.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState,
		  string name, string sNameSpace)
		{
			String intValue;
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.IO.MemoryStream stream = memoryStream;
			System.Xml.XmlWriter writer;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			// Rewinds to the start so the reader sees the serialized bytes; without it ReadToEnd
			// would start at the end of the stream and return an empty string.
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
			intValue = streamReader.ReadToEnd();
			memoryStream.Close();
			return intValue;
		}

		/// <summary>
		/// Whitespace-only input leaves the object as it is; otherwise a fresh instance is
		/// deserialized against the type's fixed namespace and its fields are copied onto this one,
		/// so the name argument plays no part.
		/// </summary>
		public override void FromXml( String s, String name)
		{
			if ( s.Trim().Length == 0)
			{
				return ;
			}
			SdtACKObsCFC deserialized;
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader stream = new System.IO.StringReader(s);
			deserialized = (SdtACKObsCFC)(xmlSerializer.Deserialize(stream));
			stream.Close();
			SdtACKObsCFC sdt = this;
			sdt.gxTpr_Motivo = deserialized.gxTpr_Motivo;
			sdt.gxTpr_Glosa = deserialized.gxTpr_Glosa;
		}
		/// <summary>
		/// Returns 1 at once for a simple element; otherwise walks child nodes until the end tag
		/// matching the opening name, copying each recognized child's value and advancing. The
		/// checks are separate ifs, not else-ifs, so one pass can consume Motivo and then Glosa
		/// when they follow each other.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;

			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues while the node is not the element's own end (a node named like the
				// opening tag still continues when its node type is 1) and no read has failed.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && (GXSoapError > 0) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Motivo") )
					{
						gxTv_SdtACKObsCFC_Motivo = oReader.Value ;
						// Only the first matching branch of a pass is sure to see a positive code
						// here; a later branch sees the result of the previous Read, so after a
						// failed read it leaves readOk unchanged.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Glosa") )
					{
						gxTv_SdtACKObsCFC_Glosa = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes; the count becomes the magnitude of the error code below.
					nOutParmCount = (short)((nOutParmCount)+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						// A pass that recognized no child gives a negative code, which also ends
						// the loop; for example an unknown element met on the third pass returns
						// -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}
		/// <summary>
		/// Writes with state included, which the four-argument form does not use anyway.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Blank name or namespace falls back to the type's own; a namespace starting with the
		/// 10-character nosend marker suppresses xmlns on the wrapper, and the marker is stripped
		/// before the namespace comparisons on the children. Values are written right-trimmed.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if (StringUtil.StringIsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "ACKObsCFC";
			}
			if (StringUtil.StringIsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Keeps everything after the marker; for a 15-character value such as the marker
				// followed by urn:x, Right takes the last 5 characters, leaving urn:x.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("Motivo", StringUtil.RTrim( gxTv_SdtACKObsCFC_Motivo));
			// Written only when the effective namespace differs from the type's own; with the
			// default namespace no child gets an xmlns attribute.
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			oWriter.WriteElement("Glosa", StringUtil.RTrim( gxTv_SdtACKObsCFC_Glosa));
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not used; both fields are always added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Motivo", gxTv_SdtACKObsCFC_Motivo, false);
			AddObjectProperty("Glosa", gxTv_SdtACKObsCFC_Glosa, false);
			return;
		}
	[SoapElement(ElementName="Motivo" )]
	[XmlElement(ElementName="Motivo")]
		public string gxTpr_Motivo
		{
			get {
				return gxTv_SdtACKObsCFC_Motivo; 
			}
			set {
				gxTv_SdtACKObsCFC_Motivo = value;
			}
		}
		/// <summary>
		/// Clears the value to empty. The matching IsNull returns false in every case, so this type
		/// never reports a field as missing.
		/// </summary>
		public void gxTv_SdtACKObsCFC_Motivo_SetNull()
		{
			gxTv_SdtACKObsCFC_Motivo = "";
			return  ;
		}

		public bool gxTv_SdtACKObsCFC_Motivo_IsNull()
		{
			return false;
		}
	[SoapElement(ElementName="Glosa" )]
	[XmlElement(ElementName="Glosa")]
		public string gxTpr_Glosa
		{
			get {
				return gxTv_SdtACKObsCFC_Glosa; 
			}
			set {
				gxTv_SdtACKObsCFC_Glosa = value;
			}
		}
		public void gxTv_SdtACKObsCFC_Glosa_SetNull()
		{
			gxTv_SdtACKObsCFC_Glosa = "";
			return  ;
		}

		public bool gxTv_SdtACKObsCFC_Glosa_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Fields start as empty strings, so RTrim, serialization and JSON output always receive a
		/// string even when nothing was set.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtACKObsCFC_Motivo = "";
			gxTv_SdtACKObsCFC_Glosa = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for readxml: the tag name is set at
		/// the start of each call, the count when a complex element is entered, and readOk on every
		/// pass.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtACKObsCFC_Motivo;
		protected string gxTv_SdtACKObsCFC_Glosa;
		protected System.Reflection.Assembly constructorCallingAssembly;

	}
	/// <summary>
	/// Same shape as the first record type plus Detalle, except that each field has a flag that is
	/// 1 while unset and 0 once set, and writexml and ToXml consult it.
	/// </summary>
	[XmlRoot(ElementName="ACKMotivosRechazoCF" )]
	[XmlType(TypeName="ACKMotivosRechazoCF" , Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtACKMotivosRechazoCF : GxUserType
	{
		public SdtACKMotivosRechazoCF( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtACKMotivosRechazoCF(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState,
		  string name, string sNameSpace)
		{
			String intValue;
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.IO.MemoryStream stream = memoryStream;
			System.Xml.XmlWriter writer;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
			intValue = streamReader.ReadToEnd();
			memoryStream.Close();
			return intValue;
		}

		public override void FromXml( String s, String name)
		{
			if ( s.Trim().Length == 0)
			{
				return ;
			}
			SdtACKMotivosRechazoCF deserialized;
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader stream = new System.IO.StringReader(s);
			deserialized = (SdtACKMotivosRechazoCF)(xmlSerializer.Deserialize(stream));
			stream.Close();
			SdtACKMotivosRechazoCF sdt = this;
			// Goes through the property setters, which clear each flag, so after FromXml all three
			// fields count as set and are emitted, even ones missing from the input XML.
			sdt.gxTpr_Motivo = deserialized.gxTpr_Motivo;
			sdt.gxTpr_Glosa = deserialized.gxTpr_Glosa;
			sdt.gxTpr_Detalle = deserialized.gxTpr_Detalle;
		}
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;

			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && (GXSoapError > 0) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Motivo") )
					{
						gxTv_SdtACKMotivosRechazoCF_Motivo = oReader.Value ;
						// Marks the field as present; fields that do not appear in the XML keep
						// whatever flag they had before.
						gxTv_SdtACKMotivosRechazoCF_Motivo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Glosa") )
					{
						gxTv_SdtACKMotivosRechazoCF_Glosa = oReader.Value ;
						gxTv_SdtACKMotivosRechazoCF_Glosa_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Detalle") )
					{
						gxTv_SdtACKMotivosRechazoCF_Detalle = oReader.Value ;
						gxTv_SdtACKMotivosRechazoCF_Detalle_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)((nOutParmCount)+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if (StringUtil.StringIsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "ACKMotivosRechazoCF";
			}
			if (StringUtil.StringIsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A field is left out only when its trimmed value is empty and its flag is 1; an empty
			// value after an explicit set, with flag 0, still yields an empty element.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtACKMotivosRechazoCF_Motivo)) && (gxTv_SdtACKMotivosRechazoCF_Motivo_N==1)) )
			{
				oWriter.WriteElement("Motivo", StringUtil.RTrim( gxTv_SdtACKMotivosRechazoCF_Motivo));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtACKMotivosRechazoCF_Glosa)) && (gxTv_SdtACKMotivosRechazoCF_Glosa_N==1)) )
			{
				oWriter.WriteElement("Glosa", StringUtil.RTrim( gxTv_SdtACKMotivosRechazoCF_Glosa));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtACKMotivosRechazoCF_Detalle)) && (gxTv_SdtACKMotivosRechazoCF_Detalle_N==1)) )
			{
				oWriter.WriteElement("Detalle", StringUtil.RTrim( gxTv_SdtACKMotivosRechazoCF_Detalle));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Motivo", gxTv_SdtACKMotivosRechazoCF_Motivo, false);
			AddObjectProperty("Glosa", gxTv_SdtACKMotivosRechazoCF_Glosa, false);
			AddObjectProperty("Detalle", gxTv_SdtACKMotivosRechazoCF_Detalle, false);
			return;
		}
	[XmlElement(ElementName="Motivo")]
	[SoapElement(ElementName="Motivo" )]
		public string gxTpr_Motivo
		{
			get {
				return gxTv_SdtACKMotivosRechazoCF_Motivo; 
			}
			set {
				// Any assignment, including an empty string, marks the field as set.
				gxTv_SdtACKMotivosRechazoCF_Motivo_N = 0;
				gxTv_SdtACKMotivosRechazoCF_Motivo = value;
			}
		}
		/// <summary>
		/// Sets the flag back to 1 and empties the value so writexml and ToXml omit the field
		/// again; IsNull below still returns false whatever the flag holds.
		/// </summary>
		public void gxTv_SdtACKMotivosRechazoCF_Motivo_SetNull()
		{
			gxTv_SdtACKMotivosRechazoCF_Motivo_N = 1;
			gxTv_SdtACKMotivosRechazoCF_Motivo = "";
			return  ;
		}

		public bool gxTv_SdtACKMotivosRechazoCF_Motivo_IsNull()
		{
			return false;
		}

		/// <summary>
		/// XmlSerializer calls a ShouldSerialize method named after the property, so ToXml emits
		/// Motivo only while the flag is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Motivo( )
		{
			return ((gxTv_SdtACKMotivosRechazoCF_Motivo_N==0));
		}

	[XmlElement(ElementName="Glosa")]
	[SoapElement(ElementName="Glosa" )]
		public string gxTpr_Glosa
		{
			get {
				return gxTv_SdtACKMotivosRechazoCF_Glosa; 
			}
			set {
				gxTv_SdtACKMotivosRechazoCF_Glosa_N = 0;
				gxTv_SdtACKMotivosRechazoCF_Glosa = value;
			}
		}
		public void gxTv_SdtACKMotivosRechazoCF_Glosa_SetNull()
		{
			gxTv_SdtACKMotivosRechazoCF_Glosa_N = 1;
			gxTv_SdtACKMotivosRechazoCF_Glosa = "";
			return  ;
		}

		public bool gxTv_SdtACKMotivosRechazoCF_Glosa_IsNull()
		{
			return false;
		}

		public bool ShouldSerializegxTpr_Glosa( )
		{
			return ((gxTv_SdtACKMotivosRechazoCF_Glosa_N==0));
		}

	[XmlElement(ElementName="Detalle")]
	[SoapElement(ElementName="Detalle" )]
		public string gxTpr_Detalle
		{
			get {
				return gxTv_SdtACKMotivosRechazoCF_Detalle; 
			}
			set {
				gxTv_SdtACKMotivosRechazoCF_Detalle_N = 0;
				gxTv_SdtACKMotivosRechazoCF_Detalle = value;
			}
		}
		public void gxTv_SdtACKMotivosRechazoCF_Detalle_SetNull()
		{
			gxTv_SdtACKMotivosRechazoCF_Detalle_N = 1;
			gxTv_SdtACKMotivosRechazoCF_Detalle = "";
			return  ;
		}

		public bool gxTv_SdtACKMotivosRechazoCF_Detalle_IsNull()
		{
			return false;
		}

		public bool ShouldSerializegxTpr_Detalle( )
		{
			return ((gxTv_SdtACKMotivosRechazoCF_Detalle_N==0));
		}

		/// <summary>
		/// Every flag starts at 1, so a new object writes an empty wrapper element and ToXml emits
		/// no field until one is set.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtACKMotivosRechazoCF_Motivo = "";
			gxTv_SdtACKMotivosRechazoCF_Motivo_N = 1;
			gxTv_SdtACKMotivosRechazoCF_Glosa = "";
			gxTv_SdtACKMotivosRechazoCF_Glosa_N = 1;
			gxTv_SdtACKMotivosRechazoCF_Detalle = "";
			gxTv_SdtACKMotivosRechazoCF_Detalle_N = 1;
			sTagName = "";
			return  ;
		}

		protected short gxTv_SdtACKMotivosRechazoCF_Motivo_N;
		protected short gxTv_SdtACKMotivosRechazoCF_Glosa_N;
		protected short gxTv_SdtACKMotivosRechazoCF_Detalle_N;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtACKMotivosRechazoCF_Motivo;
		protected string gxTv_SdtACKMotivosRechazoCF_Glosa;
		protected string gxTv_SdtACKMotivosRechazoCF_Detalle;
		protected System.Reflection.Assembly constructorCallingAssembly;

	}
	/// <summary>
	/// The data contract exposes Motivo and Glosa in a fixed order and forwards them to the wrapped
	/// record.
	/// </summary>
	[DataContract(Name = @"ACKObsCFC", Namespace = "http://cfe.dgi.gub.uy")]
	public class SdtACKObsCFC_RESTInterface : GxGenericCollectionItem<SdtACKObsCFC>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtACKObsCFC_RESTInterface( ) : base()
		{	
		}

		public SdtACKObsCFC_RESTInterface( SdtACKObsCFC psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Motivo", Order=0)]
		public  string gxTpr_Motivo
		{
			get { 
				return sdt.gxTpr_Motivo;
			}

			set { 
				sdt.gxTpr_Motivo = value;
			}

		}

		[DataMember(Name="Glosa", Order=1)]
		public  string gxTpr_Glosa
		{
			get { 
				return sdt.gxTpr_Glosa;
			}

			set { 
				sdt.gxTpr_Glosa = value;
			}

		}

		#endregion

		/// <summary>
		/// Casts the base class's stored object to the concrete record type; setting it replaces
		/// the wrapped record.
		/// </summary>
		public SdtACKObsCFC sdt
		{
			get { 
				return (SdtACKObsCFC)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// The data contract serializer creates the wrapper without running a constructor, so the
		/// wrapped record is missing until this creates one; without it the property setters would
		/// dereference a null record.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtACKObsCFC() ;
			}
		}

	}

	/// <summary>
	/// Setters go through the record's property setters, so every field present in incoming data
	/// has its flag cleared and will be emitted by writexml.
	/// </summary>
	[DataContract(Name = @"ACKMotivosRechazoCF", Namespace = "http://cfe.dgi.gub.uy")]
	public class SdtACKMotivosRechazoCF_RESTInterface : GxGenericCollectionItem<SdtACKMotivosRechazoCF>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtACKMotivosRechazoCF_RESTInterface( ) : base()
		{	
		}

		public SdtACKMotivosRechazoCF_RESTInterface( SdtACKMotivosRechazoCF psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Motivo", Order=0)]
		public  string gxTpr_Motivo
		{
			get { 
				return sdt.gxTpr_Motivo;
			}

			set { 
				sdt.gxTpr_Motivo = value;
			}

		}

		[DataMember(Name="Glosa", Order=1)]
		public  string gxTpr_Glosa
		{
			get { 
				return sdt.gxTpr_Glosa;
			}

			set { 
				sdt.gxTpr_Glosa = value;
			}

		}

		[DataMember(Name="Detalle", Order=2)]
		public  string gxTpr_Detalle
		{
			get { 
				return sdt.gxTpr_Detalle;
			}

			set { 
				sdt.gxTpr_Detalle = value;
			}

		}

		#endregion

		public SdtACKMotivosRechazoCF sdt
		{
			get { 
				return (SdtACKMotivosRechazoCF)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtACKMotivosRechazoCF() ;
			}
		}

	}

	/// <summary>
	/// Wraps the detail record: numeric fields become nullable or textual members, and nested lists
	/// become collections of the wrappers above.
	/// </summary>
	[DataContract(Name = @"ACKCFE_Det", Namespace = "http://cfe.dgi.gub.uy")]
	public class SdtACKCFE_Det_RESTInterface : GxGenericCollectionItem<SdtACKCFE_Det>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtACKCFE_Det_RESTInterface( ) : base()
		{	
		}

		public SdtACKCFE_Det_RESTInterface( SdtACKCFE_Det psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Nro_ordinal", Order=0)]
		public Nullable<short> gxTpr_Nro_ordinal
		{
			get { 
				return sdt.gxTpr_Nro_ordinal;
			}

			set { 
				// A missing value is stored as 0, so null and zero cannot be told apart once
				// stored.
				sdt.gxTpr_Nro_ordinal = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="TipoCFE", Order=1)]
		public Nullable<short> gxTpr_Tipocfe
		{
			get { 
				return sdt.gxTpr_Tipocfe;
			}

			set { 
				sdt.gxTpr_Tipocfe = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="Serie", Order=2)]
		public  string gxTpr_Serie
		{
			get { 
				return sdt.gxTpr_Serie;
			}

			set { 
				sdt.gxTpr_Serie = value;
			}

		}

		[DataMember(Name="NroCFE", Order=3)]
		public  string gxTpr_Nrocfe
		{
			get { 
				// Formats the number seven characters wide with no decimals and drops the leading
				// padding; 42 becomes five spaces plus 42 and is returned as 42.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nrocfe), 7, 0));
			}

			set { 
				// Parses with a period as decimal separator and truncates to int, so 12.9 is
				// stored as 12.
				sdt.gxTpr_Nrocfe = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="FechaCFE", Order=4)]
		public  string gxTpr_Fechacfe
		{
			get { 
				// Trailing padding is trimmed on read only; the setter stores the string as
				// received.
				return StringUtil.RTrim( sdt.gxTpr_Fechacfe);
			}

			set { 
				sdt.gxTpr_Fechacfe = value;
			}

		}

		[DataMember(Name="TmstCFE", Order=5)]
		public  string gxTpr_Tmstcfe
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tmstcfe);
			}

			set { 
				sdt.gxTpr_Tmstcfe = value;
			}

		}

		[DataMember(Name="Estado", Order=6)]
		public  string gxTpr_Estado
		{
			get { 
				return sdt.gxTpr_Estado;
			}

			set { 
				sdt.gxTpr_Estado = value;
			}

		}

		[DataMember(Name="MotivosRechazoCF", Order=7)]
		public GxGenericCollection<SdtACKMotivosRechazoCF_RESTInterface> gxTpr_Motivosrechazocf
		{
			get { 
				// A new collection wrapper over the record's list is built on every get.
				return new GxGenericCollection<SdtACKMotivosRechazoCF_RESTInterface>(sdt.gxTpr_Motivosrechazocf);
			}

			set { 
				// Incoming items are loaded into the record's existing list; a null value leaves
				// the list untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Motivosrechazocf);
			}

		}

		[DataMember(Name="ObsCFC", Order=8)]
		public GxGenericCollection<SdtACKObsCFC_RESTInterface> gxTpr_Obscfc
		{
			get { 
				return new GxGenericCollection<SdtACKObsCFC_RESTInterface>(sdt.gxTpr_Obscfc);
			}

			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Obscfc);
			}

		}

		#endregion

		public SdtACKCFE_Det sdt
		{
			get { 
				return (SdtACKCFE_Det)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtACKCFE_Det() ;
			}
		}

	}

	/// <summary>
	/// Top-level wrapper: exposes the header record, the list of detail records and the version
	/// string.
	/// </summary>
	[DataContract(Name = @"ACKCFE", Namespace = "http://cfe.dgi.gub.uy")]
	public class SdtACKCFE_RESTInterface : GxGenericCollectionItem<SdtACKCFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtACKCFE_RESTInterface( ) : base()
		{	
		}

		public SdtACKCFE_RESTInterface( SdtACKCFE psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Caratula", Order=0)]
		public SdtACKCFE_Caratula_RESTInterface gxTpr_Caratula
		{
			get { 
				// Each get wraps the current header record in a new wrapper; a set replaces the
				// header with the incoming wrapper's record, and null is ignored.
				return new SdtACKCFE_Caratula_RESTInterface(sdt.gxTpr_Caratula);
			}

			set { 
				if ( value != null ) sdt.gxTpr_Caratula = value.sdt;
			}

		}

		[DataMember(Name="ACKCFE_Det", Order=1)]
		public GxGenericCollection<SdtACKCFE_Det_RESTInterface> gxTpr_Ackcfe_det
		{
			get { 
				// Same pattern as the other lists: wrap on get, load on set, skip null.
				return new GxGenericCollection<SdtACKCFE_Det_RESTInterface>(sdt.gxTpr_Ackcfe_det);
			}

			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Ackcfe_det);
			}

		}

		[DataMember(Name="version", Order=2)]
		public  string gxTpr_Version
		{
			get { 
				// Trailing padding is trimmed on read; the setter stores the value unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Version);
			}

			set { 
				sdt.gxTpr_Version = value;
			}

		}

		#endregion

		public SdtACKCFE sdt
		{
			get { 
				return (SdtACKCFE)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Ensures a record exists before the data contract serializer assigns members to this
		/// wrapper.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtACKCFE() ;
			}
		}

	}

}
