/*
 * Holds one item made of nine values, six short fields (TipoCFE and the five CantCFE counts) and
 * three strings (PrimerCFEJornada, UltimoCFEJornada, UltimoCFEJornadaAnterior), and converts it to
 * and from XML and JSON. There are two XML paths. ToXml and FromXml hand the object to the .NET
 * XmlSerializer, which works through the attributed gxTpr_ properties. readxml and writexml
 * instead walk a GXXMLReader or GXXMLWriter element by element, using the same element names.
 * ToJSON adds the same nine names as object properties. readxml keeps its progress in the instance
 * fields sTagName, readOk and nOutParmCount, so two reads on one instance at the same time would
 * share that state.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Deploy;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Web.Grids;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebServices;
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// Keep the XmlRoot and XmlType names in step with the element name writexml falls back to and
	/// the namespace FromXml passes to XmlSerializer, so a document written by one path is accepted
	/// by the other.
	/// </summary>
	[XmlRoot(ElementName = "SDTCierreParcialOperaciones.ItemCierreParcialOperaciones")]
	[XmlType(TypeName = "SDTCierreParcialOperaciones.ItemCierreParcialOperaciones", Namespace = "cfe.facturacionElectronica.com.uy")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and runs initialize so the three string fields start as
		/// empty strings rather than null. This overload stores no context.
		/// </summary>
		public SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Same as the parameterless constructor, but also keeps the context that readxml appends
		/// error text to through context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes the whole object with XmlSerializer into an in-memory stream and returns the
		/// text. Only includeHeader and sNameSpace affect the result: a false includeHeader omits
		/// the XML declaration, and the name and includeState arguments are not read.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace) {
			string outStr;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);

			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings
			{
				OmitXmlDeclaration = !includeHeader
			});

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes the serializer write the namespace as
			// the default xmlns, instead of choosing its own prefixed declarations.
			ns.Add(String.Empty, sNameSpace);

			ser.Serialize(writer, this, ns);

			// The serializer leaves the stream positioned at its end, so it is rewound before
			// reading. Without this, ReadToEnd would return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			outStr = sr.ReadToEnd();

			stream.Close();
			return outStr;
		}

		/// <summary>
		/// Parses a complete XML document into a temporary instance and then copies its values onto
		/// this one. Input that is empty or only whitespace returns at once and leaves every field
		/// as it was. The name argument is not read.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			// The namespace here is fixed, so only XML whose elements are in this namespace maps
			// onto the properties as expected.
			XmlSerializer ser = new XmlSerializer(this.GetType(), "cfe.facturacionElectronica.com.uy");

			StringReader sr = new StringReader(s);
			SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones deserialized_sdt;

			deserialized_sdt = (SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones)ser.Deserialize(sr);

			sr.Close();
			// Copying value by value keeps this instance's context and calling assembly. An
			// element missing from the input leaves the temporary's default, 0 or an empty string,
			// and that default then overwrites the current value.
			SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones sdt = this;
			sdt.gxTpr_Tipocfe = deserialized_sdt.gxTpr_Tipocfe;
			sdt.gxTpr_Primercfejornada = deserialized_sdt.gxTpr_Primercfejornada;
			sdt.gxTpr_Ultimocfejornada = deserialized_sdt.gxTpr_Ultimocfejornada;
			sdt.gxTpr_Ultimocfejornadaanterior = deserialized_sdt.gxTpr_Ultimocfejornadaanterior;
			sdt.gxTpr_Cantcfeutilizados = deserialized_sdt.gxTpr_Cantcfeutilizados;
			sdt.gxTpr_Cantcfecontado = deserialized_sdt.gxTpr_Cantcfecontado;
			sdt.gxTpr_Cantcfecredito = deserialized_sdt.gxTpr_Cantcfecredito;
			sdt.gxTpr_Cantcfecontadoanulados = deserialized_sdt.gxTpr_Cantcfecontadoanulados;
			sdt.gxTpr_Cantcfecreditoanulados = deserialized_sdt.gxTpr_Cantcfecreditoanulados;
		}

		/// <summary>
		/// Reads one item from a reader positioned on its outer element and fills the backing
		/// fields directly. It returns a positive status on success. It returns a non-positive
		/// value when a Read fails or when a pass over the children matches none of the nine
		/// element names.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// Remembers the outer element's name so the loop can recognise the end tag that closes
			// this item.
			sTagName = oReader.Name;
			// When IsSimple is nonzero, the element has no children to walk. The method then
			// returns 1 and leaves every field unchanged.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps reading until the reader sits on a node with the outer name that is not an
				// element start (NodeType 1), that is, the closing tag, or until the status drops
				// to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is cleared at the start of each pass and set by any branch that
					// matches, so a pass that matches nothing counts as a failure.
					readOk = 0;
					// The checks run in the same order as writexml emits the elements, and each
					// matched branch advances the reader. A document in that order can therefore
					// fill several fields in one pass: TipoCFE followed by PrimerCFEJornada are
					// both consumed in the first pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "TipoCFE") )
					{
						// Numeric text is parsed with "." as the decimal separator and cast to
						// short, so "12" gives 12.
						gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Tipocfe = (short)(NumberUtil.Val( oReader.Value, "."));
						// This tests the status returned by the previous Read, not whether the
						// value parsed.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PrimerCFEJornada") )
					{
						// String values are stored exactly as read, without trimming. writexml
						// right-trims them again on output.
						gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Primercfejornada = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "UltimoCFEJornada") )
					{
						gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Ultimocfejornada = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "UltimoCFEJornadaAnterior") )
					{
						gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Ultimocfejornadaanterior = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CantCFEUtilizados") )
					{
						// The five CantCFE counts are parsed the same way as TipoCFE, with "." as
						// the separator and a cast to short.
						gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfeutilizados = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CantCFEContado") )
					{
						gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecontado = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CantCFECredito") )
					{
						gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecredito = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CantCFEContadoAnulados") )
					{
						gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecontadoanulados = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CantCFECreditoAnulados") )
					{
						gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecreditoanulados = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts passes through the loop, starting from 0 for each
					// readxml call.
					nOutParmCount = (short)(nOutParmCount + 1);
					// An unmatched pass turns the pass count into a negative status, which also
					// ends the loop. For example, an unknown element met on the third pass appends
					// "Error reading" plus the outer tag name and returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// A positive result means every pass matched. Otherwise the result is the reader's own
			// non-positive status or minus the failing pass number.
			return GXSoapError ;
		}

		/// <summary>
		/// Passes true for sIncludeState. The four-argument overload does not read that flag, so
		/// both overloads emit the same XML.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the outer element and its nine children in a fixed order, the same order readxml
		/// expects. Numbers are written as trimmed integer text and strings are right-trimmed.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A name or namespace that is empty or only spaces falls back to the type's own
			// element name and namespace.
			if ( ((String.IsNullOrEmpty(StringUtil.RTrim( sName))) ))
			{
				sName = "SDTCierreParcialOperaciones.ItemCierreParcialOperaciones";
			}
			if ( ((String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) ))
			{
				sNameSpace = "cfe.facturacionElectronica.com.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] suppresses the xmlns
			// attribute on the outer element. The marker is also stripped so that the later
			// comparisons see the bare namespace: "[*:nosend]abc" leaves "abc".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// StringUtil.Str formats with no decimals, at width 3 here and width 4 for the counts,
			// and the result is trimmed. A value of 7 is written as "7", not padded.
			oWriter.WriteElement("TipoCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Tipocfe), 3, 0)));
			// When the effective namespace differs from the fixed one, an xmlns attribute carrying
			// the fixed namespace is written right after each child element. When they match, no
			// attribute is written.
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// Only trailing spaces are removed; leading spaces are written as stored.
			oWriter.WriteElement("PrimerCFEJornada", StringUtil.RTrim( gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Primercfejornada));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("UltimoCFEJornada", StringUtil.RTrim( gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Ultimocfejornada));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("UltimoCFEJornadaAnterior", StringUtil.RTrim( gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Ultimocfejornadaanterior));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("CantCFEUtilizados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfeutilizados), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("CantCFEContado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecontado), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("CantCFECredito", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecredito), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("CantCFEContadoAnulados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecontadoanulados), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("CantCFECreditoAnulados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecreditoanulados), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// Closes the outer element opened at the start. Each child was written as a complete
			// element by WriteElement.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState true. The overload below does not read that flag, so the
		/// result is the same either way.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Adds the nine values under the same names the XML paths use. Every call passes false
			// as the third argument.
			AddObjectProperty("TipoCFE", gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Tipocfe, false);
			AddObjectProperty("PrimerCFEJornada", gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Primercfejornada, false);
			AddObjectProperty("UltimoCFEJornada", gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Ultimocfejornada, false);
			AddObjectProperty("UltimoCFEJornadaAnterior", gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Ultimocfejornadaanterior, false);
			AddObjectProperty("CantCFEUtilizados", gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfeutilizados, false);
			AddObjectProperty("CantCFEContado", gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecontado, false);
			AddObjectProperty("CantCFECredito", gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecredito, false);
			AddObjectProperty("CantCFEContadoAnulados", gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecontadoanulados, false);
			AddObjectProperty("CantCFECreditoAnulados", gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecreditoanulados, false);
		}

		/// <summary>
		/// XmlSerializer in ToXml and FromXml reads and writes the object only through these gxTpr_
		/// properties. Their ElementName values must match the literal names used in readxml and
		/// writexml.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="TipoCFE")]
		[System.Xml.Serialization.SoapElement(ElementName="TipoCFE")]
		public short gxTpr_Tipocfe
		{
			get {
				return gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Tipocfe ;
			}
			set {
				gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Tipocfe = value;
			}
		}

		/// <summary>
		/// Resets the field to 0, the same value it holds after construction.
		/// </summary>
		public void gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Tipocfe_SetNull()
		{
			gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Tipocfe = 0;
			return  ;
		}

		/// <summary>
		/// Always returns false, so a reset field cannot be told apart from a real 0 by this check.
		/// </summary>
		public bool gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Tipocfe_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="PrimerCFEJornada")]
		[System.Xml.Serialization.SoapElement(ElementName="PrimerCFEJornada")]
		public string gxTpr_Primercfejornada
		{
			get {
				return gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Primercfejornada ;
			}
			set {
				gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Primercfejornada = value;
			}
		}

		/// <summary>
		/// Resets to an empty string, the same value initialize assigns, while the IsNull check
		/// below still reports false.
		/// </summary>
		public void gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Primercfejornada_SetNull()
		{
			gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Primercfejornada = "";
			return  ;
		}

		public bool gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Primercfejornada_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="UltimoCFEJornada")]
		[System.Xml.Serialization.SoapElement(ElementName="UltimoCFEJornada")]
		public string gxTpr_Ultimocfejornada
		{
			get {
				return gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Ultimocfejornada ;
			}
			set {
				gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Ultimocfejornada = value;
			}
		}

		public void gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Ultimocfejornada_SetNull()
		{
			gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Ultimocfejornada = "";
			return  ;
		}

		public bool gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Ultimocfejornada_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="UltimoCFEJornadaAnterior")]
		[System.Xml.Serialization.SoapElement(ElementName="UltimoCFEJornadaAnterior")]
		public string gxTpr_Ultimocfejornadaanterior
		{
			get {
				return gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Ultimocfejornadaanterior ;
			}
			set {
				gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Ultimocfejornadaanterior = value;
			}
		}

		public void gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Ultimocfejornadaanterior_SetNull()
		{
			gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Ultimocfejornadaanterior = "";
			return  ;
		}

		public bool gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Ultimocfejornadaanterior_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The count properties are short like TipoCFE. writexml formats them at width 4, one wider
		/// than TipoCFE.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CantCFEUtilizados")]
		[System.Xml.Serialization.SoapElement(ElementName="CantCFEUtilizados")]
		public short gxTpr_Cantcfeutilizados
		{
			get {
				return gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfeutilizados ;
			}
			set {
				gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfeutilizados = value;
			}
		}

		/// <summary>
		/// Like every SetNull here, this writes the type's zero value, 0 for shorts and an empty
		/// string for strings.
		/// </summary>
		public void gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfeutilizados_SetNull()
		{
			gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfeutilizados = 0;
			return  ;
		}

		public bool gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfeutilizados_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="CantCFEContado")]
		[System.Xml.Serialization.SoapElement(ElementName="CantCFEContado")]
		public short gxTpr_Cantcfecontado
		{
			get {
				return gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecontado ;
			}
			set {
				gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecontado = value;
			}
		}

		public void gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecontado_SetNull()
		{
			gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecontado = 0;
			return  ;
		}

		public bool gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecontado_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="CantCFECredito")]
		[System.Xml.Serialization.SoapElement(ElementName="CantCFECredito")]
		public short gxTpr_Cantcfecredito
		{
			get {
				return gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecredito ;
			}
			set {
				gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecredito = value;
			}
		}

		public void gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecredito_SetNull()
		{
			gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecredito = 0;
			return  ;
		}

		public bool gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecredito_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="CantCFEContadoAnulados")]
		[System.Xml.Serialization.SoapElement(ElementName="CantCFEContadoAnulados")]
		public short gxTpr_Cantcfecontadoanulados
		{
			get {
				return gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecontadoanulados ;
			}
			set {
				gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecontadoanulados = value;
			}
		}

		public void gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecontadoanulados_SetNull()
		{
			gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecontadoanulados = 0;
			return  ;
		}

		public bool gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecontadoanulados_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="CantCFECreditoAnulados")]
		[System.Xml.Serialization.SoapElement(ElementName="CantCFECreditoAnulados")]
		public short gxTpr_Cantcfecreditoanulados
		{
			get {
				return gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecreditoanulados ;
			}
			set {
				gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecreditoanulados = value;
			}
		}

		public void gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecreditoanulados_SetNull()
		{
			gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecreditoanulados = 0;
			return  ;
		}

		public bool gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecreditoanulados_IsNull()
		{
			return false ;
		}



		/// <summary>
		/// Only the string fields and sTagName need setting here. The short fields already start at
		/// 0 as CLR defaults, which is also what their SetNull methods assign.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Primercfejornada = "";
			gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Ultimocfejornada = "";
			gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Ultimocfejornadaanterior = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// readOk and nOutParmCount are scratch state for readxml. nOutParmCount is reset at the
		/// start of each read and readOk at the start of each pass, and neither is serialized.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Backing fields for the nine values. readxml, writexml and ToJSON use them directly,
		/// while XmlSerializer reaches them through the gxTpr_ properties.
		/// </summary>
		protected short gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Tipocfe;
		protected string gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Primercfejornada;
		protected string gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Ultimocfejornada;
		protected string gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Ultimocfejornadaanterior;
		protected short gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfeutilizados;
		protected short gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecontado;
		protected short gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecredito;
		protected short gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecontadoanulados;
		protected short gxTv_SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_Cantcfecreditoanulados;
		/// <summary>
		/// Outer element name captured by readxml. initialize sets it to an empty string so it is
		/// not null before the first read.
		/// </summary>
		protected string sTagName;

		/// <summary>
		/// Holds the assembly that called the constructor, captured by both constructors through
		/// Assembly.GetCallingAssembly.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
}
