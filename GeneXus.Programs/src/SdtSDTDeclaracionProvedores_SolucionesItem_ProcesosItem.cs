/*
 * Defines one process entry within a solution of a provider declaration, plus a REST wrapper that
 * exposes it through data-contract serialization. The item class keeps five fields behind
 * properties that call SetDirty on set. ToJSON writes these fields as JSON, with dates formatted
 * as zero-padded yyyy-mm-dd, and string date views for XML turn DateTime.MinValue into null. The
 * RESTInterface class holds an item in the base Sdt and forwards every property to it, converting
 * dates with DToC2 and CToD2. During data-contract deserialization checkSdt runs first, so the
 * forwarding setters always have an item to write into.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.ServiceModel;
using System.Reflection;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName ="SDTDeclaracionProvedores.SolucionesItem.ProcesosItem" )]
	[XmlType(TypeName ="SDTDeclaracionProvedores.SolucionesItem.ProcesosItem" , Namespace ="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem : GxUserType
	{
		/// <summary>
		/// Shared across instances and created on the first JsonMap call; this class adds no
		/// entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Leaves every field at its default, including sDateCnv and sNumToPad, which stay null
		/// until ToJSON assigns them.
		/// </summary>
		public SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem( )
		{
		}

		/// <summary>
		/// Keeps the context, then has initialize set the scratch strings to empty.
		/// </summary>
		public SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks up the JSON name for a property; with the map empty, every key returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Calls the overload with includeState true; that overload does not read the flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits the five fields in a fixed order; numbers are written as they are, dates as text
		/// built below.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DecSoftProcSec", gxTpr_Decsoftprocsec, false);
			AddObjectProperty("TipoRegistro", gxTpr_Tiporegistro, false);

			// Pads each date part with zeros, so year 45 becomes "0045" and day 7 becomes "07". A
			// date that was never set stays DateTime.MinValue and is written as "0001-01-01".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decsoftprocfechadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decsoftprocfechadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decsoftprocfechadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DecSoftProcFechaDesde", sDateCnv, false);

			// Resets the shared buffer before building the end date the same way.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decsoftprocfechahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decsoftprocfechahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decsoftprocfechahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DecSoftProcFechaHasta", sDateCnv, false);

			AddObjectProperty("DeclaracionTipoProcesos", gxTpr_Declaraciontipoprocesos, false);
			return;
		}
		[SoapElement(ElementName="DecSoftProcSec" )]
		[XmlElement(ElementName="DecSoftProcSec"   )]
		public short gxTpr_Decsoftprocsec
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocsec ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocsec = value;
				SetDirty("Decsoftprocsec");
			}

		}

		[SoapElement(ElementName="TipoRegistro" )]
		[XmlElement(ElementName="TipoRegistro"   )]
		public short gxTpr_Tiporegistro
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Tiporegistro ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Tiporegistro = value;
				SetDirty("Tiporegistro");
			}

		}

		/// <summary>
		/// String date for XML/SOAP: null for DateTime.MinValue, otherwise the GxDateString text.
		/// Its setter parses with CToD2 and, unlike the DateTime property, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="DecSoftProcFechaDesde" )]
		[XmlElement(ElementName="DecSoftProcFechaDesde" , IsNullable=true )]
		public string gxTpr_Decsoftprocfechadesde_Nullable
		{
			get {
				if ( gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocfechadesde == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocfechadesde).value ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocfechadesde = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// Excluded from XML and SOAP so each date is serialized once, through the string property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Decsoftprocfechadesde
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocfechadesde ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocfechadesde = value;
				SetDirty("Decsoftprocfechadesde");
			}

		}

		/// <summary>
		/// End-date counterpart of the property above, with the same null rule and no SetDirty call
		/// on set.
		/// </summary>
		[SoapElement(ElementName="DecSoftProcFechaHasta" )]
		[XmlElement(ElementName="DecSoftProcFechaHasta" , IsNullable=true )]
		public string gxTpr_Decsoftprocfechahasta_Nullable
		{
			get {
				if ( gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocfechahasta == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocfechahasta).value ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocfechahasta = DateTimeUtil.CToD2(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Decsoftprocfechahasta
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocfechahasta ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocfechahasta = value;
				SetDirty("Decsoftprocfechahasta");
			}

		}

		[SoapElement(ElementName="DeclaracionTipoProcesos" )]
		[XmlElement(ElementName="DeclaracionTipoProcesos"   )]
		public short gxTpr_Declaraciontipoprocesos
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Declaraciontipoprocesos ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Declaraciontipoprocesos = value;
				SetDirty("Declaraciontipoprocesos");
			}

		}

		/// <summary>
		/// Always true, so the item is always included in JSON output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Class Data Members
		/// <summary>
		/// Scratch strings used only by ToJSON while building date text.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected short gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocsec;
		protected short gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Tiporegistro;
		protected DateTime gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocfechadesde;
		protected DateTime gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Decsoftprocfechahasta;
		protected short gxTv_SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_Declaraciontipoprocesos;
		#region Typed accesors
		#endregion Typed accesors

		#endregion Class Data Members
		#region GxSilentTrnIntegration
		#endregion GxSilentTrnIntegration
		#region Call For Inference
		#endregion CallForInference
		#region Initialization
		/// <summary>
		/// Sets only the scratch strings; numeric fields stay 0 and dates stay DateTime.MinValue.
		/// </summary>
		public void initialize()
		{
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		#endregion Initialization

		#region JSON Attribute Descriptors
		#endregion JSON Attribute Descriptors

		#region ModuleInfo Attribute Descriptors
		/// <summary>
		/// One static descriptor shared by all instances through TypeInfo.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo { get {return _typeProps;} set { _typeProps = value;} }
		#endregion ModuleInfo Attribute Descriptors

		#region Instance Members
		#endregion Instance Members
	}

	#region Rest interface
	/// <summary>
	/// Data-contract wrapper marked wrapped for JSON; it stores no fields of its own and reads and
	/// writes everything through sdt.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTDeclaracionProvedores.SolucionesItem.ProcesosItem", Namespace = "")]
	public class SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_RESTInterface : GxGenericCollectionItem<SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped item unset. checkSdt fills it during deserialization, but any other
		/// caller must set sdt before touching a property, because every accessor dereferences it.
		/// </summary>
		public SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps an existing item, so property writes change that same item.
		/// </summary>
		public SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem_RESTInterface( SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The Order values 0 to 4 fix the member order in the data contract.
		/// </summary>
		[DataMember(Name="DecSoftProcSec", Order=0)]
		public  short gxTpr_Decsoftprocsec
		{
			get { 
				return sdt.gxTpr_Decsoftprocsec;

			}
			set { 
				 sdt.gxTpr_Decsoftprocsec = value;
			}
		}

		[DataMember(Name="TipoRegistro", Order=1)]
		public  short gxTpr_Tiporegistro
		{
			get { 
				return sdt.gxTpr_Tiporegistro;

			}
			set { 
				 sdt.gxTpr_Tiporegistro = value;
			}
		}

		/// <summary>
		/// Exchanges the date as text, using DToC2 on read and CToD2 on write, so the wrapped item
		/// still holds a DateTime.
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


		#endregion

		#region Rest Serialization
		#endregion

		#region Class specific functions.
		/// <summary>
		/// Runs before the serializer sets members, creating an empty item when none exists so the
		/// forwarding setters never meet a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem();
			}
		}

		/// <summary>
		/// Typed view of the base Sdt; the cast assumes whatever was stored there is this item
		/// type.
		/// </summary>
		public SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem sdt
		{
			get { 
				return (SdtSDTDeclaracionProvedores_SolucionesItem_ProcesosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
		#region Rest Properties
		#endregion
	}
	#endregion
}
