/*
 * Defines one Processos entry of a declaration, with a sequence number, two short type codes and a
 * from/to date range, together with its REST wrapper. The data class writes JSON through ToJSON,
 * building each date by hand as zero-padded year-month-day text. It writes XML through the
 * _Nullable string properties, which emit null for an unset DateTime.MinValue date. Typed setters
 * record each change with SetDirty, but the _Nullable string setters store the parsed date without
 * doing so. The REST wrapper forwards every member to a wrapped instance held in sdt and creates
 * that instance in checkSdt when deserialization starts.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTDeclaracion.item.item.item")]
	[XmlType(TypeName="SDTDeclaracion.item.item.item" , Namespace="" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTDeclaracion_item_item_item : GxUserType
	{
		/// <summary>
		/// Shared by every instance and never filled here, so JsonMap returns null for any name it
		/// is asked about.
		/// </summary>
		static Hashtable mapper;
		[ XmlIgnore ]
		[ SoapIgnore ]
		private static GXTypeInfo _typeProps ;

		public SdtSDTDeclaracion_item_item_item( )
		{
		}

		/// <summary>
		/// Only this constructor runs initialize, which sets the scratch strings used by ToJSON to
		/// empty text.
		/// </summary>
		public SdtSDTDeclaracion_item_item_item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region JsonMap
		public override String JsonMap(String value)
		{
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		#endregion

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DecSoftProcSec", gxTpr_Decsoftprocsec, false);
			AddObjectProperty("DecSoftProcTipoRegistro", gxTpr_Decsoftproctiporegistro, false);
			AddObjectProperty("DecSoftProcTipo", gxTpr_Decsoftproctipo, false);
			// Each date is assembled in the shared scratch fields sDateCnv and sNumToPad. For
			// example, year 2023, month 3 and day 7 give "2023", "03" and "07", and so
			// "2023-03-07".
			sDateCnv = "";
			// Str with length 10 and 0 decimals pads the number with spaces, and Trim leaves only
			// its digits.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decsoftprocfechadesde)), 10, 0));
			// Substring is 1-based and takes 4 minus the digit count of the "0000" prefix, so year
			// 987 becomes "0" + "987" = "0987".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decsoftprocfechadesde)), 10, 0));
			// Pads to two digits the same way: month 3 gets one "0", and month 12 gets an empty
			// prefix.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decsoftprocfechadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DecSoftProcFechaDesde", sDateCnv, false);
			// The scratch text is cleared again so the end date does not get appended to the start
			// date.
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
		}

		[ SoapElement ( ElementName = "DecSoftProcSec" )]
		[ XmlElement ( ElementName = "DecSoftProcSec" )]
		public short gxTpr_Decsoftprocsec
		{
			get { 
				return gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocsec; 
			}
			set { 
				gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocsec = value;
				SetDirty("Decsoftprocsec");
			}
		}

		[ SoapElement ( ElementName = "DecSoftProcTipoRegistro" )]
		[ XmlElement ( ElementName = "DecSoftProcTipoRegistro" )]
		public short gxTpr_Decsoftproctiporegistro
		{
			get { 
				return gxTv_SdtSDTDeclaracion_item_item_item_Decsoftproctiporegistro; 
			}
			set { 
				gxTv_SdtSDTDeclaracion_item_item_item_Decsoftproctiporegistro = value;
				SetDirty("Decsoftproctiporegistro");
			}
		}

		[ SoapElement ( ElementName = "DecSoftProcTipo" )]
		[ XmlElement ( ElementName = "DecSoftProcTipo" )]
		public short gxTpr_Decsoftproctipo
		{
			get { 
				return gxTv_SdtSDTDeclaracion_item_item_item_Decsoftproctipo; 
			}
			set { 
				gxTv_SdtSDTDeclaracion_item_item_item_Decsoftproctipo = value;
				SetDirty("Decsoftproctipo");
			}
		}

		/// <summary>
		/// XML reads the date through this string. Returning null for MinValue together with
		/// IsNullable=true writes an unset date as a nil element instead of a year-1 date.
		/// </summary>
		[ SoapElement ( ElementName = "DecSoftProcFechaDesde" )]
		[ XmlElement ( ElementName = "DecSoftProcFechaDesde" , IsNullable=true )]
		public  String gxTpr_Decsoftprocfechadesde_Nullable
		{
			get {
				if ( gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocfechadesde == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocfechadesde).value ;
			}

			set {
				 // Parses the incoming text with CToD2 and, unlike the DateTime setter, does not
				 // call SetDirty.
				 gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocfechadesde = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the date is written only once, through the _Nullable string
		/// form.
		/// </summary>
		[ XmlIgnore ]
		[ SoapIgnore ]
		public DateTime gxTpr_Decsoftprocfechadesde
		{
			get { 
				return gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocfechadesde; 
			}
			set { 
				gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocfechadesde = value;
				SetDirty("Decsoftprocfechadesde");
			}
		}

		[ SoapElement ( ElementName = "DecSoftProcFechaHasta" )]
		[ XmlElement ( ElementName = "DecSoftProcFechaHasta" , IsNullable=true )]
		public  String gxTpr_Decsoftprocfechahasta_Nullable
		{
			get {
				if ( gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocfechahasta == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocfechahasta).value ;
			}

			set {
				 gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocfechahasta = DateTimeUtil.CToD2( value);
			}
		}

		[ SoapIgnore ]
		[ XmlIgnore ]
		public DateTime gxTpr_Decsoftprocfechahasta
		{
			get { 
				return gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocfechahasta; 
			}
			set { 
				gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocfechahasta = value;
				SetDirty("Decsoftprocfechahasta");
			}
		}

		/// <summary>
		/// Always true, so this item is never left out of JSON output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static Methods

		#endregion

		/// <summary>
		/// Backed by a static field, so setting it on one instance changes it for all instances of
		/// this type.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		#region Declaration
		/// <summary>
		/// Scratch buffers reused by every ToJSON call on this instance, and not part of the item's
		/// data.
		/// </summary>
		protected String sDateCnv ;
		protected String sNumToPad ;
		protected short gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocsec;
		protected short gxTv_SdtSDTDeclaracion_item_item_item_Decsoftproctiporegistro;
		protected short gxTv_SdtSDTDeclaracion_item_item_item_Decsoftproctipo;
		protected DateTime gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocfechadesde;
		protected DateTime gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocfechahasta;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract face of SdtSDTDeclaracion_item_item_item. The item_item wrapper builds a
	/// collection of these from its Processos list.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTDeclaracion.item.item.item", Namespace = "")]
	public class SdtSDTDeclaracion_item_item_item_RESTInterface : GxGenericCollectionItem<SdtSDTDeclaracion_item_item_item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDeclaracion_item_item_item_RESTInterface() : base()	
		{	
		}

		public SdtSDTDeclaracion_item_item_item_RESTInterface( SdtSDTDeclaracion_item_item_item psdt ) : base(psdt)	
		{	
		}
					

		#region Rest Interface
		[DataMember( Name = "DecSoftProcSec" , Order = 0 )]
		public  short gxTpr_Decsoftprocsec
		{
			get { 
				return sdt.gxTpr_Decsoftprocsec;
			}
			set { 
				 sdt.gxTpr_Decsoftprocsec = value;
			}
		}
		[DataMember( Name = "DecSoftProcTipoRegistro" , Order = 1 )]
		public  short gxTpr_Decsoftproctiporegistro
		{
			get { 
				return sdt.gxTpr_Decsoftproctiporegistro;
			}
			set { 
				 sdt.gxTpr_Decsoftproctiporegistro = value;
			}
		}
		[DataMember( Name = "DecSoftProcTipo" , Order = 2 )]
		public  short gxTpr_Decsoftproctipo
		{
			get { 
				return sdt.gxTpr_Decsoftproctipo;
			}
			set { 
				 sdt.gxTpr_Decsoftproctipo = value;
			}
		}
		[DataMember( Name = "DecSoftProcFechaDesde" , Order = 3 )]
		public  String gxTpr_Decsoftprocfechadesde
		{
			get { 
				// DToC2 turns the stored DateTime into text, and CToD2 in the setter turns
				// incoming text back into a date.
				return DateTimeUtil.DToC2( sdt.gxTpr_Decsoftprocfechadesde);
			}
			set { 
				 sdt.gxTpr_Decsoftprocfechadesde = DateTimeUtil.CToD2( value);
			}
		}
		[DataMember( Name = "DecSoftProcFechaHasta" , Order = 4 )]
		public  String gxTpr_Decsoftprocfechahasta
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Decsoftprocfechahasta);
			}
			set { 
				 sdt.gxTpr_Decsoftprocfechahasta = DateTimeUtil.CToD2( value);
			}
		}
		#endregion 

		public SdtSDTDeclaracion_item_item_item sdt
		{
			get { 
				return (SdtSDTDeclaracion_item_item_item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the members are set, because deserialization skips constructors and the
		/// setters dereference sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDeclaracion_item_item_item() ;
			}
		}
	}
	#endregion
}
