/*
 * Defines a serializable settings object with one text value and two optional nested settings
 * objects, plus the type for one of those nested objects, each with a REST wrapper. Values move in
 * and out by three routes. The first is .NET XmlSerializer in ToXml/FromXml. The second is the
 * GeneXus reader and writer in readxml/writexml. The third is JSON built with AddObjectProperty in
 * ToJSON. readxml and writexml recurse into the nested objects, passing each one the same reader
 * or writer and a namespace choice. The REST wrappers forward every property to a wrapped
 * instance, which they create before data-contract deserialization fills it.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Web.Services;
using System.Web.Services.Protocols;
using GxFileInfo = GeneXus.Utils.GxFileInfo;
using GxDirectory = GeneXus.Utils.GxDirectory;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	/// <summary>
	/// Container whose nested objects are created on demand by the property getters. The XmlInclude
	/// attributes make the two nested types known to the XmlSerializer that ToXml and FromXml build
	/// for this type.
	/// </summary>
	[XmlRoot(ElementName="SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo")]
	[XmlType(TypeName="SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo" , Namespace="" )]
	[XmlInclude(typeof(SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80))]
	[XmlInclude(typeof(SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo : GxUserType
	{
		/// <summary>
		/// Leaves context unset and skips initialize. An instance made here (by XmlSerializer or by
		/// the REST wrapper's checkSdt) therefore starts with an empty ImpAdendaDebajoTotales
		/// rather than the "N" default.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo( )
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales = "" ;
		}

		/// <summary>
		/// Stores the context that nested objects created later will receive, then applies the
		/// defaults from initialize.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo( IGxContext context )
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// Creates the shared static table on the first call. No entries are ever added to it in
		/// this class, so every lookup returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes through XmlSerializer into memory, with sNameSpace as the default namespace.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLSerialized;

			XmlSerializer oXmlSerializer =
				new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream oStream = new System.IO.MemoryStream();
			System.IO.MemoryStream oMemoryStream = oStream;
			// OmitXmlDeclaration is the inverse of includeHeader, so passing false yields text
			// that starts at the root element.
			XmlWriter writer = XmlWriter.Create(oMemoryStream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader}); ;
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Registering only the empty prefix keeps the serializer from adding its default xsi
			// and xsd declarations.
			ns.Add("", sNameSpace);
			oXmlSerializer.Serialize(writer, this, ns);
			// Rewinds before reading, because after writing the position sits at the end and
			// ReadToEnd would return nothing.
			oStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader oStreamReader =
				new System.IO.StreamReader(oStream);
			sXMLSerialized = oStreamReader.ReadToEnd();
			oStream.Close();
			return sXMLSerialized ;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Otherwise a temporary
		/// instance is deserialized and its three members are copied onto this one, with the nested
		/// objects taken over by reference rather than cloned.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return ;
			XmlSerializer oXmlSerializer =
				new XmlSerializer(this.GetType());
			System.IO.StringReader oReader =
				new System.IO.StringReader(s);
			SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo er     = (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo)
				oXmlSerializer.Deserialize(oReader);
			oReader.Close();
			SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo gx8 = this;
			gx8.gxTpr_Impadendadebajototales = er.gxTpr_Impadendadebajototales ;
			gx8.gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 = er.gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 ;
			gx8.gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 = er.gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 ;
		}

		/// <summary>
		/// Returns 1 without touching any member when the current element has no content (IsSimple
		/// not 0). Otherwise it walks the child nodes until the reader is back on a node with the
		/// opening tag's name that is not of node type 1, and returns the last read status or a
		/// negative error code.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName  )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				// Moves from the opening tag onto the first child node.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop also ends as soon as GXSoapError drops to 0 or below, which is how a
				// failed read or an unknown child stops it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && (GXSoapError > 0) )
				{
					// The three checks below are separate ifs, not else-ifs. After one child is
					// consumed the reader has moved on, so a later check can consume the following
					// sibling in the same pass.
					readOk = 0;
					// A child matches only on local name, a node type other than 2, and an empty
					// namespace URI. Its text value is stored unchanged.
					if ( StringUtil.StrCmp2(oReader.LocalName, "ImpAdendaDebajoTotales") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ConfRollo80") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						// Creates the nested object with this instance's context on first use, so
						// repeated ConfRollo80 elements all fill the same object.
						if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 == null )
						{
							gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80(context);
						}
						// An empty child element without attributes is not read into, which leaves
						// the nested object with whatever values it already had.
						if (oReader.IsSimple == 0 || oReader.AttributeCount>0)
						{
							// The nested readxml stops on its own element's closing node, and the
							// Read below then moves past it.
							GXSoapError = gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80.readxml(oReader, "ConfRollo80");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ConfRollo110") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 == null )
						{
							gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110(context);
						}
						if (oReader.IsSimple == 0 || oReader.AttributeCount>0)
						{
							GXSoapError = gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110.readxml(oReader, "ConfRollo110");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes through the loop; the count becomes the size of the error code
					// below.
					nOutParmCount = (short)(nOutParmCount + 1);
					// When no known child was read in this pass, the raw XML is appended to the
					// context's SOAP error text and the status becomes minus the pass count. For
					// example, an unknown element met on the third pass returns -3 and ends the
					// loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Equivalent to calling the four-argument overload with true.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace  )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// A blank name falls back to the type's dotted name. A namespace that begins with the
		/// ten-character marker "[*:nosend]" gets no xmlns attribute and has the marker stripped,
		/// so "[*:nosend]urn:a" continues as "urn:a". Any other value, even an empty one, is
		/// written as xmlns on the start element.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState  )
		{
			string sDefChildNamespace ;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo";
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
			// Trailing spaces are trimmed on output. When the effective namespace is non-empty, an
			// empty xmlns attribute is written right after this child.
			oWriter.WriteElement("ImpAdendaDebajoTotales", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// A null nested object is left out entirely. The field is read directly, so writing
			// never creates a child.
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 != null )
			{
				// An empty parent namespace hands the child the nosend marker; any other parent
				// namespace hands it an empty string.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sDefChildNamespace = "[*:nosend]";
				}
				else
				{
					sDefChildNamespace = "";
				}
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80.writexml(oWriter, "ConfRollo80", sDefChildNamespace);
			}
			// Given "", ConfRollo110's writexml writes xmlns="" on its start element. Given the
			// marker, it strips the marker down to "" and writes no xmlns at all.
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sDefChildNamespace = "[*:nosend]";
				}
				else
				{
					sDefChildNamespace = "";
				}
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110.writexml(oWriter, "ConfRollo110", sDefChildNamespace);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Reads the fields directly rather than through the getters, so null nested objects are
		/// left out of the JSON instead of being created.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImpAdendaDebajoTotales", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales, false);


			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 != null )
			{
				AddObjectProperty("ConfRollo80", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80, false);
			}

			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 != null )
			{
				AddObjectProperty("ConfRollo110", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110, false);
			}
			return;
		}

		[  SoapElement( ElementName = "ImpAdendaDebajoTotales" )]
		[  XmlElement( ElementName = "ImpAdendaDebajoTotales"   )]
		public string gxTpr_Impadendadebajototales
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales = (string)(value);
			}

		}

		[  SoapElement( ElementName = "ConfRollo80" )]
		[  XmlElement( ElementName = "ConfRollo80"   )]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 gxTpr_Confrollo80
		{
			// Creates the nested object with this instance's context when it is null. Merely
			// reading this property therefore makes the matching IsNull method return false
			// afterwards.
			get {
				if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 == null )
				{
					gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80(context);
				}
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 = value;
			}

		}

		/// <summary>
		/// Clears the nested object, so writexml and ToJSON omit it until it is set or read through
		/// the getter again.
		/// </summary>
		public void gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 = null;
		}

		public bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80_IsNull()
		{
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 == null )
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "ConfRollo110" )]
		[  XmlElement( ElementName = "ConfRollo110"   )]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 gxTpr_Confrollo110
		{
			// Same on-demand creation as ConfRollo80, so reading this property always yields a
			// non-null object.
			get {
				if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 == null )
				{
					gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110(context);
				}
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 = value;
			}

		}

		public void gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 = null;
		}

		public bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110_IsNull()
		{
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Defaults applied only by the context constructor: ImpAdendaDebajoTotales becomes "N",
		/// while both nested objects stay null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales = "N";
			sTagName = "";
			return  ;
		}



		#region Json
		/// <summary>
		/// Shared by every instance of this class and only ever created empty.
		/// </summary>
		private static Hashtable mapper;
		#endregion Json
		/// <summary>
		/// Working state for readxml. readOk marks whether the current pass read a known child,
		/// nOutParmCount counts passes, and sTagName holds the element name that ends the loop.
		/// Each call resets what it uses.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales;
		protected SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80=null ;
		protected SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110=null ;
	}
	/// <summary>
	/// Data-contract wrapper for REST. Every property forwards to the wrapped instance held by the
	/// base class, so reads and writes go straight through to it.
	/// </summary>
	[DataContract(Name = @"SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo", Namespace = "")]
	public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface( SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "ImpAdendaDebajoTotales", Order = 0 )]

		public  string gxTpr_Impadendadebajototales
		{
			get { 
				return sdt.gxTpr_Impadendadebajototales;

			}
			set { 
				 sdt.gxTpr_Impadendadebajototales = value;
			}

		}

		[DataMember( Name = "ConfRollo80", Order = 1 )]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface gxTpr_Confrollo80
		{
			// Each read wraps the result of the on-demand getter, so serializing this wrapper
			// creates a ConfRollo80 object in the wrapped instance if there was none.
			get { 
				return new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface(sdt.gxTpr_Confrollo80);

			}
			set { 
				// A null value is ignored, so this route cannot clear the nested object.
				if ( value != null ) sdt.gxTpr_Confrollo80 = value.sdt;
			}

		}

		[DataMember( Name = "ConfRollo110", Order = 2 )]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface gxTpr_Confrollo110
		{
			get { 
				return new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface(sdt.gxTpr_Confrollo110);

			}
			set { 
				// As with ConfRollo80, a null value is ignored and leaves the current nested
				// object in place.
				if ( value != null ) sdt.gxTpr_Confrollo110 = value.sdt;
			}

		}

		#endregion

		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo sdt
		{
			get { 
				return (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo)Sdt;
			}
			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so the wrapped instance may be
		/// missing when members start arriving. One is made here with the parameterless
		/// constructor, giving an empty ImpAdendaDebajoTotales and no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo() ;
			}
		}
	}

	/// <summary>
	/// Holds two text settings and serializes them the same way as the parent type, with no nested
	/// objects.
	/// </summary>
	[XmlRoot(ElementName="SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo110")]
	[XmlType(TypeName="SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo110" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 : GxUserType
	{
		/// <summary>
		/// Starts both values as empty strings; only the context constructor applies the "S" and
		/// "N" defaults.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110( )
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110 = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110 = "";
		}

		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110( IGxContext context )
		{
			this.context = context;
			initialize();
		}


		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLSerialized;

			XmlSerializer oXmlSerializer =
				new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream oStream = new System.IO.MemoryStream();
			System.IO.MemoryStream oMemoryStream = oStream;
			XmlWriter writer = XmlWriter.Create(oMemoryStream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader}); ;
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			oXmlSerializer.Serialize(writer, this, ns);
			oStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader oStreamReader =
				new System.IO.StreamReader(oStream);
			sXMLSerialized = oStreamReader.ReadToEnd();
			oStream.Close();
			return sXMLSerialized ;
		}

		/// <summary>
		/// Blank input is ignored. Otherwise both values are copied from a temporary deserialized
		/// instance.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return ;
			XmlSerializer oXmlSerializer =
				new XmlSerializer(this.GetType());
			System.IO.StringReader oReader =
				new System.IO.StringReader(s);
			SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 er     = (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110)
				oXmlSerializer.Deserialize(oReader);
			oReader.Close();
			SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 gx9 = this;
			gx9.gxTpr_Impsubtottopo110 = er.gxTpr_Impsubtottopo110 ;
			gx9.gxTpr_Impdescrecmontoneto110 = er.gxTpr_Impdescrecmontoneto110 ;
		}

		/// <summary>
		/// Same walk as the parent's readxml but with two plain text children. Node matching and
		/// error handling are identical, including the negative pass count on an unknown child.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName  )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && (GXSoapError > 0) )
				{
					readOk = 0;
					// These are two separate ifs, so both children are consumed in one pass when
					// ImpSubtotTopo110 comes first. The reverse order takes two passes.
					if ( StringUtil.StrCmp2(oReader.LocalName, "ImpSubtotTopo110") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ImpDescRecMontoNeto110") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace  )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Follows the parent's name and namespace rules. An empty xmlns attribute is written after
		/// each child whenever the effective namespace is non-empty.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState  )
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo110";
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
			oWriter.WriteElement("ImpSubtotTopo110", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("ImpDescRecMontoNeto110", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Both values are always emitted, including empty strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImpSubtotTopo110", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110, false);


			AddObjectProperty("ImpDescRecMontoNeto110", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110, false);
			return;
		}

		[  SoapElement( ElementName = "ImpSubtotTopo110" )]
		[  XmlElement( ElementName = "ImpSubtotTopo110"   )]
		public string gxTpr_Impsubtottopo110
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110 ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110 = (string)(value);
			}

		}

		[  SoapElement( ElementName = "ImpDescRecMontoNeto110" )]
		[  XmlElement( ElementName = "ImpDescRecMontoNeto110"   )]
		public string gxTpr_Impdescrecmontoneto110
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110 ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110 = (string)(value);
			}

		}

		/// <summary>
		/// Context-constructor defaults are "S" for ImpSubtotTopo110 and "N" for
		/// ImpDescRecMontoNeto110.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110 = "S";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110 = "N";
			sTagName = "";
			return  ;
		}



		#region Json
		private static Hashtable mapper;
		#endregion Json
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110;
	}
	/// <summary>
	/// REST wrapper whose two properties forward straight to the wrapped ConfRollo110 instance.
	/// </summary>
	[DataContract(Name = @"SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo110", Namespace = "")]
	public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface( SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "ImpSubtotTopo110", Order = 0 )]

		public  string gxTpr_Impsubtottopo110
		{
			get { 
				return sdt.gxTpr_Impsubtottopo110;

			}
			set { 
				 sdt.gxTpr_Impsubtottopo110 = value;
			}

		}

		[DataMember( Name = "ImpDescRecMontoNeto110", Order = 1 )]

		public  string gxTpr_Impdescrecmontoneto110
		{
			get { 
				return sdt.gxTpr_Impdescrecmontoneto110;

			}
			set { 
				 sdt.gxTpr_Impdescrecmontoneto110 = value;
			}

		}

		#endregion

		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 sdt
		{
			get { 
				return (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110)Sdt;
			}
			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Supplies a wrapped instance before data-contract members are set, since that
		/// deserializer skips constructors. The new instance holds empty values rather than the
		/// "S"/"N" defaults.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110() ;
			}
		}
	}

}
