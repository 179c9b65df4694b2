/*
 * Holds one record of six fields (a registration type, a Guid, a from date, a to date, a process
 * type and a sequence number) and moves it between memory, XML, SOAP and JSON. Typed properties
 * store into protected fields and report each change through SetDirty. The XML side reads the
 * dates through companion string properties that turn an unset date into null. ToJSON writes the
 * same fields by hand, building each date as a zero-padded year-month-day text. The second class
 * is the REST data contract, and each of its properties forwards to a wrapped instance, exchanging
 * dates as strings.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mime;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Text.Json;
using System.Text.Json.Serialization;
using GeneXus.XML;
using GeneXus.Search;
using Newtonsoft.Json;
using GxClasses.Web;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "item" )]
	[XmlType(TypeName =  "item" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDeclaracionProvedoresProcessos_item : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call; a Hashtable returns null
		/// for an absent key, so any name without an entry maps to null.
		/// </summary>
		private static Hashtable mapper;

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Used by serializers; it neither sets a context nor calls initialize, so the scratch
		/// strings stay null until ToJSON assigns them.
		/// </summary>
		public SdtSDTDeclaracionProvedoresProcessos_item( )
		{
			/* Constructor for serialization */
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
				mapper =new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Same as ToJSON(true); the overload below never reads includeState, so both calls write
		/// identical output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the six properties in a fixed order under their external names; the two dates are
		/// written as text built below, not as DateTime values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("tipoRegistro", gxTpr_Tiporegistro, false);
			AddObjectProperty("seq", gxTpr_Seq, false);
			// Each date part is printed without decimals, trimmed, then left-padded from a zero
			// prefix cut to the width minus the digit count. Year 987 gets "0" and becomes "0987",
			// month 3 gets "0", and day 14 gets nothing, giving "0987-03-14".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decsoftprocfechadesde)), 10, 0));
			sDateCnv = sDateCnv + (StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
			sDateCnv = sDateCnv + ("-");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decsoftprocfechadesde)), 10, 0));
			sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
			sDateCnv = sDateCnv + ("-");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decsoftprocfechadesde)), 10, 0));
			sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
			AddObjectProperty("DecSoftProcFechaDesde", sDateCnv, false);


			// The same padding is repeated for the end date; sDateCnv is reset first so the start
			// date text does not carry over.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decsoftprocfechahasta)), 10, 0));
			sDateCnv = sDateCnv + (StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
			sDateCnv = sDateCnv + ("-");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decsoftprocfechahasta)), 10, 0));
			sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
			sDateCnv = sDateCnv + ("-");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decsoftprocfechahasta)), 10, 0));
			sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
			AddObjectProperty("DecSoftProcFechaHasta", sDateCnv, false);

			AddObjectProperty("DeclaracionTipoProcesos", gxTpr_Declaraciontipoprocesos, false);
			AddObjectProperty("DecSoftProcSec", gxTpr_Decsoftprocsec, false);
		}

		[XmlElement(ElementName = "tipoRegistro"   )]
		[SoapElement(ElementName = "tipoRegistro" )]
		public short gxTpr_Tiporegistro
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Tiporegistro ;
			}


			// SetDirty records the changed field by name so the base class can tell which members
			// were assigned; every typed setter in this class does the same.
			set {
				gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Tiporegistro = value;
				SetDirty("Tiporegistro");
			}

		}




		[SoapElement(ElementName = "seq" )]
		[XmlElement(ElementName = "seq"   )]
		public Guid gxTpr_Seq
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Seq ;
			}


			set {
				gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Seq = value;
				SetDirty("Seq");
			}

		}




		/// <summary>
		/// Carries the start date for XML and SOAP, since the DateTime property is ignored there;
		/// DateTime.MinValue, the default of an unset field, is emitted as a nil element.
		/// </summary>
		[SoapElement(ElementName = "DecSoftProcFechaDesde")]
		[XmlElement(ElementName = "DecSoftProcFechaDesde", IsNullable=true)]
		public string gxTpr_Decsoftprocfechadesde_Nullable
		{
			get {
				if ( gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocfechadesde == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocfechadesde).value ;
			}

			// Parses the text with CToD2 and writes the field directly, so unlike the DateTime
			// setter it does not call SetDirty.
			set {
				 gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocfechadesde = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Program-side view of the start date; ToJSON reads this value directly, without the null
		/// check of the string property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Decsoftprocfechadesde
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocfechadesde ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocfechadesde = value;
				SetDirty("Decsoftprocfechadesde");
			}
		}	

		[SoapElement(ElementName = "DecSoftProcFechaHasta" )]
		[XmlElement(ElementName = "DecSoftProcFechaHasta", IsNullable=true)]
		public string gxTpr_Decsoftprocfechahasta_Nullable
		{
			get {
				if ( gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocfechahasta == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocfechahasta).value ;
			}

			set {
				 gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocfechahasta = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Decsoftprocfechahasta
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocfechahasta ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocfechahasta = value;
				SetDirty("Decsoftprocfechahasta");
			}
		}	




		[XmlElement(ElementName = "DeclaracionTipoProcesos"   )]
		[SoapElement(ElementName = "DeclaracionTipoProcesos" )]
		public short gxTpr_Declaraciontipoprocesos
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Declaraciontipoprocesos ;
			}


			set {
				gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Declaraciontipoprocesos = value;
				SetDirty("Declaraciontipoprocesos");
			}

		}




		[SoapElement(ElementName = "DecSoftProcSec" )]
		[XmlElement(ElementName = "DecSoftProcSec"   )]
		public short gxTpr_Decsoftprocsec
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocsec ;
			}


			set {
				gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocsec = value;
				SetDirty("Decsoftprocsec");
			}

		}




		/// <summary>
		/// Always true, so this type takes part in JSON serialization whatever its field values.
		/// </summary>
		public override bool ShouldSerializeSdtJson(){
			return true;
		}




		#region Generated Members
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}

			set{
				_typeProps=value;
			}
		}

		/// <summary>
		/// Only the scratch strings need a starting value; the data fields keep their defaults of
		/// 0, an empty Guid and DateTime.MinValue.
		/// </summary>
		public void initialize()
		{
			sDateCnv = "";
			sNumToPad = "";
		}

		protected string sDateCnv;
		protected string sNumToPad;
		protected short gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Tiporegistro;

		protected Guid gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Seq;

		protected DateTime gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocfechadesde;

		protected DateTime gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocfechahasta;

		protected short gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Declaraciontipoprocesos;

		protected short gxTv_SdtSDTDeclaracionProvedoresProcessos_item_Decsoftprocsec;

		#endregion
	}
	/// <summary>
	/// REST contract named "item" that stores nothing of its own: every property reads or writes
	/// through sdt, and the Order values fix member order from tipoRegistro (0) to DecSoftProcSec
	/// (5).
	/// </summary>
	[DataContractAttribute(Name="item" , Namespace = "" )]
    [GxJsonSerialization("wrapped")]
	public class SdtSDTDeclaracionProvedoresProcessos_item_RESTInterface : GxGenericCollectionItem<SdtSDTDeclaracionProvedoresProcessos_item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDeclaracionProvedoresProcessos_item_RESTInterface() : base()
		{	
		}

		public SdtSDTDeclaracionProvedoresProcessos_item_RESTInterface( SdtSDTDeclaracionProvedoresProcessos_item psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="tipoRegistro", Order=0)]
		public  short gxTpr_Tiporegistro
		{
			get { 
				return sdt.gxTpr_Tiporegistro;

			}
			set { 
				 sdt.gxTpr_Tiporegistro = value;
			}
		
		}

		[DataMember(Name="seq", Order=1)]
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
		/// Dates cross the REST boundary as text: DToC2 formats on read and CToD2 parses on write,
		/// and the write goes through the typed setter, so SetDirty is called.
		/// </summary>
		[DataMember(Name="DecSoftProcFechaDesde", Order=2)]
		public  string gxTpr_Decsoftprocfechadesde
        {
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Decsoftprocfechadesde);

			}
			set { 
				 sdt.gxTpr_Decsoftprocfechadesde = DateTimeUtil.CToD2(value);
			}
		
		}

		[DataMember(Name="DecSoftProcFechaHasta", Order=3)]
		public  string gxTpr_Decsoftprocfechahasta
        {
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Decsoftprocfechahasta);

			}
			set { 
				 sdt.gxTpr_Decsoftprocfechahasta = DateTimeUtil.CToD2(value);
			}
		
		}

		[DataMember(Name="DeclaracionTipoProcesos", Order=4)]
		public  short gxTpr_Declaraciontipoprocesos
		{
			get { 
				return sdt.gxTpr_Declaraciontipoprocesos;

			}
			set { 
				 sdt.gxTpr_Declaraciontipoprocesos = value;
			}
		
		}

		[DataMember(Name="DecSoftProcSec", Order=5)]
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
		/// Typed view of the base class's Sdt; the cast expects the wrapped object to be this item
		/// type.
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
		/// Runs before members are filled in; the data contract serializer does not call a
		/// constructor, so without this the first property setter would find sdt null. The new item
		/// comes from the parameterless constructor and so has no context.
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
