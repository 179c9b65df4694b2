/*
 * Holds the outcome of an authentication validation: fiscal document XML payloads, status flags,
 * numbering, timestamps, return and error codes and messages, and a list of error strings. The
 * object is serialized to JSON through ToJSON and to XML or SOAP through the attributes on its
 * properties. Each value lives in a protected gxTv_ field behind a gxTpr_ property, and each
 * setter calls SetDirty with a lower-case key that follows the property name, not the serialized
 * element name. The two date fields and the error list each have a second accessor used for XML,
 * which treats empty dates and the null list differently from the plain property. ToJSON builds
 * its date strings in three scratch fields that initialize clears.
 */
using System;
using Microsoft.SqlServer.Server;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Application;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs.api {
	/// <summary>
	/// The XML root and type name are the same string, and the type sits in the namespace given
	/// here, so renaming either changes what XML and SOAP clients see.
	/// </summary>
	[XmlRoot(ElementName="SDTValidarRetornoAutenticacao")]
	[XmlType(TypeName="SDTValidarRetornoAutenticacao" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTValidarRetornoAutenticacao : GxUserType
	{
		/// <summary>
		/// Shared by every instance; it is created empty on the first JsonMap call and no entry is
		/// added to it anywhere in this class.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Looks the incoming name up in mapper. Since mapper never gets entries here, every lookup
		/// of a non-null key returns null; a null key makes the Hashtable indexer throw
		/// ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Scratch buffer in which ToJSON builds each date string; it is overwritten on every call,
		/// so it carries nothing from one call to the next.
		/// </summary>
		protected  String sDateCnv ;

		/// <summary>
		/// Holds one date part as trimmed text before ToJSON left-pads it with zeros to its fixed
		/// width.
		/// </summary>
		protected  String sNumToPad ;

		/// <summary>
		/// Copy of whichever date ToJSON is formatting at the moment.
		/// </summary>
		protected  DateTime datetime_STZ ;

		/// <summary>
		/// Serializers use this parameterless constructor. It sets the strings to empty and both
		/// dates to DateTime.MinValue, but sets no context and leaves Erros_N at its default false;
		/// the context constructor runs initialize, which sets Erros_N to true. Bool, short and
		/// long fields start at false or 0 either way.
		/// </summary>
		public SdtSDTValidarRetornoAutenticacao( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTValidarRetornoAutenticacao_Xmldocumentofiscal = "";

			gxTv_SdtSDTValidarRetornoAutenticacao_Xmlvenda = "";

			gxTv_SdtSDTValidarRetornoAutenticacao_Xmlnota = "";

			gxTv_SdtSDTValidarRetornoAutenticacao_Xmlimportacao = "";

			gxTv_SdtSDTValidarRetornoAutenticacao_Codigoexterno = "";

			// DateTime.MinValue acts as the no-date marker: the XML accessors turn it into a null
			// element.
			gxTv_SdtSDTValidarRetornoAutenticacao_Datahorasefaz = (DateTime)(DateTime.MinValue);

			gxTv_SdtSDTValidarRetornoAutenticacao_Datahoraregistro = (DateTime)(DateTime.MinValue);

			gxTv_SdtSDTValidarRetornoAutenticacao_Protocolo = "";

			gxTv_SdtSDTValidarRetornoAutenticacao_Chaveacesso = "";

			gxTv_SdtSDTValidarRetornoAutenticacao_Mensagemretorno = "";

			gxTv_SdtSDTValidarRetornoAutenticacao_Mensagemerro = "";

			gxTv_SdtSDTValidarRetornoAutenticacao_Mensagemsistema = "";




		}

		/// <summary>
		/// Stores the context first, then calls initialize. That resets the same fields as the
		/// parameterless constructor, plus Erros_N and the scratch fields.
		/// </summary>
		public SdtSDTValidarRetornoAutenticacao(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits every field under its serialized name in declaration order, turning dates and long
		/// values into strings first. The scalar fields are always written, even at their empty
		/// defaults, while Erros is written only when the list object exists.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Ok", gxTpr_Ok, false);

			AddObjectProperty("XMLDocumentoFiscal", gxTpr_Xmldocumentofiscal, false);

			AddObjectProperty("XMLVenda", gxTpr_Xmlvenda, false);

			AddObjectProperty("XMLNota", gxTpr_Xmlnota, false);

			AddObjectProperty("XMLImportacao", gxTpr_Xmlimportacao, false);

			AddObjectProperty("CodigoExterno", gxTpr_Codigoexterno, false);
			// Formats DataHoraSefaz as yyyy-MM-ddTHH:mm:ss with no fraction or offset, built part
			// by part. Each part is converted with Str, trimmed, and prefixed with as many zeros
			// as it falls short of its width. There is no MinValue check here, so an unset date is
			// still written as a string rather than left out as in the XML accessor.
			datetime_STZ = (DateTime)(gxTpr_Datahorasefaz);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// StringUtil.Substring is 1-based. For year 987, Len is 3, so Substring("0000", 1, 1)
			// gives "0" and the part becomes "0987". For 2024 the pad length is 0 and no zero is
			// added.
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Same padding at width 2: month 3 gives sNumToPad "3", one "0" is taken from "00",
			// and the part becomes "03". A two-digit value such as 11 is appended unchanged.
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Example: 5 March 2024 at 9:07:04 becomes "2024-03-05T09:07:04".
			AddObjectProperty("DataHoraSefaz", sDateCnv, false);

			AddObjectProperty("PermiteContingenciaOffLineNFCe", gxTpr_Permitecontingenciaofflinenfce, false);

			AddObjectProperty("Situacao", gxTpr_Situacao, false);

			// Long values go out as trimmed strings of up to 18 digits, not as JSON numbers, so
			// consumers must parse NumeroZENLANIA, NumeroSessao, NumeroCFE, CodigoRetorno and
			// CodigoErro as text.
			AddObjectProperty("NumeroZENLANIA", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Numerosat), 18, 0)), false);

			AddObjectProperty("NumeroSessao", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Numerosessao), 18, 0)), false);

			AddObjectProperty("NumeroCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Numerocfe), 18, 0)), false);
			// Repeats the same formatting for DataHoraRegistro with the same scratch fields.
			// Strings are immutable, so reassigning sDateCnv leaves the value already added for
			// DataHoraSefaz unchanged.
			datetime_STZ = (DateTime)(gxTpr_Datahoraregistro);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DataHoraRegistro", sDateCnv, false);

			AddObjectProperty("Protocolo", gxTpr_Protocolo, false);

			AddObjectProperty("TransmissaoFisco", gxTpr_Transmissaofisco, false);

			AddObjectProperty("ChaveAcesso", gxTpr_Chaveacesso, false);

			AddObjectProperty("CodigoRetorno", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Codigoretorno), 18, 0)), false);

			AddObjectProperty("CodigoErro", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Codigoerro), 18, 0)), false);

			AddObjectProperty("MensagemRetorno", gxTpr_Mensagemretorno, false);

			AddObjectProperty("MensagemErro", gxTpr_Mensagemerro, false);

			AddObjectProperty("MensagemSistema", gxTpr_Mensagemsistema, false);

			// A null list is left out, but an empty list that exists is still written. Reading
			// gxTpr_Erros or gxTpr_Erros_GxSimpleCollection creates an empty list, so after such a
			// read "Erros" appears even with no entries.
			if ( gxTv_SdtSDTValidarRetornoAutenticacao_Erros != null )
			{
				AddObjectProperty("Erros", gxTv_SdtSDTValidarRetornoAutenticacao_Erros, false);
			}
			return;
		}
		#endregion

		#region Properties


		/// <summary>
		/// Every property below follows one pattern: the getter returns the backing field, and the
		/// setter stores the value and calls SetDirty with the property's suffix as key. The
		/// XmlElement and SoapElement names match the names ToJSON writes.
		/// </summary>
		[  SoapElement( ElementName = "Ok" )]
		[  XmlElement( ElementName = "Ok"   )]
		public bool gxTpr_Ok
		{
			get { 
				return gxTv_SdtSDTValidarRetornoAutenticacao_Ok; 
			}
			set { 
				gxTv_SdtSDTValidarRetornoAutenticacao_Ok = value;
				SetDirty("Ok");
			}
		}




		[  SoapElement( ElementName = "XMLDocumentoFiscal" )]
		[  XmlElement( ElementName = "XMLDocumentoFiscal"   )]
		public string gxTpr_Xmldocumentofiscal
		{
			get { 
				return gxTv_SdtSDTValidarRetornoAutenticacao_Xmldocumentofiscal; 
			}
			set { 
				gxTv_SdtSDTValidarRetornoAutenticacao_Xmldocumentofiscal = value;
				SetDirty("Xmldocumentofiscal");
			}
		}




		[  SoapElement( ElementName = "XMLVenda" )]
		[  XmlElement( ElementName = "XMLVenda"   )]
		public string gxTpr_Xmlvenda
		{
			get { 
				return gxTv_SdtSDTValidarRetornoAutenticacao_Xmlvenda; 
			}
			set { 
				gxTv_SdtSDTValidarRetornoAutenticacao_Xmlvenda = value;
				SetDirty("Xmlvenda");
			}
		}




		[  XmlElement( ElementName = "XMLNota"   )]
		[  SoapElement( ElementName = "XMLNota" )]
		public string gxTpr_Xmlnota
		{
			get { 
				return gxTv_SdtSDTValidarRetornoAutenticacao_Xmlnota; 
			}
			set { 
				gxTv_SdtSDTValidarRetornoAutenticacao_Xmlnota = value;
				SetDirty("Xmlnota");
			}
		}




		[  SoapElement( ElementName = "XMLImportacao" )]
		[  XmlElement( ElementName = "XMLImportacao"   )]
		public string gxTpr_Xmlimportacao
		{
			get { 
				return gxTv_SdtSDTValidarRetornoAutenticacao_Xmlimportacao; 
			}
			set { 
				gxTv_SdtSDTValidarRetornoAutenticacao_Xmlimportacao = value;
				SetDirty("Xmlimportacao");
			}
		}




		[  SoapElement( ElementName = "CodigoExterno" )]
		[  XmlElement( ElementName = "CodigoExterno"   )]
		public string gxTpr_Codigoexterno
		{
			get { 
				return gxTv_SdtSDTValidarRetornoAutenticacao_Codigoexterno; 
			}
			set { 
				gxTv_SdtSDTValidarRetornoAutenticacao_Codigoexterno = value;
				SetDirty("Codigoexterno");
			}
		}


		/// <summary>
		/// XML-facing string view of DataHoraSefaz; the DateTime property below is XmlIgnore, so
		/// only this one reaches the XML.
		/// </summary>
		[  XmlElement(ElementName="DataHoraSefaz" , IsNullable=true )]
		[  SoapElement( ElementName = "DataHoraSefaz" )]
		public string gxTpr_Datahorasefaz_Nullable
		{
			get			{
				// MinValue reads as null, which with IsNullable=true is written as an element
				// marked nil instead of a date; any other value is formatted by GxDatetimeString.
				if ( gxTv_SdtSDTValidarRetornoAutenticacao_Datahorasefaz == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTValidarRetornoAutenticacao_Datahorasefaz).value ;
			}
			set	{
				// Parses the incoming text with DateTimeUtil.CToT2. Unlike the DateTime setter,
				// this path does not call SetDirty, so values read from XML are not marked dirty.
				gxTv_SdtSDTValidarRetornoAutenticacao_Datahorasefaz = DateTimeUtil.CToT2(value);
			}
		}
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Datahorasefaz
		{
			get { 
				return gxTv_SdtSDTValidarRetornoAutenticacao_Datahorasefaz; 
			}
			set { 
				gxTv_SdtSDTValidarRetornoAutenticacao_Datahorasefaz= value;
				SetDirty("Datahorasefaz");
			}
		}




		[  XmlElement( ElementName = "PermiteContingenciaOffLineNFCe"   )]
		[  SoapElement( ElementName = "PermiteContingenciaOffLineNFCe" )]
		public bool gxTpr_Permitecontingenciaofflinenfce
		{
			get { 
				return gxTv_SdtSDTValidarRetornoAutenticacao_Permitecontingenciaofflinenfce; 
			}
			set { 
				gxTv_SdtSDTValidarRetornoAutenticacao_Permitecontingenciaofflinenfce = value;
				SetDirty("Permitecontingenciaofflinenfce");
			}
		}




		[  XmlElement( ElementName = "Situacao"   )]
		[  SoapElement( ElementName = "Situacao" )]
		public short gxTpr_Situacao
		{
			get { 
				return gxTv_SdtSDTValidarRetornoAutenticacao_Situacao; 
			}
			set { 
				gxTv_SdtSDTValidarRetornoAutenticacao_Situacao = value;
				SetDirty("Situacao");
			}
		}




		/// <summary>
		/// Serialized as NumeroZENLANIA, while the property, the field and the dirty key use
		/// Numerosat; code that looks a field up by one name will not find it under the other.
		/// </summary>
		[  SoapElement( ElementName = "NumeroZENLANIA" )]
		[  XmlElement( ElementName = "NumeroZENLANIA"   )]
		public long gxTpr_Numerosat
		{
			get { 
				return gxTv_SdtSDTValidarRetornoAutenticacao_Numerosat; 
			}
			set { 
				gxTv_SdtSDTValidarRetornoAutenticacao_Numerosat = value;
				// The dirty key is Numerosat, not the serialized name NumeroZENLANIA.
				SetDirty("Numerosat");
			}
		}




		[  XmlElement( ElementName = "NumeroSessao"   )]
		[  SoapElement( ElementName = "NumeroSessao" )]
		public long gxTpr_Numerosessao
		{
			get { 
				return gxTv_SdtSDTValidarRetornoAutenticacao_Numerosessao; 
			}
			set { 
				gxTv_SdtSDTValidarRetornoAutenticacao_Numerosessao = value;
				SetDirty("Numerosessao");
			}
		}




		[  XmlElement( ElementName = "NumeroCFE"   )]
		[  SoapElement( ElementName = "NumeroCFE" )]
		public long gxTpr_Numerocfe
		{
			get { 
				return gxTv_SdtSDTValidarRetornoAutenticacao_Numerocfe; 
			}
			set { 
				gxTv_SdtSDTValidarRetornoAutenticacao_Numerocfe = value;
				SetDirty("Numerocfe");
			}
		}


		/// <summary>
		/// Same nullable XML view as DataHoraSefaz: MinValue reads as null, text is parsed by
		/// CToT2, and SetDirty is not called.
		/// </summary>
		[  SoapElement( ElementName = "DataHoraRegistro" )]
		[  XmlElement(ElementName="DataHoraRegistro" , IsNullable=true )]
		public string gxTpr_Datahoraregistro_Nullable
		{
			get			{
				if ( gxTv_SdtSDTValidarRetornoAutenticacao_Datahoraregistro == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTValidarRetornoAutenticacao_Datahoraregistro).value ;
			}
			set	{
				gxTv_SdtSDTValidarRetornoAutenticacao_Datahoraregistro = DateTimeUtil.CToT2(value);
			}
		}
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Datahoraregistro
		{
			get { 
				return gxTv_SdtSDTValidarRetornoAutenticacao_Datahoraregistro; 
			}
			set { 
				gxTv_SdtSDTValidarRetornoAutenticacao_Datahoraregistro= value;
				SetDirty("Datahoraregistro");
			}
		}




		[  SoapElement( ElementName = "Protocolo" )]
		[  XmlElement( ElementName = "Protocolo"   )]
		public string gxTpr_Protocolo
		{
			get { 
				return gxTv_SdtSDTValidarRetornoAutenticacao_Protocolo; 
			}
			set { 
				gxTv_SdtSDTValidarRetornoAutenticacao_Protocolo = value;
				SetDirty("Protocolo");
			}
		}




		[  SoapElement( ElementName = "TransmissaoFisco" )]
		[  XmlElement( ElementName = "TransmissaoFisco"   )]
		public short gxTpr_Transmissaofisco
		{
			get { 
				return gxTv_SdtSDTValidarRetornoAutenticacao_Transmissaofisco; 
			}
			set { 
				gxTv_SdtSDTValidarRetornoAutenticacao_Transmissaofisco = value;
				SetDirty("Transmissaofisco");
			}
		}




		[  XmlElement( ElementName = "ChaveAcesso"   )]
		[  SoapElement( ElementName = "ChaveAcesso" )]
		public string gxTpr_Chaveacesso
		{
			get { 
				return gxTv_SdtSDTValidarRetornoAutenticacao_Chaveacesso; 
			}
			set { 
				gxTv_SdtSDTValidarRetornoAutenticacao_Chaveacesso = value;
				SetDirty("Chaveacesso");
			}
		}




		[  SoapElement( ElementName = "CodigoRetorno" )]
		[  XmlElement( ElementName = "CodigoRetorno"   )]
		public long gxTpr_Codigoretorno
		{
			get { 
				return gxTv_SdtSDTValidarRetornoAutenticacao_Codigoretorno; 
			}
			set { 
				gxTv_SdtSDTValidarRetornoAutenticacao_Codigoretorno = value;
				SetDirty("Codigoretorno");
			}
		}




		[  XmlElement( ElementName = "CodigoErro"   )]
		[  SoapElement( ElementName = "CodigoErro" )]
		public long gxTpr_Codigoerro
		{
			get { 
				return gxTv_SdtSDTValidarRetornoAutenticacao_Codigoerro; 
			}
			set { 
				gxTv_SdtSDTValidarRetornoAutenticacao_Codigoerro = value;
				SetDirty("Codigoerro");
			}
		}




		[  SoapElement( ElementName = "MensagemRetorno" )]
		[  XmlElement( ElementName = "MensagemRetorno"   )]
		public string gxTpr_Mensagemretorno
		{
			get { 
				return gxTv_SdtSDTValidarRetornoAutenticacao_Mensagemretorno; 
			}
			set { 
				gxTv_SdtSDTValidarRetornoAutenticacao_Mensagemretorno = value;
				SetDirty("Mensagemretorno");
			}
		}




		[  XmlElement( ElementName = "MensagemErro"   )]
		[  SoapElement( ElementName = "MensagemErro" )]
		public string gxTpr_Mensagemerro
		{
			get { 
				return gxTv_SdtSDTValidarRetornoAutenticacao_Mensagemerro; 
			}
			set { 
				gxTv_SdtSDTValidarRetornoAutenticacao_Mensagemerro = value;
				SetDirty("Mensagemerro");
			}
		}




		[  SoapElement( ElementName = "MensagemSistema" )]
		[  XmlElement( ElementName = "MensagemSistema"   )]
		public string gxTpr_Mensagemsistema
		{
			get { 
				return gxTv_SdtSDTValidarRetornoAutenticacao_Mensagemsistema; 
			}
			set { 
				gxTv_SdtSDTValidarRetornoAutenticacao_Mensagemsistema = value;
				SetDirty("Mensagemsistema");
			}
		}




		/// <summary>
		/// XML-facing view of Erros, in which each entry is written as an Erro element inside an
		/// Erros element.
		/// </summary>
		[  SoapElement( ElementName = "Erros" )]
		[  XmlArray( ElementName = "Erros"  )]
		[  XmlArrayItem(ElementName = "Erro", IsNullable=false)]
		public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
		{
			// Creates an empty list on first read but, unlike gxTpr_Erros, leaves Erros_N as it
			// was.
			get {
				if ( gxTv_SdtSDTValidarRetornoAutenticacao_Erros == null )
				{
					gxTv_SdtSDTValidarRetornoAutenticacao_Erros = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTValidarRetornoAutenticacao_Erros; 
			}
			set {
				// Clears the null flag before storing, even when the value itself is null; this
				// setter does not call SetDirty.
				gxTv_SdtSDTValidarRetornoAutenticacao_Erros_N = false;
				gxTv_SdtSDTValidarRetornoAutenticacao_Erros = value;
			}
		}
		/// <summary>
		/// Code-facing view of Erros. Its getter creates the list if needed and always clears
		/// Erros_N, so simply reading it marks the list as present.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Erros
		{
			get {
				if ( gxTv_SdtSDTValidarRetornoAutenticacao_Erros == null )
				{
					gxTv_SdtSDTValidarRetornoAutenticacao_Erros = new GxSimpleCollection<string>();
				}
				// Clearing the flag on read means a list fetched only to be inspected is
				// afterwards treated as set.
				gxTv_SdtSDTValidarRetornoAutenticacao_Erros_N = false;
				return gxTv_SdtSDTValidarRetornoAutenticacao_Erros; 
			}
			set {
				gxTv_SdtSDTValidarRetornoAutenticacao_Erros_N = false;
				gxTv_SdtSDTValidarRetornoAutenticacao_Erros = value;
				SetDirty("Erros");
			}
		}
		/// <summary>
		/// Marks the list as explicitly null and drops it; the next read of either property creates
		/// a fresh empty list.
		/// </summary>
		public void gxTv_SdtSDTValidarRetornoAutenticacao_Erros_SetNull()
		{
			gxTv_SdtSDTValidarRetornoAutenticacao_Erros_N = true;
			gxTv_SdtSDTValidarRetornoAutenticacao_Erros = null;
		}
		/// <summary>
		/// Checks only the reference, not Erros_N. A list set to null through a setter reports null
		/// here while Erros_N stays false.
		/// </summary>
		public bool gxTv_SdtSDTValidarRetornoAutenticacao_Erros_IsNull()
		{
			return (gxTv_SdtSDTValidarRetornoAutenticacao_Erros==null) ;
		}
		/// <summary>
		/// Returns true only for a non-null list with at least one entry. An empty list therefore
		/// fails this check, although ToJSON still writes it.
		/// </summary>
		public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
		{
			if (gxTv_SdtSDTValidarRetornoAutenticacao_Erros != null && gxTv_SdtSDTValidarRetornoAutenticacao_Erros.Count > 0)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Returns true unconditionally, so the object is always eligible for JSON output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		/// <summary>
		/// Resets the strings to empty, both dates to MinValue and the scratch fields, and flags
		/// Erros as null through Erros_N. Ok, PermiteContingenciaOffLineNFCe, the short and long
		/// fields and the Erros reference are left untouched, so calling it on a used instance does
		/// not clear them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTValidarRetornoAutenticacao_Xmldocumentofiscal = "";
			gxTv_SdtSDTValidarRetornoAutenticacao_Xmlvenda = "";
			gxTv_SdtSDTValidarRetornoAutenticacao_Xmlnota = "";
			gxTv_SdtSDTValidarRetornoAutenticacao_Xmlimportacao = "";
			gxTv_SdtSDTValidarRetornoAutenticacao_Codigoexterno = "";
			gxTv_SdtSDTValidarRetornoAutenticacao_Datahorasefaz = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTValidarRetornoAutenticacao_Datahoraregistro = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTValidarRetornoAutenticacao_Protocolo = "";
			gxTv_SdtSDTValidarRetornoAutenticacao_Chaveacesso = "";
			gxTv_SdtSDTValidarRetornoAutenticacao_Mensagemretorno = "";
			gxTv_SdtSDTValidarRetornoAutenticacao_Mensagemerro = "";
			gxTv_SdtSDTValidarRetornoAutenticacao_Mensagemsistema = "";
			// Only the flag is set here; an existing list object stays in place and ToJSON would
			// still write it.
			gxTv_SdtSDTValidarRetornoAutenticacao_Erros_N=true;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#region Declaration

		/// <summary>
		/// Backing fields are protected, so subclasses can write them directly without going
		/// through the setters and SetDirty.
		/// </summary>
		protected bool gxTv_SdtSDTValidarRetornoAutenticacao_Ok ;
		protected string gxTv_SdtSDTValidarRetornoAutenticacao_Xmldocumentofiscal ;
		protected string gxTv_SdtSDTValidarRetornoAutenticacao_Xmlvenda ;
		protected string gxTv_SdtSDTValidarRetornoAutenticacao_Xmlnota ;
		protected string gxTv_SdtSDTValidarRetornoAutenticacao_Xmlimportacao ;
		protected string gxTv_SdtSDTValidarRetornoAutenticacao_Codigoexterno ;
		protected DateTime gxTv_SdtSDTValidarRetornoAutenticacao_Datahorasefaz ;
		protected bool gxTv_SdtSDTValidarRetornoAutenticacao_Permitecontingenciaofflinenfce ;
		protected short gxTv_SdtSDTValidarRetornoAutenticacao_Situacao ;
		/// <summary>
		/// Backing field for the value serialized as NumeroZENLANIA.
		/// </summary>
		protected long gxTv_SdtSDTValidarRetornoAutenticacao_Numerosat ;
		protected long gxTv_SdtSDTValidarRetornoAutenticacao_Numerosessao ;
		protected long gxTv_SdtSDTValidarRetornoAutenticacao_Numerocfe ;
		protected DateTime gxTv_SdtSDTValidarRetornoAutenticacao_Datahoraregistro ;
		protected string gxTv_SdtSDTValidarRetornoAutenticacao_Protocolo ;
		protected short gxTv_SdtSDTValidarRetornoAutenticacao_Transmissaofisco ;
		protected string gxTv_SdtSDTValidarRetornoAutenticacao_Chaveacesso ;
		protected long gxTv_SdtSDTValidarRetornoAutenticacao_Codigoretorno ;
		protected long gxTv_SdtSDTValidarRetornoAutenticacao_Codigoerro ;
		protected string gxTv_SdtSDTValidarRetornoAutenticacao_Mensagemretorno ;
		protected string gxTv_SdtSDTValidarRetornoAutenticacao_Mensagemerro ;
		protected string gxTv_SdtSDTValidarRetornoAutenticacao_Mensagemsistema ;
		/// <summary>
		/// Null indicator for Erros: true after initialize or SetNull, false after any setter or a
		/// read of gxTpr_Erros. Neither IsNull nor ToJSON reads it.
		/// </summary>
		protected bool gxTv_SdtSDTValidarRetornoAutenticacao_Erros_N;
		/// <summary>
		/// Starts null and is created lazily by either getter.
		/// </summary>
		protected GxSimpleCollection<string> gxTv_SdtSDTValidarRetornoAutenticacao_Erros = null ;



		#endregion
	}
	#region Rest interface

	#endregion
}
