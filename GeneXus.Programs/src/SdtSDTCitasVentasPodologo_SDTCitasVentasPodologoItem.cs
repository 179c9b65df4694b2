/*
 * Holds one record with a start and an end date, a short id, a name, two short counts, and a
 * nested list of PodologoItem entries. The record is serialized in three ways: XML/SOAP through
 * the attributed gxTpr_ properties, JSON through ToJSON, and a DataContract REST wrapper that
 * forwards every member to a wrapped instance. The typed setters pass the field name to SetDirty,
 * but the string date setters used by XML write the field directly. The nested list is created on
 * the first read of gxTpr_Podologo, and the REST wrapper passes it to a new collection wrapper.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Runtime.Serialization.Json;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTCitasVentasPodologoItem")]
	[XmlType(TypeName="SDTCitasVentasPodologoItem" , Namespace="Eltarel_V22" )]
   [XmlSerializerFormat]
	[Serializable]
	public class SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem : GxUserType
	{
		/// <summary>
		/// sDateCnv and sNumToPad are scratch buffers for ToJSON's date formatting. They carry no
		/// state between calls, because ToJSON resets sDateCnv before each date.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;

		protected DateTime gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Sdtcitasventaspodologofechainicial ;
		protected DateTime gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Sdtcitasventaspodologofechafinal ;
		protected short gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Sdtcitasventaspodologosucursalid ;
		protected string gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Sdtcitasventaspodologosucursalnombre ;
		protected short gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Sdtcitasventaspodologototalcitas ;
		protected short gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Sdtcitasventaspodologototalventas ;
		/// <summary>
		/// Null flag for the Podologo list. initialize and the SetNull method set it true, and the
		/// property setter sets it false. The parameterless constructor leaves it false. The IsNull
		/// method tests the list reference, not this flag.
		/// </summary>
		protected bool gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Podologo_N ;
		/// <summary>
		/// Stays null until the gxTpr_Podologo getter creates it or a value is assigned. ToJSON and
		/// ShouldSerializegxTpr_Podologo_GxSimpleCollection_Json read this field directly, so the
		/// checks they run never create an empty list.
		/// </summary>
		protected GXBaseCollection<SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem> gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Podologo=null  ;
		/// <summary>
		/// Used by serializers. It sets no context and skips initialize, so only the name gets a
		/// non-null default.
		/// </summary>
		public SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Sdtcitasventaspodologosucursalnombre = "";

		}

		/// <summary>
		/// Stores the context, which the lazily created Podologo collection receives, and then sets
		/// the defaults through initialize.
		/// </summary>
		public SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so every instance shares it. Nothing here fills it, so JsonMap returns null for
		/// any key, because a missing Hashtable key yields null.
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
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read, so the output matches ToJSON(). Both dates are written as
		/// yyyy-mm-dd strings built by hand.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			sDateCnv = "";
			// Each date part becomes text and is left-padded with zeros taken from "0000" (or "00"
			// for month and day), one zero per missing digit. For example, year 987, month 3, day
			// 5 gives "0987", "03" and "05", so the result is "0987-03-05". An unset date
			// (DateTime.MinValue) yields "0001-01-01" here, while the XML property yields null.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Sdtcitasventaspodologofechainicial)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Sdtcitasventaspodologofechainicial)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Sdtcitasventaspodologofechainicial)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("SDTCitasVentasPodologoFechaInicial", sDateCnv, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Sdtcitasventaspodologofechafinal)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Sdtcitasventaspodologofechafinal)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Sdtcitasventaspodologofechafinal)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("SDTCitasVentasPodologoFechaFinal", sDateCnv, false);

			AddObjectProperty("SDTCitasVentasPodologoSucursalId", gxTpr_Sdtcitasventaspodologosucursalid, false);

			AddObjectProperty("SDTCitasVentasPodologoSucursalNombre", gxTpr_Sdtcitasventaspodologosucursalnombre, false);

			AddObjectProperty("SDTCitasVentasPodologoTotalCitas", gxTpr_Sdtcitasventaspodologototalcitas, false);

			AddObjectProperty("SDTCitasVentasPodologoTotalVentas", gxTpr_Sdtcitasventaspodologototalventas, false);

			// The field is checked instead of the getter, so a list that was never created is left
			// out of the JSON. A list that was created but is empty is still written.
			if (gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Podologo != null)
			{
				AddObjectProperty("Podologo", gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Podologo, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// XML/SOAP form of the start date. DateTime.MinValue becomes a null string, which is
		/// written as a nil element because IsNullable is true. Any other value is formatted by
		/// GxDateString. The setter parses with CToD2 and stores the result without calling
		/// SetDirty.
		/// </summary>
		[XmlElement(ElementName="SDTCitasVentasPodologoFechaInicial", IsNullable=true )]
		[SoapElement(ElementName="SDTCitasVentasPodologoFechaInicial" )]
		public string gxTpr_Sdtcitasventaspodologofechainicial_Nullable
		{
			get {
				if ( gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Sdtcitasventaspodologofechainicial == DateTime.MinValue)
					return null;	
				return new GxDateString(gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Sdtcitasventaspodologofechainicial).value ;
			}
			set {
				gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Sdtcitasventaspodologofechainicial = DateTimeUtil.CToD2(value);
			}
		
		}

		/// <summary>
		/// XmlIgnore keeps the raw DateTime out of XML, so the date appears only once, through the
		/// string property above. This setter marks the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Sdtcitasventaspodologofechainicial
		{
			get {
				return gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Sdtcitasventaspodologofechainicial ;
			}

			set {
				gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Sdtcitasventaspodologofechainicial = value;
				SetDirty("Sdtcitasventaspodologofechainicial");
			}
		}



		/// <summary>
		/// Works like the start date: MinValue maps to null, and the setter skips SetDirty.
		/// </summary>
		[XmlElement(ElementName="SDTCitasVentasPodologoFechaFinal", IsNullable=true )]
		[SoapElement(ElementName="SDTCitasVentasPodologoFechaFinal" )]
		public string gxTpr_Sdtcitasventaspodologofechafinal_Nullable
		{
			get {
				if ( gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Sdtcitasventaspodologofechafinal == DateTime.MinValue)
					return null;	
				return new GxDateString(gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Sdtcitasventaspodologofechafinal).value ;
			}
			set {
				gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Sdtcitasventaspodologofechafinal = DateTimeUtil.CToD2(value);
			}
		
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Sdtcitasventaspodologofechafinal
		{
			get {
				return gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Sdtcitasventaspodologofechafinal ;
			}

			set {
				gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Sdtcitasventaspodologofechafinal = value;
				SetDirty("Sdtcitasventaspodologofechafinal");
			}
		}



		/// <summary>
		/// Plain value properties: each setter stores the value and passes the property name to
		/// SetDirty.
		/// </summary>
		[XmlElement(ElementName="SDTCitasVentasPodologoSucursalId" )]
		[SoapElement(ElementName="SDTCitasVentasPodologoSucursalId" )]
		public short gxTpr_Sdtcitasventaspodologosucursalid
		{
			get {
				return gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Sdtcitasventaspodologosucursalid ;
			}

			set {
				gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Sdtcitasventaspodologosucursalid = value;
				SetDirty("Sdtcitasventaspodologosucursalid");
			}
		}



		[XmlElement(ElementName="SDTCitasVentasPodologoSucursalNombre")]
		[SoapElement(ElementName="SDTCitasVentasPodologoSucursalNombre" )]
		public string gxTpr_Sdtcitasventaspodologosucursalnombre
		{
			get {
				return gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Sdtcitasventaspodologosucursalnombre ;
			}

			set {
				gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Sdtcitasventaspodologosucursalnombre = value;
				SetDirty("Sdtcitasventaspodologosucursalnombre");
			}
		}



		[XmlElement(ElementName="SDTCitasVentasPodologoTotalCitas" )]
		[SoapElement(ElementName="SDTCitasVentasPodologoTotalCitas" )]
		public short gxTpr_Sdtcitasventaspodologototalcitas
		{
			get {
				return gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Sdtcitasventaspodologototalcitas ;
			}

			set {
				gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Sdtcitasventaspodologototalcitas = value;
				SetDirty("Sdtcitasventaspodologototalcitas");
			}
		}



		[XmlElement(ElementName="SDTCitasVentasPodologoTotalVentas")]
		[SoapElement(ElementName="SDTCitasVentasPodologoTotalVentas" )]
		public short gxTpr_Sdtcitasventaspodologototalventas
		{
			get {
				return gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Sdtcitasventaspodologototalventas ;
			}

			set {
				gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Sdtcitasventaspodologototalventas = value;
				SetDirty("Sdtcitasventaspodologototalventas");
			}
		}



		/// <summary>
		/// Serialized as a Podologo element that wraps one PodologoItem element per entry. Reading
		/// creates an empty collection bound to the context, so after any read the field is no
		/// longer null and IsNull returns false. Setting clears the null flag, even when the value
		/// assigned is null.
		/// </summary>
		[XmlArray(ElementName="Podologo"  )]
		[SoapElement(ElementName="Podologo" )]
		[XmlArrayItemAttribute(ElementName="PodologoItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem> gxTpr_Podologo
		{
			get {
				if ( gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Podologo == null )
				{
					gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Podologo = new GXBaseCollection<SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem>(context, "SDTCitasVentasPodologo.SDTCitasVentasPodologoItem.PodologoItem", "");
				}
				return gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Podologo ;
			}
			set {
				gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Podologo_N = false;
				gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Podologo = value;
				SetDirty("Podologo");
			}
		}

		/// <summary>
		/// Drops the list and raises the null flag. Unlike the property setter, it does not call
		/// SetDirty.
		/// </summary>
		public void gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Podologo_SetNull()
		{
			gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Podologo_N = true;
			gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Podologo = null;
		}

		public bool gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Podologo_IsNull()
		{
			return gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Podologo == null ;
		}
		/// <summary>
		/// True only for a list that exists and is non-empty. The REST wrapper relies on this to
		/// return null instead of an empty array.
		/// </summary>
		public bool ShouldSerializegxTpr_Podologo_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Podologo != null && gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Podologo.Count > 0);
		}
		/// <summary>
		/// Always true, so the record itself is always included in JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			/* ShouldSerialize Method for conditional serialization */
			 return true; 
		}
		#endregion

		/// <summary>
		/// Sets defaults for the context constructor. The name becomes "", the list is flagged null
		/// while its reference is left untouched, and the date scratch strings are cleared.
		/// </summary>
		public void initialize( )
		{

			gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Sdtcitasventaspodologosucursalnombre="";
			gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_Podologo_N=true;
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



	}
	#region Rest interface
	/// <summary>
	/// REST/DataContract view of the record. It holds the wrapped item in the base Sdt field, and
	/// every member reads or writes through it, so changes land directly on the wrapped object. The
	/// Order values fix the member order in the output.
	/// </summary>
	[DataContract(Name=@"SDTCitasVentasPodologoItem", Namespace="Eltarel_V22")]
	public class SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_RESTInterface : GxGenericCollectionItem<SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_RESTInterface( SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Dates travel as strings. DToC2 formats them on the way out, and CToD2 parses them on the
		/// way in before the typed setter marks the field dirty.
		/// </summary>
		[DataMember(Name="SDTCitasVentasPodologoFechaInicial", Order=0)]
		public string gxTpr_Sdtcitasventaspodologofechainicial
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Sdtcitasventaspodologofechainicial) ;
			}
			set { 
				sdt.gxTpr_Sdtcitasventaspodologofechainicial = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name="SDTCitasVentasPodologoFechaFinal", Order=1)]
		public string gxTpr_Sdtcitasventaspodologofechafinal
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Sdtcitasventaspodologofechafinal) ;
			}
			set { 
				sdt.gxTpr_Sdtcitasventaspodologofechafinal = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name="SDTCitasVentasPodologoSucursalId", Order=2)]
		public short gxTpr_Sdtcitasventaspodologosucursalid
		{
			get { 
				return sdt.gxTpr_Sdtcitasventaspodologosucursalid ;
			}
			set { 
				 sdt.gxTpr_Sdtcitasventaspodologosucursalid = value;
			}
		}

		/// <summary>
		/// RTrim removes trailing spaces from the name on output only. Incoming values are stored
		/// as given.
		/// </summary>
		[DataMember(Name="SDTCitasVentasPodologoSucursalNombre", Order=3)]
		public string gxTpr_Sdtcitasventaspodologosucursalnombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sdtcitasventaspodologosucursalnombre) ;
			}
			set { 
				 sdt.gxTpr_Sdtcitasventaspodologosucursalnombre = value;
			}
		}

		[DataMember(Name="SDTCitasVentasPodologoTotalCitas", Order=4)]
		public short gxTpr_Sdtcitasventaspodologototalcitas
		{
			get { 
				return sdt.gxTpr_Sdtcitasventaspodologototalcitas ;
			}
			set { 
				 sdt.gxTpr_Sdtcitasventaspodologototalcitas = value;
			}
		}

		[DataMember(Name="SDTCitasVentasPodologoTotalVentas", Order=5)]
		public short gxTpr_Sdtcitasventaspodologototalventas
		{
			get { 
				return sdt.gxTpr_Sdtcitasventaspodologototalventas ;
			}
			set { 
				 sdt.gxTpr_Sdtcitasventaspodologototalventas = value;
			}
		}

		/// <summary>
		/// The getter returns null for a missing or empty list, and EmitDefaultValue=false then
		/// leaves the member out of the output. A non-empty list is wrapped in a new collection
		/// built from the record's own list.
		/// </summary>
		[DataMember(Name="Podologo", Order=6, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem_RESTInterface> gxTpr_Podologo
		{
			get {
				if (sdt.ShouldSerializegxTpr_Podologo_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem_RESTInterface>(sdt.gxTpr_Podologo) ;
				else
					return null;
			}
			set {
				// The incoming items are loaded into the record's list, which the getter creates
				// if absent; a null value is ignored here.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Podologo);
			}
		}
		#endregion

		#region Surrogate methods
		/// <summary>
		/// Typed view of the base Sdt field, cast to this record type.
		/// </summary>
		public SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem sdt
		{
			get { 
				return (SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors. Without this hook, sdt would be
		/// null when the member setters run, and they would throw. The hook supplies a fresh record
		/// with no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem() ;
			}
		}
		#endregion
	}
	#endregion
}
