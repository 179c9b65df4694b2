/*
 * Holds one loan history record and carries it across three formats. XML and SOAP go through the
 * attributed gxTpr_ properties, JSON goes through ToJSON, and REST data contracts go through the
 * wrapper class, which forwards every member to a wrapped instance. Each typed setter stores into
 * its protected backing field and then calls SetDirty with that field's name. Dates are kept as
 * DateTime, with DateTime.MinValue standing for an empty date: the XML form turns that into null,
 * while ToJSON and the REST wrapper render text through their own conversions. Both constructors
 * give the six strings "", so their getters return "" rather than null until set.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	#region class definition
	/// <summary>
	/// Loan history record for one item a reader borrowed. XML and SOAP use the name without the
	/// class's extra "Sdt" prefix, in the "Eltarix" namespace, so clients depend on those names
	/// and not on the class name.
	/// </summary>
	[XmlRoot(ElementName="SdtHistoricoEmprestimos")]
    [XmlType(TypeName="SdtHistoricoEmprestimos", Namespace="Eltarix" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSdtHistoricoEmprestimos : GxUserType
	{
		/// <summary>
		/// Parameterless form used by serializers. It leaves context unset and gives the string
		/// fields "", while the ints, the short and the DateTimes keep the language defaults of 0
		/// and DateTime.MinValue.
		/// </summary>
		public SdtSdtHistoricoEmprestimos( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtHistoricoEmprestimos_Dsctitulo = "";

			gxTv_SdtSdtHistoricoEmprestimos_Dscsubtitulo = "";

			gxTv_SdtSdtHistoricoEmprestimos_Nomautor = "";

			gxTv_SdtSdtHistoricoEmprestimos_Dsctipodocumento = "";

			gxTv_SdtSdtHistoricoEmprestimos_Tipemprestimo = "";

			gxTv_SdtSdtHistoricoEmprestimos_Dscchamada = "";

		}

        /// <summary>
        /// Stores the context before initialize runs; initialize resets the same strings plus the
        /// two scratch fields that ToJSON uses.
        /// </summary>
        public SdtSdtHistoricoEmprestimos(IGxContext context)
        {
            this.context = context;	
            initialize();
        }
		#region Json
		/// <summary>
		/// One table shared by every instance, created lazily on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up a JSON name in the static table; the Hashtable indexer yields null for a
		/// missing key, so any name without an entry maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true; the overload below does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits the values in a fixed order under their JSON names: numbers and strings as they
		/// are, and each date as yyyy-mm-dd text built by hand in the scratch fields.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NroTombo", gxTpr_Nrotombo, false);


			AddObjectProperty("NroDocumento", gxTpr_Nrodocumento, false);



			AddObjectProperty("DscTitulo", gxTpr_Dsctitulo, false);



			AddObjectProperty("DscSubtitulo", gxTpr_Dscsubtitulo, false);



			AddObjectProperty("NomAutor", gxTpr_Nomautor, false);


			// Zero-pads each date part. Str gives the number with no decimals, Trim drops its
			// padding, and a prefix of "0000" or "00", as long as the missing digits, goes in
			// front. Year 987 gives "0987" and month 3 gives "03". An unset date
			// (DateTime.MinValue) comes out as "0001-01-01", not null.
			sDateCnv = "" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Datdevolucaoprevista)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Datdevolucaoprevista)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Datdevolucaoprevista)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DatDevolucaoPrevista", sDateCnv, false);



			// Same padding for the withdrawal date; sDateCnv is reset first, or the previous
			// date's text would stay in front.
			sDateCnv = "" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Datretirada)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Datretirada)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Datretirada)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DatRetirada", sDateCnv, false);



			AddObjectProperty("DscTipoDocumento", gxTpr_Dsctipodocumento, false);


			// Same pattern for the actual return date, again starting from an empty sDateCnv.
			sDateCnv = "" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Datdevolucaoefetiva)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Datdevolucaoefetiva)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Datdevolucaoefetiva)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DatDevolucaoEfetiva", sDateCnv, false);



			AddObjectProperty("TipEmprestimo", gxTpr_Tipemprestimo, false);



			AddObjectProperty("CodUnidadeDepositaria", gxTpr_Codunidadedepositaria, false);



			AddObjectProperty("DscChamada", gxTpr_Dscchamada, false);
			return;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Each typed setter writes its backing field and then calls SetDirty with the field name,
		/// so assigning a value equal to the current one still flags it.
		/// </summary>
		[SoapElement(ElementName="NroTombo" )]
		[XmlElement(ElementName="NroTombo" )]
		public int gxTpr_Nrotombo
		{
			get {
				return gxTv_SdtSdtHistoricoEmprestimos_Nrotombo ;
			}
			set {
				gxTv_SdtSdtHistoricoEmprestimos_Nrotombo = (int)(value);
				SetDirty("Nrotombo");
			}
		}




		[SoapElement(ElementName="NroDocumento" )]
		[XmlElement(ElementName="NroDocumento" )]
		public int gxTpr_Nrodocumento
		{
			get {
				return gxTv_SdtSdtHistoricoEmprestimos_Nrodocumento ;
			}
			set {
				gxTv_SdtSdtHistoricoEmprestimos_Nrodocumento = (int)(value);
				SetDirty("Nrodocumento");
			}
		}




		[SoapElement(ElementName="DscTitulo" )]
		[XmlElement(ElementName="DscTitulo" )]
		public string gxTpr_Dsctitulo
		{
			get {
				return gxTv_SdtSdtHistoricoEmprestimos_Dsctitulo ;
			}
			set {
				gxTv_SdtSdtHistoricoEmprestimos_Dsctitulo = (string)(value);
				SetDirty("Dsctitulo");
			}
		}




		[SoapElement(ElementName="DscSubtitulo" )]
		[XmlElement(ElementName="DscSubtitulo" )]
		public string gxTpr_Dscsubtitulo
		{
			get {
				return gxTv_SdtSdtHistoricoEmprestimos_Dscsubtitulo ;
			}
			set {
				gxTv_SdtSdtHistoricoEmprestimos_Dscsubtitulo = (string)(value);
				SetDirty("Dscsubtitulo");
			}
		}




		[SoapElement(ElementName="NomAutor" )]
		[XmlElement(ElementName="NomAutor" )]
		public string gxTpr_Nomautor
		{
			get {
				return gxTv_SdtSdtHistoricoEmprestimos_Nomautor ;
			}
			set {
				gxTv_SdtSdtHistoricoEmprestimos_Nomautor = (string)(value);
				SetDirty("Nomautor");
			}
		}



		/// <summary>
		/// XML-facing text form of the planned return date. The typed DateTime twin below is marked
		/// XmlIgnore and SoapIgnore, so this is the member that gets serialized.
		/// </summary>
		[SoapElement(ElementName="DatDevolucaoPrevista" )]
		[XmlElement(ElementName="DatDevolucaoPrevista" , IsNullable=true )]
		public string gxTpr_Datdevolucaoprevista_Nullable
		{
			get {
				// DateTime.MinValue means no date; returning null with IsNullable makes the XML
				// element nil rather than a year-one date.
				if ( gxTv_SdtSdtHistoricoEmprestimos_Datdevolucaoprevista == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSdtHistoricoEmprestimos_Datdevolucaoprevista).value ;
			}
			set {
				 // Parses the text with CToD2 straight into the field, bypassing the typed setter,
				 // so no SetDirty call is made on this path.
				 gxTv_SdtSdtHistoricoEmprestimos_Datdevolucaoprevista = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed access used by code, by ToJSON and by the REST wrapper; only this setter flags the
		/// field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datdevolucaoprevista
		{
			get {
				return gxTv_SdtSdtHistoricoEmprestimos_Datdevolucaoprevista ;
			}
			set {
				gxTv_SdtSdtHistoricoEmprestimos_Datdevolucaoprevista = (DateTime)(value);
				SetDirty("Datdevolucaoprevista");
			}
		}




		/// <summary>
		/// Same nullable text pairing as the planned return date, applied to the withdrawal date,
		/// with the same MinValue-to-null rule.
		/// </summary>
		[SoapElement(ElementName="DatRetirada" )]
		[XmlElement(ElementName="DatRetirada"  , IsNullable=true )]
		public string gxTpr_Datretirada_Nullable
		{
			get {
				if ( gxTv_SdtSdtHistoricoEmprestimos_Datretirada == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSdtHistoricoEmprestimos_Datretirada).value ;
			}
			set {
				 gxTv_SdtSdtHistoricoEmprestimos_Datretirada = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datretirada
		{
			get {
				return gxTv_SdtSdtHistoricoEmprestimos_Datretirada ;
			}
			set {
				gxTv_SdtSdtHistoricoEmprestimos_Datretirada = (DateTime)(value);
				SetDirty("Datretirada");
			}
		}




		[SoapElement(ElementName="DscTipoDocumento" )]
		[XmlElement(ElementName="DscTipoDocumento" )]
		public string gxTpr_Dsctipodocumento
		{
			get {
				return gxTv_SdtSdtHistoricoEmprestimos_Dsctipodocumento ;
			}
			set {
				gxTv_SdtSdtHistoricoEmprestimos_Dsctipodocumento = (string)(value);
				SetDirty("Dsctipodocumento");
			}
		}



		/// <summary>
		/// Same pairing for the actual return date: MinValue serializes as nil, and text set here
		/// skips SetDirty.
		/// </summary>
		[SoapElement(ElementName="DatDevolucaoEfetiva" )]
		[XmlElement(ElementName="DatDevolucaoEfetiva" , IsNullable=true )]
		public string gxTpr_Datdevolucaoefetiva_Nullable
		{
			get {
				if ( gxTv_SdtSdtHistoricoEmprestimos_Datdevolucaoefetiva == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSdtHistoricoEmprestimos_Datdevolucaoefetiva).value ;
			}
			set {
				 gxTv_SdtSdtHistoricoEmprestimos_Datdevolucaoefetiva = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datdevolucaoefetiva
		{
			get {
				return gxTv_SdtSdtHistoricoEmprestimos_Datdevolucaoefetiva ;
			}
			set {
				gxTv_SdtSdtHistoricoEmprestimos_Datdevolucaoefetiva = (DateTime)(value);
				SetDirty("Datdevolucaoefetiva");
			}
		}




		[SoapElement(ElementName="TipEmprestimo" )]
		[XmlElement(ElementName="TipEmprestimo" )]
		public string gxTpr_Tipemprestimo
		{
			get {
				return gxTv_SdtSdtHistoricoEmprestimos_Tipemprestimo ;
			}
			set {
				gxTv_SdtSdtHistoricoEmprestimos_Tipemprestimo = (string)(value);
				SetDirty("Tipemprestimo");
			}
		}




		[SoapElement(ElementName="CodUnidadeDepositaria" )]
		[XmlElement(ElementName="CodUnidadeDepositaria" )]
		public short gxTpr_Codunidadedepositaria
		{
			get {
				return gxTv_SdtSdtHistoricoEmprestimos_Codunidadedepositaria ;
			}
			set {
				gxTv_SdtSdtHistoricoEmprestimos_Codunidadedepositaria = (short)(value);
				SetDirty("Codunidadedepositaria");
			}
		}




		[SoapElement(ElementName="DscChamada" )]
		[XmlElement(ElementName="DscChamada" )]
		public string gxTpr_Dscchamada
		{
			get {
				return gxTv_SdtSdtHistoricoEmprestimos_Dscchamada ;
			}
			set {
				gxTv_SdtSdtHistoricoEmprestimos_Dscchamada = (string)(value);
				SetDirty("Dscchamada");
			}
		}




		#endregion

		/// <summary>
		/// Resets the string fields to "" and clears the two scratch buffers; numeric and date
		/// fields keep whatever they held.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtHistoricoEmprestimos_Dsctitulo = "";
			gxTv_SdtSdtHistoricoEmprestimos_Dscsubtitulo = "";
			gxTv_SdtSdtHistoricoEmprestimos_Nomautor = "";
			gxTv_SdtSdtHistoricoEmprestimos_Dsctipodocumento = "";
			gxTv_SdtSdtHistoricoEmprestimos_Tipemprestimo = "";
			gxTv_SdtSdtHistoricoEmprestimos_Dscchamada = "";
			sDateCnv = "";
			sNumToPad = "";

			return  ;
		}



		#region Declaration
		/// <summary>
		/// Scratch buffers that ToJSON reuses for each date; their contents between calls carry no
		/// meaning.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;

		protected int gxTv_SdtSdtHistoricoEmprestimos_Nrotombo;

		protected int gxTv_SdtSdtHistoricoEmprestimos_Nrodocumento;

		protected string gxTv_SdtSdtHistoricoEmprestimos_Dsctitulo;

		protected string gxTv_SdtSdtHistoricoEmprestimos_Dscsubtitulo;

		protected string gxTv_SdtSdtHistoricoEmprestimos_Nomautor;

		protected DateTime gxTv_SdtSdtHistoricoEmprestimos_Datdevolucaoprevista;

		protected DateTime gxTv_SdtSdtHistoricoEmprestimos_Datretirada;

		protected string gxTv_SdtSdtHistoricoEmprestimos_Dsctipodocumento;

		protected DateTime gxTv_SdtSdtHistoricoEmprestimos_Datdevolucaoefetiva;

		protected string gxTv_SdtSdtHistoricoEmprestimos_Tipemprestimo;

		protected short gxTv_SdtSdtHistoricoEmprestimos_Codunidadedepositaria;

		protected string gxTv_SdtSdtHistoricoEmprestimos_Dscchamada;

		#endregion
	}
	#endregion

	#region REST Interface
	/// <summary>
	/// Data contract wrapper for REST. Every member reads and writes through sdt, the instance held
	/// by the generic base, using the same names as the XML form and Order values 0 through 11.
	/// </summary>
	[DataContract(Name="SdtHistoricoEmprestimos", Namespace="Eltarix")]
	public class SdtSdtHistoricoEmprestimos_RESTInterface : GxGenericCollectionItem<SdtSdtHistoricoEmprestimos>, IRequiresSessionState
	{
		public SdtSdtHistoricoEmprestimos_RESTInterface()
		{
		}
		public SdtSdtHistoricoEmprestimos_RESTInterface(SdtSdtHistoricoEmprestimos psdt) : base(psdt)
		{
		}

		/// <summary>
		/// Exposed as text: Str with width 9 and no decimals pads on the left and LTrim removes
		/// that padding, so 42 becomes "42".
		/// </summary>
		[DataMember(Name="NroTombo", Order=0)]
		public  string gxTpr_Nrotombo
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nrotombo), 9, 0));
			}
			set { 
					// Val parses with "." as the decimal separator, and the int cast drops any
					// fraction.
					sdt.gxTpr_Nrotombo = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="NroDocumento", Order=1)]
		public  int gxTpr_Nrodocumento
		{
			get { 
					return sdt.gxTpr_Nrodocumento;
			}
			set { 
					sdt.gxTpr_Nrodocumento = value;
			}
		}

		[DataMember(Name="DscTitulo", Order=2)]
		public  string gxTpr_Dsctitulo
		{
			// RTrim strips trailing spaces on output, while the setter stores incoming text
			// unchanged.
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Dsctitulo);
			}
			set { 
					sdt.gxTpr_Dsctitulo = value;
			}
		}

		[DataMember(Name="DscSubtitulo", Order=3)]
		public  string gxTpr_Dscsubtitulo
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Dscsubtitulo);
			}
			set { 
					sdt.gxTpr_Dscsubtitulo = value;
			}
		}

		[DataMember(Name="NomAutor", Order=4)]
		public  string gxTpr_Nomautor
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Nomautor);
			}
			set { 
					sdt.gxTpr_Nomautor = value;
			}
		}

		[DataMember(Name="DatDevolucaoPrevista", Order=5)]
		public string gxTpr_Datdevolucaoprevista
		{
			// Dates cross REST as text through DToC2 and come back through CToD2; this path goes
			// through the typed setter, so SetDirty is called.
			get {
				return DateTimeUtil.DToC2(sdt.gxTpr_Datdevolucaoprevista);
			}
			set {
				sdt.gxTpr_Datdevolucaoprevista = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name="DatRetirada", Order=6)]
		public string gxTpr_Datretirada
		{
			get {
				return DateTimeUtil.DToC2(sdt.gxTpr_Datretirada);
			}
			set {
				sdt.gxTpr_Datretirada = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name="DscTipoDocumento", Order=7)]
		public  string gxTpr_Dsctipodocumento
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Dsctipodocumento);
			}
			set { 
					sdt.gxTpr_Dsctipodocumento = value;
			}
		}

		[DataMember(Name="DatDevolucaoEfetiva", Order=8)]
		public string gxTpr_Datdevolucaoefetiva
		{
			get {
				return DateTimeUtil.DToC2(sdt.gxTpr_Datdevolucaoefetiva);
			}
			set {
				sdt.gxTpr_Datdevolucaoefetiva = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name="TipEmprestimo", Order=9)]
		public  string gxTpr_Tipemprestimo
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Tipemprestimo);
			}
			set { 
					sdt.gxTpr_Tipemprestimo = value;
			}
		}

		[DataMember(Name="CodUnidadeDepositaria", Order=10)]
		public short gxTpr_Codunidadedepositaria
		{
			get { 
					return sdt.gxTpr_Codunidadedepositaria;
			}
			set { 
					sdt.gxTpr_Codunidadedepositaria = value;
			}
		}

		[DataMember(Name="DscChamada", Order=11)]
		public  string gxTpr_Dscchamada
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Dscchamada);
			}
			set { 
					sdt.gxTpr_Dscchamada = value;
			}
		}

		/// <summary>
		/// Typed view over the base's Sdt; the cast expects Sdt to hold this type.
		/// </summary>
		public SdtSdtHistoricoEmprestimos sdt 
		{
			get { 
				return (SdtSdtHistoricoEmprestimos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so sdt would be null when the
		/// first member setter runs; this creates an empty instance beforehand.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An instance that is already present is kept as it is.
			if ( sdt == null )
			{
				sdt = new SdtSdtHistoricoEmprestimos() ;
			}
		}
	}
	#endregion
}
