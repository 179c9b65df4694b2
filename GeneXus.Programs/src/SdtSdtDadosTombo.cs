/*
 * A serializable record of numbers, text and four date values that GeneXus programs fill through
 * the gxTpr_ properties, each setter storing into a protected backing field and reporting the
 * field name to SetDirty. ToJSON pushes every value into the object's property set in a fixed
 * order, building the date texts by hand in the scratch fields sDateCnv, sNumToPad and
 * datetime_STZ. For XML and SOAP, each date travels through a companion string property that
 * yields null while its field holds DateTime.MinValue. The parameterless constructor serves
 * serializers, while the context constructor stores the context and calls initialize, which resets
 * the same strings and datetime as that constructor plus the scratch fields.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Programs;

namespace GeneXus.Programs {
	/// <summary>
	/// The XmlRoot and XmlType names, together with the namespace, fix the element names the
	/// XmlSerializer reads and writes, so renaming them changes the wire format.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SdtDadosTombo" )]
	[XmlType(TypeName="SdtDadosTombo" , Namespace="Eltarix" )]
	[Serializable]
	public class SdtSdtDadosTombo : GxUserType {
		/// <summary>
		/// Only the strings and Valdthlivre1 are set here; the other DateTime fields keep
		/// default(DateTime), which equals DateTime.MinValue, so all four dates start out as
		/// "empty" and the numeric fields start at zero.
		/// </summary>
		public SdtSdtDadosTombo( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtDadosTombo_Dsctitulo = "";
			gxTv_SdtSdtDadosTombo_Nomautor = "";
			gxTv_SdtSdtDadosTombo_Dscchamada = "";
			gxTv_SdtSdtDadosTombo_Nroedicao = "";
			gxTv_SdtSdtDadosTombo_Vallivre1 = "";
			gxTv_SdtSdtDadosTombo_Vallivre2 = "";
			gxTv_SdtSdtDadosTombo_Valdthlivre1 = (DateTime)(DateTime.MinValue);
			gxTv_SdtSdtDadosTombo_Tipaquisicao = "";
			gxTv_SdtSdtDadosTombo_Dscmotivobaixa = "";
		}

		/// <summary>
		/// initialize must run after context is stored so the instance is usable by code that
		/// passes a context.
		/// </summary>
		public SdtSdtDadosTombo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// Static and shared by all instances; it is created lazily on first use, and since nothing
		/// here adds entries, the Hashtable indexer returns null for every key looked up.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Each AddObjectProperty call passes false as its last argument, and date fields are added
		/// as preformatted strings rather than DateTime values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NroDocumento", gxTpr_Nrodocumento, false);
			AddObjectProperty("NroUnidade", gxTpr_Nrounidade, false);
			AddObjectProperty("NroExemplar", gxTpr_Nroexemplar, false);
			AddObjectProperty("NroVolume", gxTpr_Nrovolume, false);
			AddObjectProperty("NroTomo", gxTpr_Nrotomo, false);
			AddObjectProperty("NroTombo", gxTpr_Nrotombo, false);
			AddObjectProperty("DscTitulo", gxTpr_Dsctitulo, false);
			AddObjectProperty("NomAutor", gxTpr_Nomautor, false);
			AddObjectProperty("DscChamada", gxTpr_Dscchamada, false);
			AddObjectProperty("NroEdicao", gxTpr_Nroedicao, false);
			AddObjectProperty("AnoEdicao", gxTpr_Anoedicao, false);
			AddObjectProperty("CodCategoria", gxTpr_Codcategoria, false);
			AddObjectProperty("NroLivre1", gxTpr_Nrolivre1, false);
			AddObjectProperty("NroLivre2", gxTpr_Nrolivre2, false);
			AddObjectProperty("ValLivre1", gxTpr_Vallivre1, false);
			AddObjectProperty("ValLivre2", gxTpr_Vallivre2, false);
			sDateCnv = "";
			sNumToPad ="";
			// Year is left-padded to four digits: the Substring of "0000" takes 4 minus the digit
			// count, so year 987 gives "0987" and year 2023 takes zero characters and stays
			// "2023". An unset date (MinValue) therefore comes out as "0001-01-01", not null as in
			// XML.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Valdatlivre1)), 10, 0)))) + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Valdatlivre1)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			// Month and day get the same two-digit padding from "00", so month 3 becomes "03" and
			// month 11 stays "11".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Valdatlivre1)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Valdatlivre1)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("ValDatLivre1", sDateCnv, false);

			// The datetime is copied into the scratch field first, and every component below is
			// read from that copy.
			datetime_STZ = gxTpr_Valdthlivre1;
			sDateCnv = "";
			sNumToPad ="";
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0)))) + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// A literal T separates date from time; hour, minute and second each get two-digit
			// padding, so 9:05:07 becomes "09:05:07", and fractions of a second are not written.
			sDateCnv = sDateCnv + StringUtil.Substring( "T", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("ValDthLivre1", sDateCnv, false);

			// Short and string values are passed straight through without formatting.
			AddObjectProperty("CodLocal", gxTpr_Codlocal, false);
			sDateCnv = "";
			sNumToPad ="";
			// Same date-only yyyy-MM-dd layout as ValDatLivre1, and an unset acquisition date also
			// yields "0001-01-01".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Dataquisicao)), 10, 0)))) + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Dataquisicao)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Dataquisicao)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Dataquisicao)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DatAquisicao", sDateCnv, false);

			AddObjectProperty("TipAquisicao", gxTpr_Tipaquisicao, false);
			sDateCnv = "";
			sNumToPad ="";
			// Same date-only layout again, applied to Datbaixa, and this property is added before
			// DscMotivoBaixa, which closes the object.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Datbaixa)), 10, 0)))) + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Datbaixa)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Datbaixa)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Datbaixa)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DatBaixa", sDateCnv, false);

			AddObjectProperty("DscMotivoBaixa", gxTpr_Dscmotivobaixa, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every property below follows this pattern: the getter returns the backing field and the
		/// setter assigns it and then calls SetDirty with the field-style name, which differs in
		/// casing from the XML element name.
		/// </summary>
		[SoapElement(ElementName="NroDocumento" )]
		[XmlElement(ElementName="NroDocumento")]
		public int gxTpr_Nrodocumento
		{
			get { 
				return gxTv_SdtSdtDadosTombo_Nrodocumento; 
			}
			set { 
				gxTv_SdtSdtDadosTombo_Nrodocumento = value;
				SetDirty("Nrodocumento");
			}
		}

		/// <summary>
		/// Declared as short, so values are limited to -32768 through 32767; larger numbers must be
		/// narrowed by the caller before assignment.
		/// </summary>
		[SoapElement(ElementName="NroUnidade" )]
		[XmlElement(ElementName="NroUnidade")]
		public short gxTpr_Nrounidade
		{
			get { 
				return gxTv_SdtSdtDadosTombo_Nrounidade; 
			}
			set { 
				gxTv_SdtSdtDadosTombo_Nrounidade = value;
				SetDirty("Nrounidade");
			}
		}

		[SoapElement(ElementName="NroExemplar" )]
		[XmlElement(ElementName="NroExemplar")]
		public short gxTpr_Nroexemplar
		{
			get { 
				return gxTv_SdtSdtDadosTombo_Nroexemplar; 
			}
			set { 
				gxTv_SdtSdtDadosTombo_Nroexemplar = value;
				SetDirty("Nroexemplar");
			}
		}

		[SoapElement(ElementName="NroVolume" )]
		[XmlElement(ElementName="NroVolume")]
		public int gxTpr_Nrovolume
		{
			get { 
				return gxTv_SdtSdtDadosTombo_Nrovolume; 
			}
			set { 
				gxTv_SdtSdtDadosTombo_Nrovolume = value;
				SetDirty("Nrovolume");
			}
		}

		[SoapElement(ElementName="NroTomo" )]
		[XmlElement(ElementName="NroTomo")]
		public short gxTpr_Nrotomo
		{
			get { 
				return gxTv_SdtSdtDadosTombo_Nrotomo; 
			}
			set { 
				gxTv_SdtSdtDadosTombo_Nrotomo = value;
				SetDirty("Nrotomo");
			}
		}

		[SoapElement(ElementName="NroTombo" )]
		[XmlElement(ElementName="NroTombo")]
		public int gxTpr_Nrotombo
		{
			get { 
				return gxTv_SdtSdtDadosTombo_Nrotombo; 
			}
			set { 
				gxTv_SdtSdtDadosTombo_Nrotombo = value;
				SetDirty("Nrotombo");
			}
		}

		/// <summary>
		/// The setter does not replace null with an empty string, so only construction and
		/// initialize guarantee a non-empty reference.
		/// </summary>
		[SoapElement(ElementName="DscTitulo" )]
		[XmlElement(ElementName="DscTitulo")]
		public string gxTpr_Dsctitulo
		{
			get { 
				return gxTv_SdtSdtDadosTombo_Dsctitulo; 
			}
			set { 
				gxTv_SdtSdtDadosTombo_Dsctitulo = value;
				SetDirty("Dsctitulo");
			}
		}

		[SoapElement(ElementName="NomAutor" )]
		[XmlElement(ElementName="NomAutor")]
		public string gxTpr_Nomautor
		{
			get { 
				return gxTv_SdtSdtDadosTombo_Nomautor; 
			}
			set { 
				gxTv_SdtSdtDadosTombo_Nomautor = value;
				SetDirty("Nomautor");
			}
		}

		[SoapElement(ElementName="DscChamada" )]
		[XmlElement(ElementName="DscChamada")]
		public string gxTpr_Dscchamada
		{
			get { 
				return gxTv_SdtSdtDadosTombo_Dscchamada; 
			}
			set { 
				gxTv_SdtSdtDadosTombo_Dscchamada = value;
				SetDirty("Dscchamada");
			}
		}

		[SoapElement(ElementName="NroEdicao" )]
		[XmlElement(ElementName="NroEdicao")]
		public string gxTpr_Nroedicao
		{
			get { 
				return gxTv_SdtSdtDadosTombo_Nroedicao; 
			}
			set { 
				gxTv_SdtSdtDadosTombo_Nroedicao = value;
				SetDirty("Nroedicao");
			}
		}

		[SoapElement(ElementName="AnoEdicao" )]
		[XmlElement(ElementName="AnoEdicao")]
		public short gxTpr_Anoedicao
		{
			get { 
				return gxTv_SdtSdtDadosTombo_Anoedicao; 
			}
			set { 
				gxTv_SdtSdtDadosTombo_Anoedicao = value;
				SetDirty("Anoedicao");
			}
		}

		[SoapElement(ElementName="CodCategoria" )]
		[XmlElement(ElementName="CodCategoria")]
		public short gxTpr_Codcategoria
		{
			get { 
				return gxTv_SdtSdtDadosTombo_Codcategoria; 
			}
			set { 
				gxTv_SdtSdtDadosTombo_Codcategoria = value;
				SetDirty("Codcategoria");
			}
		}

		[SoapElement(ElementName="NroLivre1" )]
		[XmlElement(ElementName="NroLivre1")]
		public short gxTpr_Nrolivre1
		{
			get { 
				return gxTv_SdtSdtDadosTombo_Nrolivre1; 
			}
			set { 
				gxTv_SdtSdtDadosTombo_Nrolivre1 = value;
				SetDirty("Nrolivre1");
			}
		}

		[SoapElement(ElementName="NroLivre2" )]
		[XmlElement(ElementName="NroLivre2")]
		public short gxTpr_Nrolivre2
		{
			get { 
				return gxTv_SdtSdtDadosTombo_Nrolivre2; 
			}
			set { 
				gxTv_SdtSdtDadosTombo_Nrolivre2 = value;
				SetDirty("Nrolivre2");
			}
		}

		[SoapElement(ElementName="ValLivre1" )]
		[XmlElement(ElementName="ValLivre1")]
		public string gxTpr_Vallivre1
		{
			get { 
				return gxTv_SdtSdtDadosTombo_Vallivre1; 
			}
			set { 
				gxTv_SdtSdtDadosTombo_Vallivre1 = value;
				SetDirty("Vallivre1");
			}
		}

		[SoapElement(ElementName="ValLivre2" )]
		[XmlElement(ElementName="ValLivre2")]
		public string gxTpr_Vallivre2
		{
			get { 
				return gxTv_SdtSdtDadosTombo_Vallivre2; 
			}
			set { 
				gxTv_SdtSdtDadosTombo_Vallivre2 = value;
				SetDirty("Vallivre2");
			}
		}

		/// <summary>
		/// The XML surface of Valdatlivre1: MinValue reads as null and IsNullable makes the
		/// serializer emit a nil element; incoming text is converted by DateTimeUtil.CToD2. This
		/// setter does not call SetDirty, so only the DateTime property below marks the field
		/// dirty.
		/// </summary>
		[SoapElement(ElementName="ValDatLivre1" )]
		[XmlElement(ElementName="ValDatLivre1" , IsNullable=true )]
		public string gxTpr_Valdatlivre1_Nullable
		{
			get {
				if ( gxTv_SdtSdtDadosTombo_Valdatlivre1 == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSdtDadosTombo_Valdatlivre1).value ;
			}
			set {
				gxTv_SdtSdtDadosTombo_Valdatlivre1 = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the raw DateTime is not serialized twice alongside its
		/// string companion.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]

		public DateTime gxTpr_Valdatlivre1
		{
			get { 
				return gxTv_SdtSdtDadosTombo_Valdatlivre1; 
			}
			set { 
				gxTv_SdtSdtDadosTombo_Valdatlivre1 = value;
				SetDirty("Valdatlivre1");
			}
		}

		/// <summary>
		/// Like the date companions but built with GxDatetimeString and parsed with
		/// DateTimeUtil.CToT2, so the time of day is carried as well.
		/// </summary>
		[SoapElement(ElementName="ValDthLivre1" )]
		[XmlElement(ElementName="ValDthLivre1" , IsNullable=true )]
		public string gxTpr_Valdthlivre1_Nullable
		{
			get {
				if ( gxTv_SdtSdtDadosTombo_Valdthlivre1 == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSdtDadosTombo_Valdthlivre1).value ;
			}
			set {
				gxTv_SdtSdtDadosTombo_Valdthlivre1 = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Assigning DateTime.MinValue here makes the XML companion read as null while ToJSON still
		/// writes "0001-01-01T00:00:00".
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]

		public DateTime gxTpr_Valdthlivre1
		{
			get { 
				return gxTv_SdtSdtDadosTombo_Valdthlivre1; 
			}
			set { 
				gxTv_SdtSdtDadosTombo_Valdthlivre1 = value;
				SetDirty("Valdthlivre1");
			}
		}

		[SoapElement(ElementName="CodLocal" )]
		[XmlElement(ElementName="CodLocal")]
		public short gxTpr_Codlocal
		{
			get { 
				return gxTv_SdtSdtDadosTombo_Codlocal; 
			}
			set { 
				gxTv_SdtSdtDadosTombo_Codlocal = value;
				SetDirty("Codlocal");
			}
		}

		/// <summary>
		/// String companion for Dataquisicao, following the same null-on-MinValue and CToD2 rules
		/// as ValDatLivre1.
		/// </summary>
		[SoapElement(ElementName="DatAquisicao" )]
		[XmlElement(ElementName="DatAquisicao" , IsNullable=true )]
		public string gxTpr_Dataquisicao_Nullable
		{
			get {
				if ( gxTv_SdtSdtDadosTombo_Dataquisicao == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSdtDadosTombo_Dataquisicao).value ;
			}
			set {
				gxTv_SdtSdtDadosTombo_Dataquisicao = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// In-memory acquisition date; ToJSON formats this value as date only.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]

		public DateTime gxTpr_Dataquisicao
		{
			get { 
				return gxTv_SdtSdtDadosTombo_Dataquisicao; 
			}
			set { 
				gxTv_SdtSdtDadosTombo_Dataquisicao = value;
				SetDirty("Dataquisicao");
			}
		}

		[SoapElement(ElementName="TipAquisicao" )]
		[XmlElement(ElementName="TipAquisicao")]
		public string gxTpr_Tipaquisicao
		{
			get { 
				return gxTv_SdtSdtDadosTombo_Tipaquisicao; 
			}
			set { 
				gxTv_SdtSdtDadosTombo_Tipaquisicao = value;
				SetDirty("Tipaquisicao");
			}
		}

		/// <summary>
		/// String companion for Datbaixa; like the others, it writes its field without calling
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="DatBaixa" )]
		[XmlElement(ElementName="DatBaixa" , IsNullable=true )]
		public string gxTpr_Datbaixa_Nullable
		{
			get {
				if ( gxTv_SdtSdtDadosTombo_Datbaixa == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSdtDadosTombo_Datbaixa).value ;
			}
			set {
				gxTv_SdtSdtDadosTombo_Datbaixa = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Leaving this at MinValue keeps DatBaixa null in XML.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]

		public DateTime gxTpr_Datbaixa
		{
			get { 
				return gxTv_SdtSdtDadosTombo_Datbaixa; 
			}
			set { 
				gxTv_SdtSdtDadosTombo_Datbaixa = value;
				SetDirty("Datbaixa");
			}
		}

		[SoapElement(ElementName="DscMotivoBaixa" )]
		[XmlElement(ElementName="DscMotivoBaixa")]
		public string gxTpr_Dscmotivobaixa
		{
			get { 
				return gxTv_SdtSdtDadosTombo_Dscmotivobaixa; 
			}
			set { 
				gxTv_SdtSdtDadosTombo_Dscmotivobaixa = value;
				SetDirty("Dscmotivobaixa");
			}
		}

		#endregion

		/// <summary>
		/// Resets the strings, Valdthlivre1 and the scratch fields only; numeric fields and the
		/// Valdatlivre1, Dataquisicao and Datbaixa dates keep whatever they held, so calling it on
		/// a used instance does not clear them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtDadosTombo_Dsctitulo = "";
			gxTv_SdtSdtDadosTombo_Nomautor = "";
			gxTv_SdtSdtDadosTombo_Dscchamada = "";
			gxTv_SdtSdtDadosTombo_Nroedicao = "";
			gxTv_SdtSdtDadosTombo_Vallivre1 = "";
			gxTv_SdtSdtDadosTombo_Vallivre2 = "";
			gxTv_SdtSdtDadosTombo_Valdthlivre1 = (DateTime)(DateTime.MinValue);
			gxTv_SdtSdtDadosTombo_Tipaquisicao = "";
			gxTv_SdtSdtDadosTombo_Dscmotivobaixa = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#region Declaration

		/// <summary>
		/// Scratch buffers for ToJSON; each date block empties both before building, so the blocks
		/// do not depend on each other's leftovers.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		/// <summary>
		/// Holds the copy of Valdthlivre1 being formatted.
		/// </summary>
		protected DateTime datetime_STZ ;
		/// <summary>
		/// The widths vary: the document, volume and number fields are int, while unit, copy, tome,
		/// year and code fields are short.
		/// </summary>
		protected int gxTv_SdtSdtDadosTombo_Nrodocumento ;
		protected short gxTv_SdtSdtDadosTombo_Nrounidade ;
		protected short gxTv_SdtSdtDadosTombo_Nroexemplar ;
		protected int gxTv_SdtSdtDadosTombo_Nrovolume ;
		protected short gxTv_SdtSdtDadosTombo_Nrotomo ;
		protected int gxTv_SdtSdtDadosTombo_Nrotombo ;
		protected string gxTv_SdtSdtDadosTombo_Dsctitulo ;
		protected string gxTv_SdtSdtDadosTombo_Nomautor ;
		protected string gxTv_SdtSdtDadosTombo_Dscchamada ;
		protected string gxTv_SdtSdtDadosTombo_Nroedicao ;
		protected short gxTv_SdtSdtDadosTombo_Anoedicao ;
		protected short gxTv_SdtSdtDadosTombo_Codcategoria ;
		protected short gxTv_SdtSdtDadosTombo_Nrolivre1 ;
		protected short gxTv_SdtSdtDadosTombo_Nrolivre2 ;
		protected string gxTv_SdtSdtDadosTombo_Vallivre1 ;
		protected string gxTv_SdtSdtDadosTombo_Vallivre2 ;
		/// <summary>
		/// These four DateTime fields use DateTime.MinValue as the marker for "no value" in the XML
		/// companion properties.
		/// </summary>
		protected DateTime gxTv_SdtSdtDadosTombo_Valdatlivre1 ;
		protected DateTime gxTv_SdtSdtDadosTombo_Valdthlivre1 ;
		protected short gxTv_SdtSdtDadosTombo_Codlocal ;
		protected DateTime gxTv_SdtSdtDadosTombo_Dataquisicao ;
		protected string gxTv_SdtSdtDadosTombo_Tipaquisicao ;
		protected DateTime gxTv_SdtSdtDadosTombo_Datbaixa ;
		protected string gxTv_SdtSdtDadosTombo_Dscmotivobaixa ;
		#endregion
	}
}
