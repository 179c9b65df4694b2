/*
 * Holds a request with two optional parts, a header and a CAE part, and converts it to and from
 * XML, JSON and a REST data contract. ToXml and FromXml go through the .NET XmlSerializer, driven
 * by the attributes on the class and its properties. readxml and writexml walk a GeneXus XML
 * reader or writer by hand and hand each part to that part's own readxml or writexml. Both part
 * fields start null and are created on first use by the property getters or by readxml. The JSON
 * and hand-written XML writers skip any part that is still null. The REST wrapper exposes the same
 * parts through data contract members backed by a wrapped instance.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="RegistroCAE")]
	[XmlSerializerFormat]
	[XmlType(TypeName="RegistroCAE" , Namespace="" )]
	[XmlInclude(typeof(SdtSDTRegistroCAEEntrada_Encabezado))]
	[XmlInclude(typeof(SdtSDTRegistroCAEEntrada_CAE))]
	[Serializable]
	public class SdtSDTRegistroCAEEntrada : GxUserType
	{
		/// <summary>
		/// Does not set context and does not call initialize, so sTagName stays unset until readxml
		/// assigns it.
		/// </summary>
		public SdtSDTRegistroCAEEntrada (  )
		{
			/* Constructor for serialization */
		}

		public SdtSDTRegistroCAEEntrada( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and shared by every instance, and nothing here adds entries, so JsonMap returns
		/// null for any key because a Hashtable yields null for a missing key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXml;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream() ;
			System.IO.Stream stream = memoryStream;
			// The XML declaration is written only when includeHeader is true.
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// Rewinds the stream that was just written so that ReadToEnd starts at the beginning
			// instead of at the end.
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(memoryStream);
			sXml = reader.ReadToEnd();
			memoryStream.Close();
			return  sXml ;
		}

		public override  void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the object unchanged.
			if ( s.Trim().Length == 0 ) return ;
			SdtSDTRegistroCAEEntrada obj ;
			XmlSerializer serializer = new XmlSerializer(this.GetType());
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			// Deserializes into a separate instance and then copies the two part references into
			// this one, so this object keeps its own context while its parts are shared with, not
			// cloned from, the parsed copy.
			obj = (SdtSDTRegistroCAEEntrada)serializer.Deserialize(stringReader);
			stringReader.Close();
			SdtSDTRegistroCAEEntrada sobj ;
			sobj = this;
			sobj.gxTv_SdtSDTRegistroCAEEntrada_Encabezado = obj.gxTv_SdtSDTRegistroCAEEntrada_Encabezado;
			sobj.gxTv_SdtSDTRegistroCAEEntrada_Cae = obj.gxTv_SdtSDTRegistroCAEEntrada_Cae;
		}

		/// <summary>
		/// Returns a positive value on success; an element with no content returns 1 without
		/// reading. On an unrecognised child it returns minus the number of loop passes made.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// Remembers the opening tag so the loop can recognise the matching closing node.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Stops at the node that carries the opening tag's name and whose NodeType is not
				// 1, or as soon as a read leaves GXSoapError at zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Only a child with the local name Encabezado and an empty namespace URI
					// matches; a child in any other namespace falls through to the error path.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0 )
					{
						if ( gxTv_SdtSDTRegistroCAEEntrada_Encabezado == null )
						{
							gxTv_SdtSDTRegistroCAEEntrada_Encabezado = new SdtSDTRegistroCAEEntrada_Encabezado(context);
						}
						// An empty element with no attributes creates the child but does not read
						// into it, so GXSoapError keeps its earlier value.
						if (oReader.IsSimple == 0 || (oReader.AttributeCount>0))
						{
							GXSoapError = gxTv_SdtSDTRegistroCAEEntrada_Encabezado.readxml(oReader, "Encabezado");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moving past the header lets the CAE check below see the next sibling in
						// the same pass.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CAE") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0 )
					{
						if ( gxTv_SdtSDTRegistroCAEEntrada_Cae == null )
						{
							gxTv_SdtSDTRegistroCAEEntrada_Cae = new SdtSDTRegistroCAEEntrada_CAE(context);
						}
						if (oReader.IsSimple == 0 || (oReader.AttributeCount>0))
						{
							GXSoapError = gxTv_SdtSDTRegistroCAEEntrada_Cae.readxml(oReader, "CAE");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes, not elements, so a pass that consumes both Encabezado
					// and CAE adds one.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML() ;
						// For example, if the third pass matches neither name, the result is -3,
						// which ends the loop and is returned.
						GXSoapError = (short)(nOutParmCount*-1) ;
					}
				}
			}
			return GXSoapError ;
		}


		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			String sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "RegistroCAE";
			}
			// Turns a null or blank namespace into "" so that the Left and StrCmp calls below
			// always get a string.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the ten-character marker "[*:nosend]" writes no xmlns
			// attribute, and the marker is removed; for example "[*:nosend]urn:x" becomes "urn:x".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDTRegistroCAEEntrada_Encabezado != null )
			{
				// With no namespace of its own, this element passes the marker so the child omits
				// xmlns; otherwise it passes "" for the child to write.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTRegistroCAEEntrada_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_SdtSDTRegistroCAEEntrada_Cae != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTRegistroCAEEntrada_Cae.writexml(oWriter, "CAE", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds only the parts that are non-null, header first and then CAE.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTRegistroCAEEntrada_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTRegistroCAEEntrada_Encabezado, false);
			}
			if ( gxTv_SdtSDTRegistroCAEEntrada_Cae != null )
			{
				AddObjectProperty("CAE", gxTv_SdtSDTRegistroCAEEntrada_Cae, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTRegistroCAEEntrada_Encabezado gxTpr_Encabezado
		{
			// Reading the property creates an empty part on demand, so a plain read makes writexml
			// and ToJSON include that part from then on.
			get {
				if ( gxTv_SdtSDTRegistroCAEEntrada_Encabezado == null )
				{
					gxTv_SdtSDTRegistroCAEEntrada_Encabezado = new SdtSDTRegistroCAEEntrada_Encabezado(context);
				}
				return gxTv_SdtSDTRegistroCAEEntrada_Encabezado;
			}
			set {
				gxTv_SdtSDTRegistroCAEEntrada_Encabezado = value;
			}
		}
		/// <summary>
		/// After this the writers leave the header out, and the next read of gxTpr_Encabezado
		/// creates a new empty one.
		/// </summary>
		public void gxTv_SdtSDTRegistroCAEEntrada_Encabezado_SetNull()
		{
			gxTv_SdtSDTRegistroCAEEntrada_Encabezado = null;
		}

		public bool gxTv_SdtSDTRegistroCAEEntrada_Encabezado_IsNull()
		{
			if (gxTv_SdtSDTRegistroCAEEntrada_Encabezado == null) 
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="CAE")]
		[XmlElement(ElementName="CAE")]
		public SdtSDTRegistroCAEEntrada_CAE gxTpr_Cae
		{
			get {
				if ( gxTv_SdtSDTRegistroCAEEntrada_Cae == null )
				{
					gxTv_SdtSDTRegistroCAEEntrada_Cae = new SdtSDTRegistroCAEEntrada_CAE(context);
				}
				return gxTv_SdtSDTRegistroCAEEntrada_Cae;
			}
			set {
				gxTv_SdtSDTRegistroCAEEntrada_Cae = value;
			}
		}
		public void gxTv_SdtSDTRegistroCAEEntrada_Cae_SetNull()
		{
			gxTv_SdtSDTRegistroCAEEntrada_Cae = null;
		}

		public bool gxTv_SdtSDTRegistroCAEEntrada_Cae_IsNull()
		{
			if (gxTv_SdtSDTRegistroCAEEntrada_Cae == null) 
			{
				return true ;
			}
			return false ;
		}
		#endregion

		#region Initialization

		public void initialize( )
		{
			sTagName = "";
		}
		#endregion

		#region Declaration

		protected short readOk;
		protected short nOutParmCount;
		protected String sTagName;
		/// <summary>
		/// Null until a getter, a setter or readxml fills it.
		/// </summary>
		protected SdtSDTRegistroCAEEntrada_Encabezado gxTv_SdtSDTRegistroCAEEntrada_Encabezado=null ;
		protected SdtSDTRegistroCAEEntrada_CAE gxTv_SdtSDTRegistroCAEEntrada_Cae=null ;
		#endregion
	}
	#region Rest interface
	[DataContract(Name="SDTRegistroCAEEntrada", Namespace="")]
	public  class SdtSDTRegistroCAEEntrada_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroCAEEntrada>, IRequiresSessionState
	{
		public SdtSDTRegistroCAEEntrada_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRegistroCAEEntrada_RESTInterface( SdtSDTRegistroCAEEntrada psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Encabezado", Order=0)]
		public SdtSDTRegistroCAEEntrada_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// Builds a new wrapper on every read, and reading sdt.gxTpr_Encabezado creates the
				// header if it is missing.
				return (new SdtSDTRegistroCAEEntrada_Encabezado_RESTInterface(sdt.gxTpr_Encabezado)) ;
			}
			set {
				// A null value here is ignored, as an absent member is.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="CAE", Order=1)]
		public SdtSDTRegistroCAEEntrada_CAE_RESTInterface gxTpr_Cae
		{
			get {
				return (new SdtSDTRegistroCAEEntrada_CAE_RESTInterface(sdt.gxTpr_Cae)) ;
			}
			set {
				if ( value != null ) sdt.gxTpr_Cae = value.sdt;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base class's stored item to this type.
		/// </summary>
		public SdtSDTRegistroCAEEntrada sdt
		{
			get { 
				return (SdtSDTRegistroCAEEntrada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer creates the object without running its constructor, so
		/// without this step Sdt would be null when the member setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroCAEEntrada() ;
			}
		}
	}
	#endregion
}
