/*
 * Defines the SDTConsultaDatosGenerales data types, Filtros with its children DatosCAE and
 * DatosCertificado, and pairs each one, plus Encabezado, with a RESTInterface class that exposes
 * it through data-contract serialization. The plain types serialize to XML through their
 * attributes and to JSON through ToJSON, and they record changed fields with SetDirty. Each
 * RESTInterface class keeps its plain object in the base class's Sdt slot and reads and writes
 * through it. It turns numbers into trimmed strings and back, and it strips trailing spaces from
 * strings on the way out. A Filtros child is created the first time its property is read, but the
 * JSON and REST paths check the stored field instead, so a child that was never set stays out of
 * the output.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Wraps an SdtSDTConsultaDatosGenerales_Encabezado for REST: EmpCodigo is presented as text,
	/// and EmpPK and EmpCK lose their trailing spaces when read.
	/// </summary>
	[GeneXus.Utils.GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContract(Name = @"SDTConsultaDatosGenerales.Encabezado", Namespace = "")]
	public class SdtSDTConsultaDatosGenerales_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaDatosGenerales_Encabezado>, System.Web.SessionState.IRequiresSessionState {
		public SdtSDTConsultaDatosGenerales_Encabezado_RESTInterface( ): base()
		{
		}

		public SdtSDTConsultaDatosGenerales_Encabezado_RESTInterface(SdtSDTConsultaDatosGenerales_Encabezado psdt): base(psdt)
		{
		}
        [System.Runtime.Serialization.DataMember(Name = @"EmpCodigo", Order = 0)]
        public  string gxTpr_Empcodigo 
        {
			get { 
				// LTrim strips any left padding that Str adds when it formats the number with no
				// decimals in a width of 10, so 42 comes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				 // Val reads the text with "." as the decimal mark, and the long cast drops any
				 // fraction, so "42.9" stores 42.
				 sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

        [System.Runtime.Serialization.DataMember(Name = @"EmpPK", Order = 1)]
        public  string gxTpr_Emppk 
        {
			get { 
				// Only trailing spaces are removed, and the setter stores the text as received, so
				// storing "A1  " and reading it back gives "A1".
				return StringUtil.RTrim( sdt.gxTpr_Emppk);
			}
			set { 
				 sdt.gxTpr_Emppk = value;
			}
		}

        [System.Runtime.Serialization.DataMember(Name = @"EmpCK", Order = 2)]
        public  string gxTpr_Empck 
        {
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empck);
			}
			set { 
				 sdt.gxTpr_Empck = value;
			}
		}

		/// <summary>
		/// Typed view of the base Sdt slot; every REST property above reads and writes the object
		/// held here.
		/// </summary>
		public SdtSDTConsultaDatosGenerales_Encabezado sdt
		{
			get { 
				return (SdtSDTConsultaDatosGenerales_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so sdt is empty when
		/// deserializing starts; creating it here gives the property setters an object to write
		/// into.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaDatosGenerales_Encabezado() ;
			}
		}
	}
	/// <summary>
	/// Holds two optional children, DatosCAE and DatosCertificado, each with an _N flag beside its
	/// reference; the null checks and the JSON output test the reference, not the flag.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName="SDTConsultaDatosGenerales.Filtros")]
	[System.Xml.Serialization.XmlType(TypeName="SDTConsultaDatosGenerales.Filtros" , Namespace="")]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Serializable]
	public class SdtSDTConsultaDatosGenerales_Filtros : GxUserType
	{
		public SdtSDTConsultaDatosGenerales_Filtros( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Only this constructor runs initialize, which raises both _N flags; the parameterless
		/// constructor leaves them false.
		/// </summary>
		public SdtSDTConsultaDatosGenerales_Filtros(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so all instances of this class share it, and only JsonMap touches it, so it
		/// stays empty.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Hashtable gives null for a missing key, so with the empty map every lookup returns null.
		/// </summary>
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
		/// Reads the fields rather than the properties, so an absent child is left out instead of
		/// being created; a stored child is added whole under its name.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae != null)
			{
				AddObjectProperty("DatosCAE", gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae, false);
			}
			if (gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado != null)
			{
				AddObjectProperty("DatosCertificado", gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado, false);
			}
		}

		[SoapElement(ElementName="DatosCAE" )]
		[XmlElement(ElementName="DatosCAE" )]
		public SdtSDTConsultaDatosGenerales_Filtros_DatosCAE gxTpr_Datoscae
		{
			// A child is created with the current context if none exists, then marked set and
			// dirty, so even a plain read makes the child appear in later JSON and REST output.
			get { 
				if ( gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae == null )
				{
					gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae = new SdtSDTConsultaDatosGenerales_Filtros_DatosCAE(context);
				}
				gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae_N = false;
				SetDirty("Datoscae");
				return gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae ; 
			}
			// Assigning null stores null but still leaves _N false; SetNull is the call that
			// clears the reference and raises the flag together.
			set { 
				gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae_N = false;
				gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae = value;
				SetDirty("Datoscae");
			}
		}

		/// <summary>
		/// Clears the child and raises _N; no dirty mark is recorded for this change.
		/// </summary>
		public void gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae_SetNull()
		{
			gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae_N = true;
			gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae = null;
		}

		/// <summary>
		/// Tests the reference only, so the result can differ from the _N flag after a null
		/// assignment.
		/// </summary>
		public bool gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae_IsNull()
		{
			return (gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae==null);
		}
		/// <summary>
		/// Needs a stored child whose own ShouldSerializeSdtJson agrees; DatosCAE's always returns
		/// true, so any stored child counts.
		/// </summary>
		public bool ShouldSerializegxTpr_Datoscae_Json()
		{
			return (gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae!=null) && ((SdtSDTConsultaDatosGenerales_Filtros_DatosCAE)gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae).ShouldSerializeSdtJson() ;
		}
		/// <summary>
		/// Same lazy creation and flag handling as DatosCAE, here for the certificate child.
		/// </summary>
		[SoapElement(ElementName="DatosCertificado" )]
		[XmlElement(ElementName="DatosCertificado" )]
		public SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado gxTpr_Datoscertificado
		{
			get { 
				if ( gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado == null )
				{
					gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado = new SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado(context);
				}
				gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado_N = false;
				SetDirty("Datoscertificado");
				return gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado ; 
			}
			set { 
				gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado_N = false;
				gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado = value;
				SetDirty("Datoscertificado");
			}
		}

		public void gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado_SetNull()
		{
			gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado_N = true;
			gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado = null;
		}

		public bool gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado_IsNull()
		{
			return (gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado==null);
		}
		/// <summary>
		/// DatosCertificado's ShouldSerializeSdtJson also always returns true, so this is true
		/// exactly when a child is stored.
		/// </summary>
		public bool ShouldSerializegxTpr_Datoscertificado_Json()
		{
			return (gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado!=null) && ((SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado)gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado).ShouldSerializeSdtJson() ;
		}

		/// <summary>
		/// True when at least one child would be written; with both fields null the whole Filtros
		/// object counts as empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Datoscae_Json()
					|| ShouldSerializegxTpr_Datoscertificado_Json()
			;
		}

		#endregion

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Backed by a static field, so type info set through one instance is seen by every
		/// instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Raises both _N flags without touching the references, which start null from their field
		/// initializers.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae_N = true;
			gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado_N = true;
			return  ;
		}
		#region Declaration
		protected bool gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae_N;
		protected bool gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado_N;
		protected SdtSDTConsultaDatosGenerales_Filtros_DatosCAE gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae = null;
		protected SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado = null;

		#endregion
	}
	/// <summary>
	/// Exposes the two children as nested REST wrappers; because EmitDefaultValue is false, a child
	/// that the getter returns as null is left out of the serialized output.
	/// </summary>
	[GeneXus.Utils.GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContract(Name = @"SDTConsultaDatosGenerales.Filtros", Namespace = "")]
	public class SdtSDTConsultaDatosGenerales_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaDatosGenerales_Filtros>, System.Web.SessionState.IRequiresSessionState {
		public SdtSDTConsultaDatosGenerales_Filtros_RESTInterface( ): base()
		{
		}

		public SdtSDTConsultaDatosGenerales_Filtros_RESTInterface(SdtSDTConsultaDatosGenerales_Filtros psdt): base(psdt)
		{
		}
		#region Rest Interface

        [System.Runtime.Serialization.DataMember(Name = @"DatosCAE", Order = 0, EmitDefaultValue = false)]
        public  SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_RESTInterface gxTpr_Datoscae 
        {
			// Checks the stored field first so that serializing never creates an empty child; when
			// a child exists, a new wrapper is built around it on each read.
			get { 
				if (sdt.ShouldSerializegxTpr_Datoscae_Json()) 
					return new SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_RESTInterface(sdt.gxTpr_Datoscae) ; 
					else 
					return null ;
			}
			set { 
				// A null value is ignored, so DatosCAE stays as it is, as with an absent member.
				if ( value != null ) sdt.gxTpr_Datoscae = value.sdt;
			}
		}

        [System.Runtime.Serialization.DataMember(Name = @"DatosCertificado", Order = 1, EmitDefaultValue = false)]
        public  SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado_RESTInterface gxTpr_Datoscertificado 
        {
			get { 
				if (sdt.ShouldSerializegxTpr_Datoscertificado_Json()) 
					return new SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado_RESTInterface(sdt.gxTpr_Datoscertificado) ; 
					else 
					return null ;
			}
			// As with DatosCAE, a null wrapper is ignored, while a non-null one stores its inner
			// object and marks the child set and dirty.
			set { 
				if ( value != null ) sdt.gxTpr_Datoscertificado = value.sdt;
			}
		}

		#endregion
		/// <summary>
		/// Typed view of the base Sdt slot that both nested properties go through.
		/// </summary>
		public SdtSDTConsultaDatosGenerales_Filtros sdt
		{
			get { 
				return (SdtSDTConsultaDatosGenerales_Filtros)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed because the serializer skips constructors; without it the nested setters would
		/// write into a missing object.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaDatosGenerales_Filtros() ;
			}
		}
	}
	/// <summary>
	/// Holds seven fields: text for CAEDatos, CAESerie and CAEEspecial, numbers for
	/// CAENroAutorizacion, CAETipo and CAECodCausal, and a date for CAEFchVencimentoHasta that also
	/// has a nullable text form for XML.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName="SDTConsultaDatosGenerales.Filtros.DatosCAE")]
	[System.Xml.Serialization.XmlType(TypeName="SDTConsultaDatosGenerales.Filtros.DatosCAE" , Namespace="")]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Serializable]
	public class SdtSDTConsultaDatosGenerales_Filtros_DatosCAE : GxUserType
	{
		/// <summary>
		/// Setting the three strings to empty keeps them from being null even without a context;
		/// the numbers start at zero and the date at DateTime.MinValue.
		/// </summary>
		public SdtSDTConsultaDatosGenerales_Filtros_DatosCAE( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caedatos = "";
			gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caeserie = "";
			gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial = "";
		}

		/// <summary>
		/// Runs initialize, which also resets the two date-formatting buffers.
		/// </summary>
		public SdtSDTConsultaDatosGenerales_Filtros_DatosCAE(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
		/// Writes all seven fields on every call, in a fixed order, with the date turned into text
		/// by hand below.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CAEDatos", gxTpr_Caedatos, false);


			AddObjectProperty("CAENroAutorizacion", gxTpr_Caenroautorizacion, false);


			AddObjectProperty("CAETipo", gxTpr_Caetipo, false);


			AddObjectProperty("CAESerie", gxTpr_Caeserie, false);

			// Builds yyyy-MM-dd by padding each part with zeros on the left: for 5 March 2024 the
			// year "2024" takes no zeros, the month "3" takes one to give "03", and the result is
			// "2024-03-05".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Caefchvencimentohasta)), 10, 0));
			// Takes 4 minus the digit count of the year from "0000", so a year of 1 gets "000" in
			// front and becomes "0001".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Caefchvencimentohasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Caefchvencimentohasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// A date that was never set is DateTime.MinValue, and it is still written, as
			// "0001-01-01".
			AddObjectProperty("CAEFchVencimentoHasta", sDateCnv, false);



			AddObjectProperty("CAEEspecial", gxTpr_Caeespecial, false);


			AddObjectProperty("CAECodCausal", gxTpr_Caecodcausal, false);
		}

		/// <summary>
		/// Stored exactly as given; trailing spaces are trimmed only by the REST wrapper.
		/// </summary>
		[SoapElement(ElementName="CAEDatos" )]
		[XmlElement(ElementName="CAEDatos"   )]
		public string gxTpr_Caedatos
		{
			get { 
				return gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caedatos ;
			}
			set { 
				gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caedatos = value;
				SetDirty("Caedatos");
			}
		}




		[SoapElement(ElementName="CAENroAutorizacion" )]
		[XmlElement(ElementName="CAENroAutorizacion"   )]
		public long gxTpr_Caenroautorizacion
		{
			get { 
				return gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion ;
			}
			set { 
				gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion = value;
				SetDirty("Caenroautorizacion");
			}
		}




		[SoapElement(ElementName="CAETipo" )]
		[XmlElement(ElementName="CAETipo"   )]
		public short gxTpr_Caetipo
		{
			get { 
				return gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caetipo ;
			}
			set { 
				gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caetipo = value;
				SetDirty("Caetipo");
			}
		}




		[SoapElement(ElementName="CAESerie" )]
		[XmlElement(ElementName="CAESerie"   )]
		public string gxTpr_Caeserie
		{
			get { 
				return gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caeserie ;
			}
			set { 
				gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caeserie = value;
				SetDirty("Caeserie");
			}
		}




		/// <summary>
		/// XML form of the date: DateTime.MinValue becomes null, which is written as a nil element
		/// because IsNullable is true, and any other date gets its text from GxDateString.
		/// </summary>
		[SoapElement(ElementName="CAEFchVencimentoHasta" )]
		[XmlElement(ElementName="CAEFchVencimentoHasta" , IsNullable=true )]
		public string gxTpr_Caefchvencimentohasta_Nullable
		{
			get { 
				if ( gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimentohasta == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimentohasta).value ;
			}
			// Parses with CToD2 and writes the field directly, so unlike the DateTime property
			// below this sets no dirty mark.
			set {
				gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimentohasta = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Kept out of XML and SOAP so that the date is serialized only once, through the nullable
		/// text property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Caefchvencimentohasta
		{
			get { 
				return gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimentohasta ;
			}
			set { 
				gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimentohasta = value;
				SetDirty("Caefchvencimentohasta");
			}
		}




		[SoapElement(ElementName="CAEEspecial" )]
		[XmlElement(ElementName="CAEEspecial"   )]
		public string gxTpr_Caeespecial
		{
			get { 
				return gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial ;
			}
			set { 
				gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial = value;
				SetDirty("Caeespecial");
			}
		}




		[SoapElement(ElementName="CAECodCausal" )]
		[XmlElement(ElementName="CAECodCausal"   )]
		public long gxTpr_Caecodcausal
		{
			get { 
				return gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal ;
			}
			set { 
				gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal = value;
				SetDirty("Caecodcausal");
			}
		}

		/// <summary>
		/// Always true, so Filtros writes a stored DatosCAE even when every field is empty or zero.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets only the strings and the buffers; the numbers and the date keep their current
		/// values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caedatos = "";
			gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caeserie = "";
			gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}
		#region Declaration
		/// <summary>
		/// Scratch buffers for the date text in ToJSON; each call overwrites them, so their
		/// contents only matter during that call.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected string gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caedatos;
		protected long gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion;
		protected short gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caetipo;
		protected string gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caeserie;
		protected DateTime gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimentohasta;
		protected string gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial;
		protected long gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal;
		#endregion
	}
	/// <summary>
	/// Maps each DatosCAE field to a data member in the stated Order; CAETipo stays a short, the
	/// other numbers travel as strings, and the date goes through DToC2 and CToD2.
	/// </summary>
	[GeneXus.Utils.GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContract(Name = @"SDTConsultaDatosGenerales.Filtros.DatosCAE", Namespace = "")]
	public class SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaDatosGenerales_Filtros_DatosCAE>, System.Web.SessionState.IRequiresSessionState {
		public SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_RESTInterface( ): base()
		{
		}

		public SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_RESTInterface(SdtSDTConsultaDatosGenerales_Filtros_DatosCAE psdt): base(psdt)
		{
		}
		#region Rest Interface

        [System.Runtime.Serialization.DataMember(Name = @"CAEDatos", Order = 0)]
        public  string gxTpr_Caedatos 
        {
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caedatos);
			}
			set { 
				 sdt.gxTpr_Caedatos = value;
			}
		}

        [System.Runtime.Serialization.DataMember(Name = @"CAENroAutorizacion", Order = 1)]
        public  string gxTpr_Caenroautorizacion 
        {
			get { 
				// Uses a width of 11 here and 10 for CAECodCausal; in both cases LTrim leaves only
				// the digits, so 123 gives "123".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenroautorizacion), 11, 0));
			}
			set { 
				 // Text is parsed with "." as the decimal mark, and the long cast cuts off any
				 // fraction.
				 sdt.gxTpr_Caenroautorizacion = (long)(NumberUtil.Val( value, "."));
			}
		}

        [System.Runtime.Serialization.DataMember(Name = @"CAETipo", Order = 2)]
        public  short gxTpr_Caetipo 
        {
			get { 
				return sdt.gxTpr_Caetipo;
			}
			set { 
				 sdt.gxTpr_Caetipo = value;
			}
		}

        [System.Runtime.Serialization.DataMember(Name = @"CAESerie", Order = 3)]
        public  string gxTpr_Caeserie 
        {
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caeserie);
			}
			set { 
				 sdt.gxTpr_Caeserie = value;
			}
		}

        [System.Runtime.Serialization.DataMember(Name = @"CAEFchVencimentoHasta", Order = 4)]
        public  string gxTpr_Caefchvencimentohasta 
        {
			get { 
				// Date text here comes from DToC2 and CToD2, a different path from the hand-built
				// text in ToJSON and from GxDateString in the XML form.
				return DateTimeUtil.DToC2( sdt.gxTpr_Caefchvencimentohasta);
			}
			set { 
				sdt.gxTpr_Caefchvencimentohasta = DateTimeUtil.CToD2( value);
			}
		}

        [System.Runtime.Serialization.DataMember(Name = @"CAEEspecial", Order = 5)]
        public  string gxTpr_Caeespecial 
        {
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caeespecial);
			}
			set { 
				 sdt.gxTpr_Caeespecial = value;
			}
		}

        [System.Runtime.Serialization.DataMember(Name = @"CAECodCausal", Order = 6)]
        public  string gxTpr_Caecodcausal 
        {
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caecodcausal), 10, 0));
			}
			set { 
				 sdt.gxTpr_Caecodcausal = (long)(NumberUtil.Val( value, "."));
			}
		}

		#endregion
		/// <summary>
		/// Typed view of the base Sdt slot; all seven REST properties go through it.
		/// </summary>
		public SdtSDTConsultaDatosGenerales_Filtros_DatosCAE sdt
		{
			get { 
				return (SdtSDTConsultaDatosGenerales_Filtros_DatosCAE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Builds the inner object with its parameterless constructor, so its three strings start
		/// empty and the RTrim calls in the getters receive a string.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaDatosGenerales_Filtros_DatosCAE() ;
			}
		}
	}
	/// <summary>
	/// Holds two text fields, CerDatos and CerEstado, with the same XML and JSON handling as
	/// DatosCAE but no date.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName="SDTConsultaDatosGenerales.Filtros.DatosCertificado")]
	[System.Xml.Serialization.XmlType(TypeName="SDTConsultaDatosGenerales.Filtros.DatosCertificado" , Namespace="")]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Serializable]
	public class SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado : GxUserType
	{
		/// <summary>
		/// Setting both strings to empty keeps them from being null, even before initialize runs.
		/// </summary>
		public SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado_Cerdatos = "";
			gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado_Cerestado = "";
		}

		public SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
		/// Writes both fields on every call, whether they are empty or not.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CerDatos", gxTpr_Cerdatos, false);


			AddObjectProperty("CerEstado", gxTpr_Cerestado, false);
		}

		[SoapElement(ElementName="CerDatos" )]
		[XmlElement(ElementName="CerDatos"   )]
		public string gxTpr_Cerdatos
		{
			get { 
				return gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado_Cerdatos ;
			}
			set { 
				gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado_Cerdatos = value;
				SetDirty("Cerdatos");
			}
		}




		[SoapElement(ElementName="CerEstado" )]
		[XmlElement(ElementName="CerEstado"   )]
		public string gxTpr_Cerestado
		{
			get { 
				return gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado_Cerestado ;
			}
			set { 
				gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado_Cerestado = value;
				SetDirty("Cerestado");
			}
		}

		/// <summary>
		/// Always true, so Filtros writes a stored certificate child whatever its contents.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		public void initialize()
		{
			gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado_Cerdatos = "";
			gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado_Cerestado = "";
			return  ;
		}
		#region Declaration
		protected string gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado_Cerdatos;
		protected string gxTv_SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado_Cerestado;
		#endregion
	}
	/// <summary>
	/// Passes both strings through: trailing spaces are trimmed when reading, and the text is
	/// stored unchanged when writing.
	/// </summary>
	[GeneXus.Utils.GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContract(Name = @"SDTConsultaDatosGenerales.Filtros.DatosCertificado", Namespace = "")]
	public class SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado>, System.Web.SessionState.IRequiresSessionState {
		public SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado_RESTInterface( ): base()
		{
		}

		public SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado_RESTInterface(SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado psdt): base(psdt)
		{
		}
		#region Rest Interface

        [System.Runtime.Serialization.DataMember(Name = @"CerDatos", Order = 0)]
        public  string gxTpr_Cerdatos 
        {
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cerdatos);
			}
			set { 
				 sdt.gxTpr_Cerdatos = value;
			}
		}

        [System.Runtime.Serialization.DataMember(Name = @"CerEstado", Order = 1)]
        public  string gxTpr_Cerestado 
        {
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cerestado);
			}
			set { 
				 sdt.gxTpr_Cerestado = value;
			}
		}

		#endregion
		public SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado sdt
		{
			get { 
				return (SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the inner object before any member arrives, since the serializer does not run
		/// constructors.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado() ;
			}
		}
	}
}
