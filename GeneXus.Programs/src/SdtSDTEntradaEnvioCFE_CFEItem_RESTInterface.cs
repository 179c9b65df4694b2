/*
 * Adapts the electronic-invoice item data and its barcode block to REST, XML and JSON. Two wrapper
 * classes expose an underlying object through the typed `sdt` property: each read builds a fresh
 * wrapper around the current sub-object, and each non-null write copies the incoming data back
 * into the underlying object. The barcode class holds two optional child objects, each paired with
 * a short flag that is 1 after `initialize` or a `SetNull` call and 0 once the child is assigned
 * or read. It writes and reads those children through hand-written XML, `XmlSerializer` and JSON
 * routines. Before contract deserialization fills a wrapper, an `OnDeserializing` hook creates the
 * underlying object, because the setters need it to exist.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
using System.Runtime.Serialization;
using GeneXus.Application;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Xml;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// `DataMember` `Order` fixes the sequence of the JSON fields, from `IdDoc` at 0 to
	/// `Referencia` at 11.
	/// </summary>
	[DataContract(Name=@"SDTEntradaEnvioCFE.CFEItem", Namespace="")]
	public class SdtSDTEntradaEnvioCFE_CFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaEnvioCFE_CFEItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaEnvioCFE_CFEItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaEnvioCFE_CFEItem_RESTInterface( SdtSDTEntradaEnvioCFE_CFEItem psdt ) : base(psdt)
		{	
		}


		[DataMember(Name="IdDoc", Order=0)]
		public  SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_RESTInterface gxTpr_Iddoc
		{
			get { 
				// Every read wraps whatever sub-object the item holds at that moment, so the
				// serializer always sees current data rather than a cached wrapper.
				return new SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_RESTInterface(sdt.gxTpr_Iddoc) ;
			}
			set { 
				 // A null value leaves the existing sub-object untouched. A non-null one replaces
				 // it with the object the incoming wrapper carries.
				 if ( value != null ) sdt.gxTpr_Iddoc = value.sdt;
			}
		}

		[DataMember(Name="Emisor", Order=1)]
		public  SdtSDTEntradaEnvioCFE_CFEItem_Emisor_RESTInterface gxTpr_Emisor
		{
			get { 
				return new SdtSDTEntradaEnvioCFE_CFEItem_Emisor_RESTInterface(sdt.gxTpr_Emisor) ;
			}
			set { 
				 if ( value != null ) sdt.gxTpr_Emisor = value.sdt;
			}
		}

		[DataMember(Name="Receptor", Order=2)]
		public  SdtSDTEntradaEnvioCFE_CFEItem_Receptor_RESTInterface gxTpr_Receptor
		{
			get { 
				return new SdtSDTEntradaEnvioCFE_CFEItem_Receptor_RESTInterface(sdt.gxTpr_Receptor) ;
			}
			set { 
				 if ( value != null ) sdt.gxTpr_Receptor = value.sdt;
			}
		}

		[DataMember(Name="Mandante", Order=3)]
		public  SdtSDTEntradaEnvioCFE_CFEItem_Mandante_RESTInterface gxTpr_Mandante
		{
			get { 
				return new SdtSDTEntradaEnvioCFE_CFEItem_Mandante_RESTInterface(sdt.gxTpr_Mandante) ;
			}
			set { 
				 if ( value != null ) sdt.gxTpr_Mandante = value.sdt;
			}
		}

		[DataMember(Name="PropietarioMercaderia", Order=4)]
		public  SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_RESTInterface gxTpr_Propietariomercaderia
		{
			get { 
				return new SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_RESTInterface(sdt.gxTpr_Propietariomercaderia) ;
			}
			set { 
				 if ( value != null ) sdt.gxTpr_Propietariomercaderia = value.sdt;
			}
		}

		[DataMember(Name="Totales", Order=5)]
		public  SdtSDTEntradaEnvioCFE_CFEItem_Totales_RESTInterface gxTpr_Totales
		{
			get { 
				return new SdtSDTEntradaEnvioCFE_CFEItem_Totales_RESTInterface(sdt.gxTpr_Totales) ;
			}
			set { 
				 if ( value != null ) sdt.gxTpr_Totales = value.sdt;
			}
		}

		[DataMember(Name="CodBarras", Order=6)]
		public  SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_RESTInterface gxTpr_Codbarras
		{
			get { 
				return new SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_RESTInterface(sdt.gxTpr_Codbarras) ;
			}
			set { 
				 if ( value != null ) sdt.gxTpr_Codbarras = value.sdt;
			}
		}

		[DataMember(Name="Detalle", Order=7)]
		public  GxGenericCollection<SdtSDTEntradaEnvioCFE_CFEItem_Item_RESTInterface> gxTpr_Detalle
		{
			get { 
				// The collection getter rebuilds the wrapper on each read, in the same way as the
				// single sub-objects above.
				return new GxGenericCollection<SdtSDTEntradaEnvioCFE_CFEItem_Item_RESTInterface>(sdt.gxTpr_Detalle);
			}
			set { 
				// The setter does not swap collections. It hands the item's existing collection to
				// the incoming wrapper's `LoadCollection`. A null value keeps the current entries.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalle);
			}
		}

		[DataMember(Name="SubTotInfo", Order=8)]
		public  GxGenericCollection<SdtSDTEntradaEnvioCFE_CFEItem_STIItem_RESTInterface> gxTpr_Subtotinfo
		{
			get { 
				return new GxGenericCollection<SdtSDTEntradaEnvioCFE_CFEItem_STIItem_RESTInterface>(sdt.gxTpr_Subtotinfo);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Subtotinfo);
			}
		}

		[DataMember(Name="DscRcgGlobal", Order=9)]
		public  GxGenericCollection<SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_RESTInterface> gxTpr_Dscrcgglobal
		{
			get { 
				return new GxGenericCollection<SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_RESTInterface>(sdt.gxTpr_Dscrcgglobal);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Dscrcgglobal);
			}
		}

		[DataMember(Name="MediosPago", Order=10)]
		public  GxGenericCollection<SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_RESTInterface> gxTpr_Mediospago
		{
			get { 
				return new GxGenericCollection<SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_RESTInterface>(sdt.gxTpr_Mediospago);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Mediospago);
			}
		}

		[DataMember(Name="Referencia", Order=11)]
		public  GxGenericCollection<SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_RESTInterface> gxTpr_Referencia
		{
			get { 
				return new GxGenericCollection<SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_RESTInterface>(sdt.gxTpr_Referencia);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Referencia);
			}
		}


		/// <summary>
		/// This is a typed view over the base class's `Sdt`. The cast throws `InvalidCastException`
		/// if `Sdt` holds an object of another type.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem sdt
		{
			get { 
				return (SdtSDTEntradaEnvioCFE_CFEItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// `OnDeserializing` runs before any data member is set. Without this hook, the setters
		/// above would dereference a null `sdt` when a request body arrives.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaEnvioCFE_CFEItem() ;
			}
		}
	}
	/// <summary>
	/// `XmlInclude` registers both child types with `XmlSerializer`, which `ToXml` and `FromXml`
	/// rely on.
	/// </summary>
	[XmlInclude(typeof(SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab))]
	[XmlInclude(typeof(SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix))]
	[XmlType(TypeName =  @"SDTEntradaEnvioCFE.CFEItem.CodBarras" , Namespace=@"" ), Serializable]
	[XmlRoot(ElementName=@"SDTEntradaEnvioCFE.CFEItem.CodBarras")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEntradaEnvioCFE_CFEItem_CodBarras : GxUserType
	{
		public SdtSDTEntradaEnvioCFE_CFEItem_CodBarras( )
		{	
		}

		/// <summary>
		/// Only this constructor calls `initialize`, so both null flags start at 1. The
		/// parameterless constructor leaves them at the default 0.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_CodBarras(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The table is created on first use and is private to this class. Nothing here adds
		/// entries, so every lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes the whole object through `XmlSerializer` into memory. `includeHeader`
		/// controls the XML declaration, and `sNameSpace` becomes both the default namespace and
		/// the only prefix mapping. The `name` and `includeState` arguments are not used.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer xmlSer;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			System.IO.StreamReader sr;

			xmlSer = new XmlSerializer(GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			
				writer = XmlWriter.Create(stream, settings);
				ns = new XmlSerializerNamespaces();
				ns.Add("", sNameSpace);
				xmlSer.Serialize(writer, this, ns);
			
			// The writer left the stream positioned at its end. Without rewinding, `ReadToEnd`
			// would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			sr = new System.IO.StreamReader(stream);
			string s = sr.ReadToEnd();
			
			stream.Close();
			

			return s;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns at once and leaves both children and their
			// flags as they were.
			if ( s.Trim().Length == 0 )
			{
				return ;
			}
			XmlSerializer deserializer = new XmlSerializer(GetType()) ;
			System.IO.StringReader reader = new System.IO.StringReader(s);
			// The XML is parsed into a separate instance, and only the two children and their
			// flags are copied across. This object therefore keeps its own context and tag state.
			SdtSDTEntradaEnvioCFE_CFEItem_CodBarras sdt = (SdtSDTEntradaEnvioCFE_CFEItem_CodBarras) deserializer.Deserialize(reader);
			reader.Close();
			this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarjalvarix = sdt.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarjalvarix;
			this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarjalvarix_N = sdt.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarjalvarix_N;
			this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarabitab = sdt.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarabitab;
			this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarabitab_N = sdt.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarabitab_N;
		}

		/// <summary>
		/// Returns a positive code on success and a negative one on failure. Error text is appended
		/// to `context.sSOAPErrMsg`. `sTagName` records the opening element's name so the loop can
		/// stop at the matching end tag.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// For an element with no content the loop is skipped, nothing is assigned, and the
			// result stays 1.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Both child tags are tested in one pass, so each iteration can consume
				// CodBarJalvaRix and then CodBarAbitab; a sibling of any other name leaves readOk
				// at 0 and ends the read with a negative error.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CodBarJalvaRix") && oReader.NodeType != (decimal)(2) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarjalvarix == null )
						{
							gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarjalvarix = new SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix(context);
						}
						// An empty child element without attributes is not parsed. The freshly
						// created child is kept as it is, and it still counts as read.
						if ( oReader.IsSimple == 0 || (oReader.AttributeCount>0) )
							GXSoapError = gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarjalvarix.readxml(oReader, "CodBarJalvaRix");
						// The flag is cleared even when the child's `readxml` failed, so a partly
						// read child is treated as present.
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarjalvarix_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CodBarAbitab") && oReader.NodeType != (decimal)(2) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarabitab == null )
						{
							gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarabitab = new SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab(context);
						}
						if ( oReader.IsSimple == 0 || (oReader.AttributeCount>0) )
							GXSoapError = gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarabitab.readxml(oReader, "CodBarAbitab");
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarabitab_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// `nOutParmCount` counts loop passes, so the result identifies the failing
						// pass. For example, a failure on the third pass returns -3.
						GXSoapError = (short)((nOutParmCount*-1));
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// This overload writes with `sIncludeState` set to true.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									   string sName ,
								       string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									   string sName ,
								       string sNameSpace ,
								       bool sIncludeState)
		{
			string sXMLns;
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName )))
			{
				sName = "SDTEntradaEnvioCFE.CFEItem.CodBarras";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker `[*:nosend]` is emitted without
			// an `xmlns` attribute. Any other value, including an empty one, is written as the
			// attribute.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Strips the marker and keeps the rest. For example, `"[*:nosend]urn:x"` becomes
				// `"urn:x"`, and the bare marker becomes an empty string.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarjalvarix != null )
			{
				// When the effective namespace is empty, the child receives the marker. Otherwise
				// it receives an empty string.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sXMLns = "[*:nosend]";
				}
				else
				{
					sXMLns = "";
				}
				// Children are written only when present, `CodBarJalvaRix` before `CodBarAbitab`,
				// which is the order `readxml` tests them in.
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarjalvarix.writexml(oWriter, "CodBarJalvaRix", sXMLns);
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarabitab != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sXMLns = "[*:nosend]";
				}
				else
				{
					sXMLns = "";
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarabitab.writexml(oWriter, "CodBarAbitab", sXMLns);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Only non-null children become JSON properties, so a child cleared with `SetNull`
		/// disappears from the output. The `includeState` argument is not consulted.
		/// </summary>
		public override void ToJSON( bool includeState)
		{
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarjalvarix != null )
			{
				AddObjectProperty("CodBarJalvaRix", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarjalvarix, false);
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarabitab != null )
			{
				AddObjectProperty("CodBarAbitab", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarabitab, false);
			}
			return  ;
		}




		/// <summary>
		/// Reading this property creates the child if it is missing and clears its flag. A mere
		/// read therefore makes the child appear in later XML and JSON output, and the REST
		/// wrapper's getter triggers this on every read.
		/// </summary>
		[SoapElement(ElementName="CodBarJalvaRix" )]
		[XmlElement(ElementName="CodBarJalvaRix"   )]
		public SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix gxTpr_Codbarjalvarix
		{
			get {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarjalvarix == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarjalvarix = new SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix(context);
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarjalvarix_N = 0;
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarjalvarix ;
			}

			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarjalvarix_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarjalvarix = value;
			}

		}

		/// <summary>
		/// Clearing both the reference and the flag is the only way in this class to set the flag
		/// back to 1 after the child has been touched.
		/// </summary>
		public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarjalvarix_SetNull()
		{
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarjalvarix_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarjalvarix = null;
		}

		/// <summary>
		/// Tests only the reference, not the flag, so the result matches what `ToJSON` and
		/// `writexml` will omit.
		/// </summary>
		public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarjalvarix_IsNull()
		{
			return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarjalvarix==null) ;
		}
		/// <summary>
		/// `XmlSerializer` calls a method named `ShouldSerialize` plus the property name before
		/// emitting that property. A null child is skipped without invoking the getter, so
		/// serializing creates no empty child.
		/// </summary>
		public bool ShouldSerializegxTpr_Codbarjalvarix()
		{
			return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarjalvarix != null) ;
		}

		[SoapElement(ElementName="CodBarAbitab" )]
		[XmlElement(ElementName="CodBarAbitab"   )]
		public SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab gxTpr_Codbarabitab
		{
			get {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarabitab == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarabitab = new SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab(context);
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarabitab_N = 0;
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarabitab ;
			}

			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarabitab_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarabitab = value;
			}

		}

		public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarabitab_SetNull()
		{
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarabitab_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarabitab = null;
		}

		public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarabitab_IsNull()
		{
			return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarabitab==null) ;
		}
		public bool ShouldSerializegxTpr_Codbarabitab()
		{
			return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarabitab != null) ;
		}


		/// <summary>
		/// Called from the context constructor. It marks both children as null and clears the
		/// recorded tag name.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarjalvarix_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarabitab_N = 1;
			sTagName = "";
			return  ;
		}
		/// <summary>
		/// The flags take only the values 1 and 0. No code in this class reads them back: the null
		/// tests and the output decisions all go by the child references.
		/// </summary>
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarjalvarix_N ;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarabitab_N ;
		/// <summary>
		/// `readOk` and `nOutParmCount` are scratch state for `readxml`, and each call resets them.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarjalvarix=null ;
		protected SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_Codbarabitab=null ;
	}

	/// <summary>
	/// Exposes the barcode block to REST with the same pattern as the item wrapper above.
	/// </summary>
	[DataContract(Name=@"SDTEntradaEnvioCFE.CFEItem.CodBarras", Namespace="")]
	public class SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaEnvioCFE_CFEItem_CodBarras>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_RESTInterface( SdtSDTEntradaEnvioCFE_CFEItem_CodBarras psdt ) : base(psdt)
		{	
		}


		[DataMember(Name="CodBarJalvaRix", Order=0)]
		public  SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface gxTpr_Codbarjalvarix
		{
			get { 
				// Goes through the lazily creating getter, so reading this field gives the
				// underlying object a non-null child with a cleared flag.
				return new SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface(sdt.gxTpr_Codbarjalvarix) ;
			}
			set { 
				 // A null value keeps the current child. A non-null one replaces it and clears the
				 // flag through the setter.
				 if ( value != null ) sdt.gxTpr_Codbarjalvarix = value.sdt;
			}
		}

		[DataMember(Name="CodBarAbitab", Order=1)]
		public  SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_RESTInterface gxTpr_Codbarabitab
		{
			get { 
				return new SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_RESTInterface(sdt.gxTpr_Codbarabitab) ;
			}
			set { 
				 if ( value != null ) sdt.gxTpr_Codbarabitab = value.sdt;
			}
		}


		public SdtSDTEntradaEnvioCFE_CFEItem_CodBarras sdt
		{
			get { 
				return (SdtSDTEntradaEnvioCFE_CFEItem_CodBarras)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Ensures an underlying barcode object exists before the data-member setters write into
		/// it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaEnvioCFE_CFEItem_CodBarras() ;
			}
		}
	}
}
