/*
 * Holds two optional print-setting strings and moves them between XML, JSON and a REST data
 * contract. Each string is paired with a short flag where 1 means unset and 0 means assigned. The
 * typed property setters and readxml clear the flag, while writexml and the ShouldSerialize
 * methods read it to decide whether an element is emitted. ToXml and FromXml go through
 * XmlSerializer instead of the GeneXus reader and writer. A second class wraps an instance for
 * DataContract serialization and forwards both properties to it.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[XmlRoot(ElementName=("SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfImpresion"))]
	[XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfImpresion" , Namespace="" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Sets both values to empty and marks them unset, the same state initialize produces. An
		/// instance built this way by XmlSerializer therefore leaves a value the XML lacked unset.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo_N = 1;
		}

		/// <summary>
		/// Keeps the context, which readxml uses to append error text, then applies the defaults in
		/// initialize.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static System.Collections.Hashtable mapper;
		/// <summary>
		/// The map is created on first call and nothing in this class adds entries, so every lookup
		/// here returns null.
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
        /// Serialize SDT object to string. 
        /// </summary>
        /// <param name="includeHeader">Write "xml" header of xml string.</param>
        /// <param name="includeState">Not used.</param>
        /// <param name="name">Not used.</param>
        /// <param name="sNameSpace">Namespace of SDT.</param>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLSDT;

			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter xmlWriter;
			System.Xml.Serialization.XmlSerializerNamespaces namespaces;

			// The declaration is left out when includeHeader is false. The namespace is registered
			// under the empty prefix, so the root carries a default xmlns rather than a generated
			// prefix.
			xmlWriter = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			namespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
			namespaces.Add(string.Empty, sNameSpace);
			serializer.Serialize(xmlWriter, this, namespaces);

			// The writer filled the stream from position 0 onward, so the stream is rewound before
			// it is read back as text.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			sXMLSDT = streamReader.ReadToEnd();

			stream.Close();

			return sXMLSDT;
		}



        /// <summary>
        /// Deserialize SDT object from string to SDT object.
        /// </summary>
        /// <param name="s">Xml string of SDT.</param>
        /// <param name="name">Not used.</param>
		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns at once and leaves every value as it was.
			if (s.Trim().Length == 0)
				return;

			SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion sdt;

			System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader reader = new System.IO.StringReader(s);

			sdt = (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion)deserializer.Deserialize(reader);

			reader.Close();

			// Copying through the property setters sets both flags to 0. After a successful call
			// both values count as assigned, even when the XML lacked them and they are empty, so
			// writexml then emits both elements.
			this.gxTpr_Impgestionimpresion = sdt.gxTpr_Impgestionimpresion;
			this.gxTpr_Impgestionimpresiontipo = sdt.gxTpr_Impgestionimpresiontipo;
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			// Starts at 1, so an element with no children (IsSimple not 0) returns success without
			// changing any value.
			short GXSoapError=1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is back on a node named like the opening tag that is not
				// of node type 1, or until a read returns 0 or less. Both name checks run in turn
				// within one pass, so children in the order ImpGestionImpresion then
				// ImpGestionImpresionTipo are both consumed in a single pass.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Matches only an element with this local name, an empty namespace URI and a
					// node type other than 2. Its value is stored and its flag cleared before the
					// reader advances.
					if ( StringUtil.StrCmp2( oReader.LocalName, "ImpGestionImpresion") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "" ) == 0 ) )
					{
						/*  Simple property */
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion = (string)(oReader.Value);
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ImpGestionImpresionTipo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "" ) == 0 ) )
					{
						/*  Simple property */
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo = (string)(oReader.Value);
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, so the negative return value identifies the pass that failed.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matched neither name appends the tag and the raw XML to the
					// context's message and ends the loop with a negative code. For example, an
					// unknown element met on the third pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading "+sTagName+StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			// A blank or all-space name falls back to the type's qualified name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfImpresion";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute and is cut down to the text after the marker. For example,
			// "[*:nosend]urn:a" writes no xmlns and continues with "urn:a".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Writes the element when the value has text after trailing spaces are trimmed or when
			// it was assigned. An assigned empty string still yields an empty element, while an
			// unset empty one is skipped.
			if ( ( ! string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion)) ) || ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion_N != 1 ) )
			{
				oWriter.WriteElement("ImpGestionImpresion", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion));
				// When the parent has a namespace, the child is reset with xmlns="", which keeps
				// it in the empty namespace URI that readxml requires.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( ! string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo)) ) || ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo_N != 1 ) )
			{
				oWriter.WriteElement("ImpGestionImpresionTipo", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true);
		}

		/// <summary>
		/// Adds both values even when unset; includeState has no effect here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImpGestionImpresion", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion, false);

			AddObjectProperty("ImpGestionImpresionTipo", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo, false);
		}
		[  SoapElement( ElementName = "ImpGestionImpresion" )]
		[  XmlElement( ElementName = "ImpGestionImpresion"   )]
		public string gxTpr_Impgestionimpresion
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion; 
			}
			// Assigning any value, even an empty string, marks the value as assigned.
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion = value;
			}
		}
		/// <summary>
		/// XmlSerializer honours ShouldSerialize methods named after a property, so in ToXml an
		/// unset value produces no element.
		/// </summary>
		public bool ShouldSerializegxTpr_Impgestionimpresion()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion_N==0;
		}




		[  SoapElement( ElementName = "ImpGestionImpresionTipo" )]
		[  XmlElement( ElementName = "ImpGestionImpresionTipo"   )]
		public string gxTpr_Impgestionimpresiontipo
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo = value;
			}
		}
		public bool ShouldSerializegxTpr_Impgestionimpresiontipo()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo_N==0;
		}





		/// <summary>
		/// Restores empty, unset values and clears the tag name that readxml fills.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo_N = 1;
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// readOk records whether the current readxml pass matched a known child.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Element name that readxml must reach again to stop looping.
		/// </summary>
		protected string sTagName;

		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo;
	}
	#region Rest interface
	/// <summary>
	/// Exposes the wrapped instance to DataContract serialization. The Order values put
	/// ImpGestionImpresion before ImpGestionImpresionTipo.
	/// </summary>
	[DataContract(Name = @"SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfImpresion", Namespace = "")]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface() : base()
		{	
		}

		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface( SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Both get and set go to the wrapped instance, so setting through here also clears its
		/// unset flag.
		/// </summary>
		[DataMember(Name="ImpGestionImpresion", Order=0)]
		public  string gxTpr_Impgestionimpresion
		{
			get { 
					return sdt.gxTpr_Impgestionimpresion;
				}
			set {
					sdt.gxTpr_Impgestionimpresion = value;
				}
		}

		[DataMember(Name="ImpGestionImpresionTipo", Order=1)]
		public  string gxTpr_Impgestionimpresiontipo
		{
			get { 
					return sdt.gxTpr_Impgestionimpresiontipo;
				}
			set {
					sdt.gxTpr_Impgestionimpresiontipo = value;
				}
		}

		/// <summary>
		/// Typed view of the object stored by the base wrapper.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion sdt
		{
			get { 
				return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before member setters during DataContract deserialization. This gives the
		/// forwarding setters above an instance to write into instead of a null wrapped object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion() ;
			}
		}
	}
	#endregion
}
