/*
 * Holds one absence entry with start and end dates, a paid flag, a rut value and an absence type,
 * and serializes it for XML/SOAP, JSON and REST. XML uses the nullable date strings and the plain
 * properties. JSON goes through ToJSON, which formats both dates by hand into shared scratch
 * fields. The REST wrapper forwards to a wrapped instance. Typed setters mark fields dirty; the
 * XML date setters do not.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="Ausentismo")]
	[XmlType(TypeName="Ausentismo", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSchAusentismo : GxUserType
	{
		/// <summary>
		/// Created lazily, shared by every instance and never filled by this class.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Scratch buffers rebuilt for each date inside ToJSON; the end date reuses them after the
		/// start date has been added.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		/// <summary>
		/// Pagado is left at false, and neither the scratch fields nor context are set here.
		/// </summary>
		public SdtSchAusentismo( )
		{
			gxTv_SdtSchAusentismo_Fechaausentismodesde = ((DateTime)(DateTime.MinValue));
			gxTv_SdtSchAusentismo_Fechaausentismohasta = ((DateTime)(DateTime.MinValue));
			gxTv_SdtSchAusentismo_Rut = "";
			gxTv_SdtSchAusentismo_Tipoausentimo = "";
		}

		public SdtSchAusentismo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Returns null for every key, because the lazily created map stays empty.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Produces the same entries as ToJSON(true), since the flag is not read.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Both dates go out as zero-padded year-month-day, then T, then hour:minute:second text. A
		/// DateTime.MinValue date is written as year 0001 rather than left out, and fractions of a
		/// second are dropped.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The padding step keeps 4-Len or 2-Len characters of the zero string, so an hour of 7
			// becomes "07" and a year of 45 becomes "0045".
			datetime_STZ = gxTpr_Fechaausentismodesde;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("fechaAusentismoDesde", sDateCnv, false);
			// sDateCnv must be emptied here; otherwise the end date text would be appended to the
			// start date text.
			datetime_STZ = gxTpr_Fechaausentismohasta;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("fechaAusentismoHasta", sDateCnv, false);

			// The flag is passed as a bool, not converted to text.
			AddObjectProperty("pagado", gxTpr_Pagado, false);

			AddObjectProperty("rut", gxTpr_Rut, false);

			AddObjectProperty("tipoAusentimo", gxTpr_Tipoausentimo, false);
		}

		/// <summary>
		/// Returns null for MinValue so the element is emitted as nil. The setter uses CToT2 and
		/// skips SetDirty.
		/// </summary>
		[SoapElement(ElementName="fechaAusentismoDesde")]
		[XmlElement(ElementName="fechaAusentismoDesde", IsNullable=true, Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public string gxTpr_Fechaausentismodesde_Nullable
		{
			get {
				if ( gxTv_SdtSchAusentismo_Fechaausentismodesde == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSchAusentismo_Fechaausentismodesde).value ;
			}
			set {
				gxTv_SdtSchAusentismo_Fechaausentismodesde = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// MinValue is the no-date value set by both constructors; only this setter marks the field
		/// dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fechaausentismodesde
		{
			get {
				return gxTv_SdtSchAusentismo_Fechaausentismodesde; 
			}
			set {
				gxTv_SdtSchAusentismo_Fechaausentismodesde = value;
				SetDirty("Fechaausentismodesde");
			}
		}

		/// <summary>
		/// Same nullable view as the start date: it returns null for MinValue and GxDatetimeString
		/// text otherwise. The setter parses with CToT2 and does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="fechaAusentismoHasta")]
		[XmlElement(ElementName="fechaAusentismoHasta", IsNullable=true, Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public string gxTpr_Fechaausentismohasta_Nullable
		{
			get {
				if ( gxTv_SdtSchAusentismo_Fechaausentismohasta == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSchAusentismo_Fechaausentismohasta).value ;
			}
			set {
				gxTv_SdtSchAusentismo_Fechaausentismohasta = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fechaausentismohasta
		{
			get {
				return gxTv_SdtSchAusentismo_Fechaausentismohasta; 
			}
			set {
				gxTv_SdtSchAusentismo_Fechaausentismohasta = value;
				SetDirty("Fechaausentismohasta");
			}
		}

		/// <summary>
		/// Neither constructor sets this, so it starts as false.
		/// </summary>
		[SoapElement(ElementName="pagado")]
		[XmlElement(ElementName="pagado", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public bool gxTpr_Pagado
		{
			get {
				return gxTv_SdtSchAusentismo_Pagado; 
			}
			set {
				gxTv_SdtSchAusentismo_Pagado = value;
				SetDirty("Pagado");
			}
		}

		[SoapElement(ElementName="rut")]
		[XmlElement(ElementName="rut", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public string gxTpr_Rut
		{
			get {
				return gxTv_SdtSchAusentismo_Rut; 
			}
			set {
				gxTv_SdtSchAusentismo_Rut = value;
				SetDirty("Rut");
			}
		}

		[SoapElement(ElementName="tipoAusentimo")]
		[XmlElement(ElementName="tipoAusentimo", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public string gxTpr_Tipoausentimo
		{
			get {
				return gxTv_SdtSchAusentismo_Tipoausentimo; 
			}
			set {
				gxTv_SdtSchAusentismo_Tipoausentimo = value;
				SetDirty("Tipoausentimo");
			}
		}

		/// <summary>
		/// Returns true unconditionally.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		/// <summary>
		/// Used by the context constructor. It also resets the scratch fields and leaves Pagado at
		/// its default false.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSchAusentismo_Fechaausentismodesde = (DateTime)(DateTime.MinValue);
			gxTv_SdtSchAusentismo_Fechaausentismohasta = (DateTime)(DateTime.MinValue);
			gxTv_SdtSchAusentismo_Rut = "";
			gxTv_SdtSchAusentismo_Tipoausentimo = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		#endregion

		#region Declaration

		protected DateTime gxTv_SdtSchAusentismo_Fechaausentismodesde ;
		protected DateTime gxTv_SdtSchAusentismo_Fechaausentismohasta ;
		protected bool gxTv_SdtSchAusentismo_Pagado ;
		protected string gxTv_SdtSchAusentismo_Rut ;
		protected string gxTv_SdtSchAusentismo_Tipoausentimo ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST view over one absence entry. String properties RTrim on read and dates use TToC2 and
	/// CToT2, while writes go through the typed setters so the fields are marked dirty.
	/// </summary>
	[DataContract(Name = @"Ausentismo", Namespace = "http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
	[GxUnWrappedJson]
	public class SdtSchAusentismo_RESTInterface : GxGenericCollectionItem<SdtSchAusentismo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSchAusentismo_RESTInterface( ) : base()
		{	
		}

		public SdtSchAusentismo_RESTInterface( SdtSchAusentismo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="fechaAusentismoDesde", Order=0)]
		public  String gxTpr_Fechaausentismodesde
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechaausentismodesde);

			}
			set { 
				sdt.gxTpr_Fechaausentismodesde = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="fechaAusentismoHasta", Order=1)]
		public  String gxTpr_Fechaausentismohasta
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechaausentismohasta);

			}
			set { 
				sdt.gxTpr_Fechaausentismohasta = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// The boolean is passed straight through, so it needs no text conversion.
		/// </summary>
		[DataMember(Name="pagado", Order=2)]
		public bool gxTpr_Pagado
		{
			get { 
				return sdt.gxTpr_Pagado;

			}
			set { 
				 sdt.gxTpr_Pagado = value;
			}
		}

		[DataMember(Name="rut", Order=3)]
		public  String gxTpr_Rut
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rut);

			}
			set { 
				 sdt.gxTpr_Rut = value;
			}
		}

		[DataMember(Name="tipoAusentimo", Order=4)]
		public  String gxTpr_Tipoausentimo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipoausentimo);

			}
			set { 
				 sdt.gxTpr_Tipoausentimo = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed cast of the base class's Sdt; a different stored type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public SdtSchAusentismo sdt
		{
			get { 
				return (SdtSchAusentismo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization skips constructors, so this supplies an empty wrapped instance before
		/// the property setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSchAusentismo() ;
			}
		}
	}
	#endregion
}
