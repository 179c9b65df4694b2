/*
 * A serializable item with three strings, Motivo, Glosa and Detalle, is the element type of the
 * DetItem reason collection. It converts the same ways as its parent: ToXml and FromXml use the
 * .NET XmlSerializer with the attribute mappings, readxml and writexml step through GeneXus reader
 * and writer elements, and ToJSON adds each string as a property. writexml follows the same
 * "[*:nosend]" marker rule as the parent, which passes that marker down when the parent already
 * declares the namespace.
 */
using System;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Filters;
using GeneXus.Security;
namespace GeneXus.Programs
{
   [Serializable]
	[XmlRoot(ElementName = "SDTENTAceptacion.ACKCFEItem.ACKCFE_DetItem.Motivo" )]
	[XmlType(TypeName =  "SDTENTAceptacion.ACKCFEItem.ACKCFE_DetItem.Motivo" , Namespace = "KB_DorraViaUY") ]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer; context stays null and all three strings start empty.
		/// </summary>
		public SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo (  )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Motivo = "";
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Glosa = "";
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Detalle = "";

		}

		/// <summary>
		/// The context is kept because readxml appends its error text to context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Uses its own static table, separate from the parent type's, and returns null for a key
		/// with no entry.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#region Json
		private static Hashtable mapper;
		#endregion

		#region Xml
		/// <summary>
		/// name and includeState are not read; sNameSpace is bound to the empty prefix so elements
		/// come out unprefixed.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;

			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();

			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			serializer.Serialize(writer, this, ns);

			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}


		/// <summary>
		/// Input that is empty or only whitespace leaves the fields unchanged. The root element
		/// must be the full dotted type name in the KB_DorraViaUY namespace.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;

			SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo deserialized;

			XmlSerializer deserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");

			System.IO.StringReader xmldata = new System.IO.StringReader(s);

			deserialized = (SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo)(deserializer.Deserialize(xmldata));
			xmldata.Close();
			// Only the three strings are copied onto this instance; the temporary object is then
			// discarded.
			SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo obj = this;
			obj.gxTpr_Motivo = deserialized.gxTpr_Motivo;
			obj.gxTpr_Glosa = deserialized.gxTpr_Glosa;
			obj.gxTpr_Detalle = deserialized.gxTpr_Detalle;
			return;
		}

		/// <summary>
		/// Reads children until the node named like the opening tag that is not an element start
		/// appears. Unmatched children set a negative result equal to minus the number of passes so
		/// far, so a stray second child gives -2.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( (oReader.IsSimple == 0) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// A child element named "Motivo" carries the field value here; it is a
					// different element from the item wrapper the parent writes with that name.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Motivo") )
					{
						gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Motivo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Separate ifs let one pass consume Motivo, Glosa and Detalle in sequence.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Glosa") )
					{
						gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Glosa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Detalle") )
					{
						gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Detalle = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// readOk stays 0 only when no branch matched in this pass.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)((-1*nOutParmCount));
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace,  bool sIncludeState)
		{
			// A blank name falls back to the dotted type name, which matches the XmlRoot name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTENTAceptacion.ACKCFEItem.ACKCFE_DetItem.Motivo";
			}
			oWriter.WriteStartElement(sName);
			// Under the marker the root gets no xmlns, and the marker is stripped, which also
			// suppresses the per-field xmlns below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Values are right-trimmed, so trailing spaces are not sent.
			oWriter.WriteElement("Motivo", StringUtil.RTrim( gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Motivo));
			// The xmlns is repeated after each field only when the effective namespace is not the
			// fixed one.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Glosa", StringUtil.RTrim( gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Glosa));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Detalle", StringUtil.RTrim( gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Detalle));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// includeState is not read; all three strings are always added, empty ones included.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Motivo", gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Motivo, false);
			AddObjectProperty("Glosa", gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Glosa, false);
			AddObjectProperty("Detalle", gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Detalle, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// These element names drive the XmlSerializer path and match the names that readxml and
		/// writexml use.
		/// </summary>
		[SoapElement(ElementName = "Motivo" )]
		[XmlElement(ElementName = "Motivo"   )]
		public string gxTpr_Motivo
		{
			get {
				return gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Motivo; 
			}
			set {
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Motivo = value;
			}
		}

		[SoapElement(ElementName = "Glosa" )]
		[XmlElement(ElementName = "Glosa"   )]
		public string gxTpr_Glosa
		{
			get {
				return gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Glosa; 
			}
			set {
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Glosa = value;
			}
		}

		[SoapElement(ElementName = "Detalle" )]
		[XmlElement(ElementName = "Detalle"   )]
		public string gxTpr_Detalle
		{
			get {
				return gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Detalle; 
			}
			set {
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Detalle = value;
			}
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets the three strings and the tag name to empty.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Motivo = "";
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Glosa = "";
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Detalle = "";
			sTagName = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// readOk and nOutParmCount are per-instance scratch state of readxml, reset on each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Motivo;
		protected string gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Glosa;
		protected string gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Detalle;


		#endregion
	}
}
