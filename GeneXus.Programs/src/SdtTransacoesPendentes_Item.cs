// The structured data type SdtTransacoesPendentes_Item (XML/JSON name "TransacoesPendentes.Item" in namespace "BeltaroDMSTEF"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtTransacoesPendentes_Item_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds six values: two strings, a timestamp, two short counts and a decimal amount. The
	/// XmlRoot and XmlType names equal the defaults writexml uses, so both routes to XML name the
	/// element the same way.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="TransacoesPendentes.Item")]
	[XmlType(TypeName="TransacoesPendentes.Item" , Namespace="BeltaroDMSTEF" )]
	public class SdtTransacoesPendentes_Item : GxUserType
	{
		/// <summary>
		/// Captures the caller's assembly and runs initialize; the two shorts and the decimal keep
		/// their default of 0.
		/// </summary>
		public SdtTransacoesPendentes_Item( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the context that readxml uses to report errors, then initialises like the other
		/// constructor.
		/// </summary>
		public SdtTransacoesPendentes_Item( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Fills the fields from the child elements of the current node until it reaches a node
		/// with the outer name. A simple element returns 1 with nothing read, a clean read returns
		/// the last Read status, and an unknown child returns minus the pass number.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// The first Read leaves the outer start tag; its status decides whether the loop
				// starts at all.
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// The loop ends on a node that has the outer name and a NodeType other than 1, or
				// as soon as a Read status is 0 or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// Within a pass each if is tested in turn, and every match advances the
					// reader. A document in writexml's order (Cliente, DataHora, Parcelas, Valor,
					// NroCartoes, Arquivo) is therefore taken in a single pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cliente") )
					{
						gxTv_SdtTransacoesPendentes_Item_Cliente = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DataHora") )
					{
						// CToT2 reads the text that TToC2 produces in writexml.
						gxTv_SdtTransacoesPendentes_Item_Datahora = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Parcelas") )
					{
						// Parsed with "." as the separator, then cast to short; "3" gives 3 and
						// "3.5" gives 3.
						gxTv_SdtTransacoesPendentes_Item_Parcelas = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Valor") )
					{
						// Kept as a decimal: "1500.75" stays 1500.75, and writexml prints it back
						// in the invariant culture as "1500.75".
						gxTv_SdtTransacoesPendentes_Item_Valor = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NroCartoes") )
					{
						// Same short conversion as Parcelas.
						gxTv_SdtTransacoesPendentes_Item_Nrocartoes = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Arquivo") )
					{
						// Stored untrimmed; writexml trims it on the way out.
						gxTv_SdtTransacoesPendentes_Item_Arquivo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass that matched none of the six names appends "Error reading " with the
					// outer tag to the context message. It then sets the status to minus the
					// number of passes so far, which ends the loop; failing on the first pass
					// gives -1.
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
			// Forwards with includeState true.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// Empty or blank arguments fall back to "TransacoesPendentes.Item" and
			// "BeltaroDMSTEF", so the xmlns attribute is always added.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "TransacoesPendentes.Item";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "BeltaroDMSTEF";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Strings are right-trimmed and dates go through TToC2, the pair of readxml's CToT2.
			// Numbers use the invariant culture, so their "." separator matches what readxml
			// expects.
			oWriter.WriteElement("Cliente", StringUtil.RTrim( gxTv_SdtTransacoesPendentes_Item_Cliente));
			oWriter.WriteElement("DataHora", DateTimeUtil.TToC2( gxTv_SdtTransacoesPendentes_Item_Datahora));
			oWriter.WriteElement("Parcelas", Convert.ToString( gxTv_SdtTransacoesPendentes_Item_Parcelas, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Valor", Convert.ToString( gxTv_SdtTransacoesPendentes_Item_Valor, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("NroCartoes", Convert.ToString( gxTv_SdtTransacoesPendentes_Item_Nrocartoes, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Arquivo", StringUtil.RTrim( gxTv_SdtTransacoesPendentes_Item_Arquivo));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// Uses the same names and order as the XML elements; ToJSON() calls this overload with
			// true.
			AddObjectProperty("Cliente", gxTv_SdtTransacoesPendentes_Item_Cliente, false);
			AddObjectProperty("DataHora", gxTv_SdtTransacoesPendentes_Item_Datahora, false);
			AddObjectProperty("Parcelas", gxTv_SdtTransacoesPendentes_Item_Parcelas, false);
			AddObjectProperty("Valor", gxTv_SdtTransacoesPendentes_Item_Valor, false);
			AddObjectProperty("NroCartoes", gxTv_SdtTransacoesPendentes_Item_Nrocartoes, false);
			AddObjectProperty("Arquivo", gxTv_SdtTransacoesPendentes_Item_Arquivo, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="Cliente")]
		[XmlElement(ElementName="Cliente")]
		public string gxTpr_Cliente
		{
			get {
				return gxTv_SdtTransacoesPendentes_Item_Cliente ;
			}
			// Stores the value, then calls SetDirty with the capitalised suffix. readxml fills the
			// fields directly, so reading XML does not mark anything dirty.
			set {
				gxTv_SdtTransacoesPendentes_Item_Cliente = value;
				SetDirty("Cliente");
			}
		}

		[SoapElement(ElementName="DataHora")]
		[XmlElement(ElementName="DataHora")]
		public DateTime gxTpr_Datahora
		{
			get {
				return gxTv_SdtTransacoesPendentes_Item_Datahora ;
			}
			set {
				gxTv_SdtTransacoesPendentes_Item_Datahora = value;
				SetDirty("Datahora");
			}
		}

		[SoapElement(ElementName="Parcelas")]
		[XmlElement(ElementName="Parcelas")]
		public short gxTpr_Parcelas
		{
			get {
				return gxTv_SdtTransacoesPendentes_Item_Parcelas ;
			}
			set {
				gxTv_SdtTransacoesPendentes_Item_Parcelas = value;
				SetDirty("Parcelas");
			}
		}

		/// <summary>
		/// Decimal amount; this property applies no rounding or scale of its own.
		/// </summary>
		[SoapElement(ElementName="Valor")]
		[XmlElement(ElementName="Valor")]
		public decimal gxTpr_Valor
		{
			get {
				return gxTv_SdtTransacoesPendentes_Item_Valor ;
			}
			set {
				gxTv_SdtTransacoesPendentes_Item_Valor = value;
				SetDirty("Valor");
			}
		}

		[SoapElement(ElementName="NroCartoes")]
		[XmlElement(ElementName="NroCartoes")]
		public short gxTpr_Nrocartoes
		{
			get {
				return gxTv_SdtTransacoesPendentes_Item_Nrocartoes ;
			}
			set {
				gxTv_SdtTransacoesPendentes_Item_Nrocartoes = value;
				SetDirty("Nrocartoes");
			}
		}

		[SoapElement(ElementName="Arquivo")]
		[XmlElement(ElementName="Arquivo")]
		public string gxTpr_Arquivo
		{
			get {
				return gxTv_SdtTransacoesPendentes_Item_Arquivo ;
			}
			set {
				gxTv_SdtTransacoesPendentes_Item_Arquivo = value;
				SetDirty("Arquivo");
			}
		}

		#endregion

		/// <summary>
		/// Only the two strings and the date need explicit values; Parcelas, Valor and NroCartoes
		/// start at 0 as field defaults.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTransacoesPendentes_Item_Cliente = "";
			gxTv_SdtTransacoesPendentes_Item_Datahora = DateTime.MinValue;
			gxTv_SdtTransacoesPendentes_Item_Arquivo = "";
			return  ;
		}

		/// <summary>
		/// Backing fields for the accessors and the serialisers.
		/// </summary>
		protected string gxTv_SdtTransacoesPendentes_Item_Cliente ;
		protected DateTime gxTv_SdtTransacoesPendentes_Item_Datahora ;
		protected short gxTv_SdtTransacoesPendentes_Item_Parcelas ;
		protected decimal gxTv_SdtTransacoesPendentes_Item_Valor ;
		protected short gxTv_SdtTransacoesPendentes_Item_Nrocartoes ;
		protected string gxTv_SdtTransacoesPendentes_Item_Arquivo ;
		/// <summary>
		/// Caller assembly, set in both constructors.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
