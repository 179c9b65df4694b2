/*
 * Defines three serializable record types, each holding a few typed fields. Each can be written to
 * XML, SOAP or JSON, and the first two also get DataContract wrappers for REST. Each record keeps
 * its values in protected fields behind gxTpr_ properties, and every property setter passes a
 * field name to SetDirty. Each wrapper keeps no data of its own: it forwards every property to the
 * wrapped record through sdt, trims strings on the way out and converts dates to and from text.
 * The license-in-use record also builds its JSON date strings itself, one digit group at a time.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Programs;
using GeneXus.Notifications;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Base;
using GeneXus.Utils;
using System;
using System.Drawing.Drawing2D;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Runtime.Serialization;
using GeneXus.Data.PseudoTables;
using System.ServiceModel;

namespace GeneXus.Programs {
	/// <summary>
	/// Item record with a short Sel flag, a short id, a description string and a bool. The
	/// XmlRoot/XmlType names fix the element names and the namespace that serialized output uses.
	/// </summary>
	[XmlRoot(ElementName="SDTInformesSeleccionadosItem")]
	[XmlType(TypeName="SDTInformesSeleccionadosItem" , Namespace="Obredex" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTInformesSeleccionados_SDTInformesSeleccionadosItem : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance of this class, and it is created on
		/// first use.
		/// </summary>
		private static Hashtable mapper;

		/// <summary>
		/// Creates the table on first call, then looks up the key. A Hashtable returns null for a
		/// key it lacks, and nothing in this class adds entries, so every lookup made here yields
		/// null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null ) {
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Passes true to the overload, so both entry points emit the same four properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Writes the properties in a fixed order under the same names the XML attributes use.
		/// These names are what JSON consumers see.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Sel", gxTpr_Sel, false);

			AddObjectProperty("InfId", gxTpr_Infid, false);

			AddObjectProperty("InfDes", gxTpr_Infdes, false);

			AddObjectProperty("YaExiste", gxTpr_Yaexiste, false);
		}

		/// <summary>
		/// Sel is a short, not a bool, so callers can store any value in the short range.
		/// </summary>
		[XmlElement(ElementName="Sel")]
		[SoapElement(ElementName="Sel")]
		public short gxTpr_Sel
		{
			get {
				return gxTv_SdtSDTInformesSeleccionados_SDTInformesSeleccionadosItem_Sel ;
			}
			set {
				gxTv_SdtSDTInformesSeleccionados_SDTInformesSeleccionadosItem_Sel = value;
				SetDirty("Sel");
			}
		}

		[XmlElement(ElementName="InfId")]
		[SoapElement(ElementName="InfId")]
		public short gxTpr_Infid
		{
			get {
				return gxTv_SdtSDTInformesSeleccionados_SDTInformesSeleccionadosItem_Infid ;
			}
			set {
				gxTv_SdtSDTInformesSeleccionados_SDTInformesSeleccionadosItem_Infid = value;
				// The name passed to SetDirty differs in case from the JSON and XML name InfId, so
				// anything matching on the dirty name must use the SetDirty spelling.
				SetDirty("Infid");
			}
		}

		[XmlElement(ElementName="InfDes")]
		[SoapElement(ElementName="InfDes")]
		public string gxTpr_Infdes
		{
			get {
				return gxTv_SdtSDTInformesSeleccionados_SDTInformesSeleccionadosItem_Infdes ;
			}
			set {
				gxTv_SdtSDTInformesSeleccionados_SDTInformesSeleccionadosItem_Infdes = value;
				SetDirty("Infdes");
			}
		}

		[XmlElement(ElementName="YaExiste")]
		[SoapElement(ElementName="YaExiste")]
		public bool gxTpr_Yaexiste
		{
			get {
				return gxTv_SdtSDTInformesSeleccionados_SDTInformesSeleccionadosItem_Yaexiste ;
			}
			set {
				gxTv_SdtSDTInformesSeleccionados_SDTInformesSeleccionadosItem_Yaexiste = value;
				SetDirty("Yaexiste");
			}
		}




		/// <summary>
		/// Returns true whatever the field values are.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Leaves context unset and only resets the description string. Use the IGxContext
		/// constructor when context is needed.
		/// </summary>
		public SdtSDTInformesSeleccionados_SDTInformesSeleccionadosItem( )
		{
			gxTv_SdtSDTInformesSeleccionados_SDTInformesSeleccionadosItem_Infdes = "";

		}

		/// <summary>
		/// Stores the context before initialize runs, so both are in place once construction ends.
		/// </summary>
		public SdtSDTInformesSeleccionados_SDTInformesSeleccionadosItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Private Variables
		protected short gxTv_SdtSDTInformesSeleccionados_SDTInformesSeleccionadosItem_Sel=0;
		protected short gxTv_SdtSDTInformesSeleccionados_SDTInformesSeleccionadosItem_Infid=0;
		protected string gxTv_SdtSDTInformesSeleccionados_SDTInformesSeleccionadosItem_Infdes="";
		/// <summary>
		/// No initializer, so it starts as false by C# default.
		/// </summary>
		protected bool gxTv_SdtSDTInformesSeleccionados_SDTInformesSeleccionadosItem_Yaexiste;
		#endregion

		public void initialize( )
		{
			gxTv_SdtSDTInformesSeleccionados_SDTInformesSeleccionadosItem_Infdes = "";

		}
	}


	/// <summary>
	/// REST view of the item record. It holds no fields of its own: each property reads and writes
	/// the wrapped record through sdt.
	/// </summary>
	[DataContract(Name = @"SDTInformesSeleccionadosItem", Namespace = "Obredex")]
	public class SdtSDTInformesSeleccionados_SDTInformesSeleccionadosItem_RESTInterface : GxGenericCollectionItem<SdtSDTInformesSeleccionados_SDTInformesSeleccionadosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTInformesSeleccionados_SDTInformesSeleccionadosItem_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps the given record object itself, so changes made through this wrapper show on psdt.
		/// </summary>
		public SdtSDTInformesSeleccionados_SDTInformesSeleccionadosItem_RESTInterface( SdtSDTInformesSeleccionados_SDTInformesSeleccionadosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Sel", Order=0)]
		public  short gxTpr_Sel
		{
			get { 
				return sdt.gxTpr_Sel;

			}
			set { 
				sdt.gxTpr_Sel = value;
			}
		}

		[DataMember(Name="InfId", Order=1)]
		public  short gxTpr_Infid
		{
			get { 
				return sdt.gxTpr_Infid;

			}
			set { 
				sdt.gxTpr_Infid = value;
			}
		}

		[DataMember(Name="InfDes", Order=2)]
		public  String gxTpr_Infdes
		{
			get { 
				// Trailing spaces are cut only on read. The setter stores the value as given, so
				// padding sent by a client stays in the record.
				return StringUtil.RTrim( sdt.gxTpr_Infdes);

			}
			set { 
				sdt.gxTpr_Infdes = value;
			}
		}

		[DataMember(Name="YaExiste", Order=3)]
		public bool gxTpr_Yaexiste
		{
			get { 
				return sdt.gxTpr_Yaexiste;

			}
			set { 
				sdt.gxTpr_Yaexiste = value;
			}
		}


		#endregion

		/// <summary>
		/// Casts the base Sdt to this record type. Reads made through the property wrappers depend
		/// on this being non-null.
		/// </summary>
		public SdtSDTInformesSeleccionados_SDTInformesSeleccionadosItem sdt
		{
			get { 
				return (SdtSDTInformesSeleccionados_SDTInformesSeleccionadosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors. This hook creates an empty
		/// record first, so the property setters that follow have an object to write into instead
		/// of a null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTInformesSeleccionados_SDTInformesSeleccionadosItem() ;
			}
		}
	}
	/// <summary>
	/// License-in-use record: four strings, two DateTime stamps and two shorts. DateTime.MinValue
	/// marks an unset stamp.
	/// </summary>
	[XmlRoot(ElementName="SDTLicenciasEnUsoItem")]
	[XmlType(TypeName="SDTLicenciasEnUsoItem" , Namespace="Obredex" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem : GxUserType
	{
		private static Hashtable mapper;

		public override string JsonMap( string value )
		{
			if ( mapper == null ) {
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
		/// Writes eight properties. The two DateTime fields are turned into text by hand, in the
		/// pattern yyyy-mm-ddThh:mm:ss, with no fraction and no zone suffix.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("AplId", gxTpr_Aplid, false);

			AddObjectProperty("UsuNombre", gxTpr_Usunombre, false);

			AddObjectProperty("Empresa", gxTpr_Empresa, false);

			AddObjectProperty("PC", gxTpr_Pc, false);

			// Copies the stamp into a scratch field so the same steps below can format either one
			// of the two stamps.
			datetime_STZ = gxTpr_Feciniact;
			sDateCnv = "";
			// Turns the year into a trimmed digit string, then left-pads it to four digits. It
			// does this by prepending the first 4 minus length characters of "0000". For example,
			// year 987 gives "987", length 3, one zero prepended, "0987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Same padding to two digits. For example, month 3 gives "3", length 1, so one "0" is
			// prepended and the result is "03". A two-digit value takes zero characters and is
			// left unchanged.
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// The literal T separates the date from the time of day, as in ISO 8601 date-time
			// text.
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// An unset stamp (DateTime.MinValue) is still written here, as year 0001, whereas the
			// _Nullable XML property yields null for it.
			AddObjectProperty("FecIniAct", sDateCnv, false);

			// Repeats the same steps for the second stamp and overwrites the scratch fields, so
			// the first result must be added before this point.
			datetime_STZ = gxTpr_Fecultact;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("FecUltAct", sDateCnv, false);

			AddObjectProperty("Numero", gxTpr_Numero, false);

			AddObjectProperty("Diferenciador", gxTpr_Diferenciador, false);
		}

		[XmlElement(ElementName="AplId")]
		[SoapElement(ElementName="AplId")]
		public string gxTpr_Aplid
		{
			get {
				return gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Aplid ;
			}
			set {
				gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Aplid = value;
				SetDirty("Aplid");
			}
		}

		[XmlElement(ElementName="UsuNombre")]
		[SoapElement(ElementName="UsuNombre")]
		public string gxTpr_Usunombre
		{
			get {
				return gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Usunombre ;
			}
			set {
				gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Usunombre = value;
				SetDirty("Usunombre");
			}
		}

		[XmlElement(ElementName="Empresa")]
		[SoapElement(ElementName="Empresa")]
		public string gxTpr_Empresa
		{
			get {
				return gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Empresa ;
			}
			set {
				gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Empresa = value;
				SetDirty("Empresa");
			}
		}

		[XmlElement(ElementName="PC")]
		[SoapElement(ElementName="PC")]
		public string gxTpr_Pc
		{
			get {
				return gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Pc ;
			}
			set {
				gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Pc = value;
				SetDirty("Pc");
			}
		}

		/// <summary>
		/// XML-facing text form of the start stamp. It returns null for DateTime.MinValue, so an
		/// unset stamp is written as a nil element instead of a date.
		/// </summary>
		[XmlElement(ElementName="FecIniAct" , IsNullable=true )]
		[SoapElement(ElementName="FecIniAct" )]
		public string gxTpr_Feciniact_Nullable
		{
			get {
				if ( gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Feciniact == DateTime.MinValue)
					return null;
				return new GxDatetimeString( gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Feciniact).value ;
			}
			set {
				 // Parses the text with CToT2 and writes the field directly, so this path does not
				 // call SetDirty, unlike the DateTime setter below.
				 gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Feciniact = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP, so those serializers only see the stamp through its string
		/// form above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Feciniact
		{
			get {
				return gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Feciniact ;
			}
			set {
				gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Feciniact = value;
				SetDirty("Feciniact");
			}
		}

		[XmlElement(ElementName="FecUltAct" , IsNullable=true )]
		[SoapElement(ElementName="FecUltAct" )]
		public string gxTpr_Fecultact_Nullable
		{
			get {
				if ( gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Fecultact == DateTime.MinValue)
					return null;
				return new GxDatetimeString( gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Fecultact).value ;
			}
			set {
				 // Like the start stamp, this setter stores the parsed value without calling
				 // SetDirty.
				 gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Fecultact = DateTimeUtil.CToT2(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fecultact
		{
			get {
				return gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Fecultact ;
			}
			set {
				gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Fecultact = value;
				SetDirty("Fecultact");
			}
		}

		[XmlElement(ElementName="Numero")]
		[SoapElement(ElementName="Numero")]
		public short gxTpr_Numero
		{
			get {
				return gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Numero ;
			}
			set {
				gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Numero = value;
				SetDirty("Numero");
			}
		}

		[XmlElement(ElementName="Diferenciador")]
		[SoapElement(ElementName="Diferenciador")]
		public short gxTpr_Diferenciador
		{
			get {
				return gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Diferenciador ;
			}
			set {
				gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Diferenciador = value;
				SetDirty("Diferenciador");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Sets both stamps to DateTime.MinValue, the value the _Nullable getters read as empty.
		/// Numero and Diferenciador keep the C# default of 0.
		/// </summary>
		public SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem( )
		{
			gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Aplid = "";

			gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Usunombre = "";

			gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Empresa = "";

			gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Pc = "";

			gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Feciniact = DateTime.MinValue;
			gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Fecultact = DateTime.MinValue;

		}

		public SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Private Variables
		/// <summary>
		/// Scratch fields for the ToJSON date formatting. They carry no record data and are
		/// overwritten on every ToJSON call.
		/// </summary>
		protected string sDateCnv="";
		protected string sNumToPad="";
		protected DateTime datetime_STZ;
		protected string gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Aplid="";
		protected string gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Usunombre="";
		protected string gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Empresa="";
		protected string gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Pc="";
		protected DateTime gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Feciniact;
		protected DateTime gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Fecultact;
		protected short gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Numero;
		protected short gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Diferenciador;
		#endregion

		/// <summary>
		/// Resets the record strings, both stamps and the scratch fields. It leaves the two short
		/// fields unchanged.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Aplid = "";
			gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Usunombre = "";
			gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Empresa = "";
			gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Pc = "";
			gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Feciniact = DateTime.MinValue;
			gxTv_SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_Fecultact = DateTime.MinValue;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}
	}


	/// <summary>
	/// REST view of the license record. It forwards each property to the wrapped record and trims
	/// strings on read.
	/// </summary>
	[DataContract(Name = @"SDTLicenciasEnUsoItem", Namespace = "Obredex")]
	public class SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_RESTInterface : GxGenericCollectionItem<SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem_RESTInterface( SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="AplId", Order=0)]
		public  String gxTpr_Aplid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Aplid);

			}
			set { 
				sdt.gxTpr_Aplid = value;
			}
		}

		[DataMember(Name="UsuNombre", Order=1)]
		public  String gxTpr_Usunombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usunombre);

			}
			set { 
				sdt.gxTpr_Usunombre = value;
			}
		}

		[DataMember(Name="Empresa", Order=2)]
		public  String gxTpr_Empresa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empresa);

			}
			set { 
				sdt.gxTpr_Empresa = value;
			}
		}

		[DataMember(Name="PC", Order=3)]
		public  String gxTpr_Pc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pc);

			}
			set { 
				sdt.gxTpr_Pc = value;
			}
		}

		[DataMember(Name="FecIniAct", Order=4)]
		public  String gxTpr_Feciniact
		{
			get { 
				// Converts with DateTimeUtil.TToC2 rather than the hand-built padding in ToJSON,
				// so REST output and JSON output come from different routines.
				return DateTimeUtil.TToC2( sdt.gxTpr_Feciniact);

			}
			set { 
				// Parses with CToT2, then goes through the record's DateTime setter, so this path
				// does pass through SetDirty.
				sdt.gxTpr_Feciniact = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="FecUltAct", Order=5)]
		public  String gxTpr_Fecultact
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Fecultact);

			}
			set { 
				sdt.gxTpr_Fecultact = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="Numero", Order=6)]
		public  short gxTpr_Numero
		{
			get { 
				return sdt.gxTpr_Numero;

			}
			set { 
				sdt.gxTpr_Numero = value;
			}
		}

		[DataMember(Name="Diferenciador", Order=7)]
		public  short gxTpr_Diferenciador
		{
			get { 
				return sdt.gxTpr_Diferenciador;

			}
			set { 
				sdt.gxTpr_Diferenciador = value;
			}
		}


		#endregion

		public SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem sdt
		{
			get { 
				return (SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty license record before DataContract sets any member, because the
		/// serializer skips constructors and sdt would otherwise be null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTLicenciasEnUso_SDTLicenciasEnUsoItem() ;
			}
		}
	}
	/// <summary>
	/// Record with two code/description strings, a short CarId, a description string and a short
	/// Limite. Its JSON, XML and SOAP names follow the property attributes.
	/// </summary>
	[XmlRoot(ElementName="SDTLimiteFunPLItem")]
	[XmlType(TypeName="SDTLimiteFunPLItem" , Namespace="Obredex" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTLimiteFunPL_SDTLimiteFunPLItem : GxUserType
	{
		private static Hashtable mapper;

		public override string JsonMap( string value )
		{
			if ( mapper == null ) {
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
		/// Writes the five fields in declaration order. None of them is a date, so no manual
		/// formatting is needed.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("AtrCCod", gxTpr_Atrccod, false);

			AddObjectProperty("AtrCDes", gxTpr_Atrcdes, false);

			AddObjectProperty("CarId", gxTpr_Carid, false);

			AddObjectProperty("CarDesc1", gxTpr_Cardesc1, false);

			AddObjectProperty("Limite", gxTpr_Limite, false);
		}

		[XmlElement(ElementName="AtrCCod")]
		[SoapElement(ElementName="AtrCCod")]
		public string gxTpr_Atrccod
		{
			get {
				return gxTv_SdtSDTLimiteFunPL_SDTLimiteFunPLItem_Atrccod ;
			}
			set {
				gxTv_SdtSDTLimiteFunPL_SDTLimiteFunPLItem_Atrccod = value;
				// Each setter passes its own lower-case-tail name to SetDirty, so that spelling is
				// what dirty tracking sees.
				SetDirty("Atrccod");
			}
		}

		[XmlElement(ElementName="AtrCDes")]
		[SoapElement(ElementName="AtrCDes")]
		public string gxTpr_Atrcdes
		{
			get {
				return gxTv_SdtSDTLimiteFunPL_SDTLimiteFunPLItem_Atrcdes ;
			}
			set {
				gxTv_SdtSDTLimiteFunPL_SDTLimiteFunPLItem_Atrcdes = value;
				SetDirty("Atrcdes");
			}
		}

		[XmlElement(ElementName="CarId")]
		[SoapElement(ElementName="CarId")]
		public short gxTpr_Carid
		{
			get {
				return gxTv_SdtSDTLimiteFunPL_SDTLimiteFunPLItem_Carid ;
			}
			set {
				gxTv_SdtSDTLimiteFunPL_SDTLimiteFunPLItem_Carid = value;
				SetDirty("Carid");
			}
		}

		[XmlElement(ElementName="CarDesc1")]
		[SoapElement(ElementName="CarDesc1")]
		public string gxTpr_Cardesc1
		{
			get {
				return gxTv_SdtSDTLimiteFunPL_SDTLimiteFunPLItem_Cardesc1 ;
			}
			set {
				gxTv_SdtSDTLimiteFunPL_SDTLimiteFunPLItem_Cardesc1 = value;
				SetDirty("Cardesc1");
			}
		}

		[XmlElement(ElementName="Limite")]
		[SoapElement(ElementName="Limite")]
		public short gxTpr_Limite
		{
			get {
				return gxTv_SdtSDTLimiteFunPL_SDTLimiteFunPLItem_Limite ;
			}
			set {
				gxTv_SdtSDTLimiteFunPL_SDTLimiteFunPLItem_Limite = value;
				SetDirty("Limite");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Sets only the three strings. CarId and Limite start at 0 by C# default.
		/// </summary>
		public SdtSDTLimiteFunPL_SDTLimiteFunPLItem( )
		{
			gxTv_SdtSDTLimiteFunPL_SDTLimiteFunPLItem_Atrccod = "";

			gxTv_SdtSDTLimiteFunPL_SDTLimiteFunPLItem_Atrcdes = "";

			gxTv_SdtSDTLimiteFunPL_SDTLimiteFunPLItem_Cardesc1 = "";

		}

		public SdtSDTLimiteFunPL_SDTLimiteFunPLItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Private Variables
		protected string gxTv_SdtSDTLimiteFunPL_SDTLimiteFunPLItem_Atrccod="";
		protected string gxTv_SdtSDTLimiteFunPL_SDTLimiteFunPLItem_Atrcdes="";
		protected short gxTv_SdtSDTLimiteFunPL_SDTLimiteFunPLItem_Carid;
		protected string gxTv_SdtSDTLimiteFunPL_SDTLimiteFunPLItem_Cardesc1="";
		protected short gxTv_SdtSDTLimiteFunPL_SDTLimiteFunPLItem_Limite;
		#endregion

		/// <summary>
		/// Clears the same three strings as the constructor and leaves the short fields as they
		/// are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTLimiteFunPL_SDTLimiteFunPLItem_Atrccod = "";
			gxTv_SdtSDTLimiteFunPL_SDTLimiteFunPLItem_Atrcdes = "";
			gxTv_SdtSDTLimiteFunPL_SDTLimiteFunPLItem_Cardesc1 = "";

		}
	}


}
