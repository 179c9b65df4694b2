/*
 * Bridges one CFE item and its barcode block between in-memory objects and their XML, JSON and
 * REST forms. The two REST wrapper classes keep a typed object in the base class's Sdt slot. Their
 * getters wrap child objects in new wrappers, and their setters copy an incoming wrapper's inner
 * object back. The CodBarras type holds two optional child objects, each paired with a short
 * presence flag. It reads SOAP-style XML through GXXMLReader, writes it through GXXMLWriter, and
 * round-trips whole objects through XmlSerializer in ToXml and FromXml. Its readxml creates
 * children with the instance's context and appends errors to context.sSOAPErrMsg, so it expects an
 * instance built through the constructor that takes an IGxContext.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.IO;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Xml;
using GeneXus.Procedure;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// The DataMember Order values 0 to 11 on the properties below fix the order in which the data
	/// contract serializer emits these members.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTEnvioCFEEstruturado.CFEItem", Namespace="")]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado_CFEItem>, IRequiresSessionState
	{
		public SdtSDTEnvioCFEEstruturado_CFEItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioCFEEstruturado_CFEItem_RESTInterface( SdtSDTEnvioCFEEstruturado_CFEItem psdt ) : base(psdt)
		{	
		}


		[DataMember(Name="IdDoc" , Order=0)]
		public  SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_RESTInterface gxTpr_Iddoc
		{
			get { 
				// Each read builds a new wrapper object around whatever sdt.gxTpr_Iddoc returns,
				// so two reads give two distinct wrapper instances.
				return new SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_RESTInterface(sdt.gxTpr_Iddoc) ;
			}
			set { 
				// A null incoming value is skipped, so a null for this member in the payload
				// leaves the item's current child in place instead of clearing it.
				if ( value != null ) sdt.gxTpr_Iddoc = value.sdt;
			}
		
		}

		[DataMember(Name="Emisor" , Order=1)]
		public  SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_RESTInterface gxTpr_Emisor
		{
			get { 
				return new SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_RESTInterface(sdt.gxTpr_Emisor) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Emisor = value.sdt;
			}
		
		}

		[DataMember(Name="Receptor" , Order=2)]
		public  SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_RESTInterface gxTpr_Receptor
		{
			get { 
				return new SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_RESTInterface(sdt.gxTpr_Receptor) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Receptor = value.sdt;
			}
		
		}

		[DataMember(Name="Mandante" , Order=3)]
		public  SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_RESTInterface gxTpr_Mandante
		{
			get { 
				return new SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_RESTInterface(sdt.gxTpr_Mandante) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Mandante = value.sdt;
			}
		
		}

		[DataMember(Name="PropietarioMercaderia" , Order=4)]
		public  SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_RESTInterface gxTpr_Propietariomercaderia
		{
			get { 
				return new SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_RESTInterface(sdt.gxTpr_Propietariomercaderia) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Propietariomercaderia = value.sdt;
			}
		
		}

		[DataMember(Name="Totales" , Order=5)]
		public  SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RESTInterface gxTpr_Totales
		{
			get { 
				return new SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RESTInterface(sdt.gxTpr_Totales) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Totales = value.sdt;
			}
		
		}

		[DataMember(Name="CodBarras" , Order=6)]
		public  SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_RESTInterface gxTpr_Codbarras
		{
			get { 
				return new SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_RESTInterface(sdt.gxTpr_Codbarras) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Codbarras = value.sdt;
			}
		
		}

		[DataMember(Name="Detalle" , Order=7)]
		public  GxGenericCollection<SdtSDTEnvioCFEEstruturado_CFEItem_Item_RESTInterface> gxTpr_Detalle
		{
			get { 
				// The getter wraps the item's list in a new GxGenericCollection on each read. The
				// setter does not assign a new list; it passes the item's existing collection to
				// LoadCollection on the incoming value.
				return new GxGenericCollection<SdtSDTEnvioCFEEstruturado_CFEItem_Item_RESTInterface>(sdt.gxTpr_Detalle) ;
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalle);
			}
		
		}

		[DataMember(Name="SubTotInfo" , Order=8)]
		public  GxGenericCollection<SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_RESTInterface> gxTpr_Subtotinfo
		{
			get { 
				return new GxGenericCollection<SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_RESTInterface>(sdt.gxTpr_Subtotinfo) ;
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Subtotinfo);
			}
		
		}

		[DataMember(Name="DscRcgGlobal" , Order=9)]
		public  GxGenericCollection<SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_RESTInterface> gxTpr_Dscrcgglobal
		{
			get { 
				return new GxGenericCollection<SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_RESTInterface>(sdt.gxTpr_Dscrcgglobal) ;
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Dscrcgglobal);
			}
		
		}

		[DataMember(Name="MediosPago" , Order=10)]
		public  GxGenericCollection<SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_RESTInterface> gxTpr_Mediospago
		{
			get { 
				return new GxGenericCollection<SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_RESTInterface>(sdt.gxTpr_Mediospago) ;
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Mediospago);
			}
		
		}

		[DataMember(Name="Referencia" , Order=11)]
		public  GxGenericCollection<SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_RESTInterface> gxTpr_Referencia
		{
			get { 
				return new GxGenericCollection<SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_RESTInterface>(sdt.gxTpr_Referencia) ;
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Referencia);
			}
		
		}


		#region Wrapper methods

		/// <summary>
		/// Typed view of the base class's Sdt slot; the cast throws InvalidCastException if that
		/// slot holds an object of another type.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem sdt
		{
			get { 
				return (SdtSDTEnvioCFEEstruturado_CFEItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so without this hook sdt would
		/// still be null when the first member setter dereferences it. That would throw
		/// NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEEstruturado_CFEItem() ;
			}
		}

		#endregion
	}

	/// <summary>
	/// The XmlInclude attributes make both child types known to the XmlSerializer instances that
	/// ToXml and FromXml build from this type.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlInclude(typeof(SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab))]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="SDTEnvioCFEEstruturado.CFEItem.CodBarras")]
	[System.Xml.Serialization.XmlInclude(typeof(SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix))]
   [System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="SDTEnvioCFEEstruturado.CFEItem.CodBarras" , Namespace="")]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras : GxUserType
	{
		/// <summary>
		/// Nothing in this class adds entries to the static mapper, so a lookup made from here
		/// returns null for any key.
		/// </summary>
		public override string JsonMap(string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value] ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
		 	// The serializer gets sNameSpace as its default namespace, and the namespace table
		 	// maps the empty prefix to it, so elements come out with a default xmlns rather than a
		 	// prefix.
		 	XmlSerializer oSerializer=new XmlSerializer(this.GetType(),sNameSpace);
			System.IO.MemoryStream oStream=new System.IO.MemoryStream();
			MemoryStream  oMemoryStream=oStream;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(oMemoryStream,settings);
			ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);

			oSerializer.Serialize(writer,this,ns);
			// Serializing leaves the stream position at the end, so it is rewound before the text
			// is read back.
			oStream.Seek(0,SeekOrigin.Begin);
			StreamReader oStreamReader=new StreamReader(oStream);
			sXml=oStreamReader.ReadToEnd();
			oStream.Close();
			return sXml;
		}

		public override void FromXml(string sXml, string name)
		{
			// Empty or whitespace-only input returns with every field untouched; a null string
			// throws on Trim.
			if (sXml.Trim().Length == 0)
				return;
			SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_this;
			XmlSerializer oSerializer=new XmlSerializer(this.GetType());
			System.IO.StringReader oStream=new StringReader(sXml);
			
			// XmlSerializer cannot fill an existing object, so it fills a temporary one and its
			// four fields are copied onto this instance. XmlSerializer builds that temporary with
			// the parameterless constructor, which skips initialize, so a child missing from the
			// XML comes back null with its flag at 0.
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_this = (SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras)(oSerializer.Deserialize(oStream));
			oStream.Close();
			this.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarjalvarix = gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_this.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarjalvarix;
			this.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarjalvarix_N = gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_this.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarjalvarix_N;
			this.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarabitab = gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_this.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarabitab;
			this.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarabitab_N = gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_this.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarabitab_N;

			return  ;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// GXSoapError starts at 1, so a self-closing element returns 1 at once with nothing
			// read. A failed pass ends the call with a negative count.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Steps past the start tag so the loop begins at the first child node.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop ends at a node named like the saved tag whose NodeType is not 1, or as
				// soon as a reader call or child read returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset on every pass; set to 1 only when a known child was read without
					// error.
					readOk = 0;
					// The match needs both the local name and an empty namespace URI, so a
					// CodBarJalvaRix element in any other namespace is treated as unknown.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CodBarJalvaRix") )&&(oReader.NodeType!=2) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarjalvarix == null )
						{
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarjalvarix = new SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix(context);
						}
						// An empty element without attributes is not read into the child, but the
						// child is still created and marked present, so an empty CodBarJalvaRix
						// tag yields a default child rather than null.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							// The child gets its own tag name so that its own loop stops at its
							// closing tag; its result replaces GXSoapError.
							GXSoapError = gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarjalvarix.readxml(oReader, "CodBarJalvaRix");
						}
						// The child is marked present even when its read failed.
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarjalvarix_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past the child's closing tag to the next sibling.
						GXSoapError = oReader.Read();
					}
					// This is a separate if, not else-if, so after the JalvaRix child is consumed
					// the next sibling can be taken as Abitab in the same pass.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CodBarAbitab") )&&(oReader.NodeType!=2) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarabitab == null )
						{
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarabitab = new SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarabitab.readxml(oReader, "CodBarAbitab");
						}
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarabitab_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes and is the magnitude of the error code
					// below.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched neither child appends the tag name and raw XML to the
					// context's error text and sets a negative code. For example, an unknown
					// element met on the third pass yields -3, and the loop condition then stops.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName , string sNameSpace )
		{
			writexml( oWriter,  sName ,  sNameSpace , true );
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName , string sNameSpace , bool sIncludeState )
		{
			// A null, empty or all-blank name falls back to this type's XML element name.
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
			{
				sName = "SDTEnvioCFEEstruturado.CFEItem.CodBarras";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the ten-character [*:nosend] marker suppresses the xmlns
			// attribute. The marker is then cut off, so "[*:nosend]urn:x" leaves sNameSpace as
			// "urn:x".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			string sNameSpace1;
			// Null children are left out; JalvaRix is always written before Abitab.
			if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarjalvarix != null )
			{
				// When the effective namespace is empty, children receive the marker so that they
				// skip their own xmlns. Otherwise they receive an empty string.
				sNameSpace1 = ((StringUtil.StrCmp(sNameSpace, "") == 0) ? "[*:nosend]" : "") ;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarjalvarix.writexml(oWriter, "CodBarJalvaRix", sNameSpace1);
			}
			if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarabitab != null )
			{
				sNameSpace1 = ((StringUtil.StrCmp(sNameSpace, "") == 0) ? "[*:nosend]" : "") ;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarabitab.writexml(oWriter, "CodBarAbitab", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Only non-null children become JSON properties, so a missing child produces no key at all
		/// rather than a null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarjalvarix != null )
			{
				AddObjectProperty("CodBarJalvaRix", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarjalvarix, false);
			}
			if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarabitab != null )
			{
				AddObjectProperty("CodBarAbitab", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarabitab, false);
			}
			return;
		}
		[SoapElement(ElementName="CodBarJalvaRix")]
		[XmlElement(ElementName="CodBarJalvaRix")]
		public SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix gxTpr_Codbarjalvarix
		{
			// Reading the property creates a missing child and clears its flag. After that,
			// ShouldSerializegxTpr_Codbarjalvarix returns true, and writexml and ToJSON emit the
			// child.
			get {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarjalvarix == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarjalvarix = new SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix(context);
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarjalvarix_N = 0;
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarjalvarix ;
			}
			set {
				// The flag is cleared even when value is null, leaving a null child marked as
				// present; only SetNull sets the flag to 1.
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarjalvarix_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarjalvarix = value;
			}
		
		}

		public void gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarjalvarix_SetNull()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarjalvarix_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarjalvarix = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag, so the two can disagree after a setter
		/// receives null.
		/// </summary>
		public bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarjalvarix_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarjalvarix == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// XmlSerializer calls a method named ShouldSerialize followed by the property name before
		/// it writes that property. This one returns false only while no getter, setter or read has
		/// created the child.
		/// </summary>
		public bool ShouldSerializegxTpr_Codbarjalvarix()
		{
			if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarjalvarix != null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="CodBarAbitab")]
		[XmlElement(ElementName="CodBarAbitab")]
		public SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab gxTpr_Codbarabitab
		{
			get {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarabitab == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarabitab = new SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab(context);
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarabitab_N = 0;
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarabitab ;
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarabitab_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarabitab = value;
			}
		
		}

		public void gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarabitab_SetNull()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarabitab_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarabitab = null;
		}

		public bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarabitab_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarabitab == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same naming convention as ShouldSerializegxTpr_Codbarjalvarix; it keeps a null Abitab
		/// child out of ToXml output.
		/// </summary>
		public bool ShouldSerializegxTpr_Codbarabitab()
		{
			if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarabitab != null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Marks both children absent; only the context constructor runs this.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarjalvarix_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarabitab_N = 1;
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Used by XmlSerializer and by the REST wrapper's deserialization hook; it sets no context
		/// and skips initialize, so both flags stay 0.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras()
		{
		}

		public SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// Presence flags: 1 means absent, set by initialize or SetNull; 0 means present, set by
		/// the getters, setters and readxml.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarjalvarix_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarabitab_N ;
		/// <summary>
		/// readxml keeps its progress and the tag it is reading in these instance fields rather
		/// than in locals.
		/// </summary>
		protected short readOk ;
		protected short nOutParmCount ;
		protected string sTagName ;
		protected SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarjalvarix=null;
		protected SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_Codbarabitab=null;


		/// <summary>
		/// Static, so every instance shares one table.
		/// </summary>
		static System.Collections.Hashtable mapper;
	}
	/// <summary>
	/// Same wrapper pattern as the CFEItem wrapper above, over the barcode block with two ordered
	/// members.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFEEstruturado.CFEItem.CodBarras", Namespace = "")]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras>, IRequiresSessionState
	{
		public SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_RESTInterface( SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras psdt ) : base(psdt)
		{	
		}


		[DataMember(Name="CodBarJalvaRix" , Order=0)]
		public  SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface gxTpr_Codbarjalvarix
		{
			// Reading this member through the wrapper creates the JalvaRix child, so serializing
			// the wrapper always includes both barcode children.
			get { 
				return new SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface(sdt.gxTpr_Codbarjalvarix) ;
			}
			set { 
				// A null value is ignored; to clear the child, call SetNull on sdt directly.
				if ( value != null ) sdt.gxTpr_Codbarjalvarix = value.sdt;
			}
		
		}

		[DataMember(Name="CodBarAbitab" , Order=1)]
		public  SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_RESTInterface gxTpr_Codbarabitab
		{
			get { 
				return new SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_RESTInterface(sdt.gxTpr_Codbarabitab) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Codbarabitab = value.sdt;
			}
		
		}


		#region Wrapper methods

		public SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras sdt
		{
			get { 
				return (SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras)Sdt;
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
				// Built with the parameterless constructor, so this object has no context set and
				// its flags are 0 until setters run.
				sdt = new SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras() ;
			}
		}

		#endregion
	}
}
