/*
 * Holds a four-field record (TipoRegistro, FechaDesde, FechaHasta and CodigoProceso) and moves it
 * between XML, JSON and a REST data contract. The typed setters clear a per-field null flag and
 * mark the field dirty. The XML layer reads those flags to decide which elements to write, or
 * tests the dates against MinValue. ToJSON builds both dates as zero-padded year-month-day text in
 * two scratch string fields. The second class wraps an instance for DataContract serialization and
 * forwards each member to it, converting the dates to and from strings.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.WorkerThread;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTDeclaracionProvElect.Cliente.Solucion.Proceso" )]
	[XmlType(TypeName="SDTDeclaracionProvElect.Cliente.Solucion.Proceso" , Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	public class SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso : GxUserType
	{
		/// <summary>
		/// Used by the XML serializer. It marks the three flagged fields unset but leaves the
		/// scratch strings null, unlike the context constructor. ToJSON copes with that because it
		/// assigns both strings before reading them.
		/// </summary>
		public SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Tiporegistro_N = true;
			gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Fechadesde_N = true;
			gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Fechahasta_N = true;
		}

		/// <summary>
		/// Stores the context and runs initialize, which gives the same unset flags plus empty
		/// scratch strings.
		/// </summary>
		public SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on the first lookup. No code in this class adds
		/// entries, so JsonMap returns null for every non-null name, and a null name makes the
		/// Hashtable lookup throw.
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
		/// Emits TipoRegistro and CodigoProceso as they are and both dates as text. Unlike the XML
		/// path, no null flag or MinValue test is consulted, so the dates are written even when
		/// they were never set.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TipoRegistro", gxTpr_Tiporegistro, false);

			// Each date part is printed with no decimals, trimmed, and left-padded from a fixed
			// run of zeros. A year of 987 takes Substring("0000", 1, 1), which is "0", giving
			// "0987". A month of 7 becomes "07", and a two-digit day gets no padding.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FechaDesde", sDateCnv, false);


			// The same steps for FechaHasta. sDateCnv is reset first so the FechaDesde text is not
			// carried into it.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FechaHasta", sDateCnv, false);



			AddObjectProperty("CodigoProceso", gxTpr_Codigoproceso, false);
		}
		#endregion

		#region Properties

		[ XmlElement(ElementName="TipoRegistro")]
		[SoapElement(ElementName="TipoRegistro" )]
		public short gxTpr_Tiporegistro
		{
			get {
				return gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Tiporegistro ;
			}
			// Clearing the null flag is what makes ShouldSerializegxTpr_Tiporegistro return true.
			// An explicit 0 is therefore still written to XML, while a value that was never set is
			// omitted.
			set {
				gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Tiporegistro_N = false;
				gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Tiporegistro = value;
				SetDirty("Tiporegistro");
			}
		}

		/// <summary>
		/// Follows the XmlSerializer ShouldSerialize naming pattern. The result depends only on the
		/// flag, never on the stored value.
		/// </summary>
		public bool ShouldSerializegxTpr_Tiporegistro()
		{
			bool ret;
			ret = gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Tiporegistro_N ;
			return !ret ;
		}
		/// <summary>
		/// The XML-facing form of FechaDesde. MinValue, the default for an unset date, reads as
		/// null so the element is left out; other values are formatted through GxDateString.
		/// </summary>
		[SoapElement(ElementName="FechaDesde" )]
		[XmlElement(ElementName="FechaDesde" )]
		public string gxTpr_Fechadesde_Nullable
		{
			get {
				if ( gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Fechadesde == DateTime.MinValue)
				return null;
				return new GxDateString(gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Fechadesde).value ;
			}

			// Parses with CToD2 and stores the result directly. Unlike the DateTime setter, it
			// does not clear the null flag or call SetDirty.
			set {
				gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Fechadesde = DateTimeUtil.CToD2(value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fechadesde
		{
			get {
				return gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Fechadesde ;
			}
			set {
				gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Fechadesde_N = false;
				gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Fechadesde = value;
				SetDirty("Fechadesde");
			}
		}

		/// <summary>
		/// Unlike the TipoRegistro check, this tests the value and not the flag, so a date
		/// explicitly set to MinValue still counts as absent.
		/// </summary>
		public bool ShouldSerializegxTpr_Fechadesde()
		{
			bool ret;
			ret = (gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Fechadesde!=DateTime.MinValue) ;
			return ret ;
		}


		[SoapElement(ElementName="FechaHasta" )]
		[XmlElement(ElementName="FechaHasta" )]
		public string gxTpr_Fechahasta_Nullable
		{
			get {
				if ( gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Fechahasta == DateTime.MinValue)
				return null;
				return new GxDateString(gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Fechahasta).value ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Fechahasta = DateTimeUtil.CToD2(value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fechahasta
		{
			get {
				return gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Fechahasta ;
			}
			set {
				gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Fechahasta_N = false;
				gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Fechahasta = value;
				SetDirty("Fechahasta");
			}
		}

		public bool ShouldSerializegxTpr_Fechahasta()
		{
			bool ret;
			ret = (gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Fechahasta!=DateTime.MinValue) ;
			return ret ;
		}


		/// <summary>
		/// CodigoProceso has no null flag and no ShouldSerialize method, so XmlSerializer always
		/// writes it, 0 included.
		/// </summary>
		[SoapElement(ElementName="CodigoProceso" )]
		[XmlElement(ElementName="CodigoProceso" )]
		public short gxTpr_Codigoproceso
		{
			get {
				return gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Codigoproceso ;
			}
			set {
				gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Codigoproceso = value;
				SetDirty("Codigoproceso");
			}
		}
		#endregion


		/// <summary>
		/// Always true, so an instance counts as having JSON content whatever its fields hold.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Backed by a static field, so a value assigned through any instance is seen by every
		/// instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets the three null flags and the scratch strings but not the field values. Called on
		/// a populated object, it keeps the data yet hides TipoRegistro from XML.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Tiporegistro_N = true;
			gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Fechadesde_N = true;
			gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Fechahasta_N = true;
			sDateCnv = "";
			sNumToPad = "";

			return  ;
		}


		#endregion

		#region Declaration
		protected string sDateCnv;
		protected string sNumToPad ;
		protected short gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Tiporegistro;
		protected bool gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Tiporegistro_N;
		protected DateTime gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Fechadesde;
		protected bool gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Fechadesde_N;
		protected DateTime gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Fechahasta;
		protected bool gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Fechahasta_N;
		protected short gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_Codigoproceso;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// DataContract view of the record. Members are ordered by their Order values, and the dates
	/// travel as strings through DToC2 and CToD2.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name="SDTDeclaracionProvElect.Cliente.Solucion.Proceso" , Namespace="http://cfe.dgi.gub.uy" )]
	public class SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_RESTInterface : GxGenericCollectionItem<SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_RESTInterface(): base()
		{
		}

		public SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso_RESTInterface( SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso psdt ): base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="TipoRegistro", Order=0)]
		public  short gxTpr_Tiporegistro
		{
			get {
				return sdt.gxTpr_Tiporegistro ;
			}

			set {
				 sdt.gxTpr_Tiporegistro = value;
			}
		}

		[DataMember(Name="FechaDesde", Order=1)]
		public  string gxTpr_Fechadesde
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Fechadesde) ;
			}

			// Writing through the wrapped object's DateTime setter clears its null flag and marks
			// it dirty, unlike the XML string setter.
			set {
				sdt.gxTpr_Fechadesde = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember(Name="FechaHasta", Order=2)]
		public  string gxTpr_Fechahasta
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Fechahasta) ;
			}

			set {
				sdt.gxTpr_Fechahasta = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember(Name="CodigoProceso", Order=3)]
		public  short gxTpr_Codigoproceso
		{
			get {
				return sdt.gxTpr_Codigoproceso ;
			}

			set {
				 sdt.gxTpr_Codigoproceso = value;
			}
		}


		#endregion

		/// <summary>
		/// Casts the base Sdt. The cast throws if the base holds an object of another type.
		/// </summary>
		public SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso sdt
		{
			get { 
				return (SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so the wrapped object can be
		/// null at this point. Creating a default one gives the member setters a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDeclaracionProvElect_Cliente_Solucion_Proceso() ;
			}
		}
	}
	#endregion
}
