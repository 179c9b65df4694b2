// The structured data type SdtSDTUsoCorredor_SDTUsoCorredorItem (XML/JSON name "SDTUsoCorredorItem" in namespace "PortalCorredores"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSDTUsoCorredor_SDTUsoCorredorItem_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds six values in protected fields behind gxTpr_ properties. readxml and writexml carry
	/// them as XML elements in the "PortalCorredores" namespace, and ToJSON carries them as JSON
	/// properties with the same names.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDTUsoCorredorItem")]
	[XmlType(TypeName="SDTUsoCorredorItem" , Namespace="PortalCorredores" )]
	public class SdtSDTUsoCorredor_SDTUsoCorredorItem : GxUserType
	{
		/// <summary>
		/// Does not assign context. readxml writes its error text to whatever context the base
		/// class holds.
		/// </summary>
		public SdtSDTUsoCorredor_SDTUsoCorredorItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTUsoCorredor_SDTUsoCorredorItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Follows the same protocol as the other readers: a simple element returns 1 and leaves
		/// the fields alone, while an unrecognised element returns minus the pass count.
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
				// Reads until the non-element node named like the opening tag, or until a read
				// status drops to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// The separate ifs let elements that arrive in the listed order be consumed in
					// one pass. Any other order is matched on later passes.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CorredorCodIdentificador") )
					{
						gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredorcodidentificador = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CorredorNombreCompleto") )
					{
						gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredornombrecompleto = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PConsultaFechaHora") )
					{
						// Parsed by CToT2, the counterpart of the TToC2 call used by writexml.
						gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Pconsultafechahora = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CorredorCantidadAcceso") )
					{
						// Parsed with "." as the decimal separator and then cast to int. For
						// example, "15.9" becomes 15.
						gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredorcantidadacceso = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CorredorAceptacionConvenio") )
					{
						// Kept as text, not a boolean, so whatever string arrives is stored as it
						// is.
						gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredoraceptacionconvenio = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CorredorFechaAceptacionConvenio") )
					{
						gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredorfechaaceptacionconvenio = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, so an unknown element on the second pass returns -2.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// Appends "Error reading" and the tag name to the context's message, then
						// sets a negative status that stops the loop.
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
			// A blank or whitespace-only name falls back to "SDTUsoCorredorItem".
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTUsoCorredorItem";
			}
			// A blank namespace is replaced by "PortalCorredores". sNameSpace is therefore never
			// empty below, so the xmlns attribute is always written.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "PortalCorredores";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// String values are right-trimmed, so trailing spaces are not written.
			oWriter.WriteElement("CorredorCodIdentificador", StringUtil.RTrim( gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredorcodidentificador));
			oWriter.WriteElement("CorredorNombreCompleto", StringUtil.RTrim( gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredornombrecompleto));
			oWriter.WriteElement("PConsultaFechaHora", DateTimeUtil.TToC2( gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Pconsultafechahora));
			// Invariant culture writes 1500 as "1500", with no locale separators.
			oWriter.WriteElement("CorredorCantidadAcceso", Convert.ToString( gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredorcantidadacceso, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CorredorAceptacionConvenio", StringUtil.RTrim( gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredoraceptacionconvenio));
			oWriter.WriteElement("CorredorFechaAceptacionConvenio", DateTimeUtil.TToC2( gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredorfechaaceptacionconvenio));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the six values in writexml's order, under the same names.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("CorredorCodIdentificador", gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredorcodidentificador, false);
			AddObjectProperty("CorredorNombreCompleto", gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredornombrecompleto, false);
			AddObjectProperty("PConsultaFechaHora", gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Pconsultafechahora, false);
			AddObjectProperty("CorredorCantidadAcceso", gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredorcantidadacceso, false);
			AddObjectProperty("CorredorAceptacionConvenio", gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredoraceptacionconvenio, false);
			AddObjectProperty("CorredorFechaAceptacionConvenio", gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredorfechaaceptacionconvenio, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="CorredorCodIdentificador")]
		[XmlElement(ElementName="CorredorCodIdentificador")]
		public string gxTpr_Corredorcodidentificador
		{
			get {
				return gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredorcodidentificador ;
			}
			set {
				gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredorcodidentificador = value;
				// Setters flag changes with SetDirty using the property-suffix spelling, such as
				// "Corredorcodidentificador", rather than the element name.
				SetDirty("Corredorcodidentificador");
			}
		}

		[SoapElement(ElementName="CorredorNombreCompleto")]
		[XmlElement(ElementName="CorredorNombreCompleto")]
		public string gxTpr_Corredornombrecompleto
		{
			get {
				return gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredornombrecompleto ;
			}
			set {
				gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredornombrecompleto = value;
				SetDirty("Corredornombrecompleto");
			}
		}

		[SoapElement(ElementName="PConsultaFechaHora")]
		[XmlElement(ElementName="PConsultaFechaHora")]
		public DateTime gxTpr_Pconsultafechahora
		{
			get {
				return gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Pconsultafechahora ;
			}
			set {
				gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Pconsultafechahora = value;
				SetDirty("Pconsultafechahora");
			}
		}

		/// <summary>
		/// Not set by initialize, so it starts at 0.
		/// </summary>
		[SoapElement(ElementName="CorredorCantidadAcceso")]
		[XmlElement(ElementName="CorredorCantidadAcceso")]
		public int gxTpr_Corredorcantidadacceso
		{
			get {
				return gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredorcantidadacceso ;
			}
			set {
				gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredorcantidadacceso = value;
				SetDirty("Corredorcantidadacceso");
			}
		}

		[SoapElement(ElementName="CorredorAceptacionConvenio")]
		[XmlElement(ElementName="CorredorAceptacionConvenio")]
		public string gxTpr_Corredoraceptacionconvenio
		{
			get {
				return gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredoraceptacionconvenio ;
			}
			set {
				gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredoraceptacionconvenio = value;
				SetDirty("Corredoraceptacionconvenio");
			}
		}

		[SoapElement(ElementName="CorredorFechaAceptacionConvenio")]
		[XmlElement(ElementName="CorredorFechaAceptacionConvenio")]
		public DateTime gxTpr_Corredorfechaaceptacionconvenio
		{
			get {
				return gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredorfechaaceptacionconvenio ;
			}
			set {
				gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredorfechaaceptacionconvenio = value;
				SetDirty("Corredorfechaaceptacionconvenio");
			}
		}

		#endregion

		/// <summary>
		/// Sets the three strings to "" and both dates to DateTime.MinValue. CorredorCantidadAcceso
		/// keeps its default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredorcodidentificador = "";
			gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredornombrecompleto = "";
			gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Pconsultafechahora = DateTime.MinValue;
			gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredoraceptacionconvenio = "";
			gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredorfechaaceptacionconvenio = DateTime.MinValue;
			return  ;
		}

		protected string gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredorcodidentificador ;
		protected string gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredornombrecompleto ;
		protected DateTime gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Pconsultafechahora ;
		protected int gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredorcantidadacceso ;
		protected string gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredoraceptacionconvenio ;
		protected DateTime gxTv_SdtSDTUsoCorredor_SDTUsoCorredorItem_Corredorfechaaceptacionconvenio ;
		/// <summary>
		/// Assigned by both constructors through GetCallingAssembly.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
