/*
 * Holds four optional string values (NotFechaHoraInicio, NotFechaHoraFinal, NotCategoria,
 * NotEstado) and converts them to and from XML, SOAP-style XML and JSON, with a REST data-contract
 * wrapper around it. Each value has a companion short flag ending in _N, where 1 means unset and 0
 * means set. The constructors and initialize set the flag to 1. The property setters and readxml
 * set it to 0. writexml and the ShouldSerialize methods read the flag to decide whether a value is
 * emitted. The wrapper class forwards its four properties to a wrapped instance and creates that
 * instance if deserialization starts without one.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using System.Runtime.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Resources;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[Serializable]
	[XmlRoot(ElementName = "SDTEntradaConsultaNotificaciones.Filtros" )]
	[XmlType(TypeName =  "SDTEntradaConsultaNotificaciones.Filtros" , Namespace = "" )]
	public class SdtSDTEntradaConsultaNotificaciones_Filtros : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer and by the wrapper's checkSdt; marks all four values unset with
		/// empty strings, but unlike the context constructor it leaves context and sTagName
		/// unassigned.
		/// </summary>
		public SdtSDTEntradaConsultaNotificaciones_Filtros( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorainicio = "";
				gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorainicio_N = 1;
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorafinal = "";
				gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorafinal_N = 1;
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notcategoria = "";
				gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notcategoria_N = 1;
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notestado = "";
				gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notestado_N = 1;
			}

		/// <summary>
		/// Keeps the caller's context, which readxml uses to append error text, then resets every
		/// field through initialize.
		/// </summary>
		public SdtSDTEntradaConsultaNotificaciones_Filtros(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by all instances; nothing here adds entries, so JsonMap
		/// returns null for any key.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string)mapper[value]; ;
		}

		/// <summary>
		/// name and includeState are unused; includeHeader only decides whether the XML declaration
		/// is written, and which elements appear is decided by the ShouldSerialize methods below.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string oXmlString;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer =XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			// The serializer leaves the stream positioned at its end, so it is rewound before the
			// reader takes the text from the start.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			oXmlString = reader.ReadToEnd();
			stream.Close();
			return oXmlString;
		}

		/// <summary>
		/// Null, empty or whitespace input returns early and leaves the current values untouched.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (String.IsNullOrWhiteSpace(s))
			{
				return;
			}
			SdtSDTEntradaConsultaNotificaciones_Filtros oXmlSerializer;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
			StringReader stream = new StringReader(s) ;
			oXmlSerializer =  (SdtSDTEntradaConsultaNotificaciones_Filtros)xmlSerializer.Deserialize(stream);
			stream.Close();
			// Copying through the public setters marks all four values as set, even those absent
			// from the XML; for example, XML holding only NotEstado still leaves NotCategoria as
			// "" with its flag at 0, so ToXml will then emit an empty NotCategoria.
			this.gxTpr_Notfechahorainicio = oXmlSerializer.gxTpr_Notfechahorainicio ;
			this.gxTpr_Notfechahorafinal = oXmlSerializer.gxTpr_Notfechahorafinal ;
			this.gxTpr_Notcategoria = oXmlSerializer.gxTpr_Notcategoria ;
			this.gxTpr_Notestado = oXmlSerializer.gxTpr_Notestado ;

		}

		/// <summary>
		/// Returns 1 on success, or minus the number of loop passes made when a pass matches no
		/// known element. A simple (empty) node returns 1 without reading anything.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName) 
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read() ;
				nOutParmCount = 0 ;
				// Loops until the reader is on a node with the starting tag name whose NodeType is
				// not 1, or until a read or match failure makes GXSoapError zero or negative.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0 ;
					// The four checks are separate ifs, not else-ifs, so elements that arrive in
					// this order can all be consumed in a single pass; elements in another order
					// take more passes.
					if ( StringUtil.StrCmp2( oReader.LocalName, "NotFechaHoraInicio") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "" ) == 0 ) )
					{
						gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorainicio = oReader.Value ;
						gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorainicio_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NotFechaHoraFinal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "" ) == 0 ) )
					{
						gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorafinal = oReader.Value ;
						gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorafinal_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NotCategoria") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "" ) == 0 ) )
					{
						gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notcategoria = oReader.Value ;
						gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notcategoria_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NotEstado") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "" ) == 0 ) )
					{
						gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notestado = oReader.Value ;
						gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notestado_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read() ;
					}
					// Counts loop passes, not fields; an unrecognised element on the third pass
					// gives a return value of -3.
					nOutParmCount = (short)(nOutParmCount+1);
					// No check matched in this pass, so the tag name and the raw XML are appended
					// to context.sSOAPErrMsg and the negative count stops the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			 return GXSoapError ;
		}

		/// <summary>
		/// Delegates with includeState true, which the four-argument overload never reads.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank or whitespace-only sName falls back to the type's XML name.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEntradaConsultaNotificaciones.Filtros";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" is not written as
			// xmlns, and the marker is stripped: "[*:nosend]urn:a" becomes "urn:a", which still
			// counts as non-empty for the child checks below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				 sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A value is skipped only when it is blank after right-trimming and its flag is still
			// 1; a set value is written even if empty, and values are always written
			// right-trimmed.
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorainicio))) &&  ( gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorainicio_N == 1 ) )
			{
			}
			else
			{
				oWriter.WriteElement("NotFechaHoraInicio", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorainicio));
				// With a non-empty namespace, an empty xmlns attribute is written after each child
				// element.
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorafinal))) &&  ( gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorafinal_N == 1 ) )
			{
			}
			else
			{
				oWriter.WriteElement("NotFechaHoraFinal", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorafinal));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notcategoria))) &&  ( gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notcategoria_N == 1 ) )
			{
			}
			else
			{
				oWriter.WriteElement("NotCategoria", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notcategoria));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notestado))) &&  ( gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notestado_N == 1 ) )
			{
			}
			else
			{
				oWriter.WriteElement("NotEstado", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notestado));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Assigning any value, including "", marks the field as set, so it is then serialized by
		/// ToXml and writexml.
		/// </summary>
		[SoapElement(ElementName="NotFechaHoraInicio" )]
		[XmlElement(ElementName="NotFechaHoraInicio"   )]
		public string gxTpr_Notfechahorainicio
		{
			get {
				return gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorainicio; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorainicio_N = 0;
				gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorainicio = value;
			}
		}

		/// <summary>
		/// Follows the XmlSerializer ShouldSerialize naming pattern, so ToXml emits
		/// NotFechaHoraInicio only while its flag is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Notfechahorainicio()
		{
			return gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorainicio_N==0 ;
		}

		[SoapElement(ElementName="NotFechaHoraFinal" )]
		[XmlElement(ElementName="NotFechaHoraFinal"   )]
		public string gxTpr_Notfechahorafinal
		{
			get {
				return gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorafinal; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorafinal_N = 0;
				gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorafinal = value;
			}
		}

		public bool ShouldSerializegxTpr_Notfechahorafinal()
		{
			return gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorafinal_N==0 ;
		}

		[SoapElement(ElementName="NotCategoria" )]
		[XmlElement(ElementName="NotCategoria"   )]
		public string gxTpr_Notcategoria
		{
			get {
				return gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notcategoria; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notcategoria_N = 0;
				gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notcategoria = value;
			}
		}

		public bool ShouldSerializegxTpr_Notcategoria()
		{
			return gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notcategoria_N==0 ;
		}

		[SoapElement(ElementName="NotEstado" )]
		[XmlElement(ElementName="NotEstado"   )]
		public string gxTpr_Notestado
		{
			get {
				return gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notestado; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notestado_N = 0;
				gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notestado = value;
			}
		}

		public bool ShouldSerializegxTpr_Notestado()
		{
			return gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notestado_N==0 ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all four values whatever their _N flags, so unset values appear as empty strings;
		/// includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NotFechaHoraInicio", gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorainicio, false);
			AddObjectProperty("NotFechaHoraFinal", gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorafinal, false);
			AddObjectProperty("NotCategoria", gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notcategoria, false);
			AddObjectProperty("NotEstado", gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notestado, false);
			return;
		}

		/// <summary>
		/// Restores the unset state for all four values and clears sTagName; a reused instance
		/// needs this to drop earlier data.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorainicio = "";
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorainicio_N = 1;
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorafinal = "";
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorafinal_N = 1;
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notcategoria = "";
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notcategoria_N = 1;
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notestado = "";
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notestado_N = 1;
			sTagName = "";

			return  ;
		}

		/// <summary>
		/// Set flags: 1 means never assigned, 0 means assigned by a setter or by readxml.
		/// </summary>
		protected short gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorainicio_N;
		protected short gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorafinal_N;
		protected short gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notcategoria_N;
		protected short gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notestado_N;
		/// <summary>
		/// Instance-level scratch state used only by readxml; it is overwritten on every call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount ;
		protected string sTagName ;
		protected string gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorainicio ;
		protected string gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorafinal ;
		protected string gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notcategoria ;
		protected string gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notestado ;

	}

	/// <summary>
	/// Data-contract view for REST; the DataMember Order values fix the element order from 0 to 3.
	/// </summary>
	[DataContractAttribute(Name = @"SDTEntradaConsultaNotificaciones.Filtros", Namespace = "")]
	public class SdtSDTEntradaConsultaNotificaciones_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaNotificaciones_Filtros>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaNotificaciones_Filtros_RESTInterface():base()
		{
		}

		public SdtSDTEntradaConsultaNotificaciones_Filtros_RESTInterface( SdtSDTEntradaConsultaNotificaciones_Filtros psdt):base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Reads and writes go straight to the wrapped instance, so setting a value here also marks
		/// it as set there.
		/// </summary>
		[DataMember(Name="NotFechaHoraInicio", Order=0)]
		public  string gxTpr_Notfechahorainicio
		{
			get { 
				return sdt.gxTpr_Notfechahorainicio;
			}
			set { 
				 sdt.gxTpr_Notfechahorainicio = value;
			}
		}

		[DataMember(Name="NotFechaHoraFinal", Order=1)]
		public  string gxTpr_Notfechahorafinal
		{
			get { 
				return sdt.gxTpr_Notfechahorafinal;
			}
			set { 
				 sdt.gxTpr_Notfechahorafinal = value;
			}
		}

		[DataMember(Name="NotCategoria", Order=2)]
		public  string gxTpr_Notcategoria
		{
			get { 
				return sdt.gxTpr_Notcategoria;
			}
			set { 
				 sdt.gxTpr_Notcategoria = value;
			}
		}

		[DataMember(Name="NotEstado", Order=3)]
		public  string gxTpr_Notestado
		{
			get { 
				return sdt.gxTpr_Notestado;
			}
			set { 
				 sdt.gxTpr_Notestado = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the getter casts whatever object the base holds.
		/// </summary>
		public SdtSDTEntradaConsultaNotificaciones_Filtros sdt
		{
			get { 
				return (SdtSDTEntradaConsultaNotificaciones_Filtros)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so before members are filled
		/// the wrapper may have no instance; creating one here gives the forwarding setters an
		/// object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaNotificaciones_Filtros() ;
			}
		}
	}
}
