/*
 * Holds a query result made of two child objects, a header under Encabezado and the data under
 * DatosRUT, and moves it between XML, JSON and a REST contract. ToXml and FromXml go through
 * XmlSerializer and the property attributes. readxml and writexml instead walk the GeneXus XML
 * reader and writer by hand, and hand each child its own element. Both children start null, and
 * the getters create them on first read, so reading a property changes what writexml and ToJSON
 * later emit. The REST wrapper holds one instance and forwards each property to it.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Procedure;
using System.Xml;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="ConsultaRUTRetorno")]
	[XmlType(TypeName="ConsultaRUTRetorno" , Namespace="" )]
	[XmlInclude(typeof(SdtSDTConsultaRUTRetorno_Encabezado))]
	[XmlInclude(typeof(SdtSDTDadosRUTDGI))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTConsultaRUTRetorno : GxUserType
	{
		/// <summary>
		/// Leaves context unset and skips initialize, so the DatosRUT null flag starts at 0 and
		/// children made by the getters get a null context. XmlSerializer and checkSdt build
		/// instances through this constructor.
		/// </summary>
		public SdtSDTConsultaRUTRetorno( )
		{
		}

		public SdtSDTConsultaRUTRetorno( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table is created empty and nothing in this class adds to it, so the lookup
		/// returns null for any non-null key.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion

		#region Serialize/Deserialize

		/// <summary>
		/// Serializes into a memory stream, rewinds it and reads it back as text. sNameSpace
		/// becomes the default namespace, and includeHeader false drops the XML declaration.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXMLSerialized;
			XmlSerializer oXmlSerTypedClass = new XmlSerializer(this.GetType(), sNameSpace );
			System.IO.MemoryStream stm = new System.IO.MemoryStream();
			System.IO.MemoryStream test = stm;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			System.IO.StreamReader sr;
			
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration=!includeHeader;
			writer = XmlWriter.Create(test, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace) ;
			oXmlSerTypedClass.Serialize(writer, this, ns); 
			stm.Seek(0, System.IO.SeekOrigin.Begin);
			sr = new System.IO.StreamReader(stm);
			sXMLSerialized  = sr.ReadToEnd();
			stm.Close();
			return sXMLSerialized;
		}

		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			XmlSerializer oXmlSer;
			SdtSDTConsultaRUTRetorno obj;
			oXmlSer = new XmlSerializer(this.GetType());
			System.IO.StringReader sr = new System.IO.StringReader(s);
			obj = (SdtSDTConsultaRUTRetorno)oXmlSer.Deserialize(sr);
			sr.Close();
			// Fields are copied by reference from the temporary instance, so the children become
			// the deserialized objects themselves.
			this.gxTv_SdtSDTConsultaRUTRetorno_Encabezado = obj.gxTv_SdtSDTConsultaRUTRetorno_Encabezado;
			this.gxTv_SdtSDTConsultaRUTRetorno_Datosrut = obj.gxTv_SdtSDTConsultaRUTRetorno_Datosrut;
			this.gxTv_SdtSDTConsultaRUTRetorno_Datosrut_N = obj.gxTv_SdtSDTConsultaRUTRetorno_Datosrut_N;
		}
		/// <summary>
		/// Returns the last reader status, or minus the pass count when a pass matches neither
		/// child. The loop runs until the reader is back on a node named like the opening tag that
		/// is not of type 1, or until an error stops it. Example: if the third pass matches
		/// nothing, the result is -3 and the raw XML is appended to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The two checks run one after the other, each after the previous Read, so one
					// pass can take Encabezado and then DatosRUT. Nodes of type 2 and names in
					// another namespace are not matched.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTConsultaRUTRetorno_Encabezado == null )
						{
							gxTv_SdtSDTConsultaRUTRetorno_Encabezado = new SdtSDTConsultaRUTRetorno_Encabezado(context);
						}
						// A simple element without attributes is not read into the child, which
						// keeps its current content.
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = (short)(gxTv_SdtSDTConsultaRUTRetorno_Encabezado.readxml(oReader, "Encabezado"));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DatosRUT") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTConsultaRUTRetorno_Datosrut == null )
						{
							gxTv_SdtSDTConsultaRUTRetorno_Datosrut = new SdtSDTDadosRUTDGI(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = (short)(gxTv_SdtSDTConsultaRUTRetorno_Datosrut.readxml(oReader, "DatosRUT"));
						}
						// Marks DatosRUT as present even when its content was not read.
						gxTv_SdtSDTConsultaRUTRetorno_Datosrut_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML() ;
						GXSoapError = (short)(nOutParmCount*-1);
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
			string sNameSpace1;
			// An empty or blank name falls back to the root element name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "ConsultaRUTRetorno";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker [*:nosend] writes no xmlns
			// attribute and has the marker cut off. For example, "[*:nosend]abc" continues as
			// "abc".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A null child is left out; since the getters create children, any child read through
			// a property is written.
			if ( gxTv_SdtSDTConsultaRUTRetorno_Encabezado != null )
			{
				// With an empty namespace the child gets the marker, which in the writexml shown
				// here suppresses the xmlns attribute. Otherwise the child gets an empty
				// namespace.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTConsultaRUTRetorno_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_SdtSDTConsultaRUTRetorno_Datosrut != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTConsultaRUTRetorno_Datosrut.writexml(oWriter, "DatosRUT", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Null children are left out, so the JSON holds only children created by a setter, a
		/// getter or readxml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTConsultaRUTRetorno_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaRUTRetorno_Encabezado, false);
			}
			if ( gxTv_SdtSDTConsultaRUTRetorno_Datosrut != null )
			{
				AddObjectProperty("DatosRUT", gxTv_SdtSDTConsultaRUTRetorno_Datosrut, false);
			}
			return;
		}
		#endregion

		#region Properties


		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTConsultaRUTRetorno_Encabezado gxTpr_Encabezado
		{
			// Reading creates an empty header on demand, so after a read Encabezado_IsNull returns
			// false and the header is emitted.
			get { 
				if ( gxTv_SdtSDTConsultaRUTRetorno_Encabezado == null )
				{
					gxTv_SdtSDTConsultaRUTRetorno_Encabezado = new SdtSDTConsultaRUTRetorno_Encabezado(context);
				}
				return gxTv_SdtSDTConsultaRUTRetorno_Encabezado; 
			}
			set { 
				gxTv_SdtSDTConsultaRUTRetorno_Encabezado = value;
			}
		}

		public void gxTv_SdtSDTConsultaRUTRetorno_Encabezado_SetNull()
		{
			gxTv_SdtSDTConsultaRUTRetorno_Encabezado = null;
			return  ;
		}

		public bool gxTv_SdtSDTConsultaRUTRetorno_Encabezado_IsNull()
		{
			if ( gxTv_SdtSDTConsultaRUTRetorno_Encabezado == null )
			{
				return true ;
			}
			return false ;
		}
		[SoapElement(ElementName="DatosRUT")]
		[XmlElement(ElementName="DatosRUT")]
		public SdtSDTDadosRUTDGI gxTpr_Datosrut
		{
			// Creates the object on demand like the header getter, and also clears the null flag.
			get { 
				if ( gxTv_SdtSDTConsultaRUTRetorno_Datosrut == null )
				{
					gxTv_SdtSDTConsultaRUTRetorno_Datosrut = new SdtSDTDadosRUTDGI(context);
				}
				gxTv_SdtSDTConsultaRUTRetorno_Datosrut_N = 0;
				return gxTv_SdtSDTConsultaRUTRetorno_Datosrut; 
			}
			set { 
				gxTv_SdtSDTConsultaRUTRetorno_Datosrut_N = 0;
				gxTv_SdtSDTConsultaRUTRetorno_Datosrut = value;
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the object. This class only ever sets the flag to 0 or 1.
		/// </summary>
		public void gxTv_SdtSDTConsultaRUTRetorno_Datosrut_SetNull()
		{
			gxTv_SdtSDTConsultaRUTRetorno_Datosrut_N = 1;
			gxTv_SdtSDTConsultaRUTRetorno_Datosrut = null;
			return  ;
		}

		public bool gxTv_SdtSDTConsultaRUTRetorno_Datosrut_IsNull()
		{
			if ( gxTv_SdtSDTConsultaRUTRetorno_Datosrut == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// XmlSerializer looks for a method named ShouldSerialize plus the property name, so ToXml
		/// leaves out DatosRUT while the field is null.
		/// </summary>
		public bool ShouldSerializegxTpr_Datosrut()
		{ 
			return gxTv_SdtSDTConsultaRUTRetorno_Datosrut != null;
		}

		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTConsultaRUTRetorno_Datosrut_N = 1;
			sTagName = "";
			return  ;
		}

		

		#endregion

		#region Declaration

		protected short gxTv_SdtSDTConsultaRUTRetorno_Datosrut_N;
		/// <summary>
		/// Scratch state for readxml, kept on the instance between passes of its loop.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected SdtSDTConsultaRUTRetorno_Encabezado gxTv_SdtSDTConsultaRUTRetorno_Encabezado = null ;
		protected SdtSDTDadosRUTDGI gxTv_SdtSDTConsultaRUTRetorno_Datosrut = null ;
		#endregion
	}
	#region Rest interface
	[DataContract(Name=@"SDTConsultaRUTRetorno", Namespace="")]
	public class SdtSDTConsultaRUTRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaRUTRetorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaRUTRetorno_RESTInterface( ) : base()
		{	
		}

		public SdtSDTConsultaRUTRetorno_RESTInterface( SdtSDTConsultaRUTRetorno psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Encabezado", Order=0)]
		public SdtSDTConsultaRUTRetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// Each read wraps the current header in a new wrapper, creating the header through
				// the getter when it is missing. Serializing this wrapper therefore creates both
				// children.
				return new SdtSDTConsultaRUTRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
			}
			set { 
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="DatosRUT", Order=1)]
		public SdtSDTDadosRUTDGI_RESTInterface gxTpr_Datosrut
		{
			get { 
				return new SdtSDTDadosRUTDGI_RESTInterface(sdt.gxTpr_Datosrut);
			}
			set { 
				// A null value from the client is ignored here and leaves DatosRUT as it is.
				if ( value != null ) sdt.gxTpr_Datosrut = value.sdt;
			}
		}



		#endregion

		public SdtSDTConsultaRUTRetorno sdt
		{
			get { 
				return (SdtSDTConsultaRUTRetorno)Sdt;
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
				sdt = new SdtSDTConsultaRUTRetorno() ;
			}
		}
	}
	#endregion
}
