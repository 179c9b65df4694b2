/*
 * Holds a record of text fields, an integer rut and entry and exit date-times, together with a
 * REST wrapper for it. The record serializes three ways. XML and SOAP go through the attributed
 * properties, where an unset date (DateTime.MinValue) becomes a null element. JSON is built by
 * hand in ToJSON. DataContract JSON goes through SdtSchMarcacionConductor_RESTInterface, which
 * turns every member into a string and writes back through the record's typed setters. The typed
 * setters record each changed field by name with SetDirty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Properties;
namespace GeneXus.Programs
{
	/// <summary>
	/// Unset dates are DateTime.MinValue and unset strings are empty; rut has no explicit initial
	/// value and starts at int's default of 0.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="MarcacionConductor")]
	[XmlType(TypeName="MarcacionConductor" , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
	[Serializable]
	public class SdtSchMarcacionConductor : GxUserType
	{
		/// <summary>
		/// Sets the same field defaults as initialize, but leaves context unset and leaves sDateCnv
		/// and sNumToPad null until ToJSON assigns them.
		/// </summary>
		public SdtSchMarcacionConductor( )
		{
			/* Constructor for serialization */
			gxTv_SdtSchMarcacionConductor_Apellidomaterno = "";

			gxTv_SdtSchMarcacionConductor_Apellidopaterno = "";

			gxTv_SdtSchMarcacionConductor_Cargo = "";

			gxTv_SdtSchMarcacionConductor_Fechaentrada = (DateTime)(DateTime.MinValue);

			gxTv_SdtSchMarcacionConductor_Fechasalida = (DateTime)(DateTime.MinValue);

			gxTv_SdtSchMarcacionConductor_Nombre = "";

			gxTv_SdtSchMarcacionConductor_Validadorentrada = "";

			gxTv_SdtSchMarcacionConductor_Validadorsalida = "";

		}

		/// <summary>
		/// initialize also clears the scratch fields used by ToJSON, so this instance starts with
		/// no null strings.
		/// </summary>
		public SdtSchMarcacionConductor(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// Shared by every instance and created lazily on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Hashtable returns null for a key it does not hold, and this private table gets no
			// entries in this class, so the lookup yields null for every value.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the properties in the same order as the XML and REST contracts; the two dates are
		/// formatted by hand rather than passed as DateTime values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("apellidoMaterno", gxTpr_Apellidomaterno, false);


			AddObjectProperty("apellidoPaterno", gxTpr_Apellidopaterno, false);


			AddObjectProperty("cargo", gxTpr_Cargo, false);


			datetime_STZ = gxTpr_Fechaentrada;
			sDateCnv = "";
			// Each component is printed with Str at width 10 and trimmed, then left-padded with
			// zeros: Substring("0000", 1, 4 - len) takes just the zeros needed, so year 987 gives
			// "0" + "987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Month, day, hour, minute and second are padded to two digits the same way, so 3
			// becomes "03", and a two-digit value takes zero characters from "00".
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
			// The result has the shape yyyy-MM-ddTHH:mm:ss with no fraction or zone; an unset date
			// gives 0001-01-01T00:00:00 rather than null, unlike the XML property.
			AddObjectProperty("fechaEntrada", sDateCnv, false);



			// The exit date is converted the same way, reusing the scratch fields, which are
			// overwritten on every call.
			datetime_STZ = gxTpr_Fechasalida;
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
			AddObjectProperty("fechaSalida", sDateCnv, false);



			AddObjectProperty("nombre", gxTpr_Nombre, false);


			AddObjectProperty("rut", gxTpr_Rut, false);


			AddObjectProperty("validadorEntrada", gxTpr_Validadorentrada, false);


			AddObjectProperty("validadorSalida", gxTpr_Validadorsalida, false);
		}
		#endregion

		#region Properties

		[XmlElement(ElementName="apellidoMaterno", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		[SoapElement(ElementName="apellidoMaterno")]
		public string gxTpr_Apellidomaterno
		{
			get {
				return gxTv_SdtSchMarcacionConductor_Apellidomaterno; 
			}
			set {
				gxTv_SdtSchMarcacionConductor_Apellidomaterno = value;
				// SetDirty records the changed property by name; each typed setter in this class
				// does the same with its own name.
				SetDirty("Apellidomaterno");
			}
		}

		[XmlElement(ElementName="apellidoPaterno", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		[SoapElement(ElementName="apellidoPaterno")]
		public string gxTpr_Apellidopaterno
		{
			get {
				return gxTv_SdtSchMarcacionConductor_Apellidopaterno; 
			}
			set {
				gxTv_SdtSchMarcacionConductor_Apellidopaterno = value;
				SetDirty("Apellidopaterno");
			}
		}

		[XmlElement(ElementName="cargo", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		[SoapElement(ElementName="cargo")]
		public string gxTpr_Cargo
		{
			get {
				return gxTv_SdtSchMarcacionConductor_Cargo; 
			}
			set {
				gxTv_SdtSchMarcacionConductor_Cargo = value;
				SetDirty("Cargo");
			}
		}

		[SoapElement(ElementName="fechaEntrada" )]
		[XmlElement(ElementName="fechaEntrada", IsNullable=true, Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public string gxTpr_Fechaentrada_Nullable
		{
			get {
				if ( gxTv_SdtSchMarcacionConductor_Fechaentrada == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSchMarcacionConductor_Fechaentrada).value ;
			}

			set {
				 // The value is parsed with CToT2, a date-time conversion, as the REST wrapper does.
				 // This setter also bypasses SetDirty.
				 gxTv_SdtSchMarcacionConductor_Fechaentrada = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public  DateTime gxTpr_Fechaentrada
		{
			get {
				return gxTv_SdtSchMarcacionConductor_Fechaentrada; 
			}
			set {
				gxTv_SdtSchMarcacionConductor_Fechaentrada = value;
				SetDirty("Fechaentrada");
			}
		}

		[SoapElement(ElementName="fechaSalida" )]
		[XmlElement(ElementName="fechaSalida" , IsNullable=true, Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public string gxTpr_Fechasalida_Nullable
		{
			get {
				if ( gxTv_SdtSchMarcacionConductor_Fechasalida == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSchMarcacionConductor_Fechasalida).value ;
			}

			set {
				 // Same as fechaEntrada: the value is parsed with CToT2 and SetDirty is not
				 // called.
				 gxTv_SdtSchMarcacionConductor_Fechasalida = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public  DateTime gxTpr_Fechasalida
		{
			get {
				return gxTv_SdtSchMarcacionConductor_Fechasalida; 
			}
			set {
				gxTv_SdtSchMarcacionConductor_Fechasalida = value;
				SetDirty("Fechasalida");
			}
		}

		[XmlElement(ElementName="nombre", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		[SoapElement(ElementName="nombre")]
		public string gxTpr_Nombre
		{
			get {
				return gxTv_SdtSchMarcacionConductor_Nombre; 
			}
			set {
				gxTv_SdtSchMarcacionConductor_Nombre = value;
				SetDirty("Nombre");
			}
		}

		[XmlElement(ElementName="rut", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		[SoapElement(ElementName="rut")]
		public int gxTpr_Rut
		{
			get {
				return gxTv_SdtSchMarcacionConductor_Rut; 
			}
			set {
				gxTv_SdtSchMarcacionConductor_Rut = value;
				SetDirty("Rut");
			}
		}

		[XmlElement(ElementName="validadorEntrada", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		[SoapElement(ElementName="validadorEntrada")]
		public string gxTpr_Validadorentrada
		{
			get {
				return gxTv_SdtSchMarcacionConductor_Validadorentrada; 
			}
			set {
				gxTv_SdtSchMarcacionConductor_Validadorentrada = value;
				SetDirty("Validadorentrada");
			}
		}

		[XmlElement(ElementName="validadorSalida", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		[SoapElement(ElementName="validadorSalida")]
		public string gxTpr_Validadorsalida
		{
			get {
				return gxTv_SdtSchMarcacionConductor_Validadorsalida; 
			}
			set {
				gxTv_SdtSchMarcacionConductor_Validadorsalida = value;
				SetDirty("Validadorsalida");
			}
		}
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Initialization

		/// <summary>
		/// Resets every field except rut to its empty value, including the ToJSON scratch fields;
		/// rut keeps whatever it held.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSchMarcacionConductor_Apellidomaterno = "";
			gxTv_SdtSchMarcacionConductor_Apellidopaterno = "";
			gxTv_SdtSchMarcacionConductor_Cargo = "";
			gxTv_SdtSchMarcacionConductor_Fechaentrada = (DateTime)(DateTime.MinValue);
			gxTv_SdtSchMarcacionConductor_Fechasalida = (DateTime)(DateTime.MinValue);
			gxTv_SdtSchMarcacionConductor_Nombre = "";
			gxTv_SdtSchMarcacionConductor_Validadorentrada = "";
			gxTv_SdtSchMarcacionConductor_Validadorsalida = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Scratch state for the date formatting in ToJSON; these fields are not exposed by any
		/// property.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;

		protected string gxTv_SdtSchMarcacionConductor_Apellidomaterno;
		protected string gxTv_SdtSchMarcacionConductor_Apellidopaterno;
		protected string gxTv_SdtSchMarcacionConductor_Cargo;
		protected DateTime gxTv_SdtSchMarcacionConductor_Fechaentrada;
		protected DateTime gxTv_SdtSchMarcacionConductor_Fechasalida;
		protected string gxTv_SdtSchMarcacionConductor_Nombre;
		protected int gxTv_SdtSchMarcacionConductor_Rut;
		protected string gxTv_SdtSchMarcacionConductor_Validadorentrada;
		protected string gxTv_SdtSchMarcacionConductor_Validadorsalida;
		#endregion
	}

	#region Rest interface

	/// <summary>
	/// Wraps a record for DataContract JSON; its members follow the record's order, and all of them
	/// are strings.
	/// </summary>
	[DataContract(Name=@"MarcacionConductor", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
	[GxUnWrappedJson()]
	public class SdtSchMarcacionConductor_RESTInterface : GxGenericCollectionItem<SdtSchMarcacionConductor>, IRequiresSessionState
	{
		public SdtSchMarcacionConductor_RESTInterface() : base()
		{
		}

		public SdtSchMarcacionConductor_RESTInterface(SdtSchMarcacionConductor psdt) : base(psdt)
		{
		}

		[DataMember(Name="apellidoMaterno", Order=0)]
		public string gxTpr_Apellidomaterno
		{
			get {
				// Text members are right-trimmed on output and stored unchanged on input.
				return StringUtil.RTrim( sdt.gxTpr_Apellidomaterno) ;
			}
			set {
				sdt.gxTpr_Apellidomaterno = value;
			}
		}

		[DataMember(Name="apellidoPaterno", Order=1)]
		public string gxTpr_Apellidopaterno
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Apellidopaterno) ;
			}
			set {
				sdt.gxTpr_Apellidopaterno = value;
			}
		}

		[DataMember(Name="cargo", Order=2)]
		public string gxTpr_Cargo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cargo) ;
			}
			set {
				sdt.gxTpr_Cargo = value;
			}
		}

		[DataMember(Name="fechaEntrada", Order=3)]
		public string gxTpr_Fechaentrada
		{
			get { 
				// Unlike the XML property, an unset date is not mapped to null here; TToC2
				// converts whatever value the record holds.
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechaentrada);
			}
			set { 
				// Writes through the typed setter, so SetDirty runs on this path.
				sdt.gxTpr_Fechaentrada = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="fechaSalida", Order=4)]
		public string gxTpr_Fechasalida
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechasalida);
			}
			set { 
				sdt.gxTpr_Fechasalida = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="nombre", Order=5)]
		public string gxTpr_Nombre
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Nombre) ;
			}
			set {
				sdt.gxTpr_Nombre = value;
			}
		}

		[DataMember(Name="rut", Order=6)]
		public string gxTpr_Rut
		{
			get { 
				// Formats the value to a width of 9 and strips the padding, so rut 1234 reads as
				// "1234".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rut), 9, 0));
			}
			set {
				// Parses the text with "." as the decimal separator; the int cast drops any
				// fraction.
				sdt.gxTpr_Rut = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="validadorEntrada", Order=7)]
		public string gxTpr_Validadorentrada
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Validadorentrada) ;
			}
			set {
				sdt.gxTpr_Validadorentrada = value;
			}
		}

		[DataMember(Name="validadorSalida", Order=8)]
		public string gxTpr_Validadorsalida
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Validadorsalida) ;
			}
			set {
				sdt.gxTpr_Validadorsalida = value;
			}
		}

		public SdtSchMarcacionConductor sdt
		{
			get { 
				// Typed view of the base Sdt that every property above reads and writes.
				return (SdtSchMarcacionConductor)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so this creates the record before any member
		/// setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSchMarcacionConductor() ;
			}
		}
	}
	#endregion
}
