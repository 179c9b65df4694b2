/*
 * Holds three child objects, InfoGerais, InfoRequerente and InfoEmissor, and converts them between
 * object form, XML and JSON. The children live in three protected fields that start null. The
 * public gxTpr_ properties create a child on first read using the stored context, while writexml
 * and ToJSON emit only children that are not null. XML is read either by FromXml, which uses the
 * framework serializer and copies the three child references from a fresh instance, or by readxml,
 * which hands each recognized element to that child's own readxml. A DataContract wrapper at the
 * end exposes the same three children for REST.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTDadosCertificado")]
	[XmlType(TypeName="SDTDadosCertificado" , Namespace="KB_DorraViaUY" )]
    [XmlInclude(typeof( SdtSDTDadosCertificado_InfoRequerente))]
    [XmlInclude(typeof( SdtSDTDadosCertificado_InfoEmissor))]
    [XmlInclude(typeof( SdtSDTDadosCertificado_InfoGerais))]
    [Serializable]
	[XmlSerializerFormat]
    public class SdtSDTDadosCertificado : GxUserType
	{
		public SdtSDTDadosCertificado( )
		{
		}

		/// <summary>
		/// Stores the context that lazily created children receive and resets sTagName through
		/// initialize; the parameterless constructor does neither.
		/// </summary>
		public SdtSDTDadosCertificado( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The lookup table is static, so all instances share it, and it is created on the first
		/// call; a key not present in it comes back as null through the cast.
		/// </summary>
		public override string JsonMap(string value)
		{
            if (mapper == null)
            {
                mapper = new Hashtable();
            }
			return (string)mapper[value]; ;
		}

		#endregion Json

		#region Serialization

		/// <summary>
		/// Serializes with the framework XmlSerializer into a memory buffer and reads the buffer
		/// back as a string. The XML declaration is written only when includeHeader is true, and
		/// binding the empty prefix to sNameSpace makes that namespace the default one on the root
		/// element.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer ser = new XmlSerializer(this.GetType(),sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			var settings = new System.Xml.XmlWriterSettings
            {
               OmitXmlDeclaration = !includeHeader
            };
        
			System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create( stream, settings );
			var ns = new System.Xml.Serialization.XmlSerializerNamespaces();
		        ns.Add( string.Empty, sNameSpace );
			ser.Serialize( xmlWriter, this , ns);
			// Rewinds the buffer so the reader starts at the first byte written rather than at the
			// end.
			stream.Seek(0, System.IO.SeekOrigin.Begin );
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXml  = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Otherwise a new instance is
		/// deserialized against the fixed KB_DorraViaUY namespace, and this object takes over that
		/// instance's three child references instead of copying their contents.
		/// </summary>
		public override void FromXml(string s, string name)
		{
            if (s.Trim().Length == 0)
                return;

			SdtSDTDadosCertificado deserialized ;
			XmlSerializer ser = new XmlSerializer(this.GetType(),"KB_DorraViaUY");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			deserialized = (SdtSDTDadosCertificado) ser.Deserialize(sr);
			sr.Close();
			SdtSDTDadosCertificado obj = this;
			obj.gxTv_SdtSDTDadosCertificado_Infogerais = deserialized.gxTv_SdtSDTDadosCertificado_Infogerais;
			obj.gxTv_SdtSDTDadosCertificado_Inforequerente = deserialized.gxTv_SdtSDTDadosCertificado_Inforequerente;
			obj.gxTv_SdtSDTDadosCertificado_Infoemissor = deserialized.gxTv_SdtSDTDadosCertificado_Infoemissor;
			return  ;
		}

		/// <summary>
		/// Reads one element whose name is remembered in sTagName. For an element with content it
		/// advances and loops until it meets a node with that same name whose type is not 1, or
		/// until a read returns zero or less. Each pass tries InfoGerais, InfoRequerente and
		/// InfoEmissor in that order; a matched branch reads past its element, so one pass can
		/// consume several consecutive children. A pass matching none appends the tag and raw XML
		/// to context.sSOAPErrMsg and returns minus the pass count, e.g. an unknown element on the
		/// second pass yields -2.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string  sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = (short)(0);
					if (StringUtil.StrCmp2(oReader.LocalName, "InfoGerais") )
					{
						if ( gxTv_SdtSDTDadosCertificado_Infogerais == null )
						{
							gxTv_SdtSDTDadosCertificado_Infogerais = new SdtSDTDadosCertificado_InfoGerais(context);
						}
						// An empty element with no attributes still creates the child but skips
						// its readxml, so the child stays as constructed; readOk then follows the
						// result of the previous read.
						if ( (oReader.IsSimple==0) || ((oReader.AttributeCount>0) ))
						{
							GXSoapError = gxTv_SdtSDTDadosCertificado_Infogerais.readxml(oReader, "InfoGerais");
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "InfoRequerente") )
					{
						if ( gxTv_SdtSDTDadosCertificado_Inforequerente == null )
						{
							gxTv_SdtSDTDadosCertificado_Inforequerente = new SdtSDTDadosCertificado_InfoRequerente(context);
						}
						if ( (oReader.IsSimple==0) || ((oReader.AttributeCount>0) ))
						{
							GXSoapError = gxTv_SdtSDTDadosCertificado_Inforequerente.readxml(oReader, "InfoRequerente");
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "InfoEmissor") )
					{
						if ( gxTv_SdtSDTDadosCertificado_Infoemissor == null )
						{
							gxTv_SdtSDTDadosCertificado_Infoemissor = new SdtSDTDadosCertificado_InfoEmissor(context);
						}
						if ( (oReader.IsSimple==0) || ((oReader.AttributeCount>0) ))
						{
							GXSoapError = gxTv_SdtSDTDadosCertificado_Infoemissor.readxml(oReader, "InfoEmissor");
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+GeneXus.Utils.StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
			return  ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to this type's own element name and namespace.
			if (String.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "SDTDadosCertificado";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] writes no xmlns
			// attribute and has the marker cut off, e.g. "[*:nosend]KB_DorraViaUY" (23 characters)
			// becomes Right(..., 13) = "KB_DorraViaUY".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A null child is omitted entirely, but reading its gxTpr_ property beforehand creates
			// an empty child, which is then written.
			if ( gxTv_SdtSDTDadosCertificado_Infogerais != null )
			{
				String sNameSpace1 ;
				// Under KB_DorraViaUY the child is handed the marked form, which this method's own
				// rule treats as writing no xmlns; under any other namespace it gets the plain
				// namespace.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY" ;
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDadosCertificado_Infogerais.writexml(oWriter, "InfoGerais", sNameSpace1);
			}
			if ( gxTv_SdtSDTDadosCertificado_Inforequerente != null )
			{
				String sNameSpace1 ;
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY" ;
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDadosCertificado_Inforequerente.writexml(oWriter, "InfoRequerente", sNameSpace1);
			}
			if ( gxTv_SdtSDTDadosCertificado_Infoemissor != null )
			{
				String sNameSpace1 ;
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY" ;
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDadosCertificado_Infoemissor.writexml(oWriter, "InfoEmissor", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		#endregion

		public override void ToJSON()
		{
            ToJSON(true) ;
            return;
		}
		/// <summary>
		/// As in writexml, only children that are not null are added, so a child created by an
		/// earlier property read appears in the JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTDadosCertificado_Infogerais != null )
			{
				AddObjectProperty("InfoGerais", gxTv_SdtSDTDadosCertificado_Infogerais, false);
			}
			if ( gxTv_SdtSDTDadosCertificado_Inforequerente != null )
			{
				AddObjectProperty("InfoRequerente", gxTv_SdtSDTDadosCertificado_Inforequerente, false);
			}
			if ( gxTv_SdtSDTDadosCertificado_Infoemissor != null )
			{
				AddObjectProperty("InfoEmissor", gxTv_SdtSDTDadosCertificado_Infoemissor, false);
			}
			return;
		}
		[SoapElement(ElementName="InfoGerais" )]
		[XmlElement(ElementName="InfoGerais"   )]
		public SdtSDTDadosCertificado_InfoGerais gxTpr_Infogerais
		{
			get {
				// Lazy creation means this read never returns null and turns the matching _IsNull
				// check false from then on; only _SetNull or assigning null removes the child
				// again.
				if ( gxTv_SdtSDTDadosCertificado_Infogerais == null )
				{
					gxTv_SdtSDTDadosCertificado_Infogerais = new SdtSDTDadosCertificado_InfoGerais(context);
				}
				return gxTv_SdtSDTDadosCertificado_Infogerais ;
			}

			// Null is accepted and has the same effect as _SetNull until the next read.
			set {
				gxTv_SdtSDTDadosCertificado_Infogerais = value;
			}

		}

		public void gxTv_SdtSDTDadosCertificado_Infogerais_SetNull()
		{
			gxTv_SdtSDTDadosCertificado_Infogerais = null;
			return  ;
		}

		public bool gxTv_SdtSDTDadosCertificado_Infogerais_IsNull()
		{
			if ( gxTv_SdtSDTDadosCertificado_Infogerais == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="InfoRequerente" )]
		[XmlElement(ElementName="InfoRequerente"   )]
		public SdtSDTDadosCertificado_InfoRequerente gxTpr_Inforequerente
		{
			get {
				if ( gxTv_SdtSDTDadosCertificado_Inforequerente == null )
				{
					gxTv_SdtSDTDadosCertificado_Inforequerente = new SdtSDTDadosCertificado_InfoRequerente(context);
				}
				return gxTv_SdtSDTDadosCertificado_Inforequerente ;
			}

			set {
				gxTv_SdtSDTDadosCertificado_Inforequerente = value;
			}

		}

		public void gxTv_SdtSDTDadosCertificado_Inforequerente_SetNull()
		{
			gxTv_SdtSDTDadosCertificado_Inforequerente = null;
			return  ;
		}

		public bool gxTv_SdtSDTDadosCertificado_Inforequerente_IsNull()
		{
			if ( gxTv_SdtSDTDadosCertificado_Inforequerente == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="InfoEmissor" )]
		[XmlElement(ElementName="InfoEmissor"   )]
		public SdtSDTDadosCertificado_InfoEmissor gxTpr_Infoemissor
		{
			get {
				if ( gxTv_SdtSDTDadosCertificado_Infoemissor == null )
				{
					gxTv_SdtSDTDadosCertificado_Infoemissor = new SdtSDTDadosCertificado_InfoEmissor(context);
				}
				return gxTv_SdtSDTDadosCertificado_Infoemissor ;
			}

			set {
				gxTv_SdtSDTDadosCertificado_Infoemissor = value;
			}

		}

		public void gxTv_SdtSDTDadosCertificado_Infoemissor_SetNull()
		{
			gxTv_SdtSDTDadosCertificado_Infoemissor = null;
			return  ;
		}

		public bool gxTv_SdtSDTDadosCertificado_Infoemissor_IsNull()
		{
			if ( gxTv_SdtSDTDadosCertificado_Infoemissor == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Clears the tag name that readxml overwrites on each call.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		#region Declaration
		/// <summary>
		/// Working state of readxml: readOk marks whether the current pass matched a child,
		/// nOutParmCount counts passes for the negative error code, and sTagName holds the element
		/// being read.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected SdtSDTDadosCertificado_InfoGerais gxTv_SdtSDTDadosCertificado_Infogerais=null ;
		protected SdtSDTDadosCertificado_InfoRequerente gxTv_SdtSDTDadosCertificado_Inforequerente=null ;
		protected SdtSDTDadosCertificado_InfoEmissor gxTv_SdtSDTDadosCertificado_Infoemissor=null ;
		#endregion Declaration
	}
	#region Rest interface
	/// <summary>
	/// Exposes the wrapped instance through the data contract members InfoGerais, InfoRequerente
	/// and InfoEmissor, serialized in that order.
	/// </summary>
	[DataContract(Name="SDTDadosCertificado", Namespace="KB_DorraViaUY")]
	public class SdtSDTDadosCertificado_RESTInterface : GxGenericCollectionItem<SdtSDTDadosCertificado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosCertificado_RESTInterface() : base()
		{
		}

		public SdtSDTDadosCertificado_RESTInterface( SdtSDTDadosCertificado psdt ) : base(psdt)
		{
		}

		[DataMember(Name="InfoGerais", Order=0)]
		public SdtSDTDadosCertificado_InfoGerais_RESTInterface gxTpr_Infogerais
		{
			// Each read builds a new wrapper around the child, creating the child first if it was
			// null, so this member is never emitted as null.
			get {
				return new SdtSDTDadosCertificado_InfoGerais_RESTInterface(sdt.gxTpr_Infogerais) ;
			}
			set {
				// A null incoming value keeps the current child instead of clearing it.
				if ( value != null ) sdt.gxTpr_Infogerais = value.sdt;
			}
		}
		[DataMember(Name="InfoRequerente", Order=1)]
		public SdtSDTDadosCertificado_InfoRequerente_RESTInterface gxTpr_Inforequerente
		{
			get {
				return new SdtSDTDadosCertificado_InfoRequerente_RESTInterface(sdt.gxTpr_Inforequerente) ;
			}
			set {
				if ( value != null ) sdt.gxTpr_Inforequerente = value.sdt;
			}
		}
		[DataMember(Name="InfoEmissor", Order=2)]
		public SdtSDTDadosCertificado_InfoEmissor_RESTInterface gxTpr_Infoemissor
		{
			get {
				return new SdtSDTDadosCertificado_InfoEmissor_RESTInterface(sdt.gxTpr_Infoemissor) ;
			}
			set {
				if ( value != null ) sdt.gxTpr_Infoemissor = value.sdt;
			}
		}
		public SdtSDTDadosCertificado sdt
		{
			get { 
				return (SdtSDTDadosCertificado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// The data contract serializer does not run constructors, so this hook creates the wrapped
		/// instance before any member setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosCertificado() ;
			}
		}
	}
	#endregion
}
