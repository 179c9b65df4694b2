/*
 * Holds one record of string, date, integer, decimal and boolean fields plus two nested lists, and
 * converts it to XML or SOAP through serializer attributes and to JSON through ToJSON. Typed
 * properties used by program code write the backing field and call SetDirty with the field's name.
 * For the date and the three decimals, a second string-typed property serves the XML serializer
 * and converts text in both directions without calling SetDirty. Each list is allocated on the
 * first read of a getter and has an _N flag: SetNull and initialize set it, and the getters and
 * setters clear it. The context constructor stores the context, which lazily created lists
 * receive, and then runs initialize.
 */
using System;
using System.Collections;
using System.Globalization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.frentecaixa;

namespace GeneXus.Programs.externo
{
	/// <summary>
	/// The root element is named TEF, and the type is placed in the TotaliPoS namespace. Every
	/// member below fixes its own element or attribute name, so renaming a C# property leaves the
	/// XML and SOAP layout unchanged.
	/// </summary>
	[XmlRoot(ElementName="TEF")]
	[XmlType(TypeName="TEF" , Namespace="TotaliPoS" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTExternoTEF : GxUserType
	{
		/// <summary>
		/// This constructor leaves context null, so collections allocated later get a null context.
		/// Both _N flags stay false here, whereas initialize sets them to true.
		/// </summary>
		public SdtSDTExternoTEF( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTExternoTEF_Bandeira = "";

			gxTv_SdtSDTExternoTEF_Autorizacao = "";

			// MinValue marks a date that was never set. The nullable XML property turns it into a
			// nil element, and ToJSON turns it into year 1. Lote, the three decimals, Modalidade
			// and AssinaturaOk are not assigned here and keep the zero or false defaults of their
			// types.
			gxTv_SdtSDTExternoTEF_Datahora = (DateTime)(DateTime.MinValue);

			gxTv_SdtSDTExternoTEF_Nsu = "";

			gxTv_SdtSDTExternoTEF_Situacao = "";

			gxTv_SdtSDTExternoTEF_Cartaochave = "";

			gxTv_SdtSDTExternoTEF_Portadorchave = "";

			gxTv_SdtSDTExternoTEF_Documentocredenciadora = "";

			gxTv_SdtSDTExternoTEF_Codigocredenciadora = "";

		}

		public SdtSDTExternoTEF(IGxContext context)
		{
			// The context must be stored before any list getter runs, because each list allocated
			// later is built with this field's current value.
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// One static table is shared by all instances and is created on the first call. The shown
		/// code adds no entries, so JsonMap returns null for every key it is given.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Delegates with includeState true. The overload ignores that flag, so both entry
			// points produce the same output.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Output order follows these calls. includeState is ignored.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Bandeira", gxTpr_Bandeira, false);


			AddObjectProperty("Autorizacao", gxTpr_Autorizacao, false);

			// The date is padded field by field into "yyyy-MM-ddTHH:mm:ss" with no zone suffix.
			// For example, year 987, month 3, day 5, 9:07:02 becomes "0987-03-05T09:07:02". An
			// unset value (MinValue) is written as "0001-01-01T00:00:00", not omitted.
			datetime_STZ = gxTpr_Datahora;
			sDateCnv = "";
			// Str formats the year with width 10 and no decimals, and Trim then removes the left
			// padding. This leaves only the digits, which the next line pads to four.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Substring takes 4 minus the length of the digits from "0000". For "987" that gives
			// one "0", and for a four-digit year it gives none.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The JSON key is "DataHora", while the typed property's setter calls SetDirty with
			// "Datahora". The two spellings differ only in case.
			AddObjectProperty("DataHora", sDateCnv, false);


			AddObjectProperty("Lote", gxTpr_Lote, false);


			AddObjectProperty("NSU", gxTpr_Nsu, false);


			// Decimals are passed to AddObjectProperty directly, not through the invariant-culture
			// strings used for XML. How they are formatted depends on that method.
			AddObjectProperty("Valor", gxTpr_Valor, false);


			AddObjectProperty("Saque", gxTpr_Saque, false);


			AddObjectProperty("Premio", gxTpr_Premio, false);


			AddObjectProperty("Situacao", gxTpr_Situacao, false);


			AddObjectProperty("CartaoChave", gxTpr_Cartaochave, false);


			AddObjectProperty("PortadorChave", gxTpr_Portadorchave, false);


			AddObjectProperty("Modalidade", gxTpr_Modalidade, false);


			AddObjectProperty("DocumentoCredenciadora", gxTpr_Documentocredenciadora, false);


			AddObjectProperty("CodigoCredenciadora", gxTpr_Codigocredenciadora, false);

			// Collections are written only when allocated, so reading gxTpr_Atributos or
			// gxTpr_Parcelas beforehand makes an empty list appear in this JSON.
			if (gxTv_SdtSDTExternoTEF_Atributos != null)
			{
				AddObjectProperty("Atributos", gxTv_SdtSDTExternoTEF_Atributos, false);
			}
			if (gxTv_SdtSDTExternoTEF_Parcelas != null)
			{
				AddObjectProperty("Parcelas", gxTv_SdtSDTExternoTEF_Parcelas, false);
			}

			// AssinaturaOk comes after the optional lists, so it is always the last key whether or
			// not the lists are written.
			AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
			return;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Bandeira is written as an XML attribute of TEF, not a child element. Changing this
		/// breaks readers of the existing layout.
		/// </summary>
		[XmlAttribute(AttributeName="Bandeira")]
		[SoapAttribute(AttributeName="Bandeira")]
		public string gxTpr_Bandeira
		{
			get {
				return gxTv_SdtSDTExternoTEF_Bandeira; 
			}
			set {
				gxTv_SdtSDTExternoTEF_Bandeira = value;
				SetDirty("Bandeira");
			}
		}

		[XmlElement(ElementName="Autorizacao")]
		[SoapElement(ElementName="Autorizacao")]
		public string gxTpr_Autorizacao
		{
			get {
				return gxTv_SdtSDTExternoTEF_Autorizacao; 
			}
			set {
				gxTv_SdtSDTExternoTEF_Autorizacao = value;
				SetDirty("Autorizacao");
			}

		}

		/// <summary>
		/// On XML output, MinValue is written as a nil element. On input, the value goes through
		/// CToT2 without SetDirty, so a deserialized date is not marked dirty.
		/// </summary>
		[SoapElement(ElementName="DataHora")]
		[XmlElement(ElementName="DataHora", IsNullable=true)]
		public string gxTpr_Datahora_Nullable
		{
			get {
				if ( gxTv_SdtSDTExternoTEF_Datahora == DateTime.MinValue)
					return null; else
					return new GxDatetimeString(gxTv_SdtSDTExternoTEF_Datahora).value ;
			}
			set {
				gxTv_SdtSDTExternoTEF_Datahora = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Code should use this property rather than the string twin. Only this one marks the date
		/// dirty, and it holds the value as a DateTime, with no text conversion.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Datahora
		{
			get {
				return gxTv_SdtSDTExternoTEF_Datahora; 
			}
			set {
				gxTv_SdtSDTExternoTEF_Datahora = value;
				SetDirty("Datahora");
			}

		}

		/// <summary>
		/// Lote has no string twin, so the serializer writes and reads the long directly. Setting
		/// it from code marks it dirty as "Lote".
		/// </summary>
		[XmlElement(ElementName="Lote")]
		[SoapElement(ElementName="Lote")]
		public long gxTpr_Lote
		{
			get {
				return gxTv_SdtSDTExternoTEF_Lote; 
			}
			set {
				gxTv_SdtSDTExternoTEF_Lote = value;
				SetDirty("Lote");
			}

		}

		[SoapElement(ElementName="NSU")]
		[XmlElement(ElementName="NSU")]
		public string gxTpr_Nsu
		{
			get {
				return gxTv_SdtSDTExternoTEF_Nsu; 
			}
			set {
				gxTv_SdtSDTExternoTEF_Nsu = value;
				SetDirty("Nsu");
			}

		}

		/// <summary>
		/// The XML text uses invariant culture, so "." is the decimal separator regardless of
		/// server locale. Convert.ToDecimal returns 0 for null and throws FormatException for
		/// non-numeric text.
		/// </summary>
		[XmlElement(ElementName="Valor")]
		[SoapElement(ElementName="Valor")]
		public string gxTpr_Valor_double
		{
			get {
				// The decimal keeps its scale when converted. For example, 12.50m becomes "12.50"
				// and 3m becomes "3".
				return Convert.ToString(gxTv_SdtSDTExternoTEF_Valor, CultureInfo.InvariantCulture);
			}
			set {
				// Unlike gxTpr_Valor's setter, this one does not call SetDirty. A value read from
				// XML therefore is not marked dirty.
				gxTv_SdtSDTExternoTEF_Valor =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valor
		{
			get {
				return gxTv_SdtSDTExternoTEF_Valor; 
			}
			set {
				gxTv_SdtSDTExternoTEF_Valor = value;
				SetDirty("Valor");
			}

		}

		[XmlElement(ElementName="Saque")]
		[SoapElement(ElementName="Saque")]
		public string gxTpr_Saque_double
		{
			// Saque follows the same pattern as Valor: invariant-culture text for XML, and a
			// decimal property that marks the field dirty for code.
			get {
				return Convert.ToString(gxTv_SdtSDTExternoTEF_Saque, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoTEF_Saque =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Saque
		{
			get {
				return gxTv_SdtSDTExternoTEF_Saque; 
			}
			set {
				gxTv_SdtSDTExternoTEF_Saque = value;
				SetDirty("Saque");
			}

		}

		[XmlElement(ElementName="Premio")]
		[SoapElement(ElementName="Premio")]
		public string gxTpr_Premio_double
		{
			// Premio uses the same conversion pair as Valor and Saque, so a comma decimal in the
			// XML text is rejected rather than read under the local culture.
			get {
				return Convert.ToString(gxTv_SdtSDTExternoTEF_Premio, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoTEF_Premio =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Premio
		{
			get {
				return gxTv_SdtSDTExternoTEF_Premio; 
			}
			set {
				gxTv_SdtSDTExternoTEF_Premio = value;
				SetDirty("Premio");
			}

		}

		[XmlElement(ElementName="Situacao")]
		[SoapElement(ElementName="Situacao")]
		public string gxTpr_Situacao
		{
			get {
				return gxTv_SdtSDTExternoTEF_Situacao; 
			}
			set {
				gxTv_SdtSDTExternoTEF_Situacao = value;
				SetDirty("Situacao");
			}

		}

		[XmlElement(ElementName="CartaoChave")]
		[SoapElement(ElementName="CartaoChave")]
		public string gxTpr_Cartaochave
		{
			get {
				return gxTv_SdtSDTExternoTEF_Cartaochave; 
			}
			set {
				gxTv_SdtSDTExternoTEF_Cartaochave = value;
				SetDirty("Cartaochave");
			}

		}

		[XmlElement(ElementName="PortadorChave")]
		[SoapElement(ElementName="PortadorChave")]
		public string gxTpr_Portadorchave
		{
			get {
				return gxTv_SdtSDTExternoTEF_Portadorchave; 
			}
			set {
				gxTv_SdtSDTExternoTEF_Portadorchave = value;
				SetDirty("Portadorchave");
			}

		}

		/// <summary>
		/// Modalidade is a short serialized as-is, with no range check on set, so any short value
		/// is accepted.
		/// </summary>
		[XmlElement(ElementName="Modalidade")]
		[SoapElement(ElementName="Modalidade")]
		public short gxTpr_Modalidade
		{
			get {
				return gxTv_SdtSDTExternoTEF_Modalidade; 
			}
			set {
				gxTv_SdtSDTExternoTEF_Modalidade = value;
				SetDirty("Modalidade");
			}

		}

		[SoapElement(ElementName="DocumentoCredenciadora")]
		[XmlElement(ElementName="DocumentoCredenciadora")]
		public string gxTpr_Documentocredenciadora
		{
			get {
				return gxTv_SdtSDTExternoTEF_Documentocredenciadora; 
			}
			set {
				gxTv_SdtSDTExternoTEF_Documentocredenciadora = value;
				SetDirty("Documentocredenciadora");
			}

		}

		[SoapElement(ElementName="CodigoCredenciadora")]
		[XmlElement(ElementName="CodigoCredenciadora")]
		public string gxTpr_Codigocredenciadora
		{
			get {
				return gxTv_SdtSDTExternoTEF_Codigocredenciadora; 
			}
			set {
				gxTv_SdtSDTExternoTEF_Codigocredenciadora = value;
				SetDirty("Codigocredenciadora");
			}

		}

		/// <summary>
		/// The list element is Atributos, and each item is written as an Atributo child. Because
		/// items are not nullable, null entries in the list do not produce nil elements.
		/// </summary>
		[SoapElement(ElementName="Atributos" )]
		[XmlArray(ElementName="Atributos"  )]
		[XmlArrayItem(ElementName="Atributo" , IsNullable=false )]
		public GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTAtributoTEF> gxTpr_Atributos_GXBaseCollection
		{
			// Reading this getter allocates the list as a side effect. Unlike gxTpr_Atributos, it
			// leaves the _N flag untouched.
			get {
				if ( gxTv_SdtSDTExternoTEF_Atributos == null )
				{
					// The list gets the stored context and the item type name "SDTAtributoTEF". A
					// parameterless-constructed instance passes a null context here.
					gxTv_SdtSDTExternoTEF_Atributos = new GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTAtributoTEF>( context, "SDTAtributoTEF", "");
				}
				return gxTv_SdtSDTExternoTEF_Atributos;
			}
			// Replacing the list through the XML path clears _N but does not call SetDirty, unlike
			// gxTpr_Atributos.
			set {
				gxTv_SdtSDTExternoTEF_Atributos_N = false;
				gxTv_SdtSDTExternoTEF_Atributos = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTAtributoTEF> gxTpr_Atributos
		{
			get {
				// This getter also allocates on first read, so any read through code makes the
				// list exist and makes ToJSON emit it.
				if ( gxTv_SdtSDTExternoTEF_Atributos == null )
				{
					gxTv_SdtSDTExternoTEF_Atributos = new GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTAtributoTEF>( context, "SDTAtributoTEF", "");
				}
				// Clearing _N on every read means that simply reading the list takes it out of the
				// null state, even when it stays empty.
				gxTv_SdtSDTExternoTEF_Atributos_N = false;
				return gxTv_SdtSDTExternoTEF_Atributos;
			}
			set {
				gxTv_SdtSDTExternoTEF_Atributos_N = false;
				gxTv_SdtSDTExternoTEF_Atributos = value;
				SetDirty("Atributos");
			}
		}

		/// <summary>
		/// After this call, the next read through either getter allocates a fresh empty list, so
		/// the null state lasts only until the list is read again.
		/// </summary>
		public void gxTv_SdtSDTExternoTEF_Atributos_SetNull()
		{
			gxTv_SdtSDTExternoTEF_Atributos_N = true;
			gxTv_SdtSDTExternoTEF_Atributos = null;
		}

		/// <summary>
		/// This checks only the reference, not the _N flag. After the getter has allocated an empty
		/// list, it reports not null.
		/// </summary>
		public bool gxTv_SdtSDTExternoTEF_Atributos_IsNull()
		{
			return (gxTv_SdtSDTExternoTEF_Atributos == null) ;
		}
		/// <summary>
		/// XML emits the list only when it holds items, so an allocated but empty collection is
		/// left out of XML but still written by ToJSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Atributos_GXBaseCollection()
		{return  (gxTv_SdtSDTExternoTEF_Atributos != null && gxTv_SdtSDTExternoTEF_Atributos.Count > 0) ;}
		/// <summary>
		/// This JSON check uses the same test as the XML one: allocated and holding at least one
		/// item.
		/// </summary>
		public bool ShouldSerializegxTpr_Atributos_GXBaseCollection_Json()
		{return  (gxTv_SdtSDTExternoTEF_Atributos != null && gxTv_SdtSDTExternoTEF_Atributos.Count > 0) ;}

		/// <summary>
		/// The list element is Parcelas, and each item is written as a Parcela child. The code and
		/// XML paths relate to each other exactly as they do for Atributos.
		/// </summary>
		[SoapElement(ElementName="Parcelas" )]
		[XmlArray(ElementName="Parcelas"  )]
		[XmlArrayItem(ElementName="Parcela" , IsNullable=false )]
		public GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoParcelaTEF> gxTpr_Parcelas_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTExternoTEF_Parcelas == null )
				{
					// The installment list is created with the item type name "Ext_ParcelaTEF" and
					// the stored context.
					gxTv_SdtSDTExternoTEF_Parcelas = new GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoParcelaTEF>( context, "Ext_ParcelaTEF", "");
				}
				return gxTv_SdtSDTExternoTEF_Parcelas;
			}
			set {
				gxTv_SdtSDTExternoTEF_Parcelas_N = false;
				gxTv_SdtSDTExternoTEF_Parcelas = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoParcelaTEF> gxTpr_Parcelas
		{
			get {
				if ( gxTv_SdtSDTExternoTEF_Parcelas == null )
				{
					gxTv_SdtSDTExternoTEF_Parcelas = new GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoParcelaTEF>( context, "Ext_ParcelaTEF", "");
				}
				// As with Atributos, a read through the code getter clears the _N flag whether or
				// not an item is added afterwards.
				gxTv_SdtSDTExternoTEF_Parcelas_N = false;
				return gxTv_SdtSDTExternoTEF_Parcelas;
			}
			set {
				gxTv_SdtSDTExternoTEF_Parcelas_N = false;
				gxTv_SdtSDTExternoTEF_Parcelas = value;
				SetDirty("Parcelas");
			}
		}

		public void gxTv_SdtSDTExternoTEF_Parcelas_SetNull()
		{
			gxTv_SdtSDTExternoTEF_Parcelas_N = true;
			gxTv_SdtSDTExternoTEF_Parcelas = null;
		}

		/// <summary>
		/// Like the Atributos check, this compares only the reference, so it returns false once any
		/// getter has run.
		/// </summary>
		public bool gxTv_SdtSDTExternoTEF_Parcelas_IsNull()
		{
			return (gxTv_SdtSDTExternoTEF_Parcelas == null) ;
		}
		public bool ShouldSerializegxTpr_Parcelas_GXBaseCollection()
		{return  (gxTv_SdtSDTExternoTEF_Parcelas != null && gxTv_SdtSDTExternoTEF_Parcelas.Count > 0) ;}
		public bool ShouldSerializegxTpr_Parcelas_GXBaseCollection_Json()
		{return  (gxTv_SdtSDTExternoTEF_Parcelas != null && gxTv_SdtSDTExternoTEF_Parcelas.Count > 0) ;}

		/// <summary>
		/// AssinaturaOk is a plain bool element. It is not reset by initialize and so stays at
		/// whatever value it last held.
		/// </summary>
		[XmlElement(ElementName="AssinaturaOk")]
		[SoapElement(ElementName="AssinaturaOk")]
		public bool gxTpr_Assinaturaok
		{
			get {
				return gxTv_SdtSDTExternoTEF_Assinaturaok; 
			}
			set {
				gxTv_SdtSDTExternoTEF_Assinaturaok = value;
				SetDirty("Assinaturaok");
			}
		}

		/// <summary>
		/// Returning true unconditionally means JSON serialization is never suppressed at the
		/// object level; only the individual list checks can skip output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization
		/// <summary>
		/// Scratch fields used only by ToJSON are reset here together with the data fields.
		/// </summary>
		public void initialize()
		{
			// Numeric fields, AssinaturaOk and the two list references are not touched here.
			// Running initialize again on a used instance therefore keeps those values.
			gxTv_SdtSDTExternoTEF_Bandeira = "";
			gxTv_SdtSDTExternoTEF_Autorizacao = "";
			gxTv_SdtSDTExternoTEF_Datahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTExternoTEF_Nsu = "";
			gxTv_SdtSDTExternoTEF_Situacao = "";
			gxTv_SdtSDTExternoTEF_Cartaochave = "";
			gxTv_SdtSDTExternoTEF_Portadorchave = "";
			gxTv_SdtSDTExternoTEF_Documentocredenciadora = "";
			gxTv_SdtSDTExternoTEF_Codigocredenciadora = "";
			// The flags mark both lists as null from the start, matching their null references
			// until a getter or setter runs.
			gxTv_SdtSDTExternoTEF_Atributos_N = true;
			gxTv_SdtSDTExternoTEF_Parcelas_N = true;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}
		#endregion

		#region Declaration
		/// <summary>
		/// These three fields hold intermediate values for building the date string in ToJSON and
		/// carry no record data.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected string gxTv_SdtSDTExternoTEF_Bandeira;
		protected string gxTv_SdtSDTExternoTEF_Autorizacao;
		protected DateTime gxTv_SdtSDTExternoTEF_Datahora;
		protected long gxTv_SdtSDTExternoTEF_Lote;
		protected string gxTv_SdtSDTExternoTEF_Nsu;
		protected decimal gxTv_SdtSDTExternoTEF_Valor;
		protected decimal gxTv_SdtSDTExternoTEF_Saque;
		protected decimal gxTv_SdtSDTExternoTEF_Premio;
		protected string gxTv_SdtSDTExternoTEF_Situacao;
		protected string gxTv_SdtSDTExternoTEF_Cartaochave;
		protected string gxTv_SdtSDTExternoTEF_Portadorchave;
		protected short gxTv_SdtSDTExternoTEF_Modalidade;
		protected string gxTv_SdtSDTExternoTEF_Documentocredenciadora;
		protected string gxTv_SdtSDTExternoTEF_Codigocredenciadora;
		/// <summary>
		/// The _N flags are set by initialize and the SetNull methods and cleared by the getters
		/// and setters. The IsNull methods do not read them.
		/// </summary>
		protected bool gxTv_SdtSDTExternoTEF_Atributos_N;
		protected bool gxTv_SdtSDTExternoTEF_Parcelas_N;
		protected bool gxTv_SdtSDTExternoTEF_Assinaturaok;
		/// <summary>
		/// Both lists start as null and are created only by a getter. A setter can also install a
		/// list passed in from outside, including null.
		/// </summary>
		protected GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTAtributoTEF> gxTv_SdtSDTExternoTEF_Atributos=null ;
		protected GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoParcelaTEF> gxTv_SdtSDTExternoTEF_Parcelas=null ;
		#endregion
	}
}
