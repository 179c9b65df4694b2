/*
 * Defines three serializable data records, each paired with a REST wrapper class. Each record
 * keeps its values in protected fields. Most typed setters call SetDirty with the field's name,
 * and ToJSON writes the values in a fixed order through AddObjectProperty. Each _RESTInterface
 * class holds one record through its GxGenericCollectionItem base (the sdt property) and exposes
 * the same values as strings under DataContract names. On the way out it trims text and formats
 * numbers and dates; on the way in it parses them back into the record's typed setters.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using System.Xml;
using GeneXus.XML;
using GeneXus.Art;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Metadata;
using GeneXus.Notifications;
using System.IO.Compression;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Record with one int, one DateTime and eight string values. Its XML child elements are all
	/// placed in the "Eltarix" namespace.
	/// </summary>
	[XmlRoot(ElementName="SdtVinculos")]
	[XmlType(TypeName="SdtVinculos" , Namespace="Eltarix" )]
	[XmlSerializerFormat]
	[Serializable]public class SdtRecepcaoExportarVinculosSdtVinculos : GxUserType
	{
		/// <summary>
		/// Sets every string to "" and the date to DateTime.MinValue so no value starts out null.
		/// Nrovinculo keeps the int default of 0, and the context and the ToJSON scratch fields are
		/// left untouched here.
		/// </summary>
		public SdtRecepcaoExportarVinculosSdtVinculos( ) : base()
		{
			gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Codorigem = "";
			gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Valconteudo = "";
			gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Nomvinculo = "";
			gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Nomarquivo = "";
			gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Codextensao = "";
			gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Indreservado = "";
			gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Datcadastramento = (DateTime)(DateTime.MinValue);
			gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Ind1 = "";
			gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Ind2 = "";
		}

		/// <summary>
		/// Stores the context first and then calls initialize, which also clears the three scratch
		/// fields used by ToJSON.
		/// </summary>
		public SdtRecepcaoExportarVinculosSdtVinculos(IGxContext context) : base()
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance of this class. It is created empty on
		/// first use, and nothing in this class adds entries, so the lookup in JsonMap yields null
		/// for any key.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true. The overload below does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all ten values under their JSON names in the same order as the REST DataMember
		/// Order values. Numbers and text go out as they are; the date is written as text built by
		/// hand below.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NroVinculo", gxTpr_Nrovinculo, false);
			AddObjectProperty("CodOrigem", gxTpr_Codorigem, false);
			AddObjectProperty("ValConteudo", gxTpr_Valconteudo, false);
			AddObjectProperty("NomVinculo", gxTpr_Nomvinculo, false);
			AddObjectProperty("NomArquivo", gxTpr_Nomarquivo, false);
			AddObjectProperty("CodExtensao", gxTpr_Codextensao, false);
			AddObjectProperty("IndReservado", gxTpr_Indreservado, false);
			// Builds a "yyyy-MM-ddTHH:mm:ss" string from the date, one zero-padded part at a time.
			// An unset date (MinValue) is still written here, unlike the XML form, which returns
			// null for it.
			datetime_STZ = gxTpr_Datcadastramento;
			sDateCnv = "";
			// Str with width 10 and 0 decimals right-aligns the number in spaces, and Trim strips
			// them. The Substring of "0000" is 1-based and takes 4 minus the digit count. For
			// example, year 987 gives "987" (length 3), Substring("0000",1,1) gives "0", and the
			// result is "0987". A 4-digit year takes length 0 and adds nothing.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += "-";
			// Same padding with width 2. For example, month 3 gives "3", then Substring("00",1,1)
			// adds "0", giving "03".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += "T";
			// The time keeps whole seconds only. No fraction of a second and no zone offset is
			// written.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			AddObjectProperty("DatCadastramento", sDateCnv, false);
			AddObjectProperty("Ind1", gxTpr_Ind1, false);
			AddObjectProperty("Ind2", gxTpr_Ind2, false);
			return;
		}

		/// <summary>
		/// The XML name and the SOAP name are set separately, so renaming the element means
		/// changing both attributes.
		/// </summary>
		[  SoapElement( ElementName = "NroVinculo" )]
		[  XmlElement( ElementName = "NroVinculo" , Namespace = "Eltarix" )]
		public int gxTpr_Nrovinculo
		{
			get {
				return gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Nrovinculo ;
			}

			// SetDirty receives the lower-case property suffix ("Nrovinculo"), not the JSON or XML
			// name.
			set {
				gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Nrovinculo = value;
				SetDirty("Nrovinculo");
			}

		}

		[  XmlElement( ElementName = "CodOrigem" , Namespace = "Eltarix" )]
		[  SoapElement( ElementName = "CodOrigem" )]
		public string gxTpr_Codorigem
		{
			get {
				return gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Codorigem ;
			}

			set {
				gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Codorigem = value;
				SetDirty("Codorigem");
			}

		}

		[  XmlElement( ElementName = "ValConteudo" , Namespace = "Eltarix" )]
		[  SoapElement( ElementName = "ValConteudo" )]
		public string gxTpr_Valconteudo
		{
			get {
				return gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Valconteudo ;
			}

			set {
				gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Valconteudo = value;
				SetDirty("Valconteudo");
			}

		}

		[  XmlElement( ElementName = "NomVinculo" , Namespace = "Eltarix" )]
		[  SoapElement( ElementName = "NomVinculo" )]
		public string gxTpr_Nomvinculo
		{
			get {
				return gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Nomvinculo ;
			}

			set {
				gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Nomvinculo = value;
				SetDirty("Nomvinculo");
			}

		}

		[  SoapElement( ElementName = "NomArquivo" )]
		[  XmlElement( ElementName = "NomArquivo" , Namespace = "Eltarix" )]
		public string gxTpr_Nomarquivo
		{
			get {
				return gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Nomarquivo ;
			}

			set {
				gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Nomarquivo = value;
				SetDirty("Nomarquivo");
			}

		}

		[  XmlElement( ElementName = "CodExtensao" , Namespace = "Eltarix" )]
		[  SoapElement( ElementName = "CodExtensao" )]
		public string gxTpr_Codextensao
		{
			get {
				return gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Codextensao ;
			}

			set {
				gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Codextensao = value;
				SetDirty("Codextensao");
			}

		}

		[  SoapElement( ElementName = "IndReservado" )]
		[  XmlElement( ElementName = "IndReservado" , Namespace = "Eltarix" )]
		public string gxTpr_Indreservado
		{
			get {
				return gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Indreservado ;
			}

			set {
				gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Indreservado = value;
				SetDirty("Indreservado");
			}

		}

		/// <summary>
		/// String form of the date, used by XML serialization in place of the DateTime property,
		/// which is ignored there. MinValue is treated as "no date" and read out as null;
		/// IsNullable allows that null to be written as an element.
		/// </summary>
		[  SoapElement( ElementName = "DatCadastramento" )]
		[  XmlElement( ElementName = "DatCadastramento" , Namespace = "Eltarix" , IsNullable=true )]
		public string gxTpr_Datcadastramento_Nullable
		{
			get {
				if ( gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Datcadastramento == DateTime.MinValue)
					return null;
				return new GxDatetimeString( gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Datcadastramento).value ;
			}

			// Parses with CToT2 and writes the field directly, without calling SetDirty. A date
			// loaded through XML is therefore not marked dirty, while one set through
			// gxTpr_Datcadastramento is.
			set {
				 gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Datcadastramento = DateTimeUtil.CToT2( value);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP so the date appears only once, through the nullable string
		/// property above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Datcadastramento
		{
			get {
				return gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Datcadastramento ;
			}

			set {
				gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Datcadastramento = value;
				SetDirty("Datcadastramento");
			}

		}

		[  XmlElement( ElementName = "Ind1" , Namespace = "Eltarix" )]
		[  SoapElement( ElementName = "Ind1" )]
		public string gxTpr_Ind1
		{
			get {
				return gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Ind1 ;
			}

			set {
				gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Ind1 = value;
				SetDirty("Ind1");
			}

		}

		[  XmlElement( ElementName = "Ind2" , Namespace = "Eltarix" )]
		[  SoapElement( ElementName = "Ind2" )]
		public string gxTpr_Ind2
		{
			get {
				return gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Ind2 ;
			}

			set {
				gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Ind2 = value;
				SetDirty("Ind2");
			}

		}

		/// <summary>
		/// Resets the record to the same empty state as the parameterless constructor and also
		/// clears the ToJSON scratch fields. It does not touch Nrovinculo.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Codorigem = "";
			gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Valconteudo = "";
			gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Nomvinculo = "";
			gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Nomarquivo = "";
			gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Codextensao = "";
			gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Indreservado = "";
			gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Datcadastramento = (DateTime)(DateTime.MinValue);
			gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Ind1 = "";
			gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Ind2 = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		/// <summary>
		/// Scratch values that are meaningful only during a ToJSON call. ToJSON overwrites them
		/// before use.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected int gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Nrovinculo;
		protected string gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Codorigem;
		protected string gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Valconteudo;
		protected string gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Nomvinculo;
		protected string gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Nomarquivo;
		protected string gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Codextensao;
		protected string gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Indreservado;
		protected DateTime gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Datcadastramento;
		protected string gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Ind1;
		protected string gxTv_SdtRecepcaoExportarVinculosSdtVinculos_Ind2;
	}

	/// <summary>
	/// REST view of one SdtVinculos record. Every property reads and writes through sdt, so values
	/// set here pass through the record's own setters and mark fields dirty.
	/// </summary>
	[DataContract(Name = @"SdtVinculos", Namespace = "Eltarix")]
	public class SdtRecepcaoExportarVinculosSdtVinculos_RESTInterface : GxGenericCollectionItem<SdtRecepcaoExportarVinculosSdtVinculos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRecepcaoExportarVinculosSdtVinculos_RESTInterface( ) : base()
		{	
		}

		public SdtRecepcaoExportarVinculosSdtVinculos_RESTInterface( SdtRecepcaoExportarVinculosSdtVinculos psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Formats the int with width 9 and no decimals, then LTrim removes the leading pad, so 42
		/// becomes "42".
		/// </summary>
		[DataMember(Name="NroVinculo" , Order=0 )]
		public  string gxTpr_Nrovinculo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nrovinculo), 9, 0));
			}

			// Parses with "." as the decimal separator and casts to int, which drops any fraction,
			// so "12.7" stores 12.
			set {
				sdt.gxTpr_Nrovinculo = (int)(NumberUtil.Val( value, "."));
			}

		}

		/// <summary>
		/// RTrim drops trailing spaces on output, but the setter stores the value as given. A value
		/// with trailing spaces therefore does not come back unchanged.
		/// </summary>
		[DataMember(Name="CodOrigem" , Order=1 )]
		public  string gxTpr_Codorigem
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Codorigem);
			}

			set {
				sdt.gxTpr_Codorigem = value;
			}

		}

		[DataMember(Name="ValConteudo" , Order=2 )]
		public  string gxTpr_Valconteudo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Valconteudo);
			}

			set {
				sdt.gxTpr_Valconteudo = value;
			}

		}

		[DataMember(Name="NomVinculo" , Order=3 )]
		public  string gxTpr_Nomvinculo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Nomvinculo);
			}

			set {
				sdt.gxTpr_Nomvinculo = value;
			}

		}

		[DataMember(Name="NomArquivo" , Order=4 )]
		public  string gxTpr_Nomarquivo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Nomarquivo);
			}

			set {
				sdt.gxTpr_Nomarquivo = value;
			}

		}

		[DataMember(Name="CodExtensao" , Order=5 )]
		public  string gxTpr_Codextensao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Codextensao);
			}

			set {
				sdt.gxTpr_Codextensao = value;
			}

		}

		[DataMember(Name="IndReservado" , Order=6 )]
		public  string gxTpr_Indreservado
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Indreservado);
			}

			set {
				sdt.gxTpr_Indreservado = value;
			}

		}

		/// <summary>
		/// The REST form uses TToC2/CToT2, and the XML form parses with CToT2 too, so both keep
		/// the time.
		/// </summary>
		[DataMember(Name="DatCadastramento" , Order=7 )]
		public  string gxTpr_Datcadastramento
		{
			// The setter goes through the typed date property, so a date arriving over REST is
			// marked dirty, unlike one parsed from XML.
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Datcadastramento) ;
			}

			set {
				sdt.gxTpr_Datcadastramento = DateTimeUtil.CToT2( value);
			}

		}

		[DataMember(Name="Ind1" , Order=8 )]
		public  string gxTpr_Ind1
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ind1);
			}

			set {
				sdt.gxTpr_Ind1 = value;
			}

		}

		[DataMember(Name="Ind2" , Order=9 )]
		public  string gxTpr_Ind2
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ind2);
			}

			set {
				sdt.gxTpr_Ind2 = value;
			}

		}

		/// <summary>
		/// Typed view of the base class's Sdt object. The getter casts and the setter replaces the
		/// wrapped record.
		/// </summary>
		public SdtRecepcaoExportarVinculosSdtVinculos sdt
		{
			get {
				return (SdtRecepcaoExportarVinculosSdtVinculos)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before any DataMember setter during data-contract deserialization, which does not
		/// call constructors. Creating the record here keeps the setters above from dereferencing a
		/// null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRecepcaoExportarVinculosSdtVinculos() ;
			}
		}

	}
	/// <summary>
	/// Record with two string values. Unlike SdtVinculos, its element attributes give no namespace.
	/// </summary>
	[XmlRoot(ElementName="RolChavesLeitores")]
	[XmlType(TypeName="RolChavesLeitores" , Namespace="Eltarix" )]
	[XmlSerializerFormat]
	[Serializable]public class SdtRolChavesLeitores : GxUserType
	{
		/// <summary>
		/// Both strings start as "" so ToJSON and the REST getters never see null.
		/// </summary>
		public SdtRolChavesLeitores( ) : base()
		{
			gxTv_SdtRolChavesLeitores_Chaveleitor = "";
			gxTv_SdtRolChavesLeitores_Conteudovariavelc200 = "";
		}

		public SdtRolChavesLeitores(IGxContext context) : base()
		{
			this.context = context;
			initialize();
		}

		static Hashtable mapper;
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
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the two values in the same order as the REST DataMember Order values 0 and 1.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ChaveLeitor", gxTpr_Chaveleitor, false);
			AddObjectProperty("ConteudoVariavelC200", gxTpr_Conteudovariavelc200, false);
			return;
		}

		[  XmlElement( ElementName = "ChaveLeitor" )]
		[  SoapElement( ElementName = "ChaveLeitor" )]
		public string gxTpr_Chaveleitor
		{
			get {
				return gxTv_SdtRolChavesLeitores_Chaveleitor ;
			}

			set {
				gxTv_SdtRolChavesLeitores_Chaveleitor = value;
				SetDirty("Chaveleitor");
			}

		}

		[  XmlElement( ElementName = "ConteudoVariavelC200" )]
		[  SoapElement( ElementName = "ConteudoVariavelC200" )]
		public string gxTpr_Conteudovariavelc200
		{
			get {
				return gxTv_SdtRolChavesLeitores_Conteudovariavelc200 ;
			}

			set {
				gxTv_SdtRolChavesLeitores_Conteudovariavelc200 = value;
				SetDirty("Conteudovariavelc200");
			}

		}

		/// <summary>
		/// Used by the context constructor. It restores both strings to "".
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtRolChavesLeitores_Chaveleitor = "";
			gxTv_SdtRolChavesLeitores_Conteudovariavelc200 = "";
			return  ;
		}



		protected string gxTv_SdtRolChavesLeitores_Chaveleitor;
		protected string gxTv_SdtRolChavesLeitores_Conteudovariavelc200;
	}

	/// <summary>
	/// REST view of one SdtRolChavesLeitores record. Getters right-trim the text, and setters store
	/// it unchanged through the record's dirty-tracking setters.
	/// </summary>
	[DataContract(Name = @"RolChavesLeitores", Namespace = "Eltarix")]
	public class SdtRolChavesLeitores_RESTInterface : GxGenericCollectionItem<SdtRolChavesLeitores>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRolChavesLeitores_RESTInterface( ) : base()
		{	
		}

		public SdtRolChavesLeitores_RESTInterface( SdtRolChavesLeitores psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="ChaveLeitor" , Order=0 )]
		public  string gxTpr_Chaveleitor
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Chaveleitor);
			}

			set {
				sdt.gxTpr_Chaveleitor = value;
			}

		}

		[DataMember(Name="ConteudoVariavelC200" , Order=1 )]
		public  string gxTpr_Conteudovariavelc200
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Conteudovariavelc200);
			}

			set {
				sdt.gxTpr_Conteudovariavelc200 = value;
			}

		}

		public SdtRolChavesLeitores sdt
		{
			get {
				return (SdtRolChavesLeitores)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Ensures a wrapped record exists before deserialized values are assigned through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRolChavesLeitores() ;
			}
		}

	}
	/// <summary>
	/// Record with four text values and three int counts.
	/// </summary>
	[XmlRoot(ElementName="SdtAcervoTipoDocumento")]
	[XmlType(TypeName="SdtAcervoTipoDocumento" , Namespace="Eltarix" )]
	[XmlSerializerFormat]
	[Serializable]public class SdtSdtAcervoTipoDocumento : GxUserType
	{
		/// <summary>
		/// Only the four strings are set here. The three counts keep the int default of 0, and
		/// initialize does not reset them either.
		/// </summary>
		public SdtSdtAcervoTipoDocumento( ) : base()
		{
			gxTv_SdtSdtAcervoTipoDocumento_Tiddes = "";
			gxTv_SdtSdtAcervoTipoDocumento_Idides = "";
			gxTv_SdtSdtAcervoTipoDocumento_Acodes = "";
			gxTv_SdtSdtAcervoTipoDocumento_Sacnom = "";
		}

		public SdtSdtAcervoTipoDocumento(IGxContext context) : base()
		{
			this.context = context;
			initialize();
		}

		static Hashtable mapper;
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
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The counts go into JSON as numbers here, while the REST wrapper writes them as strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TidDes", gxTpr_Tiddes, false);
			AddObjectProperty("IdiDes", gxTpr_Idides, false);
			AddObjectProperty("AcoDes", gxTpr_Acodes, false);
			AddObjectProperty("SacNom", gxTpr_Sacnom, false);
			AddObjectProperty("QtdDocumentos", gxTpr_Qtddocumentos, false);
			AddObjectProperty("QtdExemplares", gxTpr_Qtdexemplares, false);
			AddObjectProperty("QtdItens", gxTpr_Qtditens, false);
			return;
		}

		[  XmlElement( ElementName = "TidDes" )]
		[  SoapElement( ElementName = "TidDes" )]
		public string gxTpr_Tiddes
		{
			get {
				return gxTv_SdtSdtAcervoTipoDocumento_Tiddes ;
			}

			set {
				gxTv_SdtSdtAcervoTipoDocumento_Tiddes = value;
				SetDirty("Tiddes");
			}

		}

		[  SoapElement( ElementName = "IdiDes" )]
		[  XmlElement( ElementName = "IdiDes" )]
		public string gxTpr_Idides
		{
			get {
				return gxTv_SdtSdtAcervoTipoDocumento_Idides ;
			}

			set {
				gxTv_SdtSdtAcervoTipoDocumento_Idides = value;
				SetDirty("Idides");
			}

		}

		[  XmlElement( ElementName = "AcoDes" )]
		[  SoapElement( ElementName = "AcoDes" )]
		public string gxTpr_Acodes
		{
			get {
				return gxTv_SdtSdtAcervoTipoDocumento_Acodes ;
			}

			set {
				gxTv_SdtSdtAcervoTipoDocumento_Acodes = value;
				SetDirty("Acodes");
			}

		}

		[  SoapElement( ElementName = "SacNom" )]
		[  XmlElement( ElementName = "SacNom" )]
		public string gxTpr_Sacnom
		{
			get {
				return gxTv_SdtSdtAcervoTipoDocumento_Sacnom ;
			}

			set {
				gxTv_SdtSdtAcervoTipoDocumento_Sacnom = value;
				SetDirty("Sacnom");
			}

		}

		/// <summary>
		/// Like the other counts, the setter marks the field dirty by its lower-case suffix name.
		/// </summary>
		[  SoapElement( ElementName = "QtdDocumentos" )]
		[  XmlElement( ElementName = "QtdDocumentos" )]
		public int gxTpr_Qtddocumentos
		{
			get {
				return gxTv_SdtSdtAcervoTipoDocumento_Qtddocumentos ;
			}

			set {
				gxTv_SdtSdtAcervoTipoDocumento_Qtddocumentos = value;
				SetDirty("Qtddocumentos");
			}

		}

		[  SoapElement( ElementName = "QtdExemplares" )]
		[  XmlElement( ElementName = "QtdExemplares" )]
		public int gxTpr_Qtdexemplares
		{
			get {
				return gxTv_SdtSdtAcervoTipoDocumento_Qtdexemplares ;
			}

			set {
				gxTv_SdtSdtAcervoTipoDocumento_Qtdexemplares = value;
				SetDirty("Qtdexemplares");
			}

		}

		[  SoapElement( ElementName = "QtdItens" )]
		[  XmlElement( ElementName = "QtdItens" )]
		public int gxTpr_Qtditens
		{
			get {
				return gxTv_SdtSdtAcervoTipoDocumento_Qtditens ;
			}

			set {
				gxTv_SdtSdtAcervoTipoDocumento_Qtditens = value;
				SetDirty("Qtditens");
			}

		}

		public void initialize( )
		{
			gxTv_SdtSdtAcervoTipoDocumento_Tiddes = "";
			gxTv_SdtSdtAcervoTipoDocumento_Idides = "";
			gxTv_SdtSdtAcervoTipoDocumento_Acodes = "";
			gxTv_SdtSdtAcervoTipoDocumento_Sacnom = "";
			return  ;
		}



		protected string gxTv_SdtSdtAcervoTipoDocumento_Tiddes;
		protected string gxTv_SdtSdtAcervoTipoDocumento_Idides;
		protected string gxTv_SdtSdtAcervoTipoDocumento_Acodes;
		protected string gxTv_SdtSdtAcervoTipoDocumento_Sacnom;
		protected int gxTv_SdtSdtAcervoTipoDocumento_Qtddocumentos;
		protected int gxTv_SdtSdtAcervoTipoDocumento_Qtdexemplares;
		protected int gxTv_SdtSdtAcervoTipoDocumento_Qtditens;
	}

	/// <summary>
	/// REST view of one SdtAcervoTipoDocumento record. Text is right-trimmed and counts are carried
	/// as strings.
	/// </summary>
	[DataContract(Name = @"SdtAcervoTipoDocumento", Namespace = "Eltarix")]
	public class SdtSdtAcervoTipoDocumento_RESTInterface : GxGenericCollectionItem<SdtSdtAcervoTipoDocumento>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtAcervoTipoDocumento_RESTInterface( ) : base()
		{	
		}

		public SdtSdtAcervoTipoDocumento_RESTInterface( SdtSdtAcervoTipoDocumento psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="TidDes" , Order=0 )]
		public  string gxTpr_Tiddes
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tiddes);
			}

			set {
				sdt.gxTpr_Tiddes = value;
			}

		}

		[DataMember(Name="IdiDes" , Order=1 )]
		public  string gxTpr_Idides
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Idides);
			}

			set {
				sdt.gxTpr_Idides = value;
			}

		}

		[DataMember(Name="AcoDes" , Order=2 )]
		public  string gxTpr_Acodes
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Acodes);
			}

			set {
				sdt.gxTpr_Acodes = value;
			}

		}

		[DataMember(Name="SacNom" , Order=3 )]
		public  string gxTpr_Sacnom
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Sacnom);
			}

			set {
				sdt.gxTpr_Sacnom = value;
			}

		}

		/// <summary>
		/// Formats with width 7 and no decimals, then LTrim removes the leading pad, so 1500
		/// becomes "1500".
		/// </summary>
		[DataMember(Name="QtdDocumentos" , Order=4 )]
		public  string gxTpr_Qtddocumentos
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtddocumentos), 7, 0));
			}

			// Parses with "." as the decimal separator and casts to int, so any fraction is
			// dropped. The same applies to the other two count setters.
			set {
				sdt.gxTpr_Qtddocumentos = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="QtdExemplares" , Order=5 )]
		public  string gxTpr_Qtdexemplares
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtdexemplares), 7, 0));
			}

			set {
				sdt.gxTpr_Qtdexemplares = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="QtdItens" , Order=6 )]
		public  string gxTpr_Qtditens
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtditens), 7, 0));
			}

			set {
				sdt.gxTpr_Qtditens = (int)(NumberUtil.Val( value, "."));
			}

		}

		/// <summary>
		/// Casts the base class's Sdt object to this record type. Every property above depends on
		/// it being non-null.
		/// </summary>
		public SdtSdtAcervoTipoDocumento sdt
		{
			get {
				return (SdtSdtAcervoTipoDocumento)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Creates an empty record before deserialization assigns values, for the same reason as in
		/// the other two wrappers.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtAcervoTipoDocumento() ;
			}
		}

	}
}
