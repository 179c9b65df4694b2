// The structured data type SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix (XML/JSON name "EnvioCFE.CFEItem.CodBarras.CodBarJalvaRix"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds six text values of a bar-code group and converts them to and from XML and JSON under
	/// the same six element names. Values arrive in one of two ways: callers set the gxTpr_
	/// properties, which store the value and record the change through SetDirty, or they hand
	/// readxml a reader positioned on the group's element. writexml and ToJSON then emit all six
	/// values in one fixed order. Both constructors run initialize, so every value starts as an
	/// empty string rather than null.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="EnvioCFE.CFEItem.CodBarras.CodBarJalvaRix")]
	[XmlType(TypeName="EnvioCFE.CFEItem.CodBarras.CodBarJalvaRix" )]
	public class SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix : GxUserType
	{
		/// <summary>
		/// Records the calling assembly, then resets all six values through initialize. This
		/// overload does not assign context itself.
		/// </summary>
		public SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Context is stored before anything else because readxml appends its error text to
		/// context.sSOAPErrMsg.
		/// </summary>
		public SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Copies the Value of each recognised child into its field until the reader reaches the
		/// closing node of the element it started on. Returns a positive status on success and a
		/// negative one when a child is not recognised.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			// Starts at 1, so an element the reader reports as simple (IsSimple not 0) returns 1
			// and leaves every field unchanged.
			short GXSoapError = 1;
			// The start element's name is kept as the stop marker for the loop below.
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// The loop goes on while the node's name differs from sTagName, or while the node
				// is a start element (NodeType 1) even with that name. A Read status of 0 or less
				// stops it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// These six checks are separate ifs, not else-ifs, and each match ends with a
					// Read. Later checks therefore test the node the reader has moved to, not the
					// one the pass began on. Matching uses LocalName, so a namespace prefix does
					// not affect it.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CodBarRedPagCodEmpresa") )
					{
						gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = oReader.Value;
						// readOk reflects the status of the previous Read, before this element's
						// own Read replaces it.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CodBarRedPagNroCliente") )
					{
						gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CodBarRedPagFchVencimiento") )
					{
						gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CodBarRedPagMoneda") )
					{
						gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CodBarRedPagImpTotal") )
					{
						gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CodBarRedPagImpMinimo") )
					{
						gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes of the loop; the count is used only to build the error code
					// below.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass in which no name matched ends the read. The message is appended and
					// the status becomes minus the pass count, which also stops the loop. For
					// example, a recognised element on pass 1 followed by an unknown element on
					// pass 2 gives nOutParmCount 2 and a return of -2.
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
			// Same output as the four-argument form with the state flag set to true.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A blank or whitespace-only name falls back to the type's own XML name. A blank
			// namespace becomes "", and only a non-empty namespace is written as an xmlns
			// attribute.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "EnvioCFE.CFEItem.CodBarras.CodBarJalvaRix";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// All six children are written even when empty, so the output always has the same
			// shape. RTrim drops trailing spaces, so a value read back from this XML can differ
			// from the one held.
			oWriter.WriteElement("CodBarRedPagCodEmpresa", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa));
			oWriter.WriteElement("CodBarRedPagNroCliente", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente));
			oWriter.WriteElement("CodBarRedPagFchVencimiento", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento));
			oWriter.WriteElement("CodBarRedPagMoneda", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda));
			oWriter.WriteElement("CodBarRedPagImpTotal", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal));
			oWriter.WriteElement("CodBarRedPagImpMinimo", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			// Same result as calling the overload with includeState set to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// Adds the six values under the XML element names and in the same order, but without
			// RTrim. JSON therefore keeps trailing spaces that writexml removes.
			AddObjectProperty("CodBarRedPagCodEmpresa", gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa, false);
			AddObjectProperty("CodBarRedPagNroCliente", gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente, false);
			AddObjectProperty("CodBarRedPagFchVencimiento", gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento, false);
			AddObjectProperty("CodBarRedPagMoneda", gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda, false);
			AddObjectProperty("CodBarRedPagImpTotal", gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal, false);
			AddObjectProperty("CodBarRedPagImpMinimo", gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Each property reads and writes one backing field with no length, format or null check,
		/// so every value is kept as free text.
		/// </summary>
		[SoapElement(ElementName="CodBarRedPagCodEmpresa")]
		[XmlElement(ElementName="CodBarRedPagCodEmpresa")]
		public string gxTpr_Codbarredpagcodempresa
		{
			get {
				return gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = value;
				// SetDirty receives the field-name suffix, whose case differs from the XML element
				// name. readxml and initialize assign the fields directly, so they record nothing
				// through SetDirty.
				SetDirty("Codbarredpagcodempresa");
			}
		}

		[SoapElement(ElementName="CodBarRedPagNroCliente")]
		[XmlElement(ElementName="CodBarRedPagNroCliente")]
		public string gxTpr_Codbarredpagnrocliente
		{
			get {
				return gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente = value;
				SetDirty("Codbarredpagnrocliente");
			}
		}

		[SoapElement(ElementName="CodBarRedPagFchVencimiento")]
		[XmlElement(ElementName="CodBarRedPagFchVencimiento")]
		public string gxTpr_Codbarredpagfchvencimiento
		{
			get {
				return gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = value;
				SetDirty("Codbarredpagfchvencimiento");
			}
		}

		[SoapElement(ElementName="CodBarRedPagMoneda")]
		[XmlElement(ElementName="CodBarRedPagMoneda")]
		public string gxTpr_Codbarredpagmoneda
		{
			get {
				return gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda = value;
				SetDirty("Codbarredpagmoneda");
			}
		}

		[SoapElement(ElementName="CodBarRedPagImpTotal")]
		[XmlElement(ElementName="CodBarRedPagImpTotal")]
		public string gxTpr_Codbarredpagimptotal
		{
			get {
				return gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = value;
				SetDirty("Codbarredpagimptotal");
			}
		}

		[SoapElement(ElementName="CodBarRedPagImpMinimo")]
		[XmlElement(ElementName="CodBarRedPagImpMinimo")]
		public string gxTpr_Codbarredpagimpminimo
		{
			get {
				return gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = value;
				SetDirty("Codbarredpagimpminimo");
			}
		}

		#endregion

		/// <summary>
		/// Called from both constructors to set all six values to "". Calling it later clears the
		/// values without any SetDirty record.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = "";
			gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente = "";
			gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = "";
			gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda = "";
			gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = "";
			gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = "";
			return  ;
		}

		/// <summary>
		/// Backing fields for the six properties; readxml, writexml and ToJSON use them directly
		/// rather than through the properties.
		/// </summary>
		protected string gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa ;
		protected string gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente ;
		protected string gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento ;
		protected string gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda ;
		protected string gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal ;
		protected string gxTv_SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo ;
		protected Assembly constructorCallingAssembly ;
	}
}
