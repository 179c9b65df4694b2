/*
 * Holds two strings, Motivo and Detalle, for one item of the MotivosRechazo collection, and
 * converts them to and from XML and JSON. It follows the same pattern as the parent type:
 * ToXml/FromXml go through the framework XmlSerializer, readxml/writexml walk a GeneXus reader or
 * writer, and ToJSON adds both values as object properties. readxml returns a negative pass count
 * and appends to context.sSOAPErrMsg when it meets an unknown child element.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Data.ADO;
using GeneXus.Diagnostics;
using GeneXus.Mail;
using GeneXus.SOAP;
using GeneXus.SOAP.Operation;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using System.Web.SessionState;

namespace GeneXus.Programs {
	[XmlRootAttribute(ElementName="SDTAceptacionRecibidos.Filtros.AceptacionNSU.Motivo")]
	[XmlType(TypeName="SDTAceptacionRecibidos.Filtros.AceptacionNSU.Motivo" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo : GxUserType
	{
		/// <summary>
		/// Both strings start empty here, but sTagName is left null. The context constructor sets
		/// all three through initialize.
		/// </summary>
		public SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo( )
		{
			gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo = "";
			gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle = "";
		}

		public SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Private, static and never filled in this class, so JsonMap returns null for every key
		/// once the empty table exists.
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

		#endregion

		#region Xml
		/// <summary>
		/// Serializes through XmlSerializer into a memory stream with sNameSpace as the unprefixed
		/// default, then rewinds the stream and returns its text. includeHeader decides whether a
		/// declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXMLStr;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;

			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			xmlserializer.Serialize(writer, this, ns);

			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			sXMLStr = streamReader.ReadToEnd();
			stream.Close();

			return sXMLStr;
		}

		/// <summary>
		/// Blank input leaves both strings unchanged. Otherwise the text is deserialized into a
		/// temporary instance and its two strings are copied onto this one.
		/// </summary>
		public override void FromXml(String s, string name)
		{
			if ( s.Trim().Length == 0 ) return;

			SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo sdt;
			XmlSerializer serializer = new XmlSerializer(this.GetType());
			StringReader reader = new StringReader(s);
			sdt = (SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo)(serializer.Deserialize(reader));
			reader.Close();
			SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo obj = this;
			obj.gxTpr_Motivo = sdt.gxTpr_Motivo;
			obj.gxTpr_Detalle = sdt.gxTpr_Detalle;
		}

		/// <summary>
		/// Reads children until it returns to a node with the opening tag's name whose node type is
		/// not 1. The element text is stored as is, without trimming. Motivo followed by Detalle
		/// are both consumed in one pass because each match advances the reader before the next
		/// check.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = (String)(oReader.Name);
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 )) && (GXSoapError > 0) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Motivo") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Detalle") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass with no match returns minus the pass count. For example, an unknown
					// first child gives -1.
					nOutParmCount = (short)(nOutParmCount + 1);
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

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank sName falls back to the type's element name. A leading "[*:nosend]" suppresses
		/// xmlns on the element and is stripped from sNameSpace.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTAceptacionRecibidos.Filtros.AceptacionNSU.Motivo";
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
			// Trailing spaces are trimmed on output, so "abc  " is written as "abc" and does not
			// round-trip through readxml unchanged.
			oWriter.WriteElement("Motivo", StringUtil.RTrim( gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("Detalle", StringUtil.RTrim( gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle));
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
		/// Both strings are always added, untrimmed, unlike writexml, which trims trailing spaces.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Motivo", gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo, false);
			AddObjectProperty("Detalle", gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Motivo")]
		[XmlElement(ElementName="Motivo")]
		public string gxTpr_Motivo
		{
			get {
				return gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo; 
			}
			set {
				gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo = value;
			}
		}

		[SoapElement(ElementName="Detalle")]
		[XmlElement(ElementName="Detalle")]
		public string gxTpr_Detalle
		{
			get {
				return gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle; 
			}
			set {
				gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle = value;
			}
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets both strings and sTagName to empty; called by the context constructor.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo = "";
			gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle = "";
			sTagName = "";
		}
		#endregion

		#region Declaration

		protected short readOk;
		protected short nOutParmCount ;
		protected String sTagName;
		protected string gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo ;
		protected string gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle ;
		#endregion
	}

}
