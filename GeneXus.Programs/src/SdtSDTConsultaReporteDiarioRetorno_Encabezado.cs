/*
 * Defines two records, a header (EmpCodigo, MsgCod, MsgDsc) and a report (RptRUT, RptEmiRznSoc,
 * RptFechaFirma, RptEstado, RptSecEnvio and a RptDetalles item list), each paired with a
 * RESTInterface wrapper. Every scalar field has a companion _N flag that starts true. A property
 * setter clears that flag and calls SetDirty, and the ShouldSerialize methods mostly read the
 * flag, so unset values stay out of XML output. ToJSON writes the fields by hand through
 * AddObjectProperty. The wrappers keep the record in the base Sdt slot and convert values as
 * DataContract serialization reads or writes them.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName=@"SDTConsultaReporteDiarioRetorno.Encabezado")]
	[XmlType(TypeName=@"SDTConsultaReporteDiarioRetorno.Encabezado" , Namespace="")]
	[Serializable]
	public class SdtSDTConsultaReporteDiarioRetorno_Encabezado : GxUserType
	{
		/// <summary>
		/// Used when a serializer builds the object: sets the same defaults as initialize but
		/// leaves context unset, so all three flags start true and MsgDsc starts empty rather than
		/// null.
		/// </summary>
		public SdtSDTConsultaReporteDiarioRetorno_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Empcodigo_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgcod_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgdsc = "";
			gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgdsc_N = true;
		}

		/// <summary>
		/// Stores the context before running initialize, which marks every field as unset.
		/// </summary>
		public SdtSDTConsultaReporteDiarioRetorno_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Only this method touches the private static mapper, and it adds no entries, so the
		/// lookup returns null for every key; the table is created on the first call and shared by
		/// all instances.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)(mapper[value]); ;
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Writes all three values whatever their _N flags say, so an unset EmpCodigo goes out as 0
		/// and an unset MsgDsc as an empty string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("MsgCod", gxTpr_Msgcod, false);

			AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);
			return  ;
		}



		/// <summary>
		/// Setting any value, even 0, marks the field as present and records it as changed through
		/// SetDirty; the getter returns 0 while the field is unset.
		/// </summary>
		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Empcodigo ;
			}

			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Empcodigo_N = false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}

		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name to decide whether to write an
		/// element, so EmpCodigo is left out of XML until its setter has run.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Empcodigo_N ;
		}

		[SoapElement(ElementName="MsgCod" )]
		[XmlElement(ElementName="MsgCod"   )]
		public short gxTpr_Msgcod
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgcod ;
			}

			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgcod_N = false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgcod = value;
				SetDirty("Msgcod");
			}

		}

		/// <summary>
		/// Same rule as for EmpCodigo: an explicitly set 0 is still written, an untouched one is
		/// not.
		/// </summary>
		public bool ShouldSerializegxTpr_Msgcod()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgcod_N ;
		}

		[SoapElement(ElementName="MsgDsc" )]
		[XmlElement(ElementName="MsgDsc"   )]
		public string gxTpr_Msgdsc
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgdsc ;
			}

			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgdsc_N = false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgdsc = value;
				SetDirty("Msgdsc");
			}

		}

		public bool ShouldSerializegxTpr_Msgdsc()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgdsc_N ;
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}





		/// <summary>
		/// Backed by a static field, so a value set through one instance is seen by every instance
		/// of this class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}
		}

		/// <summary>
		/// Returns the object to the unset state, but EmpCodigo and MsgCod keep whatever numbers
		/// they held, so a later ToJSON still writes the old numbers.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Empcodigo_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgcod_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgdsc = "";
			gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgdsc_N = true;
			return  ;
		}



		#region private members
		private static System.Collections.Hashtable mapper ;
		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps ;
		/// <summary>
		/// Each value field is paired with an _N flag that is true while the value has not been set
		/// through its property.
		/// </summary>
		protected long gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Empcodigo ;
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Empcodigo_N ;
		protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgcod ;
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgcod_N ;
		protected string gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgdsc ;
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_Msgdsc_N ;
		#endregion
	}
	/// <summary>
	/// Exposes a header record to DataContract JSON; each member reads from and writes to the
	/// record reached through sdt, so loading data also updates that record's flags and dirty
	/// marks.
	/// </summary>
	[DataContract(Name=@"SDTConsultaReporteDiarioRetorno.Encabezado", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaReporteDiarioRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaReporteDiarioRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaReporteDiarioRetorno_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTConsultaReporteDiarioRetorno_Encabezado_RESTInterface( SdtSDTConsultaReporteDiarioRetorno_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// EmpCodigo travels as text: Str formats the long with width 10 and no decimals and LTrim
		/// drops the padding, so 42 becomes "42". The setter parses with "." as the decimal
		/// separator and casts the result to long.
		/// </summary>
		[DataMember( Name="EmpCodigo" , Order=0 )]
		public string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember( Name="MsgCod" , Order=1 )]
		public short gxTpr_Msgcod
		{
			get { 
				return sdt.gxTpr_Msgcod ;
			}

			set { 
				sdt.gxTpr_Msgcod = value;
			}
		
		}

		/// <summary>
		/// Trailing blanks are trimmed on read only; the setter stores the text as given.
		/// </summary>
		[DataMember( Name="MsgDsc" , Order=2 )]
		public string gxTpr_Msgdsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Msgdsc);
			}

			set { 
				sdt.gxTpr_Msgdsc = value;
			}
		
		}
		#endregion

		public SdtSDTConsultaReporteDiarioRetorno_Encabezado sdt
		{
			get { 
				return (SdtSDTConsultaReporteDiarioRetorno_Encabezado)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this the wrapper would have
		/// no record when the member setters run; the parameterless record constructor supplies one
		/// with every flag unset.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaReporteDiarioRetorno_Encabezado() ;
			}
		}
	}
	[XmlSerializerFormat]
	[XmlRoot(ElementName=@"SDTConsultaReporteDiarioRetorno.ReporteDiario")]
	[XmlType(TypeName=@"SDTConsultaReporteDiarioRetorno.ReporteDiario" , Namespace="")]
	[Serializable]
	public class SdtSDTConsultaReporteDiarioRetorno_ReporteDiario : GxUserType
	{
		/// <summary>
		/// Sets the same defaults as initialize except the RptDetalles flag and the two date
		/// buffers, which keep their language defaults (false and null); ToJSON assigns the buffers
		/// before it uses them.
		/// </summary>
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptrut = "";
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptrut_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptemirznsoc = "";
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptemirznsoc_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptfechafirma_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptestado_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptsecenvio_N = true;
		}

		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)(mapper[value]); ;
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Writes every scalar field regardless of its _N flag, in the same order as the properties
		/// below.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RptRUT", gxTpr_Rptrut, false);

			AddObjectProperty("RptEmiRznSoc", gxTpr_Rptemirznsoc, false);
		// The date is built by hand as year-month-day. Each part is formatted and trimmed, then
		// the part of "0000" or "00" its length lacks is prepended: month 3 gives "3", and "0"
		// plus "3" makes "03". An unset date holds DateTime.MinValue and comes out as
		// "0001-01-01".
		sDateCnv = "";
		sNumToPad = StringUtil.Trim( StringUtil.Str((decimal)(DateTimeUtil.Year( gxTpr_Rptfechafirma)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv += "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str((decimal)(DateTimeUtil.Month( gxTpr_Rptfechafirma)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv += "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str((decimal)(DateTimeUtil.Day( gxTpr_Rptfechafirma)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("RptFechaFirma", sDateCnv, false);

			AddObjectProperty("RptEstado", gxTpr_Rptestado, false);

			AddObjectProperty("RptSecEnvio", gxTpr_Rptsecenvio, false);
			// RptDetalles is added whenever the collection exists, even when empty; the
			// gxTpr_Rptdetalles getter creates it, so merely reading that property makes an empty
			// list appear here.
			if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptdetalles != null )
			{
				AddObjectProperty("RptDetalles", gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptdetalles, false);
			}
			return  ;
		}



		[SoapElement(ElementName="RptRUT" )]
		[XmlElement(ElementName="RptRUT"   )]
		public string gxTpr_Rptrut
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptrut ;
			}

			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptrut_N = false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptrut = value;
				SetDirty("Rptrut");
			}

		}

		public bool ShouldSerializegxTpr_Rptrut()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptrut_N ;
		}

		[SoapElement(ElementName="RptEmiRznSoc" )]
		[XmlElement(ElementName="RptEmiRznSoc"   )]
		public string gxTpr_Rptemirznsoc
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptemirznsoc ;
			}

			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptemirznsoc_N = false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptemirznsoc = value;
				SetDirty("Rptemirznsoc");
			}

		}

		public bool ShouldSerializegxTpr_Rptemirznsoc()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptemirznsoc_N ;
		}

		/// <summary>
		/// The XML view of the date: DateTime.MinValue, the value of a date never set, becomes null
		/// so no element is written, and any other date is turned into text by GxDateString. The
		/// setter parses with CToD2 and writes the field directly, leaving the _N flag and dirty
		/// mark untouched.
		/// </summary>
		[SoapElement(ElementName="RptFechaFirma" )]
		[XmlElement(ElementName="RptFechaFirma" )]
		public string gxTpr_Rptfechafirma_Nullable
		{
			get {
				if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptfechafirma == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptfechafirma).value ;
			}

			set {
				 gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptfechafirma = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// The typed date used by code and by the REST wrapper; XML skips it in favour of the text
		/// property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Rptfechafirma
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptfechafirma ;
			}

			set {
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptfechafirma_N = false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptfechafirma = value;
				SetDirty("Rptfechafirma");
			}
		}

		/// <summary>
		/// Unlike the other fields this tests the date against DateTime.MinValue rather than the _N
		/// flag, so setting MinValue explicitly still counts as absent.
		/// </summary>
		public bool ShouldSerializegxTpr_Rptfechafirma()
		{
			return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptfechafirma!=DateTime.MinValue ;
		}

		[SoapElement(ElementName="RptEstado" )]
		[XmlElement(ElementName="RptEstado"   )]
		public short gxTpr_Rptestado
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptestado ;
			}

			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptestado_N = false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptestado = value;
				SetDirty("Rptestado");
			}

		}

		public bool ShouldSerializegxTpr_Rptestado()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptestado_N ;
		}

		[SoapElement(ElementName="RptSecEnvio" )]
		[XmlElement(ElementName="RptSecEnvio"   )]
		public int gxTpr_Rptsecenvio
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptsecenvio ;
			}

			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptsecenvio_N = false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptsecenvio = value;
				SetDirty("Rptsecenvio");
			}

		}

		public bool ShouldSerializegxTpr_Rptsecenvio()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptsecenvio_N ;
		}

		/// <summary>
		/// The getter creates an empty collection on first read, tied to this object's context, and
		/// calls SetDirty on every read, so reading counts as a change. Assigning null clears the
		/// _N flag while storing null, and the next read creates a new empty collection.
		/// </summary>
		[SoapElement(ElementName="RptDetalles" )]
		[XmlArray(ElementName="RptDetalles"  )]
		[XmlArrayItem(ElementName="RptDetallesItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem> gxTpr_Rptdetalles
		{
			get {
				if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptdetalles == null )
				{
					gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptdetalles = new GXBaseCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem>( context, "SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem", "");
				}
				SetDirty("Rptdetalles");
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptdetalles ;
			}

			set {
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptdetalles_N = false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptdetalles = value;
				SetDirty("Rptdetalles");
			}
		}
		/// <summary>
		/// Unlike the setter, this marks the list as unset as well as dropping it.
		/// </summary>
		public void gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptdetalles_SetNull()
		{
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptdetalles_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptdetalles = null;
			return  ;
		}

		/// <summary>
		/// Looks only at the reference, not at the _N flag, so an empty list counts as present.
		/// </summary>
		public bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptdetalles_IsNull()
		{
			if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptdetalles == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// An empty list is treated like a missing one, so XML output carries no RptDetalles
		/// element until the list holds an item.
		/// </summary>
		public bool ShouldSerializegxTpr_Rptdetalles()
		{
			if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptdetalles == null || gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptdetalles.Count == 0 )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Same test, used by the REST wrapper to decide whether to expose the list at all.
		/// </summary>
		public bool ShouldSerializegxTpr_Rptdetalles_GxSimpleCollection_Json()
		{
			if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptdetalles == null || gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptdetalles.Count == 0 )
			{
				return false ;
			}
			return true ;
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}





		/// <summary>
		/// Static, as in the header class: shared by all report instances.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}
		}

		/// <summary>
		/// Marks every field unset and clears the date buffers; the date, status, sequence and list
		/// keep their values, so on a reused object an existing list is still written by ToJSON.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptrut = "";
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptrut_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptemirznsoc = "";
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptemirznsoc_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptfechafirma_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptestado_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptsecenvio_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptdetalles_N = true;
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#region private members
		private static System.Collections.Hashtable mapper ;
		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps ;
		/// <summary>
		/// Scratch strings that ToJSON fills while building the date text.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected string gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptrut ;
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptrut_N ;
		protected string gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptemirznsoc ;
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptemirznsoc_N ;
		protected DateTime gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptfechafirma ;
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptfechafirma_N ;
		protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptestado ;
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptestado_N ;
		protected int gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptsecenvio ;
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptsecenvio_N ;
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptdetalles_N ;
		protected GXBaseCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem> gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_Rptdetalles=null ;
		#endregion
	}
	/// <summary>
	/// REST view of a report record: text fields are right-trimmed on read, and the date travels as
	/// text through DToC2 and CToD2.
	/// </summary>
	[DataContract(Name=@"SDTConsultaReporteDiarioRetorno.ReporteDiario", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RESTInterface( ) : base()
		{	
		}

		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RESTInterface( SdtSDTConsultaReporteDiarioRetorno_ReporteDiario psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="RptRUT" , Order=0 )]
		public string gxTpr_Rptrut
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rptrut);
			}

			set { 
				sdt.gxTpr_Rptrut = value;
			}
		
		}

		[DataMember( Name="RptEmiRznSoc" , Order=1 )]
		public string gxTpr_Rptemirznsoc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rptemirznsoc);
			}

			set { 
				sdt.gxTpr_Rptemirznsoc = value;
			}
		
		}

		/// <summary>
		/// An unset date is DateTime.MinValue and is formatted by DToC2 like any other date; the
		/// setter goes through the typed property, so it clears the flag and marks the field dirty.
		/// </summary>
		[DataMember( Name="RptFechaFirma" , Order=2 )]
		public string gxTpr_Rptfechafirma
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Rptfechafirma);
			}

			set { 
				sdt.gxTpr_Rptfechafirma = DateTimeUtil.CToD2( value);
			}
		
		}

		[DataMember( Name="RptEstado" , Order=3 )]
		public short gxTpr_Rptestado
		{
			get { 
				return sdt.gxTpr_Rptestado ;
			}

			set { 
				sdt.gxTpr_Rptestado = value;
			}
		
		}

		[DataMember( Name="RptSecEnvio" , Order=4 )]
		public int gxTpr_Rptsecenvio
		{
			get { 
				return sdt.gxTpr_Rptsecenvio ;
			}

			set { 
				sdt.gxTpr_Rptsecenvio = value;
			}
		
		}

		/// <summary>
		/// Returns null for a missing or empty list so that, with EmitDefaultValue false, the
		/// member is left out of the JSON. The setter hands the record's own list, created on
		/// demand by its getter, to LoadCollection; a null value changes nothing.
		/// </summary>
		[DataMember( Name="RptDetalles" , Order=5 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RESTInterface> gxTpr_Rptdetalles
		{
			get {
				if (sdt.ShouldSerializegxTpr_Rptdetalles_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RESTInterface>(sdt.gxTpr_Rptdetalles) ;
				else
					return null ;
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Rptdetalles);
			}
		}


		#endregion

		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario sdt
		{
			get { 
				return (SdtSDTConsultaReporteDiarioRetorno_ReporteDiario)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same reason as in the header wrapper: gives the member setters a record to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaReporteDiarioRetorno_ReporteDiario() ;
			}
		}
	}
}
