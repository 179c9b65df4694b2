/*
 * Holds one rejection reason made of three strings, Motivo, Glosa and Detalle, and converts it to
 * and from XML and JSON. ToXml and FromXml go through XmlSerializer with the element names set by
 * the property attributes. readxml and writexml walk the elements one by one with the GeneXus
 * reader and writer, using the same error counting and "[*:nosend]" namespace handling as the
 * Detalle type. ToJSON adds the three strings as properties. Right-trimming happens only in
 * writexml.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName="SDT_ReporteDiario_Retorno.Detalle.MotivosRechazoItem")]
	[XmlTypeAttribute(TypeName="SDT_ReporteDiario_Retorno.Detalle.MotivosRechazoItem" , Namespace="KB_DorraViaUY" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem : GxUserType
	{
		/// <summary>
		/// Seeds all three strings with empty text but leaves context unset; XmlSerializer needs
		/// this constructor.
		/// </summary>
		public SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_Motivo = "";
			gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_Glosa = "";
			gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_Detalle = "";

		}

		public SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json

		/// <summary>
		/// Created on first call and never filled here, so JsonMap returns null for any key.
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

		/// <summary>
		/// The declaration is omitted unless includeHeader is true, and sNameSpace becomes the
		/// default namespace on the empty prefix.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outString;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream stream2 = stream;
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream2, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			outString = streamReader.ReadToEnd();
			stream.Close();
			return outString;
		}

		/// <summary>
		/// Blank input leaves the object unchanged; otherwise the three strings of a separately
		/// deserialized instance are copied onto this one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem deserialized;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			deserialized = (SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem)serializer.Deserialize(sr);
			sr.Close();

			SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem instanceSdt = this;
			instanceSdt.gxTpr_Motivo = deserialized.gxTpr_Motivo;
			instanceSdt.gxTpr_Glosa = deserialized.gxTpr_Glosa;
			instanceSdt.gxTpr_Detalle = deserialized.gxTpr_Detalle;
		}

		/// <summary>
		/// Loops over children until it reaches a node with the opening tag's name that is not of
		/// node type 1, or until a read fails. Motivo, Glosa and Detalle are tested in turn within
		/// one pass, so consecutive fields can be consumed in a single iteration. An unrecognised
		/// child appends to context.sSOAPErrMsg and returns minus the passes counted, so an unknown
		/// first child gives -1.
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
					if ( StringUtil.StrCmp2(oReader.LocalName, "Motivo") )
					{
						gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_Motivo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Glosa") )
					{
						gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_Glosa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Detalle") )
					{
						gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_Detalle = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Every pass is counted, recognised or not, so the negative result tells how
					// many passes ran.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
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
		/// A blank sName falls back to the dotted type name. A "[*:nosend]" prefix on sNameSpace
		/// suppresses xmlns on the start element and is stripped before the per-field checks below.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim(sName)))
				sName = "SDT_ReporteDiario_Retorno.Detalle.MotivosRechazoItem";

			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			// Values are right-trimmed only on write; readxml stores them as received.
			oWriter.WriteElement("Motivo", StringUtil.RTrim( gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_Motivo));
			// Each xmlns attribute applies to the element written just before it, and only when
			// the caller's namespace is not KB_DorraViaUY.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("Glosa", StringUtil.RTrim( gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_Glosa));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("Detalle", StringUtil.RTrim( gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_Detalle));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// All three strings are always added, empty ones included, and unlike writexml no trimming
		/// is applied.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Motivo", gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_Motivo, false);

			AddObjectProperty("Glosa", gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_Glosa, false);

			AddObjectProperty("Detalle", gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_Detalle, false);
			return;
		}

		#region Properties


		/// <summary>
		/// The XmlElement names here are the names ToXml and FromXml use on the wire.
		/// </summary>
		[SoapElement(ElementName="Motivo" )]
		[XmlElement(ElementName="Motivo")]
		public string gxTpr_Motivo
		{
			get {
				return gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_Motivo; 
			}

			set { 
				gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_Motivo = value;
			}
		}

		[SoapElement(ElementName="Glosa" )]
		[XmlElement(ElementName="Glosa")]
		public string gxTpr_Glosa
		{
			get {
				return gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_Glosa; 
			}

			set { 
				gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_Glosa = value;
			}
		}

		[SoapElement(ElementName="Detalle" )]
		[XmlElement(ElementName="Detalle")]
		public string gxTpr_Detalle
		{
			get {
				return gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_Detalle; 
			}

			set { 
				gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_Detalle = value;
			}
		}
		#endregion

		/// <summary>
		/// Resets the three strings and sTagName, and leaves context alone.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_Motivo = "";
			gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_Glosa = "";
			gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_Detalle = "";
			sTagName = "";
		}

		#region Declaration


		/// <summary>
		/// Scratch state for readxml: a recognised-child flag, a pass count, and the opening tag
		/// name the loop stops at.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_Motivo;

		protected string gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_Glosa;

		protected string gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_Detalle;

		#endregion
	}
}
