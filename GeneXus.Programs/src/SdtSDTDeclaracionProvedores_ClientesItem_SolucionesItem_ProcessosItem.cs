/*
 * Defines two record types and a REST wrapper for each. Each record keeps its values in protected
 * fields, and its property setters record the change through SetDirty. ToJSON pushes the values
 * through AddObjectProperty and builds each date by hand as zero-padded year-month-day text in the
 * shared scratch fields sDateCnv and sNumToPad. For the XML serializer, each date is exposed as a
 * nullable string that maps DateTime.MinValue to null. Each wrapper forwards every DataMember
 * property to the record held in its base class and converts dates to and from text with DToC2 and
 * CToD2.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Runtime.Serialization;
	using GeneXus.Application;
	using GeneXus.Utils;

	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat()]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTDeclaracionProvedores.ClientesItem.SolucionesItem.ProcessosItem" )]
	[System.Xml.Serialization.XmlType(TypeName="SDTDeclaracionProvedores.ClientesItem.SolucionesItem.ProcessosItem" , Namespace="" )]
	public class SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Shared by every instance of this class. JsonMap creates it on first use and returns null
		/// for any name that has no entry, because that is how the Hashtable indexer behaves.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Static, so the TypeInfo getter and setter read and write one value shared by all
		/// instances of this class.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;

		public SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem( )
		{
		}

		/// <summary>
		/// Only this constructor calls initialize. After the parameterless one, the scratch strings
		/// stay null until ToJSON assigns them, and ToJSON assigns both before it reads them.
		/// </summary>
		public SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem(IGxContext context)
		{
			this.context = context;		
			initialize();
		}

		/// <summary>
		/// Looks a JSON name up in the shared mapper. When the key is absent, the result is null,
		/// not the input name.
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
		/// Delegates with includeState set to true. The overload never reads that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits the three short values as numbers, then the two dates as text. A date goes into
		/// sDateCnv one part at a time, so the order of these steps matters.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DecCliSolProcSec", gxTpr_Decclisolprocsec, false);
			AddObjectProperty("DecCliSolProcTipoRegistro", gxTpr_Decclisolproctiporegistro, false);
			AddObjectProperty("DecCliSolProcTipo", gxTpr_Decclisolproctipo, false);

			// sDateCnv is an instance field that still holds the result of any earlier conversion,
			// so it must be cleared before the year is appended.
			sDateCnv = "";
			// Str with length 10 and 0 decimals right-aligns the number, and Trim strips the
			// padding. For year 987 this gives "987", whose length of 3 makes the next line take 1
			// character of "0000", producing "0987". A four-digit year takes 0 characters and gets
			// no prefix.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decclisolprocfechadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// Month and day use the same rule with "00": month 3 gives "3", length 1, so one "0"
			// is prefixed, producing "03". A two-digit month or day is left unchanged.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decclisolprocfechadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decclisolprocfechadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DecCliSolProcFechaDesde", sDateCnv, false);

			// Repeats the padding for the end date. sDateCnv is reset again, otherwise the start
			// date would be left in front of it.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decclisolprocfechahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decclisolprocfechahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decclisolprocfechahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DecCliSolProcFechaHasta", sDateCnv, false);
		}

		/// <summary>
		/// Each setter passes a field name to SetDirty, so the base class can tell which members
		/// were assigned. Reads have no side effects.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="DecCliSolProcSec" )]
		[System.Xml.Serialization.SoapElement(ElementName="DecCliSolProcSec" )]
		public short gxTpr_Decclisolprocsec
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocsec; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocsec = value;
				SetDirty("Decclisolprocsec");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="DecCliSolProcTipoRegistro" )]
		[System.Xml.Serialization.XmlElement(ElementName="DecCliSolProcTipoRegistro"   )]
		public short gxTpr_Decclisolproctiporegistro
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolproctiporegistro; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolproctiporegistro = value;
				SetDirty("Decclisolproctiporegistro");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="DecCliSolProcTipo" )]
		[System.Xml.Serialization.SoapElement(ElementName="DecCliSolProcTipo" )]
		public short gxTpr_Decclisolproctipo
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolproctipo; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolproctipo = value;
				SetDirty("Decclisolproctipo");
			}
		}

		/// <summary>
		/// This text form is the only one the XML serializer sees. An unset date
		/// (DateTime.MinValue) returns null, so the element is written as nil. Otherwise
		/// GxDateString formats the value. The setter parses with CToD2 and, unlike the DateTime
		/// property, does not call SetDirty.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="DecCliSolProcFechaDesde" , IsNullable=true )]
		[System.Xml.Serialization.SoapElement(ElementName="DecCliSolProcFechaDesde" )]
		public string gxTpr_Decclisolprocfechadesde_Nullable
		{
			get {
				if ( gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocfechadesde == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocfechadesde).value ;
			}
			set {
				gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocfechadesde = DateTimeUtil.CToD2(value);
			}
		}


		/// <summary>
		/// Hidden from XML and SOAP so the date is not emitted twice. ToJSON and the REST wrapper
		/// read and write this DateTime form, and its setter marks the field dirty.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public DateTime gxTpr_Decclisolprocfechadesde
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocfechadesde; 
			}
			set {
				gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocfechadesde = value;
				SetDirty("Decclisolprocfechadesde");
			}
		}

		/// <summary>
		/// Same null mapping as the start date. A stored DateTime.MinValue becomes a nil element,
		/// and text read back goes through CToD2 without a SetDirty call.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="DecCliSolProcFechaHasta" , IsNullable=true )]
		[System.Xml.Serialization.SoapElement(ElementName="DecCliSolProcFechaHasta" )]
		public string gxTpr_Decclisolprocfechahasta_Nullable
		{
			get {
				if ( gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocfechahasta == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocfechahasta).value ;
			}
			set {
				gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocfechahasta = DateTimeUtil.CToD2(value);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Decclisolprocfechahasta
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocfechahasta; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocfechahasta = value;
				SetDirty("Decclisolprocfechahasta");
			}
		}
		/// <summary>
		/// Returns true regardless of state, so JSON output is never suppressed for this type.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by the static _typeProps, so assigning it on one instance changes it for all
		/// instances.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		} 

		/// <summary>
		/// Sets the two scratch strings to empty. It is called only from the context constructor.
		/// </summary>
		public void initialize()
		{
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// Scratch buffers for the date text in ToJSON. They are per instance and overwritten on
		/// each call, so two ToJSON calls on the same object at the same time would interfere with
		/// each other.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		/// <summary>
		/// Backing fields. Until assigned, the shorts are 0 and the dates are DateTime.MinValue,
		/// which the nullable getters read as "no date".
		/// </summary>
		protected short gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocsec ;
		protected short gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolproctiporegistro ;
		protected short gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolproctipo ;
		protected DateTime gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocfechadesde ;
		protected DateTime gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocfechahasta ;
	}

	/// <summary>
	/// Wraps one record for DataContract and JSON services under the same contract name. The record
	/// lives in the base class's Sdt, and each property forwards to it, so writes still go through
	/// the record's setters and mark fields dirty.
	/// </summary>
	[DataContract(Name=@"SDTDeclaracionProvedores.ClientesItem.SolucionesItem.ProcessosItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_RESTInterface : GxGenericCollectionItem<SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_RESTInterface( SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// DataMember Order 0 to 4 follows the same member sequence that ToJSON uses.
		/// </summary>
		[DataMember( Name="DecCliSolProcSec", Order=0 )]

		public  short gxTpr_Decclisolprocsec
		{
			get { 
				return sdt.gxTpr_Decclisolprocsec;

			}
			set { 
				sdt.gxTpr_Decclisolprocsec = value;
			}

		}

		[DataMember( Name="DecCliSolProcTipoRegistro", Order=1 )]

		public  short gxTpr_Decclisolproctiporegistro
		{
			get { 
				return sdt.gxTpr_Decclisolproctiporegistro;

			}
			set { 
				sdt.gxTpr_Decclisolproctiporegistro = value;
			}

		}

		[DataMember( Name="DecCliSolProcTipo", Order=2 )]

		public  short gxTpr_Decclisolproctipo
		{
			get { 
				return sdt.gxTpr_Decclisolproctipo;

			}
			set { 
				sdt.gxTpr_Decclisolproctipo = value;
			}

		}

		/// <summary>
		/// Exchanges the date as text. The getter formats with DToC2, and the setter parses with
		/// CToD2 and assigns through the record's DateTime property, which calls SetDirty.
		/// </summary>
		[DataMember( Name="DecCliSolProcFechaDesde", Order=3 )]

		public  string gxTpr_Decclisolprocfechadesde
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Decclisolprocfechadesde);

			}
			set { 
				sdt.gxTpr_Decclisolprocfechadesde = DateTimeUtil.CToD2( value);
			}

		}


		[DataMember( Name="DecCliSolProcFechaHasta", Order=4 )]

		public  string gxTpr_Decclisolprocfechahasta
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Decclisolprocfechahasta);

			}
			set { 
				sdt.gxTpr_Decclisolprocfechahasta = DateTimeUtil.CToD2( value);
			}

		}


		/// <summary>
		/// Casts the base class's Sdt to this record type. If Sdt holds an object of a different
		/// type, the getter throws InvalidCastException.
		/// </summary>
		public SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem sdt
		{
			get { 
				return (SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so Sdt would be null and the
		/// first forwarded setter would throw NullReferenceException. This hook supplies an empty
		/// record before any member is set. That record comes from the parameterless constructor,
		/// so it has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem() ;
			}
		}
	}

	/// <summary>
	/// Second record type, serialized as "item". It holds a record type, a Guid sequence, two dates
	/// and two shorts, and follows the same dirty-tracking, date-formatting and nullable-date
	/// pattern as the type above.
	/// </summary>
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat()]
	[System.Xml.Serialization.XmlRoot(ElementName="item" )]
	[System.Xml.Serialization.XmlType(TypeName="item" , Namespace="" )]
	public class SdtSDTDeclaracionProvedoresProcessos_item : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Separate from the first class's mapper because static fields are per class. It is also
		/// created lazily and returns null for unmapped names.
		/// </summary>
		static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;

		public SdtSDTDeclaracionProvedoresProcessos_item( )
		{
		}

		public SdtSDTDeclaracionProvedoresProcessos_item(IGxContext context)
		{
			this.context = context;		
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits tipoRegistro, seq, both dates, then DeclaracionTipoProcesos and DecSoftProcSec.
		/// The DataMember Order values of the wrapper follow the same sequence.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("tipoRegistro", gxTpr_Tiporegistro, false);
			AddObjectProperty("seq", gxTpr_Seq, false);

			// Clears the buffer first, then builds the start date with the same zero padding as
			// above. Month 11 needs no prefix because its length is already 2.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decsoftprocfechadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decsoftprocfechadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decsoftprocfechadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DecSoftProcFechaDesde", sDateCnv, false);

			// The end date reuses the scratch fields, so it has to start again from an empty
			// sDateCnv.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decsoftprocfechahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decsoftprocfechahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decsoftprocfechahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DecSoftProcFechaHasta", sDateCnv, false);
			AddObjectProperty("DeclaracionTipoProcesos", gxTpr_Declaraciontipoprocesos, false);
			AddObjectProperty("DecSoftProcSec", gxTpr_Decsoftprocsec, false);
		}

		[System.Xml.Serialization.SoapElement(ElementName="tipoRegistro" )]
		[System.Xml.Serialization.XmlElement(ElementName="tipoRegistro"   )]
		public short gxTpr_Tiporegistro
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Tiporegistro; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Tiporegistro = value;
				SetDirty("Tiporegistro");
			}
		}

		/// <summary>
		/// A Guid defaults to Guid.Empty until assigned. It is passed to AddObjectProperty as is,
		/// not turned into text here.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="seq" )]
		[System.Xml.Serialization.XmlElement(ElementName="seq"   )]
		public Guid gxTpr_Seq
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Seq; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Seq = value;
				SetDirty("Seq");
			}
		}

		/// <summary>
		/// The start date maps an unset DateTime.MinValue to null for XML. Assigning text parses it
		/// with CToD2 and leaves the dirty flags untouched.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="DecSoftProcFechaDesde" )]
		[System.Xml.Serialization.XmlElement(ElementName="DecSoftProcFechaDesde" , IsNullable=true )]
		public string gxTpr_Decsoftprocfechadesde_Nullable
		{
			get {
				if ( gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocfechadesde == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocfechadesde).value ;
			}
			set {
				gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocfechadesde = DateTimeUtil.CToD2(value);
			}
		}


		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public DateTime gxTpr_Decsoftprocfechadesde
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocfechadesde; 
			}
			set {
				gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocfechadesde = value;
				SetDirty("Decsoftprocfechadesde");
			}
		}

		/// <summary>
		/// The same nullable text mapping for the end date. A nil element appears only when the
		/// stored value equals DateTime.MinValue.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="DecSoftProcFechaHasta" )]
		[System.Xml.Serialization.XmlElement(ElementName="DecSoftProcFechaHasta" , IsNullable=true )]
		public string gxTpr_Decsoftprocfechahasta_Nullable
		{
			get {
				if ( gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocfechahasta == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocfechahasta).value ;
			}
			set {
				gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocfechahasta = DateTimeUtil.CToD2(value);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Decsoftprocfechahasta
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocfechahasta; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocfechahasta = value;
				SetDirty("Decsoftprocfechahasta");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="DeclaracionTipoProcesos" )]
		[System.Xml.Serialization.XmlElement(ElementName="DeclaracionTipoProcesos"   )]
		public short gxTpr_Declaraciontipoprocesos
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Declaraciontipoprocesos; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Declaraciontipoprocesos = value;
				SetDirty("Declaraciontipoprocesos");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="DecSoftProcSec" )]
		[System.Xml.Serialization.SoapElement(ElementName="DecSoftProcSec" )]
		public short gxTpr_Decsoftprocsec
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocsec; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocsec = value;
				SetDirty("Decsoftprocsec");
			}
		}
		/// <summary>
		/// Always allows JSON serialization for this type.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Shares the static _typeProps across all instances of this class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		} 

		/// <summary>
		/// Reached only through the context constructor.
		/// </summary>
		public void initialize()
		{
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// Per-instance buffers that ToJSON overwrites for each date.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected short gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Tiporegistro ;
		/// <summary>
		/// The Guid defaults to Guid.Empty and each date to DateTime.MinValue until a setter runs.
		/// </summary>
		protected Guid gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Seq ;
		protected DateTime gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocfechadesde ;
		protected DateTime gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocfechahasta ;
		protected short gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Declaraciontipoprocesos ;
		protected short gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocsec ;
	}

	/// <summary>
	/// REST wrapper for the "item" record. Every member forwards to the record in Sdt, and dates
	/// travel as DToC2 text.
	/// </summary>
	[DataContract(Name=@"item", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDeclaracionProvedoresProcessos_item_RESTInterface : GxGenericCollectionItem<SdtSDTDeclaracionProvedoresProcessos_item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDeclaracionProvedoresProcessos_item_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDeclaracionProvedoresProcessos_item_RESTInterface( SdtSDTDeclaracionProvedoresProcessos_item psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="tipoRegistro", Order=0 )]

		public  short gxTpr_Tiporegistro
		{
			get { 
				return sdt.gxTpr_Tiporegistro;

			}
			set { 
				sdt.gxTpr_Tiporegistro = value;
			}

		}

		[DataMember( Name="seq", Order=1 )]

		public  Guid gxTpr_Seq
		{
			get { 
				return sdt.gxTpr_Seq;

			}
			set { 
				sdt.gxTpr_Seq = value;
			}

		}

		/// <summary>
		/// The getter formats the stored start date with DToC2. The setter parses with CToD2 and
		/// goes through the record's DateTime setter, so the field is marked dirty.
		/// </summary>
		[DataMember( Name="DecSoftProcFechaDesde", Order=2 )]

		public  string gxTpr_Decsoftprocfechadesde
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Decsoftprocfechadesde);

			}
			set { 
				sdt.gxTpr_Decsoftprocfechadesde = DateTimeUtil.CToD2( value);
			}

		}


		[DataMember( Name="DecSoftProcFechaHasta", Order=3 )]

		public  string gxTpr_Decsoftprocfechahasta
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Decsoftprocfechahasta);

			}
			set { 
				sdt.gxTpr_Decsoftprocfechahasta = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember( Name="DeclaracionTipoProcesos", Order=4 )]

		public  short gxTpr_Declaraciontipoprocesos
		{
			get { 
				return sdt.gxTpr_Declaraciontipoprocesos;

			}
			set { 
				sdt.gxTpr_Declaraciontipoprocesos = value;
			}

		}

		[DataMember( Name="DecSoftProcSec", Order=5 )]

		public  short gxTpr_Decsoftprocsec
		{
			get { 
				return sdt.gxTpr_Decsoftprocsec;

			}
			set { 
				sdt.gxTpr_Decsoftprocsec = value;
			}

		}


		/// <summary>
		/// Casts the base class's Sdt to this record type. Storing any other type makes later reads
		/// throw InvalidCastException.
		/// </summary>
		public SdtSDTDeclaracionProvedoresProcessos_item sdt
		{
			get { 
				return (SdtSDTDeclaracionProvedoresProcessos_item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives deserialization a fresh record before the forwarding setters run, because no
		/// constructor runs to create one.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDeclaracionProvedoresProcessos_item() ;
			}
		}
	}
}
