// The structured data type SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem (XML name "DatosCFE" in namespace "http://dgi.gub.uy"). No file of this repository held it;
// written from its callers: its REST wrapper (SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_RESTInterface.cs) and the answer that holds a collection of them (sdtws_efactura_consultasackconsultacferecibidos.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml and the XmlSerializer attributes.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds eleven values read from and written to a DatosCFE element. XML goes through readxml
	/// and writexml in one fixed order, JSON goes through ToJSON, and the XmlSerializer attributes
	/// name the same elements. Every public setter calls SetDirty with the field's name, but
	/// readxml writes the fields directly and skips it.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="DatosCFE")]
	[XmlType(TypeName="DatosCFE" , Namespace="http://dgi.gub.uy" )]
	public class SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem : GxUserType
	{
		/// <summary>
		/// initialize gives every string "" and every number zero, so writexml and ToJSON meet no
		/// null string unless a caller sets one.
		/// </summary>
		public SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// readxml appends its error text to the sSOAPErrMsg of the context given here.
		/// </summary>
		public SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns 1 for an element IsSimple marks and leaves the fields unchanged. Otherwise it
		/// fills fields from child nodes until the node that closes the opening tag, and returns
		/// the last Read result or the negative number of the pass that matched nothing.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			// sTagName, nOutParmCount and readOk are locals here, so each call starts fresh.
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Moves past the opening node first, so the first pass looks at the first child.
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// Children are matched by local name only, with no NodeType or namespace
					// check, so a same-named element in any namespace is accepted. The eleven
					// checks run in the order written: consecutive children in that order are all
					// taken in one pass, and out-of-order ones are taken on later passes.
					if ( StringUtil.StrCmp2( oReader.LocalName, "TipoCFE") )
					{
						// Val uses "." as the decimal separator. The explicit decimal-to-short
						// cast drops any fraction and throws OverflowException outside -32768 to
						// 32767.
						gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Tipocfe = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Serie") )
					{
						// Text values are stored as read, trailing spaces included; writexml trims
						// them only on output.
						gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Serie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Nro") )
					{
						// Nro and RucEmisor are cast to long, which drops any fraction, so
						// "1005.9" becomes 1005.
						gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Nro = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Estado") )
					{
						gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Estado = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FechaHora") )
					{
						// FechaHora is read here with CToT2 and written in writexml with TToC2, so
						// any change of text format has to be made on both sides.
						gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Fechahora = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RucEmisor") )
					{
						gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Rucemisor = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Moneda") )
					{
						gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Moneda = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TotalNeto") )
					{
						// The four amounts are stored as the decimal Val returns, with no cast, so
						// "1234.5" becomes 1234.5.
						gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Totalneto = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TotalIVA") )
					{
						gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Totaliva = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "MontoTotal") )
					{
						gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Montototal = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TotalRetenido") )
					{
						gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Totalretenido = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass that matched no element turns its own number into the error: an
					// unknown element on the fifth pass gives -5 and ends the loop.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// The message names the DatosCFE tag itself, not the child that could not
						// be read.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// When every pass matched, this is the result of the last Read, so a failing Read ends
			// the loop with its own value rather than a pass count.
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Always writes all eleven children, zeros and empty strings included, so the output has
		/// the same shape whatever was set.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "DatosCFE";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// After the defaults above, sNameSpace is never empty, so the xmlns attribute is
			// always written with whatever sNameSpace holds.
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Numbers are written with the invariant culture, so decimals use "." and match the
			// "." separator readxml passes to Val; TotalNeto 1234.5 is written as "1234.5".
			oWriter.WriteElement("TipoCFE", Convert.ToString( gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Tipocfe, System.Globalization.CultureInfo.InvariantCulture));
			// RTrim drops trailing spaces from Serie, Estado and Moneda on output only.
			oWriter.WriteElement("Serie", StringUtil.RTrim( gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Serie));
			oWriter.WriteElement("Nro", Convert.ToString( gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Nro, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Estado", StringUtil.RTrim( gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Estado));
			oWriter.WriteElement("FechaHora", DateTimeUtil.TToC2( gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Fechahora));
			oWriter.WriteElement("RucEmisor", Convert.ToString( gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Rucemisor, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Moneda", StringUtil.RTrim( gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Moneda));
			oWriter.WriteElement("TotalNeto", Convert.ToString( gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Totalneto, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("TotalIVA", Convert.ToString( gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Totaliva, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("MontoTotal", Convert.ToString( gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Montototal, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("TotalRetenido", Convert.ToString( gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Totalretenido, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Values go in with their own types, so FechaHora is added as a DateTime and not as the
		/// text that writexml writes.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("TipoCFE", gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Tipocfe, false);
			AddObjectProperty("Serie", gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Serie, false);
			AddObjectProperty("Nro", gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Nro, false);
			AddObjectProperty("Estado", gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Estado, false);
			AddObjectProperty("FechaHora", gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Fechahora, false);
			AddObjectProperty("RucEmisor", gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Rucemisor, false);
			AddObjectProperty("Moneda", gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Moneda, false);
			AddObjectProperty("TotalNeto", gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Totalneto, false);
			AddObjectProperty("TotalIVA", gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Totaliva, false);
			AddObjectProperty("MontoTotal", gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Montototal, false);
			AddObjectProperty("TotalRetenido", gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Totalretenido, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Each property pairs one field with one element name, and its setter calls SetDirty with
		/// the field's name after storing the value.
		/// </summary>
		[SoapElement(ElementName="TipoCFE")]
		[XmlElement(ElementName="TipoCFE" , Namespace="http://dgi.gub.uy" )]
		public short gxTpr_Tipocfe
		{
			get {
				return gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Tipocfe ;
			}
			set {
				gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Tipocfe = value;
				SetDirty("Tipocfe");
			}
		}

		[SoapElement(ElementName="Serie")]
		[XmlElement(ElementName="Serie" , Namespace="http://dgi.gub.uy" )]
		public string gxTpr_Serie
		{
			get {
				return gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Serie ;
			}
			set {
				gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Serie = value;
				SetDirty("Serie");
			}
		}

		[SoapElement(ElementName="Nro")]
		[XmlElement(ElementName="Nro" , Namespace="http://dgi.gub.uy" )]
		public long gxTpr_Nro
		{
			get {
				return gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Nro ;
			}
			set {
				gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Nro = value;
				SetDirty("Nro");
			}
		}

		[SoapElement(ElementName="Estado")]
		[XmlElement(ElementName="Estado" , Namespace="http://dgi.gub.uy" )]
		public string gxTpr_Estado
		{
			get {
				return gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Estado ;
			}
			set {
				gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Estado = value;
				SetDirty("Estado");
			}
		}

		[SoapElement(ElementName="FechaHora")]
		[XmlElement(ElementName="FechaHora" , Namespace="http://dgi.gub.uy" )]
		public DateTime gxTpr_Fechahora
		{
			get {
				return gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Fechahora ;
			}
			set {
				gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Fechahora = value;
				SetDirty("Fechahora");
			}
		}

		[SoapElement(ElementName="RucEmisor")]
		[XmlElement(ElementName="RucEmisor" , Namespace="http://dgi.gub.uy" )]
		public long gxTpr_Rucemisor
		{
			get {
				return gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Rucemisor ;
			}
			set {
				gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Rucemisor = value;
				SetDirty("Rucemisor");
			}
		}

		[SoapElement(ElementName="Moneda")]
		[XmlElement(ElementName="Moneda" , Namespace="http://dgi.gub.uy" )]
		public string gxTpr_Moneda
		{
			get {
				return gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Moneda ;
			}
			set {
				gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Moneda = value;
				SetDirty("Moneda");
			}
		}

		[SoapElement(ElementName="TotalNeto")]
		[XmlElement(ElementName="TotalNeto" , Namespace="http://dgi.gub.uy" )]
		public decimal gxTpr_Totalneto
		{
			get {
				return gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Totalneto ;
			}
			set {
				gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Totalneto = value;
				SetDirty("Totalneto");
			}
		}

		[SoapElement(ElementName="TotalIVA")]
		[XmlElement(ElementName="TotalIVA" , Namespace="http://dgi.gub.uy" )]
		public decimal gxTpr_Totaliva
		{
			get {
				return gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Totaliva ;
			}
			set {
				gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Totaliva = value;
				SetDirty("Totaliva");
			}
		}

		[SoapElement(ElementName="MontoTotal")]
		[XmlElement(ElementName="MontoTotal" , Namespace="http://dgi.gub.uy" )]
		public decimal gxTpr_Montototal
		{
			get {
				return gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Montototal ;
			}
			set {
				gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Montototal = value;
				SetDirty("Montototal");
			}
		}

		[SoapElement(ElementName="TotalRetenido")]
		[XmlElement(ElementName="TotalRetenido" , Namespace="http://dgi.gub.uy" )]
		public decimal gxTpr_Totalretenido
		{
			get {
				return gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Totalretenido ;
			}
			set {
				gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Totalretenido = value;
				SetDirty("Totalretenido");
			}
		}

		#endregion

		/// <summary>
		/// For a fresh instance, these are the values left in place for any child that readxml does
		/// not find, since it writes only the fields it meets.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Tipocfe = 0;
			gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Serie = "";
			gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Nro = 0;
			gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Estado = "";
			gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Fechahora = DateTime.MinValue;
			gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Rucemisor = 0;
			gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Moneda = "";
			gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Totalneto = 0;
			gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Totaliva = 0;
			gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Montototal = 0;
			gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Totalretenido = 0;
			return  ;
		}

		/// <summary>
		/// The field types set the ranges: TipoCFE is a short, Nro and RucEmisor are longs, the
		/// four amounts are decimals, and FechaHora is a DateTime whose unset value is MinValue.
		/// </summary>
		protected short gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Tipocfe ;
		protected string gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Serie ;
		protected long gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Nro ;
		protected string gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Estado ;
		protected DateTime gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Fechahora ;
		protected long gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Rucemisor ;
		protected string gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Moneda ;
		protected decimal gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Totalneto ;
		protected decimal gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Totaliva ;
		protected decimal gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Montototal ;
		protected decimal gxTv_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_Totalretenido ;
		protected Assembly constructorCallingAssembly ;
	}
}
