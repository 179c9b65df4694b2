// The structured data type SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem (XML/JSON name "Sdt_MicroUpdAtualizacao.Sdt_MicroUpdAtualizacaoItem" in namespace "siawk603_P9X"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds eight scalar fields, four strings, two DateTime values and two ints, with no nested
	/// members; readxml checks and writexml and ToJSON emit them in the same order, and every
	/// setter calls SetDirty with its property name.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="Sdt_MicroUpdAtualizacao.Sdt_MicroUpdAtualizacaoItem")]
	[XmlType(TypeName="Sdt_MicroUpdAtualizacao.Sdt_MicroUpdAtualizacaoItem" , Namespace="siawk603_P9X" )]
	public class SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem : GxUserType
	{
		/// <summary>
		/// Does not assign context, which readxml reads when it reports an unmatched child.
		/// </summary>
		public SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem( )
		{
			// GetCallingAssembly yields the assembly of the method that invoked this constructor.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Walks the children of the current element until its end tag, matching each by local
		/// name; returns a positive code on success or minus the number of the pass that matched
		/// nothing. When IsSimple is not 0 nothing is read and 1 is returned, leaving every field
		/// as it was.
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
				// Stops at a node with the opening tag's name whose NodeType is not 1, or as soon
				// as the code is 0 or negative from a failed Read or an unmatched pass.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// Separate ifs, checked top to bottom in each pass; after a match and its Read
					// the next check sees whatever node that Read reached, so a child placed
					// before an earlier-listed one is only picked up on a later pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "arquivoOrigem") )
					{
						// Text is stored as read, untrimmed; writexml trims trailing spaces when
						// writing it back.
						gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Arquivoorigem = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "arquivoDestino") )
					{
						gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Arquivodestino = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "nomeArquivo") )
					{
						gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Nomearquivo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dataArqOrigem") )
					{
						// Converted with CToT2; readOk reflects only the status of the previous
						// Read, not the conversion.
						gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Dataarqorigem = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dataArqDestino") )
					{
						gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Dataarqdestino = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "tamanhoArqOrigem") )
					{
						// Parsed with '.' as decimal separator and cast to int, so "2048.9"
						// becomes 2048.
						gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Tamanhoarqorigem = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "tamanhoArqDestino") )
					{
						gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Tamanhoarqdestino = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "tipoAtualizacao") )
					{
						// Taken as raw text; no set of allowed values is checked.
						gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Tipoatualizacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes rather than children, and only feeds the negative error
					// code.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// An unmatched pass, for example one on an unknown child name, appends a
						// message naming the outer tag and sets the code to minus the pass count,
						// ending the loop; on the second pass that gives -2.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Callers can tell success from failure by the sign alone.
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			// Defaults to including state, the same default ToJSON() uses.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A blank name or namespace, empty after RTrim, is replaced by this type's element
			// name and namespace, so an xmlns attribute is always written: the caller's non-blank
			// one or the default.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "Sdt_MicroUpdAtualizacao.Sdt_MicroUpdAtualizacaoItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "siawk603_P9X";
			}
			// The start element is written before the optional xmlns attribute, so the attribute
			// attaches to it.
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Strings lose trailing spaces on output.
			oWriter.WriteElement("arquivoOrigem", StringUtil.RTrim( gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Arquivoorigem));
			oWriter.WriteElement("arquivoDestino", StringUtil.RTrim( gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Arquivodestino));
			oWriter.WriteElement("nomeArquivo", StringUtil.RTrim( gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Nomearquivo));
			// Timestamps go through TToC2 even when still at DateTime.MinValue from initialize.
			oWriter.WriteElement("dataArqOrigem", DateTimeUtil.TToC2( gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Dataarqorigem));
			oWriter.WriteElement("dataArqDestino", DateTimeUtil.TToC2( gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Dataarqdestino));
			// Sizes are written with the invariant culture, giving plain digits with no group
			// separators, which readxml's Val with '.' reads back.
			oWriter.WriteElement("tamanhoArqOrigem", Convert.ToString( gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Tamanhoarqorigem, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("tamanhoArqDestino", Convert.ToString( gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Tamanhoarqdestino, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("tipoAtualizacao", StringUtil.RTrim( gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Tipoatualizacao));
			// Closes the element opened above; every child here is a simple element, with no
			// nested types.
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// All eight fields are added on every call, with no omission of empty strings or
			// MinValue dates.
			AddObjectProperty("arquivoOrigem", gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Arquivoorigem, false);
			AddObjectProperty("arquivoDestino", gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Arquivodestino, false);
			AddObjectProperty("nomeArquivo", gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Nomearquivo, false);
			AddObjectProperty("dataArqOrigem", gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Dataarqorigem, false);
			AddObjectProperty("dataArqDestino", gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Dataarqdestino, false);
			AddObjectProperty("tamanhoArqOrigem", gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Tamanhoarqorigem, false);
			AddObjectProperty("tamanhoArqDestino", gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Tamanhoarqdestino, false);
			AddObjectProperty("tipoAtualizacao", gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Tipoatualizacao, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="arquivoOrigem")]
		[XmlElement(ElementName="arquivoOrigem")]
		public string gxTpr_Arquivoorigem
		{
			get {
				return gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Arquivoorigem ;
			}
			// Each setter stores the value first and then calls SetDirty with the property name,
			// even when the value is unchanged.
			set {
				gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Arquivoorigem = value;
				SetDirty("Arquivoorigem");
			}
		}

		[SoapElement(ElementName="arquivoDestino")]
		[XmlElement(ElementName="arquivoDestino")]
		public string gxTpr_Arquivodestino
		{
			get {
				return gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Arquivodestino ;
			}
			set {
				gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Arquivodestino = value;
				SetDirty("Arquivodestino");
			}
		}

		[SoapElement(ElementName="nomeArquivo")]
		[XmlElement(ElementName="nomeArquivo")]
		public string gxTpr_Nomearquivo
		{
			get {
				return gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Nomearquivo ;
			}
			set {
				gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Nomearquivo = value;
				SetDirty("Nomearquivo");
			}
		}

		[SoapElement(ElementName="dataArqOrigem")]
		[XmlElement(ElementName="dataArqOrigem")]
		public DateTime gxTpr_Dataarqorigem
		{
			get {
				return gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Dataarqorigem ;
			}
			set {
				gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Dataarqorigem = value;
				SetDirty("Dataarqorigem");
			}
		}

		[SoapElement(ElementName="dataArqDestino")]
		[XmlElement(ElementName="dataArqDestino")]
		public DateTime gxTpr_Dataarqdestino
		{
			get {
				return gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Dataarqdestino ;
			}
			set {
				gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Dataarqdestino = value;
				SetDirty("Dataarqdestino");
			}
		}

		[SoapElement(ElementName="tamanhoArqOrigem")]
		[XmlElement(ElementName="tamanhoArqOrigem")]
		public int gxTpr_Tamanhoarqorigem
		{
			get {
				return gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Tamanhoarqorigem ;
			}
			set {
				gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Tamanhoarqorigem = value;
				SetDirty("Tamanhoarqorigem");
			}
		}

		[SoapElement(ElementName="tamanhoArqDestino")]
		[XmlElement(ElementName="tamanhoArqDestino")]
		public int gxTpr_Tamanhoarqdestino
		{
			get {
				return gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Tamanhoarqdestino ;
			}
			set {
				gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Tamanhoarqdestino = value;
				SetDirty("Tamanhoarqdestino");
			}
		}

		[SoapElement(ElementName="tipoAtualizacao")]
		[XmlElement(ElementName="tipoAtualizacao")]
		public string gxTpr_Tipoatualizacao
		{
			get {
				return gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Tipoatualizacao ;
			}
			set {
				gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Tipoatualizacao = value;
				SetDirty("Tipoatualizacao");
			}
		}

		#endregion

		/// <summary>
		/// Strings start empty and dates at DateTime.MinValue; the two sizes keep the C# default of
		/// 0, and each constructor calls this after recording the calling assembly.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Arquivoorigem = "";
			gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Arquivodestino = "";
			gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Nomearquivo = "";
			gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Dataarqorigem = DateTime.MinValue;
			gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Dataarqdestino = DateTime.MinValue;
			gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Tipoatualizacao = "";
			return  ;
		}

		protected string gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Arquivoorigem ;
		protected string gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Arquivodestino ;
		protected string gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Nomearquivo ;
		protected DateTime gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Dataarqorigem ;
		protected DateTime gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Dataarqdestino ;
		protected int gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Tamanhoarqorigem ;
		protected int gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Tamanhoarqdestino ;
		protected string gxTv_SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_Tipoatualizacao ;
		protected Assembly constructorCallingAssembly ;
	}
}
