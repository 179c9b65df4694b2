// The structured data type SdtWS_eFactura_ConsultasConsultaCFERecibidos (XML name "ConsultaCFERecibidos" in namespace "http://dgi.gub.uy"). No file of this repository held it;
// written from its callers: its REST wrapper (SdtWS_eFactura_ConsultasConsultaCFERecibidos_RESTInterface.cs) and the service client that sends it (SdtWS_eFactura_Consultas.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml and the XmlSerializer attributes.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Keeps the six query fields in protected backing fields that the properties, readxml,
	/// writexml and ToJSON all read and write, so a value set through any one of these paths is
	/// seen by the others.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="ConsultaCFERecibidos")]
	[XmlType(TypeName="ConsultaCFERecibidos" , Namespace="http://dgi.gub.uy" )]
	public class SdtWS_eFactura_ConsultasConsultaCFERecibidos : GxUserType
	{
		/// <summary>
		/// Does not assign context, yet readxml appends its error text to context.sSOAPErrMsg, so
		/// code that may read malformed XML should use the overload that takes a context.
		/// </summary>
		public SdtWS_eFactura_ConsultasConsultaCFERecibidos( )
		{
			// GetCallingAssembly is captured in the constructor body, so it records the assembly
			// whose code created this object.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize runs last so every field starts at an empty value: blank strings, zero
			// numbers and DateTime.MinValue for dates.
			initialize();
		}

		public SdtWS_eFactura_ConsultasConsultaCFERecibidos( IGxContext context )
		{
			// Stores the context that readxml uses to report an element it does not recognize.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader on the wrapper element and returns 1 on success, and also when that
		/// element is simple, in which case nothing is read. On failure it returns a negative
		/// value. Each loop pass tries the six names in the order writexml emits them. The checks
		/// are separate ifs, and each match advances the reader, so one pass can consume several
		/// children in a row, for example RUCEmisor, TipoCFE and Serie.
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
				// Continues until the reader is back on a node named like the start tag that is
				// not a start element (NodeType 1), which is the closing tag, or until GXSoapError
				// drops to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "RUCEmisor") )
					{
						gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Rucemisor = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TipoCFE") )
					{
						// NumberUtil.Val parses with "." as the decimal separator, and the cast
						// narrows the result to short; for example, "101" yields 101.
						gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Tipocfe = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Serie") )
					{
						gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Serie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Nro") )
					{
						gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Nro = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FechaDesde") )
					{
						// CToT2 turns the element text into a DateTime. FechaHasta below is read
						// the same way.
						gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Fechadesde = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FechaHasta") )
					{
						gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Fechahasta = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes, not matched fields; this count becomes the error code
					// below.
					nOutParmCount = (short)(nOutParmCount+1);
					// When a pass matches none of the six names, the unknown element is not
					// skipped. The message is appended and GXSoapError becomes minus the pass
					// number, for example -3 on the third pass, which also ends the loop.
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
			// Delegates with includeState true.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// RTrim runs before the emptiness test, so a name made only of spaces also falls back
			// to the default.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "ConsultaCFERecibidos";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// After the defaulting above, sNameSpace is never empty here, so the xmlns attribute
			// is always written.
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Elements go out in the fixed order that readxml checks. Strings are RTrimmed, so "A
			// " is written as "A".
			oWriter.WriteElement("RUCEmisor", StringUtil.RTrim( gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Rucemisor));
			// InvariantCulture keeps locale formatting out of the numeric text, so readxml's
			// "."-based parse reads it back.
			oWriter.WriteElement("TipoCFE", Convert.ToString( gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Tipocfe, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Serie", StringUtil.RTrim( gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Serie));
			oWriter.WriteElement("Nro", Convert.ToString( gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Nro, System.Globalization.CultureInfo.InvariantCulture));
			// TToC2 is the counterpart of the CToT2 used in readxml. An unset date here is the
			// DateTime.MinValue that initialize assigned.
			oWriter.WriteElement("FechaDesde", DateTimeUtil.TToC2( gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Fechadesde));
			oWriter.WriteElement("FechaHasta", DateTimeUtil.TToC2( gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Fechahasta));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			// Delegates with includeState true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// All six fields are added whether or not they were set, under the same names used for
			// the XML elements.
			AddObjectProperty("RUCEmisor", gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Rucemisor, false);
			AddObjectProperty("TipoCFE", gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Tipocfe, false);
			AddObjectProperty("Serie", gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Serie, false);
			AddObjectProperty("Nro", gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Nro, false);
			AddObjectProperty("FechaDesde", gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Fechadesde, false);
			AddObjectProperty("FechaHasta", gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Fechahasta, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Assigning through a property also calls SetDirty. readxml and initialize write the
		/// backing fields directly and so bypass that call.
		/// </summary>
		[SoapElement(ElementName="RUCEmisor")]
		[XmlElement(ElementName="RUCEmisor" , Namespace="http://dgi.gub.uy" )]
		public string gxTpr_Rucemisor
		{
			get {
				return gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Rucemisor ;
			}
			set {
				gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Rucemisor = value;
				SetDirty("Rucemisor");
			}
		}

		[SoapElement(ElementName="TipoCFE")]
		[XmlElement(ElementName="TipoCFE" , Namespace="http://dgi.gub.uy" )]
		public short gxTpr_Tipocfe
		{
			get {
				return gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Tipocfe ;
			}
			set {
				gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Tipocfe = value;
				SetDirty("Tipocfe");
			}
		}

		[SoapElement(ElementName="Serie")]
		[XmlElement(ElementName="Serie" , Namespace="http://dgi.gub.uy" )]
		public string gxTpr_Serie
		{
			get {
				return gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Serie ;
			}
			set {
				gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Serie = value;
				SetDirty("Serie");
			}
		}

		[SoapElement(ElementName="Nro")]
		[XmlElement(ElementName="Nro" , Namespace="http://dgi.gub.uy" )]
		public int gxTpr_Nro
		{
			get {
				return gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Nro ;
			}
			set {
				gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Nro = value;
				SetDirty("Nro");
			}
		}

		[SoapElement(ElementName="FechaDesde")]
		[XmlElement(ElementName="FechaDesde" , Namespace="http://dgi.gub.uy" )]
		public DateTime gxTpr_Fechadesde
		{
			get {
				return gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Fechadesde ;
			}
			set {
				gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Fechadesde = value;
				SetDirty("Fechadesde");
			}
		}

		[SoapElement(ElementName="FechaHasta")]
		[XmlElement(ElementName="FechaHasta" , Namespace="http://dgi.gub.uy" )]
		public DateTime gxTpr_Fechahasta
		{
			get {
				return gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Fechahasta ;
			}
			set {
				gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Fechahasta = value;
				SetDirty("Fechahasta");
			}
		}

		#endregion

		/// <summary>
		/// Public, so it can be called again to reset all six fields to their empty values without
		/// going through the property setters.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Rucemisor = "";
			gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Tipocfe = 0;
			gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Serie = "";
			gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Nro = 0;
			gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Fechadesde = DateTime.MinValue;
			gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Fechahasta = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Protected backing fields. The gxTpr_ properties, readxml, writexml and ToJSON all use
		/// them, so a subclass that changes them directly is seen by every serialization path.
		/// </summary>
		protected string gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Rucemisor ;
		protected short gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Tipocfe ;
		protected string gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Serie ;
		protected int gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Nro ;
		protected DateTime gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Fechadesde ;
		protected DateTime gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Fechahasta ;
		/// <summary>
		/// Set in both constructors from Assembly.GetCallingAssembly.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
