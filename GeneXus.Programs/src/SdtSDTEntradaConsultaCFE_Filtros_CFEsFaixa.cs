/*
 * Holds a pair of optional strings, CFENroIni and CFENroFin, and pairs each with a short flag that
 * is 1 until the value is assigned and 0 afterwards. readxml and FromXml fill the object from XML
 * and clear the flags. writexml and the ShouldSerialize methods used by ToXml leave unset fields
 * out, while ToJSON always writes both values. The two values are stored independently, and
 * nothing here compares them.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEntradaConsultaCFE.Filtros.CFEsFaixa")]
	[XmlType(TypeName="SDTEntradaConsultaCFE.Filtros.CFEsFaixa" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa : GxUserType
	{
		/// <summary>
		/// Gives both fields empty, unset values without touching context or sTagName, so the error
		/// path of readxml needs the context constructor instead.
		/// </summary>
		public SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa( ) 
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenroini = "";
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenroini_N = 1;
			gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenrofin = "";
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenrofin_N = 1;
		}

		/// <summary>
		/// Stores the context that readxml appends error text to, then resets the fields through
		/// initialize.
		/// </summary>
		public SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// Returns the mapped name from a static Hashtable that starts empty, giving null for any
		/// key without an entry.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}
		
		#region Json

		private static Hashtable mapper;
		/// <summary>
		/// XmlSerializer writes with sNameSpace as the default namespace, the declaration appears
		/// only when includeHeader is true, and unset fields are omitted through ShouldSerialize.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXMLCPLX ;
			System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace) ;
			System.IO.MemoryStream stream = new System.IO.MemoryStream() ;
			System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(stream, new XmlWriterSettings {OmitXmlDeclaration = !includeHeader}) ;
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces() ;
			ns.Add( "", sNameSpace ) ;
			s.Serialize( xmlWriter, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader rdr = new System.IO.StreamReader(stream);
			sXMLCPLX = rdr.ReadToEnd();
			stream.Close();
			return sXMLCPLX ;
		}

		/// <summary>
		/// Whitespace-only input leaves the object as it was. Otherwise both values pass through
		/// the setters, so an element missing from the input becomes an empty string marked set.
		/// </summary>
		public override void FromXml(String s, String name)
		{
			if (s.Trim().Length == 0) return ;
			SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa sxml;
			System.Xml.Serialization.XmlSerializer s1 = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader reader = new System.IO.StringReader(s);
			sxml = (SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa)(s1.Deserialize(reader));
			reader.Close();
			SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa obj = this;
			obj.gxTpr_Cfenroini = sxml.gxTpr_Cfenroini;
			obj.gxTpr_Cfenrofin = sxml.gxTpr_Cfenrofin;
			return  ;
		}

		public override short readxml( GXXMLReader oReader, string sName )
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
					// CFENroIni is tested before CFENroFin in each pass, so that order is consumed
					// in one iteration. The reverse order takes two passes and still succeeds,
					// because the second pass matches CFENroIni.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFENroIni") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenroini = oReader.Value;
						gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenroini_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFENroFin") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenrofin = oReader.Value;
						gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenrofin_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass matching neither element records the raw XML in context.sSOAPErrMsg
					// and returns minus the pass count; for example, an unknown first child gives
					// -1.
					nOutParmCount = (short)(nOutParmCount+1);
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

		public override void writexml( GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
			return  ;
		}

		/// <summary>
		/// A blank sName falls back to the type's XML name. The 10-character marker "[*:nosend]"
		/// suppresses the outer xmlns and is stripped from sNameSpace before the children are
		/// written.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEntradaConsultaCFE.Filtros.CFEsFaixa";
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
			// Writes each value right-trimmed unless it is both blank and unset, so an assigned
			// empty string still produces an empty element.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenroini)) && ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenroini_N == 1 ) ) )
			{
				oWriter.WriteElement("CFENroIni", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenroini));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenrofin)) && ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenrofin_N == 1 ) ) )
			{
				oWriter.WriteElement("CFENroFin", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenrofin));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
			return  ;
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Both values are added even when unset, so they appear as empty strings.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("CFENroIni", gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenroini, false);
			AddObjectProperty("CFENroFin", gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenrofin, false);
			return  ;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="CFENroIni" )]
		[XmlElement(ElementName="CFENroIni" )]
		public string gxTpr_Cfenroini
		{
			get {
				return gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenroini ;
			}
			set {
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenroini_N = 0;
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenroini=value;
			}
		}
		/// <summary>
		/// XmlSerializer finds this method by its name; it returns false while CFENroIni is unset,
		/// so ToXml leaves that field out.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfenroini()
		{
			return gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenroini_N==0 ;
		}

		[SoapElement(ElementName="CFENroFin" )]
		[XmlElement(ElementName="CFENroFin" )]
		public string gxTpr_Cfenrofin
		{
			get {
				return gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenrofin ;
			}
			set {
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenrofin_N = 0;
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenrofin=value;
			}
		}
		public bool ShouldSerializegxTpr_Cfenrofin()
		{
			return gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenrofin_N==0 ;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Empties both values, marks them unset and clears sTagName.
		/// </summary>
		public  void initialize( )
		{
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenroini = "";
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenroini_N = 1;
			gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenrofin = "";
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenrofin_N = 1;
				sTagName = "";
		}
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		#endregion

		#region Declaration

		/// <summary>
		/// Flag 1 means the following string was never assigned, and 0 means a setter or readxml
		/// filled it.
		/// </summary>
		protected short gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenroini_N;
		protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenroini ;
		protected short gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenrofin_N;
		protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_Cfenrofin ;
		#endregion
	}
}
