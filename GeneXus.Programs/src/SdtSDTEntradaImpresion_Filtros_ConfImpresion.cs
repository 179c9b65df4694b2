/*
 * Holds the print configuration under SDTEntradaImpresion.Filtros, which is three optional
 * strings: CFEImpresora, CFEImpCantidad and CFEImpFormato. Each string has a companion _N flag,
 * where 1 means the value was never set and 0 means it was set. The property setters, readxml and
 * FromXml clear that flag. writexml and XmlSerializer both read the flag to leave unset values
 * out. A nested REST wrapper exposes the same three values as a DataContract, forwarding each
 * access to a wrapped instance. Two XML paths exist: the XmlSerializer route in ToXml and FromXml,
 * and the hand-written readxml and writexml over GXXMLReader and GXXMLWriter.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using GeneXus.XML;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// The dotted name is used both as the XmlSerializer root and as writexml's default element
	/// name.
	/// </summary>
	[XmlRoot(ElementName="SDTEntradaImpresion.Filtros.ConfImpresion")]
	[XmlType(TypeName="SDTEntradaImpresion.Filtros.ConfImpresion" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat ]
	public class SdtSDTEntradaImpresion_Filtros_ConfImpresion : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer and the REST wrapper. It sets the same defaults as initialize,
		/// which are empty strings flagged as unset, but it leaves context unassigned.
		/// </summary>
		public SdtSDTEntradaImpresion_Filtros_ConfImpresion( )
		{
			gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpresora = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpresora_N = 1;
			gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpcantidad = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpcantidad_N = 1;
			gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpformato = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpformato_N = 1;
		}

		/// <summary>
		/// Use this constructor when readxml will be called, because readxml writes errors into
		/// context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTEntradaImpresion_Filtros_ConfImpresion( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Private and shared by all instances; it is only ever created empty, so JsonMap returns
		/// null for any key.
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
			string sXml;
			XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace );
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream,new XmlWriterSettings() { OmitXmlDeclaration=!includeHeader}) ;
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace );
			s.Serialize( writer, this, ns );
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			sXml = reader.ReadToEnd();
			stream.Close();
			s = null;
			return sXml;
		}


		/// <summary>
		/// Values are copied through the property setters, so all three flags end up 0. For
		/// example, XML holding only CFEImpresora "HP" leaves CFEImpCantidad and CFEImpFormato as
		/// "" but marked set. writexml then emits them as empty elements.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return;
			XmlSerializer s1 = new XmlSerializer(this.GetType());
			StringReader sr = new StringReader(s);
			SdtSDTEntradaImpresion_Filtros_ConfImpresion obj =	 (SdtSDTEntradaImpresion_Filtros_ConfImpresion) s1.Deserialize(sr);
			sr.Close();
			SdtSDTEntradaImpresion_Filtros_ConfImpresion def = this;
			def.gxTpr_Cfeimpresora = obj.gxTpr_Cfeimpresora;
			def.gxTpr_Cfeimpcantidad = obj.gxTpr_Cfeimpcantidad;
			def.gxTpr_Cfeimpformato = obj.gxTpr_Cfeimpformato;
			return;
		}

		/// <summary>
		/// Returns 1 for an empty element, a positive value after a full read, or minus the failing
		/// loop pass.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError=1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				// Stops at the node named like the opening tag that is not a start node, or as
				// soon as GXSoapError is no longer positive.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1) ) && (GXSoapError > 0) )
				{
					readOk = 0;
					// The three checks run in sequence within a single pass, and each match
					// advances the reader. Children in the order CFEImpresora, CFEImpCantidad,
					// CFEImpFormato can therefore all be consumed in one pass. Children are only
					// matched when they are in the empty namespace.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEImpresora") && oReader.NodeType != 2 && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						// An empty element still clears the flag, so it round-trips as present but
						// empty.
						gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpresora = (string)(oReader.Value);
						gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpresora_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEImpCantidad") && oReader.NodeType != 2 && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpcantidad = (string)(oReader.Value);
						gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpcantidad_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEImpFormato") && oReader.NodeType != 2 && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpformato = (string)(oReader.Value);
						gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpformato_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// Counts passes, not fields. If the first child is unrecognized, the pass
					// reads nothing and the method returns -1.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes each value with trailing spaces trimmed, so "HP  " is written as "HP".
		/// includeState is not used.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEntradaImpresion.Filtros.ConfImpresion";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with "[*:nosend]" is not declared. The marker is removed
			// before the children are written.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A value is skipped only when it is blank after trimming and also flagged unset. A
			// value explicitly set to "" is written as an empty element.
			if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpresora))) && ( gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpresora_N == 1 ) ) )
			{
				oWriter.WriteElement("CFEImpresora", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpresora));
				// Under a non-empty parent namespace, each child gets xmlns="" so it stays in the
				// empty namespace that readxml matches on.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpcantidad))) && ( gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpcantidad_N == 1 ) ) )
			{
				oWriter.WriteElement("CFEImpCantidad", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpcantidad));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpformato))) && ( gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpformato_N == 1 ) ) )
			{
				oWriter.WriteElement("CFEImpFormato", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpformato));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Unlike writexml, this adds all three values whatever their flags are, so unset values
		/// appear as empty strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEImpresora", gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpresora, false);
			AddObjectProperty("CFEImpCantidad", gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpcantidad, false);
			AddObjectProperty("CFEImpFormato", gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpformato, false);
			return;
		}

		[SoapElement(ElementName="CFEImpresora")]
		[XmlElement(ElementName="CFEImpresora")]
		public string gxTpr_Cfeimpresora
		{
			get {
				return gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpresora;
			}
			// Any assignment marks the value as set, including one of "" or null.
			set {
				gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpresora_N = 0;
				gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpresora = value;
			}

		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize methods by name, so unset values are left out of
		/// ToXml.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeimpresora()
		{
			return gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpresora_N==0;
				;
		}

		[SoapElement(ElementName="CFEImpCantidad")]
		[XmlElement(ElementName="CFEImpCantidad")]
		public string gxTpr_Cfeimpcantidad
		{
			get {
				return gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpcantidad;
			}
			set {
				gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpcantidad_N = 0;
				gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpcantidad = value;
			}

		}
		public bool ShouldSerializegxTpr_Cfeimpcantidad()
		{
			return gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpcantidad_N==0;
				;
		}

		[SoapElement(ElementName="CFEImpFormato")]
		[XmlElement(ElementName="CFEImpFormato")]
		public string gxTpr_Cfeimpformato
		{
			get {
				return gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpformato;
			}
			set {
				gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpformato_N = 0;
				gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpformato = value;
			}

		}
		public bool ShouldSerializegxTpr_Cfeimpformato()
		{
			return gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpformato_N==0;
				;
		}

		/// <summary>
		/// Restores the unset state for all three values and clears sTagName, as the context
		/// constructor needs.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpresora = "";

			gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpresora_N = 1;
			gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpcantidad = "";

			gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpcantidad_N = 1;
			gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpformato = "";

			gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpformato_N = 1;
			sTagName = "";

		}

		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Each string is paired with the _N flag that follows it.
		/// </summary>
		protected string gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpresora;
		protected short gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpresora_N;
		protected string gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpcantidad;
		protected short gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpcantidad_N;
		protected string gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpformato;
		protected short gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpformato_N;



	}
	/// <summary>
	/// The DataContract view used for REST. Every property reads and writes the wrapped object, so
	/// assigning a value through it also marks that value as set.
	/// </summary>
	[DataContract(Name = @"SDTEntradaImpresion.Filtros.ConfImpresion", Namespace = "")]
	public class SdtSDTEntradaImpresion_Filtros_ConfImpresion_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaImpresion_Filtros_ConfImpresion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaImpresion_Filtros_ConfImpresion_RESTInterface( ) : base()
		{
		}

		public SdtSDTEntradaImpresion_Filtros_ConfImpresion_RESTInterface( SdtSDTEntradaImpresion_Filtros_ConfImpresion psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes the member order in the serialized output as CFEImpresora, CFEImpCantidad,
		/// CFEImpFormato.
		/// </summary>
		[DataMember( Name = "CFEImpresora", Order = 0 )]
		public  string gxTpr_Cfeimpresora
		{
			get {
				return sdt.gxTpr_Cfeimpresora ;
			}

			set {
				sdt.gxTpr_Cfeimpresora = value;
			}
		}

		[DataMember( Name = "CFEImpCantidad", Order = 1 )]
		public  string gxTpr_Cfeimpcantidad
		{
			get {
				return sdt.gxTpr_Cfeimpcantidad ;
			}

			set {
				sdt.gxTpr_Cfeimpcantidad = value;
			}
		}

		[DataMember( Name = "CFEImpFormato", Order = 2 )]
		public  string gxTpr_Cfeimpformato
		{
			get {
				return sdt.gxTpr_Cfeimpformato ;
			}

			set {
				sdt.gxTpr_Cfeimpformato = value;
			}
		}

		#endregion

		/// <summary>
		/// A typed view over the base class's Sdt. The cast fails if Sdt holds another type.
		/// </summary>
		public SdtSDTEntradaImpresion_Filtros_ConfImpresion sdt
		{
			get { 
				return (SdtSDTEntradaImpresion_Filtros_ConfImpresion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors. Without this hook the forwarding
		/// setters would find sdt null, so it creates an object with default values before the
		/// members are filled in.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaImpresion_Filtros_ConfImpresion() ;
			}
		}
	}
}
