// The structured data type SdtSDTFiltrosRPT001 (XML/JSON name "SDTFiltrosRPT001" in namespace "KB_DorraViaUY"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (sdtsdtfiltrosrpt001_restinterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one short status code and two dates in protected fields and converts them to and from
	/// XML and JSON. Property setters store a value and call SetDirty, while readxml writes the
	/// fields directly without marking them dirty. writexml and ToJSON read the fields in the order
	/// RptStatus, RptDtaAssinaturaInicial, RptDtaAssinaturaFinal. Each constructor runs initialize,
	/// which sets both dates to DateTime.MinValue; the status keeps the C# default 0.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDTFiltrosRPT001")]
	[XmlType(TypeName="SDTFiltrosRPT001" , Namespace="KB_DorraViaUY" )]
	public class SdtSDTFiltrosRPT001 : GxUserType
	{
		public SdtSDTFiltrosRPT001( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTFiltrosRPT001( IGxContext context )
		{
			// Keeps the context whose sSOAPErrMsg readxml appends to when a child element is not
			// recognised.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns 1 and changes nothing for a simple element; otherwise loops over the children
		/// until the reader stands on a non-start node named like the opening tag, or a Read
		/// returns 0 or less.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// Separate ifs in writexml's order, so one pass can consume several
					// consecutive elements; readOk stays 0 only if none matched.
					if ( StringUtil.StrCmp2( oReader.LocalName, "RptStatus") )
					{
						// Val uses "." as the decimal point and the cast to short keeps the whole
						// part.
						gxTv_SdtSDTFiltrosRPT001_Rptstatus = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RptDtaAssinaturaInicial") )
					{
						// CToT2 reverses the TToC2 conversion writexml applies to this date.
						gxTv_SdtSDTFiltrosRPT001_Rptdtaassinaturainicial = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RptDtaAssinaturaFinal") )
					{
						gxTv_SdtSDTFiltrosRPT001_Rptdtaassinaturafinal = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass with no match appends to context.sSOAPErrMsg and sets the result to
					// minus the pass number, for example -1 when the first child is unknown, which
					// ends the loop.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A blank or whitespace-only name or namespace falls back to SDTFiltrosRPT001 and
			// KB_DorraViaUY, so the xmlns attribute is always written for this type.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTFiltrosRPT001";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Invariant culture keeps the status text locale-independent; the element order
			// matches the order readxml checks.
			oWriter.WriteElement("RptStatus", Convert.ToString( gxTv_SdtSDTFiltrosRPT001_Rptstatus, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("RptDtaAssinaturaInicial", DateTimeUtil.TToC2( gxTv_SdtSDTFiltrosRPT001_Rptdtaassinaturainicial));
			oWriter.WriteElement("RptDtaAssinaturaFinal", DateTimeUtil.TToC2( gxTv_SdtSDTFiltrosRPT001_Rptdtaassinaturafinal));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// JSON keys match the XML element names; renaming one means renaming the other, the
		/// property attributes and the checks in readxml.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("RptStatus", gxTv_SdtSDTFiltrosRPT001_Rptstatus, false);
			AddObjectProperty("RptDtaAssinaturaInicial", gxTv_SdtSDTFiltrosRPT001_Rptdtaassinaturainicial, false);
			AddObjectProperty("RptDtaAssinaturaFinal", gxTv_SdtSDTFiltrosRPT001_Rptdtaassinaturafinal, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="RptStatus")]
		[XmlElement(ElementName="RptStatus")]
		public short gxTpr_Rptstatus
		{
			get {
				return gxTv_SdtSDTFiltrosRPT001_Rptstatus ;
			}
			// The setter marks "Rptstatus" dirty; readxml sets the field without doing so.
			set {
				gxTv_SdtSDTFiltrosRPT001_Rptstatus = value;
				SetDirty("Rptstatus");
			}
		}

		[SoapElement(ElementName="RptDtaAssinaturaInicial")]
		[XmlElement(ElementName="RptDtaAssinaturaInicial")]
		public DateTime gxTpr_Rptdtaassinaturainicial
		{
			get {
				return gxTv_SdtSDTFiltrosRPT001_Rptdtaassinaturainicial ;
			}
			set {
				gxTv_SdtSDTFiltrosRPT001_Rptdtaassinaturainicial = value;
				SetDirty("Rptdtaassinaturainicial");
			}
		}

		[SoapElement(ElementName="RptDtaAssinaturaFinal")]
		[XmlElement(ElementName="RptDtaAssinaturaFinal")]
		public DateTime gxTpr_Rptdtaassinaturafinal
		{
			get {
				return gxTv_SdtSDTFiltrosRPT001_Rptdtaassinaturafinal ;
			}
			set {
				gxTv_SdtSDTFiltrosRPT001_Rptdtaassinaturafinal = value;
				SetDirty("Rptdtaassinaturafinal");
			}
		}

		#endregion

		/// <summary>
		/// Rptstatus is left at 0 and both dates start at DateTime.MinValue, which is what writexml
		/// and ToJSON emit until they are set.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFiltrosRPT001_Rptdtaassinaturainicial = DateTime.MinValue;
			gxTv_SdtSDTFiltrosRPT001_Rptdtaassinaturafinal = DateTime.MinValue;
			return  ;
		}

		protected short gxTv_SdtSDTFiltrosRPT001_Rptstatus ;
		protected DateTime gxTv_SdtSDTFiltrosRPT001_Rptdtaassinaturainicial ;
		protected DateTime gxTv_SdtSDTFiltrosRPT001_Rptdtaassinaturafinal ;
		protected Assembly constructorCallingAssembly ;
	}
}
