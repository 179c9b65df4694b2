/*
 * Holds one record of 17 fields (company, sequence, CFE number, series and type, task type,
 * status, e-mail texts, RUC values, two timestamps, batch id) that can be written as XML, SOAP or
 * JSON. Each value sits in a protected field and is reached through a gxTpr_ property whose setter
 * records the change with SetDirty. ToJSON writes the fields in a fixed order, building each
 * timestamp by hand as a zero-padded yyyy-MM-ddTHH:mm:ss string in shared scratch fields. The
 * nested REST wrapper exposes the same fields for DataContract serialization, turning numbers into
 * text and back and trimming strings.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Caching;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Web.Security;
using System.Xml.Serialization;
using System.ServiceModel;

using System.Runtime.Serialization;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="Item")]
	[XmlType(TypeName="Item" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTNUC021_Item : GxUserType
	{
		/// <summary>
		/// JsonMap creates this table empty and looks names up in it, so it answers null for any
		/// name unless entries are added to it elsewhere; being static, it is shared by every
		/// instance.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Static, so every instance reads and replaces the same type metadata through the TypeInfo
		/// property.
		/// </summary>
		[NonSerialized]
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Scratch fields used only while ToJSON formats a timestamp; each call overwrites them,
		/// and initialize clears them.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;

		protected long gxTv_SdtSDTNUC021_Item_Empcodigo;

		protected string gxTv_SdtSDTNUC021_Item_Empnomcomercial;

		protected long gxTv_SdtSDTNUC021_Item_Filsequencial;

		protected long gxTv_SdtSDTNUC021_Item_Filusrcodigo;

		protected int gxTv_SdtSDTNUC021_Item_Cfenumero;

		protected string gxTv_SdtSDTNUC021_Item_Cfeserie;

		protected short gxTv_SdtSDTNUC021_Item_Cfetipo;

		protected short gxTv_SdtSDTNUC021_Item_Filtipotarefa;

		protected string gxTv_SdtSDTNUC021_Item_Filstatus;

		protected string gxTv_SdtSDTNUC021_Item_Filtxtemail;

		protected string gxTv_SdtSDTNUC021_Item_Filerrdesc;

		protected string gxTv_SdtSDTNUC021_Item_Filruc;

		protected string gxTv_SdtSDTNUC021_Item_Filrucemisor;

		protected DateTime gxTv_SdtSDTNUC021_Item_Filfchhorcreacion;

		protected DateTime gxTv_SdtSDTNUC021_Item_Filfchhorejecucion;

		protected long gxTv_SdtSDTNUC021_Item_Filidlote;

		protected string gxTv_SdtSDTNUC021_Item_Filemailenvio;
		/// <summary>
		/// Leaves the numeric fields at 0 and every string empty, FilStatus included, and sets both
		/// timestamps to DateTime.MinValue.
		/// </summary>
		public SdtSDTNUC021_Item (  )
		{
			gxTv_SdtSDTNUC021_Item_Empnomcomercial = "";
			gxTv_SdtSDTNUC021_Item_Cfeserie = "";
			gxTv_SdtSDTNUC021_Item_Filstatus = "";

			gxTv_SdtSDTNUC021_Item_Filtxtemail = "";
			gxTv_SdtSDTNUC021_Item_Filerrdesc = "";
			gxTv_SdtSDTNUC021_Item_Filruc = "";
			gxTv_SdtSDTNUC021_Item_Filrucemisor = "";
			gxTv_SdtSDTNUC021_Item_Filfchhorcreacion = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTNUC021_Item_Filfchhorejecucion = (DateTime)(DateTime.MinValue);

			gxTv_SdtSDTNUC021_Item_Filemailenvio = "";

		}

		/// <summary>
		/// Only this constructor runs initialize, which gives FilStatus its default of "N"; numeric
		/// fields stay at 0.
		/// </summary>
		public SdtSDTNUC021_Item(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// Indexing a Hashtable with a missing key gives null, while a null key makes the lookup
		/// throw.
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
		/// Same output as calling ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Fields go out in declaration order, and includeState does not change what is written.
		/// Numbers and strings are passed as they are, while the two timestamps are first turned
		/// into text by the blocks below.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("EmpNomComercial", gxTpr_Empnomcomercial, false);


			AddObjectProperty("FilSequencial", gxTpr_Filsequencial, false);



			AddObjectProperty("FilUsrCodigo", gxTpr_Filusrcodigo, false);



			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);


			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


			AddObjectProperty("CFEtipo", gxTpr_Cfetipo, false);



			AddObjectProperty("FilTipoTarefa", gxTpr_Filtipotarefa, false);


			AddObjectProperty("FilStatus", gxTpr_Filstatus, false);


			AddObjectProperty("FilTxtEmail", gxTpr_Filtxtemail, false);


			AddObjectProperty("FilErrDesc", gxTpr_Filerrdesc, false);


			AddObjectProperty("FilRuc", gxTpr_Filruc, false);


			AddObjectProperty("FilRucEmisor", gxTpr_Filrucemisor, false);
			// Each part of the date is turned into text, trimmed, and padded on the left to its
			// width by taking the first 4 − length (or 2 − length) characters of "0000" or "00".
			// For example, a year of 987 gives "0987", and a month of 7 gives "07".
			datetime_STZ = gxTpr_Filfchhorcreacion;
			 sDateCnv = "";
			// Str pads the number to a width of 10 and Trim removes that padding, so the length
			// check above sees only the digits.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			// Fractions of a second are not written, and no time-zone suffix is added.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			// An unset timestamp is still written here: DateTime.MinValue comes out as year 0001,
			// month 01, day 01 at 00:00:00, not as null.
			AddObjectProperty("FilFchHorCreacion", sDateCnv, false);
			// Same building steps as for the creation timestamp, reusing the same scratch fields.
			datetime_STZ = gxTpr_Filfchhorejecucion;
			 sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("FilFchHorEjecucion", sDateCnv, false);



			AddObjectProperty("FilIdLote", gxTpr_Filidlote, false);


			AddObjectProperty("FilEmailEnvio", gxTpr_Filemailenvio, false);
		}

		/// <summary>
		/// All the plain properties follow this pattern: the getter returns the field, and the
		/// setter stores the value and then records the property name with SetDirty.
		/// </summary>
		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTNUC021_Item_Empcodigo; 
			}
			set {
				gxTv_SdtSDTNUC021_Item_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}



		[SoapElement(ElementName="EmpNomComercial")]
		[XmlElement(ElementName="EmpNomComercial")]
		public string gxTpr_Empnomcomercial
		{
			get {
				return gxTv_SdtSDTNUC021_Item_Empnomcomercial; 
			}
			set {
				gxTv_SdtSDTNUC021_Item_Empnomcomercial = value;
				SetDirty("Empnomcomercial");
			}
		}



		[SoapElement(ElementName="FilSequencial")]
		[XmlElement(ElementName="FilSequencial")]
		public long gxTpr_Filsequencial
		{
			get {
				return gxTv_SdtSDTNUC021_Item_Filsequencial; 
			}
			set {
				gxTv_SdtSDTNUC021_Item_Filsequencial = value;
				SetDirty("Filsequencial");
			}
		}



		[SoapElement(ElementName="FilUsrCodigo")]
		[XmlElement(ElementName="FilUsrCodigo")]
		public long gxTpr_Filusrcodigo
		{
			get {
				return gxTv_SdtSDTNUC021_Item_Filusrcodigo; 
			}
			set {
				gxTv_SdtSDTNUC021_Item_Filusrcodigo = value;
				SetDirty("Filusrcodigo");
			}
		}



		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTNUC021_Item_Cfenumero; 
			}
			set {
				gxTv_SdtSDTNUC021_Item_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}



		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTNUC021_Item_Cfeserie; 
			}
			set {
				gxTv_SdtSDTNUC021_Item_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}



		[SoapElement(ElementName="CFEtipo")]
		[XmlElement(ElementName="CFEtipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTNUC021_Item_Cfetipo; 
			}
			set {
				gxTv_SdtSDTNUC021_Item_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}



		[SoapElement(ElementName="FilTipoTarefa")]
		[XmlElement(ElementName="FilTipoTarefa")]
		public short gxTpr_Filtipotarefa
		{
			get {
				return gxTv_SdtSDTNUC021_Item_Filtipotarefa; 
			}
			set {
				gxTv_SdtSDTNUC021_Item_Filtipotarefa = value;
				SetDirty("Filtipotarefa");
			}
		}



		[SoapElement(ElementName="FilStatus")]
		[XmlElement(ElementName="FilStatus")]
		public string gxTpr_Filstatus
		{
			get {
				return gxTv_SdtSDTNUC021_Item_Filstatus; 
			}
			set {
				gxTv_SdtSDTNUC021_Item_Filstatus = value;
				SetDirty("Filstatus");
			}
		}



		[SoapElement(ElementName="FilTxtEmail")]
		[XmlElement(ElementName="FilTxtEmail")]
		public string gxTpr_Filtxtemail
		{
			get {
				return gxTv_SdtSDTNUC021_Item_Filtxtemail; 
			}
			set {
				gxTv_SdtSDTNUC021_Item_Filtxtemail = value;
				SetDirty("Filtxtemail");
			}
		}



		[SoapElement(ElementName="FilErrDesc")]
		[XmlElement(ElementName="FilErrDesc")]
		public string gxTpr_Filerrdesc
		{
			get {
				return gxTv_SdtSDTNUC021_Item_Filerrdesc; 
			}
			set {
				gxTv_SdtSDTNUC021_Item_Filerrdesc = value;
				SetDirty("Filerrdesc");
			}
		}



		[SoapElement(ElementName="FilRuc")]
		[XmlElement(ElementName="FilRuc")]
		public string gxTpr_Filruc
		{
			get {
				return gxTv_SdtSDTNUC021_Item_Filruc; 
			}
			set {
				gxTv_SdtSDTNUC021_Item_Filruc = value;
				SetDirty("Filruc");
			}
		}



		[SoapElement(ElementName="FilRucEmisor")]
		[XmlElement(ElementName="FilRucEmisor")]
		public string gxTpr_Filrucemisor
		{
			get {
				return gxTv_SdtSDTNUC021_Item_Filrucemisor; 
			}
			set {
				gxTv_SdtSDTNUC021_Item_Filrucemisor = value;
				SetDirty("Filrucemisor");
			}
		}



		/// <summary>
		/// Carries the creation timestamp in XML and SOAP as text, because the DateTime property
		/// below is ignored by both serializers.
		/// </summary>
		[SoapElement(ElementName="FilFchHorCreacion")]
		[XmlElement(ElementName="FilFchHorCreacion" , IsNullable=true)]
		public string gxTpr_Filfchhorcreacion_Nullable
		{
			// A DateTime.MinValue timestamp is returned as null, so the element is written as nil
			// instead of as a date; any other value is formatted by GxDatetimeString.
			get {
				if ( gxTv_SdtSDTNUC021_Item_Filfchhorcreacion == DateTime.MinValue)
					 return null;
				return new GxDatetimeString(gxTv_SdtSDTNUC021_Item_Filfchhorcreacion).value ;
			}
			// Converts through DateTimeUtil.CToT2 and, unlike the DateTime property, does not call
			// SetDirty.
			set {
				gxTv_SdtSDTNUC021_Item_Filfchhorcreacion = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Code inside the program uses this typed view; setting it marks the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Filfchhorcreacion
		{
			get {
				return gxTv_SdtSDTNUC021_Item_Filfchhorcreacion; 
			}
			set {
				gxTv_SdtSDTNUC021_Item_Filfchhorcreacion = value;
				SetDirty("Filfchhorcreacion");
			}
		}



		/// <summary>
		/// Text counterpart of the execution timestamp, with the same null handling for
		/// DateTime.MinValue as the creation one.
		/// </summary>
		[SoapElement(ElementName="FilFchHorEjecucion")]
		[XmlElement(ElementName="FilFchHorEjecucion" , IsNullable=true)]
		public string gxTpr_Filfchhorejecucion_Nullable
		{
			get {
				if ( gxTv_SdtSDTNUC021_Item_Filfchhorejecucion == DateTime.MinValue)
					 return null;
				return new GxDatetimeString(gxTv_SdtSDTNUC021_Item_Filfchhorejecucion).value ;
			}
			// As with the creation date, parsing the text here leaves the dirty set unchanged.
			set {
				gxTv_SdtSDTNUC021_Item_Filfchhorejecucion = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Filfchhorejecucion
		{
			get {
				return gxTv_SdtSDTNUC021_Item_Filfchhorejecucion; 
			}
			set {
				gxTv_SdtSDTNUC021_Item_Filfchhorejecucion = value;
				SetDirty("Filfchhorejecucion");
			}
		}



		[SoapElement(ElementName="FilIdLote")]
		[XmlElement(ElementName="FilIdLote")]
		public long gxTpr_Filidlote
		{
			get {
				return gxTv_SdtSDTNUC021_Item_Filidlote; 
			}
			set {
				gxTv_SdtSDTNUC021_Item_Filidlote = value;
				SetDirty("Filidlote");
			}
		}



		[SoapElement(ElementName="FilEmailEnvio")]
		[XmlElement(ElementName="FilEmailEnvio")]
		public string gxTpr_Filemailenvio
		{
			get {
				return gxTv_SdtSDTNUC021_Item_Filemailenvio; 
			}
			set {
				gxTv_SdtSDTNUC021_Item_Filemailenvio = value;
				SetDirty("Filemailenvio");
			}
		}

		/// <summary>
		/// Always allows JSON serialization of this type.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return (true);
		}




		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets only the strings, the timestamps and the scratch fields; numeric fields keep
		/// whatever value they hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTNUC021_Item_Empnomcomercial = "";
			gxTv_SdtSDTNUC021_Item_Cfeserie = "";
			init_Filstatus();
			gxTv_SdtSDTNUC021_Item_Filtxtemail = "";
			gxTv_SdtSDTNUC021_Item_Filerrdesc = "";
			gxTv_SdtSDTNUC021_Item_Filruc = "";
			gxTv_SdtSDTNUC021_Item_Filrucemisor = "";
			gxTv_SdtSDTNUC021_Item_Filfchhorcreacion = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTNUC021_Item_Filfchhorejecucion = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTNUC021_Item_Filemailenvio = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// FilStatus starts as "N" after initialize, not as an empty string.
		/// </summary>
		private void init_Filstatus()
		{
			string z_Filstatus = "N";
			gxTv_SdtSDTNUC021_Item_Filstatus = z_Filstatus;
		}


	}


	/// <summary>
	/// Wraps one SdtSDTNUC021_Item for DataContract (REST) serialization. The Order values fix the
	/// member order from 0 to 16, the same order ToJSON uses.
	/// </summary>
	[DataContract(Name=@"Item", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTNUC021_Item_RESTInterface : GxGenericCollectionItem<SdtSDTNUC021_Item>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds a wrapper with no item yet; checkSdt supplies one when deserialization starts.
		/// </summary>
		public SdtSDTNUC021_Item_RESTInterface( ) : base()
		{	
		}

		public SdtSDTNUC021_Item_RESTInterface( SdtSDTNUC021_Item psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Long values go out as text: Str pads the number to width 10 and LTrim removes the
		/// padding. On the way in, Val reads the text with "." as the decimal point, and the cast
		/// to long drops any fraction, so "12.9" becomes 12.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=0)]
		public  String gxTpr_Empcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));				}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// RTrim removes trailing blanks when reading; values being set are stored unchanged.
		/// </summary>
		[DataMember(Name="EmpNomComercial", Order=1)]
		public  String gxTpr_Empnomcomercial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empnomcomercial);				}
			set { 
				sdt.gxTpr_Empnomcomercial = value;
			}
		}

		[DataMember(Name="FilSequencial", Order=2)]
		public  String gxTpr_Filsequencial
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filsequencial), 10, 0));				}
			set { 
				sdt.gxTpr_Filsequencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="FilUsrCodigo", Order=3)]
		public  String gxTpr_Filusrcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filusrcodigo), 10, 0));				}
			set { 
				sdt.gxTpr_Filusrcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Uses a width of 7 when turning the int into text, not 10 as for the long fields.
		/// </summary>
		[DataMember(Name="CFENumero", Order=4)]
		public  String gxTpr_Cfenumero
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));				}
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFESerie", Order=5)]
		public  String gxTpr_Cfeserie
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);				}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		/// <summary>
		/// The short fields are passed straight through as numbers, with no conversion to text.
		/// </summary>
		[DataMember(Name="CFEtipo", Order=6)]
		public short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}

		[DataMember(Name="FilTipoTarefa", Order=7)]
		public short gxTpr_Filtipotarefa
		{
			get { 
				return sdt.gxTpr_Filtipotarefa;
			}
			set { 
				sdt.gxTpr_Filtipotarefa = value;
			}
		}

		[DataMember(Name="FilStatus", Order=8)]
		public  String gxTpr_Filstatus
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Filstatus);				}
			set { 
				sdt.gxTpr_Filstatus = value;
			}
		}

		[DataMember(Name="FilTxtEmail", Order=9)]
		public  String gxTpr_Filtxtemail
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Filtxtemail);				}
			set { 
				sdt.gxTpr_Filtxtemail = value;
			}
		}

		[DataMember(Name="FilErrDesc", Order=10)]
		public  String gxTpr_Filerrdesc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Filerrdesc);				}
			set { 
				sdt.gxTpr_Filerrdesc = value;
			}
		}

		[DataMember(Name="FilRuc", Order=11)]
		public  String gxTpr_Filruc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Filruc);				}
			set { 
				sdt.gxTpr_Filruc = value;
			}
		}

		[DataMember(Name="FilRucEmisor", Order=12)]
		public  String gxTpr_Filrucemisor
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Filrucemisor);				}
			set { 
				sdt.gxTpr_Filrucemisor = value;
			}
		}

		/// <summary>
		/// Converts through DateTimeUtil with the wrapper's context, unlike the XML path, which
		/// uses GxDatetimeString and turns DateTime.MinValue into null. This setter goes through
		/// the typed property, so it marks the field dirty.
		/// </summary>
		[DataMember(Name="FilFchHorCreacion", Order=13)]
		public String gxTpr_Filfchhorcreacion
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Filfchhorcreacion, context);
			}
			set {
				sdt.gxTpr_Filfchhorcreacion = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="FilFchHorEjecucion", Order=14)]
		public String gxTpr_Filfchhorejecucion
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Filfchhorejecucion, context);
			}
			set {
				sdt.gxTpr_Filfchhorejecucion = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="FilIdLote", Order=15)]
		public  String gxTpr_Filidlote
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filidlote), 10, 0));				}
			set { 
				sdt.gxTpr_Filidlote = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="FilEmailEnvio", Order=16)]
		public  String gxTpr_Filemailenvio
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Filemailenvio);				}
			set { 
				sdt.gxTpr_Filemailenvio = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt field; the cast expects the stored object to be an
		/// SdtSDTNUC021_Item.
		/// </summary>
		public SdtSDTNUC021_Item sdt
		{
			get { 
				return (SdtSDTNUC021_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract fills the members, so their setters have an item to write into.
		/// The item is made with the parameterless constructor, so initialize does not run and
		/// FilStatus starts empty, not "N".
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTNUC021_Item() ;
			}
		}
	}

}
