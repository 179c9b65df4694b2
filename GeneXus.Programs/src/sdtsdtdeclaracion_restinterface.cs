/*
 * Defines serializable data types for a declaration structure and the REST wrappers that expose
 * them as data contracts. Each wrapper holds one underlying data object through the inherited Sdt
 * slot and forwards every property read and write to it. On the way it turns numbers and dates
 * into strings and trims text on output. The data classes keep their values in protected fields
 * and mark each changed property through SetDirty. They build JSON by hand in ToJSON and take
 * their XML and SOAP element names from attributes. Deserializing a wrapper depends on checkSdt
 * running first, so the forwarded setters always have an object to write into.
 */
using System;
using GeneXus.Utils;
using System.Security;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Xml;
using GeneXus.Configuration;
using System.Collections;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Filters;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	/// <summary>
	/// Data-contract wrapper over SdtSDTDeclaracion_item_item. The Order values fix the sequence in
	/// which members appear in serialized output.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = @"SDTDeclaracion.item.item", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDeclaracion_item_item_RESTInterface : GxGenericCollectionItem<SdtSDTDeclaracion_item_item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDeclaracion_item_item_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Hands the given object to the base, and sdt reads it back from there, so every change
		/// made through this wrapper lands in that same object.
		/// </summary>
		public SdtSDTDeclaracion_item_item_RESTInterface( SdtSDTDeclaracion_item_item psdt ) : base(psdt)
		{	
		}
		#region Rest Properties

		/// <summary>
		/// Short codes pass through unchanged in both directions.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="DecSoftTipoRegistro" , Order=0)]
		public short gxTpr_Decsofttiporegistro
		{
			get { 
				return sdt.gxTpr_Decsofttiporegistro;
			}

			set { 
				sdt.gxTpr_Decsofttiporegistro = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="DecSoftNombre" , Order=1)]
		public string gxTpr_Decsoftnombre
		{
			get { 
				// Trailing blanks are removed only on reading; the setter stores the text exactly
				// as received, so a value read back may be shorter than the one written.
				return StringUtil.RTrim( sdt.gxTpr_Decsoftnombre);
			}

			set { 
				sdt.gxTpr_Decsoftnombre = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="DecSoftModulo" , Order=2)]
		public string gxTpr_Decsoftmodulo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Decsoftmodulo);
			}

			set { 
				sdt.gxTpr_Decsoftmodulo = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="DecSoftCodPro" , Order=3)]
		public string gxTpr_Decsoftcodpro
		{
			get { 
				// The numeric code goes out as a string. Str formats it in a 20-character field
				// with no decimals, padded on the left, and LTrim drops the padding, so 4512
				// yields "4512". The setter parses incoming text with Val, using "." as the
				// decimal separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Decsoftcodpro, 20, 0));
			}

			set { 
				sdt.gxTpr_Decsoftcodpro = NumberUtil.Val( value, ".");
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="DecSoftTipo" , Order=4)]
		public short gxTpr_Decsofttipo
		{
			get { 
				return sdt.gxTpr_Decsofttipo;
			}

			set { 
				sdt.gxTpr_Decsofttipo = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="DecSoftFechaDesde" , Order=5)]
		public string gxTpr_Decsoftfechadesde
		{
			get { 
				// Both bounds of the date range travel as strings. DToC2 formats the stored date
				// for output and CToD2 parses incoming text back into a date.
				return DateTimeUtil.DToC2( sdt.gxTpr_Decsoftfechadesde);
			}

			set { 
				sdt.gxTpr_Decsoftfechadesde = DateTimeUtil.CToD2( value);
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="DecSoftFechaHasta" , Order=6)]
		public string gxTpr_Decsoftfechahasta
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Decsoftfechahasta);
			}

			set { 
				sdt.gxTpr_Decsoftfechahasta = DateTimeUtil.CToD2( value);
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Processos", Order=7, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTDeclaracion_item_item_item_RESTInterface> gxTpr_Processos
		{
			get {
				// Builds a new wrapper collection over the nested processes only when the
				// underlying object reports them as serializable. Otherwise it returns null, and
				// with EmitDefaultValue false the member is then left out of the output entirely.
				if (sdt.ShouldSerializegxTpr_Processos_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTDeclaracion_item_item_item_RESTInterface>(sdt.gxTpr_Processos) ;
				return null;
			}
			set {
				// Loads the incoming items into the underlying object's existing collection
				// through LoadCollection rather than replacing that collection. The incoming value
				// is used without a null check.
				value.LoadCollection(sdt.gxTpr_Processos);
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the inherited Sdt slot; every forwarded property above reads and writes
		/// through it.
		/// </summary>
		public SdtSDTDeclaracion_item_item sdt
		{
			get { 
				return (SdtSDTDeclaracion_item_item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns any member, so the forwarding setters have an object
		/// to write into. Without it, a wrapper built by deserialization would dereference null on
		/// its first member. It creates an object only when none is present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDeclaracion_item_item() ;
			}
		}
	}
	/// <summary>
	/// Innermost data type, holding a sequence number, two short codes and a date range. XML and
	/// SOAP names come from the attributes, while ToJSON writes the JSON names itself.
	/// </summary>
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName = @"SDTDeclaracion.item.item.item")]
	[System.Xml.Serialization.XmlType(TypeName = @"SDTDeclaracion.item.item.item", Namespace = "")]
	public class SdtSDTDeclaracion_item_item_item : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created empty on the first JsonMap call.
		/// </summary>
		private static System.Collections.Hashtable mapper ;
		/// <summary>
		/// Type metadata is held statically, so a value set through TypeInfo on one instance is
		/// seen by every instance of this class.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore()]
		[System.Xml.Serialization.XmlIgnore()]
		private static GXTypeInfo _typeProps;


		public SdtSDTDeclaracion_item_item_item( )
		{
		}

		/// <summary>
		/// Only this constructor runs initialize, which resets the scratch strings that ToJSON
		/// uses.
		/// </summary>
		public SdtSDTDeclaracion_item_item_item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Creates the shared map on first use, then returns the string stored under the given
		/// name, or null when there is no such entry.
		/// </summary>
		public override string JsonMap(string value)
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value] ;
		}

		public override void ToJSON()
		{
			// Delegates to the full form with includeState true.
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Writes the three short fields first, then each date as a zero-padded year-month-day
			// string built step by step in sDateCnv.
			AddObjectProperty("DecSoftProcSec", gxTpr_Decsoftprocsec, false);
			AddObjectProperty("DecSoftProcTipoRegistro", gxTpr_Decsoftproctiporegistro, false);
			AddObjectProperty("DecSoftProcTipo", gxTpr_Decsoftproctipo, false);
			sDateCnv = "";
			// The year is formatted and trimmed, then left-padded to four digits by prefixing the
			// first 4-minus-length characters of "0000" (Substring is 1-based). For 2024 no zeros
			// are added; for an unset DateTime.MinValue, year 1 becomes "0001".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decsoftprocfechadesde)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decsoftprocfechadesde)), 10, 0));
			// Month and day are padded the same way to two digits. Month 3 gives "0" + "3" = "03",
			// so 7 March 2024 becomes "2024-03-07".
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decsoftprocfechadesde)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("DecSoftProcFechaDesde", sDateCnv, false);
			// The buffer must be cleared here, or the upper date would be appended after the lower
			// one.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decsoftprocfechahasta)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decsoftprocfechahasta)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decsoftprocfechahasta)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("DecSoftProcFechaHasta", sDateCnv, false);
		}

		[SoapElement(ElementName="DecSoftProcSec")]
		[XmlElement(ElementName="DecSoftProcSec")]
		public short gxTpr_Decsoftprocsec
		{
			get {
				return gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocsec ;
			}

			set {
				gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocsec = value;
				// SetDirty records the property name as changed; each setter in this class does
				// the same for its own field.
				SetDirty("Decsoftprocsec");
			}
		}

		[SoapElement(ElementName="DecSoftProcTipoRegistro")]
		[XmlElement(ElementName="DecSoftProcTipoRegistro")]
		public short gxTpr_Decsoftproctiporegistro
		{
			get {
				return gxTv_SdtSDTDeclaracion_item_item_item_Decsoftproctiporegistro ;
			}

			set {
				gxTv_SdtSDTDeclaracion_item_item_item_Decsoftproctiporegistro = value;
				SetDirty("Decsoftproctiporegistro");
			}
		}

		[SoapElement(ElementName="DecSoftProcTipo")]
		[XmlElement(ElementName="DecSoftProcTipo")]
		public short gxTpr_Decsoftproctipo
		{
			get {
				return gxTv_SdtSDTDeclaracion_item_item_item_Decsoftproctipo ;
			}

			set {
				gxTv_SdtSDTDeclaracion_item_item_item_Decsoftproctipo = value;
				SetDirty("Decsoftproctipo");
			}
		}

		[SoapElement(ElementName="DecSoftProcFechaDesde")]
		[XmlElement(ElementName="DecSoftProcFechaDesde" , IsNullable=true)]
		public string gxTpr_Decsoftprocfechadesde_Nullable
		{
			get {
				// An unset date (DateTime.MinValue) is written as null, which with IsNullable true
				// yields a nil XML element instead of a year-1 date.
				if (gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocfechadesde == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocfechadesde).value ;
			}

			set {
				 // Parses incoming text with CToD2 and writes the field directly, so unlike the
				 // DateTime property this path does not call SetDirty.
				 gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocfechadesde = DateTimeUtil.CToD2(value);
			}
		}


		/// <summary>
		/// Date value used by code and by ToJSON. It is hidden from XML and SOAP, which use the
		/// nullable string property instead.
		/// </summary>
		[SoapIgnore()]
		[XmlIgnore()]
		public DateTime gxTpr_Decsoftprocfechadesde
		{
			get {
				return gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocfechadesde ;
			}

			set {
				gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocfechadesde = value;
				SetDirty("Decsoftprocfechadesde");
			}
		}

		[SoapElement(ElementName="DecSoftProcFechaHasta")]
		[XmlElement(ElementName="DecSoftProcFechaHasta" , IsNullable=true)]
		public string gxTpr_Decsoftprocfechahasta_Nullable
		{
			get {
				if (gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocfechahasta == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocfechahasta).value ;
			}

			set {
				 // Same parsing as the lower bound; no SetDirty on this path either.
				 gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocfechahasta = DateTimeUtil.CToD2(value);
			}
		}


		[SoapIgnore()]
		[XmlIgnore()]
		public DateTime gxTpr_Decsoftprocfechahasta
		{
			get {
				return gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocfechahasta ;
			}

			set {
				gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocfechahasta = value;
				SetDirty("Decsoftprocfechahasta");
			}
		}

		/// <summary>
		/// Returning true means the object is always included when JSON output is produced.
		/// </summary>
		public override bool  ShouldSerializeSdtJson(){
			return true;
		}




		/// <summary>
		/// Scratch strings that each ToJSON call rewrites; they carry no data from one call to the
		/// next.
		/// </summary>
		protected String sDateCnv ;
		protected String sNumToPad ;
		protected short gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocsec ;
		protected short gxTv_SdtSDTDeclaracion_item_item_item_Decsoftproctiporegistro ;
		protected short gxTv_SdtSDTDeclaracion_item_item_item_Decsoftproctipo ;
		protected DateTime gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocfechadesde ;
		protected DateTime gxTv_SdtSDTDeclaracion_item_item_item_Decsoftprocfechahasta ;
		/// <summary>
		/// Reads and writes the static _typeProps, so the value is per class, not per instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set { _typeProps = value;}
		}

		public void initialize( )
		{
			sDateCnv = "" ;
			sNumToPad = "" ;
			return  ;
		}
	}
	/// <summary>
	/// Data-contract wrapper over the innermost type, following the same forwarding pattern as the
	/// outer wrapper but with no collections.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[System.Runtime.Serialization.DataContractAttribute(Name = @"SDTDeclaracion.item.item.item", Namespace = "")]
	public class SdtSDTDeclaracion_item_item_item_RESTInterface : GxGenericCollectionItem<SdtSDTDeclaracion_item_item_item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDeclaracion_item_item_item_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDeclaracion_item_item_item_RESTInterface( SdtSDTDeclaracion_item_item_item psdt ) : base(psdt)
		{	
		}
		#region Rest Properties

		[System.Runtime.Serialization.DataMemberAttribute(Name="DecSoftProcSec" , Order=0)]
		public short gxTpr_Decsoftprocsec
		{
			get { 
				return sdt.gxTpr_Decsoftprocsec;
			}

			set { 
				sdt.gxTpr_Decsoftprocsec = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="DecSoftProcTipoRegistro" , Order=1)]
		public short gxTpr_Decsoftproctiporegistro
		{
			get { 
				return sdt.gxTpr_Decsoftproctiporegistro;
			}

			set { 
				sdt.gxTpr_Decsoftproctiporegistro = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="DecSoftProcTipo" , Order=2)]
		public short gxTpr_Decsoftproctipo
		{
			get { 
				return sdt.gxTpr_Decsoftproctipo;
			}

			set { 
				sdt.gxTpr_Decsoftproctipo = value;
			}
		
		}

		/// <summary>
		/// Dates are converted with DToC2 and CToD2 here, whereas the data class's own ToJSON
		/// builds its year-month-day text by hand.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="DecSoftProcFechaDesde" , Order=3)]
		public string gxTpr_Decsoftprocfechadesde
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Decsoftprocfechadesde);
			}

			set { 
				sdt.gxTpr_Decsoftprocfechadesde = DateTimeUtil.CToD2( value);
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="DecSoftProcFechaHasta" , Order=4)]
		public string gxTpr_Decsoftprocfechahasta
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
		/// Gives the same guarantee as the outer wrapper's checkSdt, creating the innermost type
		/// when none is present.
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
	/// <summary>
	/// Provider declaration with string fields RUC, RazaoSocial, texto and DecPrimeiraDeclaracion,
	/// short fields Mes, Ano, Seq and DecZonaInformada, and two optional lists, Soluciones and
	/// Clientes.
	/// </summary>
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName = @"SDTDeclaracionProvedores")]
	[System.Xml.Serialization.XmlType(TypeName = @"SDTDeclaracionProvedores", Namespace = "")]
	public class SdtSDTDeclaracionProvedores : GxUserType
	{
		private static System.Collections.Hashtable mapper ;
		[System.Xml.Serialization.SoapIgnore()]
		[System.Xml.Serialization.XmlIgnore()]
		private static GXTypeInfo _typeProps;


		/// <summary>
		/// Only blanks the four strings and does not call initialize. As a result DecZonaInformada
		/// stays 0 and DecPrimeiraDeclaracion is "" rather than 1 and "N", and both list null flags
		/// stay false.
		/// </summary>
		public SdtSDTDeclaracionProvedores( )
		{
			gxTv_SdtSDTDeclaracionProvedores_Ruc = "";
			gxTv_SdtSDTDeclaracionProvedores_Razaosocial = "";
			gxTv_SdtSDTDeclaracionProvedores_Texto = "";
			gxTv_SdtSDTDeclaracionProvedores_Decprimeiradeclaracion = "";
		}

		/// <summary>
		/// Runs initialize, which applies the defaults 1 and "N" and sets both list null flags to
		/// true.
		/// </summary>
		public SdtSDTDeclaracionProvedores(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value] ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Each list is added whenever it is non-null, even when empty. The ShouldSerialize
			// methods below, by contrast, require at least one item.
			AddObjectProperty("RUC", gxTpr_Ruc, false);
			AddObjectProperty("RazaoSocial", gxTpr_Razaosocial, false);
			AddObjectProperty("Mes", gxTpr_Mes, false);
			AddObjectProperty("Ano", gxTpr_Ano, false);
			AddObjectProperty("Seq", gxTpr_Seq, false);
			AddObjectProperty("texto", gxTpr_Texto, false);
			AddObjectProperty("DecZonaInformada", gxTpr_Deczonainformada, false);
			AddObjectProperty("DecPrimeiraDeclaracion", gxTpr_Decprimeiradeclaracion, false);
			if (gxTv_SdtSDTDeclaracionProvedores_Soluciones != null)
			{
				AddObjectProperty("Soluciones", gxTv_SdtSDTDeclaracionProvedores_Soluciones, false);
			}
			if (gxTv_SdtSDTDeclaracionProvedores_Clientes != null)
			{
				AddObjectProperty("Clientes", gxTv_SdtSDTDeclaracionProvedores_Clientes, false);
			}
			return  ;
		}

		[SoapElement(ElementName="RUC")]
		[XmlElement(ElementName="RUC")]
		public string gxTpr_Ruc
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedores_Ruc ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_Ruc = value;
				SetDirty("Ruc");
			}
		}

		[SoapElement(ElementName="RazaoSocial")]
		[XmlElement(ElementName="RazaoSocial")]
		public string gxTpr_Razaosocial
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedores_Razaosocial ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_Razaosocial = value;
				SetDirty("Razaosocial");
			}
		}

		[SoapElement(ElementName="Mes")]
		[XmlElement(ElementName="Mes")]
		public short gxTpr_Mes
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedores_Mes ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_Mes = value;
				SetDirty("Mes");
			}
		}

		[SoapElement(ElementName="Ano")]
		[XmlElement(ElementName="Ano")]
		public short gxTpr_Ano
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedores_Ano ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_Ano = value;
				SetDirty("Ano");
			}
		}

		[SoapElement(ElementName="Seq")]
		[XmlElement(ElementName="Seq")]
		public short gxTpr_Seq
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedores_Seq ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_Seq = value;
				SetDirty("Seq");
			}
		}

		[SoapElement(ElementName="texto")]
		[XmlElement(ElementName="texto")]
		public string gxTpr_Texto
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedores_Texto ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_Texto = value;
				SetDirty("Texto");
			}
		}

		[SoapElement(ElementName="DecZonaInformada")]
		[XmlElement(ElementName="DecZonaInformada")]
		public short gxTpr_Deczonainformada
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedores_Deczonainformada ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_Deczonainformada = value;
				SetDirty("Deczonainformada");
			}
		}

		[SoapElement(ElementName="DecPrimeiraDeclaracion")]
		[XmlElement(ElementName="DecPrimeiraDeclaracion")]
		public string gxTpr_Decprimeiradeclaracion
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedores_Decprimeiradeclaracion ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_Decprimeiradeclaracion = value;
				SetDirty("Decprimeiradeclaracion");
			}
		}

		[SoapElement(ElementName="Soluciones")]
		[XmlArray(ElementName="Soluciones")]
		[XmlArrayItemAttribute(ElementName="SolucionesItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTDeclaracionProvedores_SolucionesItem> gxTpr_Soluciones
		{
			get {
				// Reading creates an empty collection when none exists and marks Soluciones dirty
				// even on a plain read. A getter call alone therefore makes the list non-null, so
				// it then appears in ToJSON output.
				if ( gxTv_SdtSDTDeclaracionProvedores_Soluciones == null )
				{
					gxTv_SdtSDTDeclaracionProvedores_Soluciones = new GXBaseCollection<SdtSDTDeclaracionProvedores_SolucionesItem>( context, "SDTDeclaracionProvedores.SolucionesItem", "");
				}
				SetDirty("Soluciones");
				return gxTv_SdtSDTDeclaracionProvedores_Soluciones ;
			}

			set {
				// Clears the null flag before storing; assigning null through this setter still
				// leaves the flag false.
				gxTv_SdtSDTDeclaracionProvedores_Soluciones_N = false;
				gxTv_SdtSDTDeclaracionProvedores_Soluciones = value;
				SetDirty("Soluciones");
			}
		}

		/// <summary>
		/// Sets the flag and drops the list. A later read of gxTpr_Soluciones creates a fresh empty
		/// list but leaves the flag true.
		/// </summary>
		public void gxTv_SdtSDTDeclaracionProvedores_Soluciones_SetNull()
		{
			gxTv_SdtSDTDeclaracionProvedores_Soluciones_N = true;
			gxTv_SdtSDTDeclaracionProvedores_Soluciones = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so both can disagree after the sequences
		/// described above.
		/// </summary>
		public bool gxTv_SdtSDTDeclaracionProvedores_Soluciones_IsNull()
		{
			return (gxTv_SdtSDTDeclaracionProvedores_Soluciones == null) ;
		}

		/// <summary>
		/// True only for a non-null list holding at least one item; the cast to List is what
		/// exposes Count.
		/// </summary>
		public bool ShouldSerializegxTpr_Soluciones_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTDeclaracionProvedores_Soluciones != null && ((System.Collections.Generic.List<SdtSDTDeclaracionProvedores_SolucionesItem>)gxTv_SdtSDTDeclaracionProvedores_Soluciones).Count > 0;
		}

		[SoapElement(ElementName="Clientes")]
		[XmlArray(ElementName="Clientes")]
		[XmlArrayItemAttribute(ElementName="ClientesItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTDeclaracionProvedores_ClientesItem> gxTpr_Clientes
		{
			// Clientes follows the same lazy-creation, dirty-marking and null-flag rules as
			// Soluciones.
			get {
				if ( gxTv_SdtSDTDeclaracionProvedores_Clientes == null )
				{
					gxTv_SdtSDTDeclaracionProvedores_Clientes = new GXBaseCollection<SdtSDTDeclaracionProvedores_ClientesItem>( context, "SDTDeclaracionProvedores.ClientesItem", "");
				}
				SetDirty("Clientes");
				return gxTv_SdtSDTDeclaracionProvedores_Clientes ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_Clientes_N = false;
				gxTv_SdtSDTDeclaracionProvedores_Clientes = value;
				SetDirty("Clientes");
			}
		}

		public void gxTv_SdtSDTDeclaracionProvedores_Clientes_SetNull()
		{
			gxTv_SdtSDTDeclaracionProvedores_Clientes_N = true;
			gxTv_SdtSDTDeclaracionProvedores_Clientes = null;
		}

		public bool gxTv_SdtSDTDeclaracionProvedores_Clientes_IsNull()
		{
			return (gxTv_SdtSDTDeclaracionProvedores_Clientes == null) ;
		}

		public bool ShouldSerializegxTpr_Clientes_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTDeclaracionProvedores_Clientes != null && ((System.Collections.Generic.List<SdtSDTDeclaracionProvedores_ClientesItem>)gxTv_SdtSDTDeclaracionProvedores_Clientes).Count > 0;
		}

		public override bool  ShouldSerializeSdtJson(){
			return true;
		}





		protected string gxTv_SdtSDTDeclaracionProvedores_Ruc ;
		protected string gxTv_SdtSDTDeclaracionProvedores_Razaosocial ;
		protected short gxTv_SdtSDTDeclaracionProvedores_Mes ;
		protected short gxTv_SdtSDTDeclaracionProvedores_Ano ;
		protected short gxTv_SdtSDTDeclaracionProvedores_Seq ;
		protected string gxTv_SdtSDTDeclaracionProvedores_Texto ;
		protected short gxTv_SdtSDTDeclaracionProvedores_Deczonainformada ;
		protected string gxTv_SdtSDTDeclaracionProvedores_Decprimeiradeclaracion ;
		/// <summary>
		/// Null flag for Soluciones: initialize and SetNull set it to true, and the property setter
		/// sets it to false.
		/// </summary>
		protected bool gxTv_SdtSDTDeclaracionProvedores_Soluciones_N ;
		protected GXBaseCollection<SdtSDTDeclaracionProvedores_SolucionesItem> gxTv_SdtSDTDeclaracionProvedores_Soluciones=null ;
		protected bool gxTv_SdtSDTDeclaracionProvedores_Clientes_N ;
		protected GXBaseCollection<SdtSDTDeclaracionProvedores_ClientesItem> gxTv_SdtSDTDeclaracionProvedores_Clientes=null ;
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set { _typeProps = value;}
		}

		public void initialize( )
		{
			gxTv_SdtSDTDeclaracionProvedores_Ruc = "";
			gxTv_SdtSDTDeclaracionProvedores_Razaosocial = "";
			gxTv_SdtSDTDeclaracionProvedores_Texto = "";
			// Defaults are applied through helper methods, so only callers that go through
			// initialize receive them.
			init_Deczonainformada() ;
			init_Decprimeiradeclaracion() ;
			gxTv_SdtSDTDeclaracionProvedores_Soluciones_N = true;
			gxTv_SdtSDTDeclaracionProvedores_Clientes_N = true;
			return  ;
		}

		/// <summary>
		/// Default zone value is 1.
		/// </summary>
		private void init_Deczonainformada( )
		{
			short intValue;
			intValue = 1;
			gxTv_SdtSDTDeclaracionProvedores_Deczonainformada = intValue;
			return  ;
		}

		/// <summary>
		/// Default first-declaration value is "N".
		/// </summary>
		private void init_Decprimeiradeclaracion( )
		{
			string strValue;
			strValue = "N";
			gxTv_SdtSDTDeclaracionProvedores_Decprimeiradeclaracion = strValue;
			return  ;
		}
	}
}
