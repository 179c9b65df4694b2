/*
 * Holds one record of the fields named below as a serializable data object and exposes it three
 * ways: XML/SOAP through the attributed gxTpr_ properties, JSON through ToJSON, and
 * DataContract/REST through the companion SdtSdtDadosLivroTombo_RESTInterface wrapper. Each public
 * property reads or writes one protected gxTv_ field, and the plain setters pass the field's name
 * to SetDirty. The two DateTime fields become text differently on each channel: a hand-built
 * yyyy-MM-dd string in ToJSON, null or GxDateString text in XML, and DToC2/CToD2 in the wrapper.
 * The wrapper keeps no field values of its own and forwards every member to the wrapped instance.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlSerializer writes and reads the root and type names set here, not the C# class name, so
	/// changing them changes the serialized document.
	/// </summary>
	[XmlRootAttribute(ElementName = "SdtDadosLivroTombo")]
	[XmlType(TypeName="SdtDadosLivroTombo" , Namespace="Eltarix" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSdtDadosLivroTombo : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance; it is created on the first JsonMap
		/// call and nothing in this class adds entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Sets every string field to an empty string so their getters never return null; the int,
		/// short and DateTime fields keep their defaults of 0 and DateTime.MinValue. The scratch
		/// fields sDateCnv and sNumToPad stay null here but are assigned before use in ToJSON.
		/// </summary>
		public SdtSdtDadosLivroTombo( ) : base()
		{
			gxTv_SdtSdtDadosLivroTombo_Tipdocumento = "";
			gxTv_SdtSdtDadosLivroTombo_Dsctitulo = "";
			gxTv_SdtSdtDadosLivroTombo_Nomautor = "";
			gxTv_SdtSdtDadosLivroTombo_Dscchamada = "";
			gxTv_SdtSdtDadosLivroTombo_Nomeditora = "";
			gxTv_SdtSdtDadosLivroTombo_Nroedicao = "";
			gxTv_SdtSdtDadosLivroTombo_Dscitem = "";
			gxTv_SdtSdtDadosLivroTombo_Nomcategoria = "";
			gxTv_SdtSdtDadosLivroTombo_Tipaquisicao = "";
			gxTv_SdtSdtDadosLivroTombo_Dscmotivobaixa = "";
		}

		/// <summary>
		/// Stores the context and runs initialize, which clears the same string fields as the
		/// parameterless constructor plus the two scratch fields.
		/// </summary>
		public SdtSdtDadosLivroTombo( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Looks a JSON name up in the lazily built mapper table; since the table has no entries,
		/// the Hashtable indexer returns null for every key.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Shortcut that serializes with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds one JSON member per field in a fixed order, under the external names such as
		/// NroTombo rather than the C# property names. The two dates are first turned into text in
		/// sDateCnv; every other value is passed as read from its property.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NroTombo", gxTpr_Nrotombo, false);
			AddObjectProperty("TipDocumento", gxTpr_Tipdocumento, false);
			AddObjectProperty("DscTitulo", gxTpr_Dsctitulo, false);
			AddObjectProperty("NomAutor", gxTpr_Nomautor, false);
			AddObjectProperty("DscChamada", gxTpr_Dscchamada, false);
			AddObjectProperty("NomEditora", gxTpr_Nomeditora, false);
			AddObjectProperty("AnoEdicao", gxTpr_Anoedicao, false);
			AddObjectProperty("NroDocumento", gxTpr_Nrodocumento, false);
			AddObjectProperty("NroUnidade", gxTpr_Nrounidade, false);
			AddObjectProperty("NroExemplar", gxTpr_Nroexemplar, false);
			AddObjectProperty("NroVolume", gxTpr_Nrovolume, false);
			AddObjectProperty("NroEdicao", gxTpr_Nroedicao, false);
			AddObjectProperty("NroTomo", gxTpr_Nrotomo, false);
			AddObjectProperty("DscItem", gxTpr_Dscitem, false);
			AddObjectProperty("NomCategoria", gxTpr_Nomcategoria, false);
			AddObjectProperty("CodLocal", gxTpr_Codlocal, false);

			// Builds DatAquisicao as yyyy-MM-dd by hand: each part is formatted as a plain
			// integer, trimmed, then left-padded with zeros. For 5 March 987 the year "987"
			// becomes "0987", month "3" becomes "03" and day "5" becomes "05", giving
			// "0987-03-05".
			sDateCnv = "";
			// Trim removes the padding Str puts around the digits, so that Len below counts only
			// the digits.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Dataquisicao)), 10, 0));
			// The pad is the first 4 minus digit-count characters of "0000"; a four-digit year
			// takes zero characters, so nothing is added.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ("-");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Dataquisicao)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ("-");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Dataquisicao)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// An unset date holds DateTime.MinValue and is written as "0001-01-01", not omitted or
			// null as in gxTpr_Dataquisicao_Nullable.
			AddObjectProperty("DatAquisicao", sDateCnv, false);

			AddObjectProperty("TipAquisicao", gxTpr_Tipaquisicao, false);

			// sDateCnv still holds the DatAquisicao text at this point; without clearing it the
			// DatBaixa value would be appended to it.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Datbaixa)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ("-");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Datbaixa)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ("-");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Datbaixa)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DatBaixa", sDateCnv, false);

			AddObjectProperty("DscMotivoBaixa", gxTpr_Dscmotivobaixa, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every plain property follows this shape: the getter returns the backing field, and the
		/// setter stores the value and then passes the field's name to SetDirty.
		/// </summary>
		[SoapElement(ElementName="NroTombo" )]
		[XmlElement(ElementName="NroTombo"   )]
		public int gxTpr_Nrotombo
		{
			get {
				return gxTv_SdtSdtDadosLivroTombo_Nrotombo ;
			}

			set {
				gxTv_SdtSdtDadosLivroTombo_Nrotombo = value;
				SetDirty("Nrotombo");
			}

		}

		[XmlElement(ElementName="TipDocumento"   )]
		[SoapElement(ElementName="TipDocumento" )]
		public string gxTpr_Tipdocumento
		{
			get {
				return gxTv_SdtSdtDadosLivroTombo_Tipdocumento ;
			}

			set {
				gxTv_SdtSdtDadosLivroTombo_Tipdocumento = value;
				SetDirty("Tipdocumento");
			}

		}

		[XmlElement(ElementName="DscTitulo"   )]
		[SoapElement(ElementName="DscTitulo" )]
		public string gxTpr_Dsctitulo
		{
			get {
				return gxTv_SdtSdtDadosLivroTombo_Dsctitulo ;
			}

			set {
				gxTv_SdtSdtDadosLivroTombo_Dsctitulo = value;
				SetDirty("Dsctitulo");
			}

		}

		[XmlElement(ElementName="NomAutor"   )]
		[SoapElement(ElementName="NomAutor" )]
		public string gxTpr_Nomautor
		{
			get {
				return gxTv_SdtSdtDadosLivroTombo_Nomautor ;
			}

			set {
				gxTv_SdtSdtDadosLivroTombo_Nomautor = value;
				SetDirty("Nomautor");
			}

		}

		[XmlElement(ElementName="DscChamada"   )]
		[SoapElement(ElementName="DscChamada" )]
		public string gxTpr_Dscchamada
		{
			get {
				return gxTv_SdtSdtDadosLivroTombo_Dscchamada ;
			}

			set {
				gxTv_SdtSdtDadosLivroTombo_Dscchamada = value;
				SetDirty("Dscchamada");
			}

		}

		[XmlElement(ElementName="NomEditora"   )]
		[SoapElement(ElementName="NomEditora" )]
		public string gxTpr_Nomeditora
		{
			get {
				return gxTv_SdtSdtDadosLivroTombo_Nomeditora ;
			}

			set {
				gxTv_SdtSdtDadosLivroTombo_Nomeditora = value;
				SetDirty("Nomeditora");
			}

		}

		[SoapElement(ElementName="AnoEdicao" )]
		[XmlElement(ElementName="AnoEdicao"   )]
		public short gxTpr_Anoedicao
		{
			get {
				return gxTv_SdtSdtDadosLivroTombo_Anoedicao ;
			}

			set {
				gxTv_SdtSdtDadosLivroTombo_Anoedicao = value;
				SetDirty("Anoedicao");
			}

		}

		[SoapElement(ElementName="NroDocumento" )]
		[XmlElement(ElementName="NroDocumento"   )]
		public int gxTpr_Nrodocumento
		{
			get {
				return gxTv_SdtSdtDadosLivroTombo_Nrodocumento ;
			}

			set {
				gxTv_SdtSdtDadosLivroTombo_Nrodocumento = value;
				SetDirty("Nrodocumento");
			}

		}

		[SoapElement(ElementName="NroUnidade" )]
		[XmlElement(ElementName="NroUnidade"   )]
		public short gxTpr_Nrounidade
		{
			get {
				return gxTv_SdtSdtDadosLivroTombo_Nrounidade ;
			}

			set {
				gxTv_SdtSdtDadosLivroTombo_Nrounidade = value;
				SetDirty("Nrounidade");
			}

		}

		[SoapElement(ElementName="NroExemplar" )]
		[XmlElement(ElementName="NroExemplar"   )]
		public short gxTpr_Nroexemplar
		{
			get {
				return gxTv_SdtSdtDadosLivroTombo_Nroexemplar ;
			}

			set {
				gxTv_SdtSdtDadosLivroTombo_Nroexemplar = value;
				SetDirty("Nroexemplar");
			}

		}

		[SoapElement(ElementName="NroVolume" )]
		[XmlElement(ElementName="NroVolume"   )]
		public int gxTpr_Nrovolume
		{
			get {
				return gxTv_SdtSdtDadosLivroTombo_Nrovolume ;
			}

			set {
				gxTv_SdtSdtDadosLivroTombo_Nrovolume = value;
				SetDirty("Nrovolume");
			}

		}

		[SoapElement(ElementName="NroEdicao" )]
		[XmlElement(ElementName="NroEdicao"   )]
		public string gxTpr_Nroedicao
		{
			get {
				return gxTv_SdtSdtDadosLivroTombo_Nroedicao ;
			}

			set {
				gxTv_SdtSdtDadosLivroTombo_Nroedicao = value;
				SetDirty("Nroedicao");
			}

		}

		[SoapElement(ElementName="NroTomo" )]
		[XmlElement(ElementName="NroTomo"   )]
		public short gxTpr_Nrotomo
		{
			get {
				return gxTv_SdtSdtDadosLivroTombo_Nrotomo ;
			}

			set {
				gxTv_SdtSdtDadosLivroTombo_Nrotomo = value;
				SetDirty("Nrotomo");
			}

		}

		[XmlElement(ElementName="DscItem"   )]
		[SoapElement(ElementName="DscItem" )]
		public string gxTpr_Dscitem
		{
			get {
				return gxTv_SdtSdtDadosLivroTombo_Dscitem ;
			}

			set {
				gxTv_SdtSdtDadosLivroTombo_Dscitem = value;
				SetDirty("Dscitem");
			}

		}

		[SoapElement(ElementName="NomCategoria" )]
		[XmlElement(ElementName="NomCategoria"   )]
		public string gxTpr_Nomcategoria
		{
			get {
				return gxTv_SdtSdtDadosLivroTombo_Nomcategoria ;
			}

			set {
				gxTv_SdtSdtDadosLivroTombo_Nomcategoria = value;
				SetDirty("Nomcategoria");
			}

		}

		[XmlElement(ElementName="CodLocal"   )]
		[SoapElement(ElementName="CodLocal" )]
		public short gxTpr_Codlocal
		{
			get {
				return gxTv_SdtSdtDadosLivroTombo_Codlocal ;
			}

			set {
				gxTv_SdtSdtDadosLivroTombo_Codlocal = value;
				SetDirty("Codlocal");
			}

		}

		/// <summary>
		/// XML-facing text form of DatAquisicao. A DateTime.MinValue field reads as null, which
		/// with IsNullable=true makes XmlSerializer write the element as nil instead of a date; any
		/// other value is formatted through GxDateString.
		/// </summary>
		[SoapElement(ElementName="DatAquisicao" )]
		[XmlElement(ElementName="DatAquisicao" , IsNullable=true )]
		public string gxTpr_Dataquisicao_Nullable
		{
			get {
				if ( gxTv_SdtSdtDadosLivroTombo_Dataquisicao == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSdtDadosLivroTombo_Dataquisicao).value ;
			}

			set {
				// The text is parsed with CToD2 and written straight to the field, so unlike the
				// gxTpr_Dataquisicao setter this path does not call SetDirty.
				gxTv_SdtSdtDadosLivroTombo_Dataquisicao = DateTimeUtil.CToD2( value);
			}

		}

		/// <summary>
		/// Excluded from XML and SOAP so the date is serialized only through the _Nullable string
		/// property above; ToJSON reads this typed property instead.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Dataquisicao
		{
			get {
				return gxTv_SdtSdtDadosLivroTombo_Dataquisicao ;
			}

			set {
				gxTv_SdtSdtDadosLivroTombo_Dataquisicao = value;
				SetDirty("Dataquisicao");
			}

		}

		[XmlElement(ElementName="TipAquisicao"   )]
		[SoapElement(ElementName="TipAquisicao" )]
		public string gxTpr_Tipaquisicao
		{
			get {
				return gxTv_SdtSdtDadosLivroTombo_Tipaquisicao ;
			}

			set {
				gxTv_SdtSdtDadosLivroTombo_Tipaquisicao = value;
				SetDirty("Tipaquisicao");
			}

		}

		[SoapElement(ElementName="DatBaixa" )]
		[XmlElement(ElementName="DatBaixa" , IsNullable=true )]
		public string gxTpr_Datbaixa_Nullable
		{
			get {
				if ( gxTv_SdtSdtDadosLivroTombo_Datbaixa == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSdtDadosLivroTombo_Datbaixa).value ;
			}

			set {
				gxTv_SdtSdtDadosLivroTombo_Datbaixa = DateTimeUtil.CToD2( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datbaixa
		{
			get {
				return gxTv_SdtSdtDadosLivroTombo_Datbaixa ;
			}

			set {
				gxTv_SdtSdtDadosLivroTombo_Datbaixa = value;
				SetDirty("Datbaixa");
			}

		}

		[XmlElement(ElementName="DscMotivoBaixa"   )]
		[SoapElement(ElementName="DscMotivoBaixa" )]
		public string gxTpr_Dscmotivobaixa
		{
			get {
				return gxTv_SdtSdtDadosLivroTombo_Dscmotivobaixa ;
			}

			set {
				gxTv_SdtSdtDadosLivroTombo_Dscmotivobaixa = value;
				SetDirty("Dscmotivobaixa");
			}

		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the string and scratch fields to empty; numeric and date fields are left as
		/// they are, so calling it on a used instance keeps their values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtDadosLivroTombo_Tipdocumento = "";
			gxTv_SdtSdtDadosLivroTombo_Dsctitulo = "";
			gxTv_SdtSdtDadosLivroTombo_Nomautor = "";
			gxTv_SdtSdtDadosLivroTombo_Dscchamada = "";
			gxTv_SdtSdtDadosLivroTombo_Nomeditora = "";
			gxTv_SdtSdtDadosLivroTombo_Nroedicao = "";
			gxTv_SdtSdtDadosLivroTombo_Dscitem = "";
			gxTv_SdtSdtDadosLivroTombo_Nomcategoria = "";
			gxTv_SdtSdtDadosLivroTombo_Tipaquisicao = "";
			gxTv_SdtSdtDadosLivroTombo_Dscmotivobaixa = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Scratch buffers for the date text in ToJSON; their contents matter only while that
		/// method runs.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected int gxTv_SdtSdtDadosLivroTombo_Nrotombo ;
		protected string gxTv_SdtSdtDadosLivroTombo_Tipdocumento ;
		protected string gxTv_SdtSdtDadosLivroTombo_Dsctitulo ;
		protected string gxTv_SdtSdtDadosLivroTombo_Nomautor ;
		protected string gxTv_SdtSdtDadosLivroTombo_Dscchamada ;
		protected string gxTv_SdtSdtDadosLivroTombo_Nomeditora ;
		protected short gxTv_SdtSdtDadosLivroTombo_Anoedicao ;
		protected int gxTv_SdtSdtDadosLivroTombo_Nrodocumento ;
		protected short gxTv_SdtSdtDadosLivroTombo_Nrounidade ;
		protected short gxTv_SdtSdtDadosLivroTombo_Nroexemplar ;
		protected int gxTv_SdtSdtDadosLivroTombo_Nrovolume ;
		protected string gxTv_SdtSdtDadosLivroTombo_Nroedicao ;
		protected short gxTv_SdtSdtDadosLivroTombo_Nrotomo ;
		protected string gxTv_SdtSdtDadosLivroTombo_Dscitem ;
		protected string gxTv_SdtSdtDadosLivroTombo_Nomcategoria ;
		protected short gxTv_SdtSdtDadosLivroTombo_Codlocal ;
		/// <summary>
		/// DateTime.MinValue in either date field is the empty value: XML writes it as nil and
		/// ToJSON as 0001-01-01.
		/// </summary>
		protected DateTime gxTv_SdtSdtDadosLivroTombo_Dataquisicao ;
		protected string gxTv_SdtSdtDadosLivroTombo_Tipaquisicao ;
		protected DateTime gxTv_SdtSdtDadosLivroTombo_Datbaixa ;
		protected string gxTv_SdtSdtDadosLivroTombo_Dscmotivobaixa ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// DataContract view of one SdtSdtDadosLivroTombo: each DataMember property forwards to the
	/// wrapped sdt, and Order 0 to 19 fixes the member order to the same sequence ToJSON uses.
	/// </summary>
	[DataContract(Name = @"SdtDadosLivroTombo", Namespace = "Eltarix")]
	public class SdtSdtDadosLivroTombo_RESTInterface : GxGenericCollectionItem<SdtSdtDadosLivroTombo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtDadosLivroTombo_RESTInterface( ) : base()
		{	
		}

		public SdtSdtDadosLivroTombo_RESTInterface( SdtSdtDadosLivroTombo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// NroTombo is exposed as text: Str formats the int in a width of 9 with no decimals and
		/// LTrim drops the leading padding, so 42 becomes "42".
		/// </summary>
		[DataMember(Name="NroTombo", Order=0)]
		public  string gxTpr_Nrotombo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nrotombo), 9, 0));
			}

			// Parses the text with "." as the decimal separator and casts the result to int before
			// storing it.
			set { 
				 sdt.gxTpr_Nrotombo = (int)(NumberUtil.Val( value, "."));
			}
		}
		/// <summary>
		/// String members are returned with trailing spaces removed by RTrim, while setters store
		/// the incoming text unchanged.
		/// </summary>
		[DataMember(Name="TipDocumento", Order=1)]
		public  string gxTpr_Tipdocumento
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Tipdocumento);
			}

			set { 
				 sdt.gxTpr_Tipdocumento = value;
			}
		}
		[DataMember(Name="DscTitulo", Order=2)]
		public  string gxTpr_Dsctitulo
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Dsctitulo);
			}

			set { 
				 sdt.gxTpr_Dsctitulo = value;
			}
		}
		[DataMember(Name="NomAutor", Order=3)]
		public  string gxTpr_Nomautor
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Nomautor);
			}

			set { 
				 sdt.gxTpr_Nomautor = value;
			}
		}
		[DataMember(Name="DscChamada", Order=4)]
		public  string gxTpr_Dscchamada
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Dscchamada);
			}

			set { 
				 sdt.gxTpr_Dscchamada = value;
			}
		}
		[DataMember(Name="NomEditora", Order=5)]
		public  string gxTpr_Nomeditora
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Nomeditora);
			}

			set { 
				 sdt.gxTpr_Nomeditora = value;
			}
		}
		/// <summary>
		/// Numeric members other than NroTombo pass through in their own type with no conversion.
		/// </summary>
		[DataMember(Name="AnoEdicao", Order=6)]
		public short gxTpr_Anoedicao
		{
			get { 
				return sdt.gxTpr_Anoedicao;
			}

			set { 
				sdt.gxTpr_Anoedicao = value;
			}
		}
		[DataMember(Name="NroDocumento", Order=7)]
		public int gxTpr_Nrodocumento
		{
			get { 
				return sdt.gxTpr_Nrodocumento;
			}

			set { 
				sdt.gxTpr_Nrodocumento = value;
			}
		}
		[DataMember(Name="NroUnidade", Order=8)]
		public short gxTpr_Nrounidade
		{
			get { 
				return sdt.gxTpr_Nrounidade;
			}

			set { 
				sdt.gxTpr_Nrounidade = value;
			}
		}
		[DataMember(Name="NroExemplar", Order=9)]
		public short gxTpr_Nroexemplar
		{
			get { 
				return sdt.gxTpr_Nroexemplar;
			}

			set { 
				sdt.gxTpr_Nroexemplar = value;
			}
		}
		[DataMember(Name="NroVolume", Order=10)]
		public int gxTpr_Nrovolume
		{
			get { 
				return sdt.gxTpr_Nrovolume;
			}

			set { 
				sdt.gxTpr_Nrovolume = value;
			}
		}
		[DataMember(Name="NroEdicao", Order=11)]
		public  string gxTpr_Nroedicao
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Nroedicao);
			}

			set { 
				 sdt.gxTpr_Nroedicao = value;
			}
		}
		[DataMember(Name="NroTomo", Order=12)]
		public short gxTpr_Nrotomo
		{
			get { 
				return sdt.gxTpr_Nrotomo;
			}

			set { 
				sdt.gxTpr_Nrotomo = value;
			}
		}
		[DataMember(Name="DscItem", Order=13)]
		public  string gxTpr_Dscitem
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Dscitem);
			}

			set { 
				 sdt.gxTpr_Dscitem = value;
			}
		}
		[DataMember(Name="NomCategoria", Order=14)]
		public  string gxTpr_Nomcategoria
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Nomcategoria);
			}

			set { 
				 sdt.gxTpr_Nomcategoria = value;
			}
		}
		[DataMember(Name="CodLocal", Order=15)]
		public short gxTpr_Codlocal
		{
			get { 
				return sdt.gxTpr_Codlocal;
			}

			set { 
				sdt.gxTpr_Codlocal = value;
			}
		}
		[DataMember(Name="DatAquisicao", Order=16)]
		public  string gxTpr_Dataquisicao
		{
			// Dates go out through DToC2 and come in through CToD2, a different path from the
			// hand-built text in ToJSON and from the XML _Nullable properties.
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Dataquisicao);
			}

			set { 
				sdt.gxTpr_Dataquisicao = DateTimeUtil.CToD2(value);
			}
		}
		[DataMember(Name="TipAquisicao", Order=17)]
		public  string gxTpr_Tipaquisicao
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Tipaquisicao);
			}

			set { 
				 sdt.gxTpr_Tipaquisicao = value;
			}
		}
		[DataMember(Name="DatBaixa", Order=18)]
		public  string gxTpr_Datbaixa
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Datbaixa);
			}

			set { 
				sdt.gxTpr_Datbaixa = DateTimeUtil.CToD2(value);
			}
		}
		[DataMember(Name="DscMotivoBaixa", Order=19)]
		public  string gxTpr_Dscmotivobaixa
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Dscmotivobaixa);
			}

			set { 
				 sdt.gxTpr_Dscmotivobaixa = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed access to the base class's Sdt object; every REST property reads and writes
		/// through it.
		/// </summary>
		public SdtSdtDadosLivroTombo sdt
		{
			get { 
				return (SdtSdtDadosLivroTombo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors when it creates this wrapper, so this
		/// creates sdt before any member is set; without it the first setter would dereference
		/// null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtDadosLivroTombo() ;
			}
		}

		#region Rest initialization

		#endregion
	}
	#endregion
}
