/*
 * Holds the header of the batch message: EmpRuc, EntRutEmi and EntSerie strings, a short EntTipo
 * and an int EntNumero. Every member has an _N flag that both constructors start at true and each
 * assignment clears. XmlSerializer reads those flags through the ShouldSerialize methods and
 * leaves out members never set, while ToJSON writes all five. The REST wrapper forwards each
 * member to the wrapped object and right-trims the strings on output. It also carries EntNumero as
 * text, converting it in both directions.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTMigracionDatosXMLRecibidos.Encabezado")]
	[XmlType(TypeName="SDTMigracionDatosXMLRecibidos.Encabezado" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTMigracionDatosXMLRecibidos_Encabezado : GxUserType
	{
		/// <summary>
		/// Repeats the defaults of initialize field by field. The numeric members keep their
		/// default 0 and rely on their flags to mark them unset.
		/// </summary>
		public SdtSDTMigracionDatosXMLRecibidos_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Empruc = "";
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Empruc_N = true;
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Entrutemi = "";
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Entrutemi_N = true;
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Enttipo_N = true;
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Entserie = "";
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Entserie_N = true;
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Entnumero_N = true;
		}

		public SdtSDTMigracionDatosXMLRecibidos_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Never filled by this class, so JsonMap yields null for any name.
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
		/// Writes all five members through the getters without checking flags, so unset numbers
		/// appear as 0 and unset strings as empty text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


			AddObjectProperty("EntRutEmi", gxTpr_Entrutemi, false);


			AddObjectProperty("EntTipo", gxTpr_Enttipo, false);


			AddObjectProperty("EntSerie", gxTpr_Entserie, false);


			AddObjectProperty("EntNumero", gxTpr_Entnumero, false);

			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="EmpRuc" )]
		[XmlElement(ElementName="EmpRuc"  )]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Empruc; 
			}
			// The flag is cleared before the value is stored, so even an empty or null string
			// counts as set for XML output.
			set {
				gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Empruc_N = false;
				gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Empruc = value;
				SetDirty("Empruc");
			}
		}

		/// <summary>
		/// XmlSerializer convention method paired with gxTpr_Empruc. The same pairing repeats for
		/// each member below.
		/// </summary>
		public bool ShouldSerializegxTpr_Empruc()
		{
			return !gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Empruc_N ;
		}

		[SoapElement(ElementName="EntRutEmi" )]
		[XmlElement(ElementName="EntRutEmi"  )]
		public string gxTpr_Entrutemi
		{
			get {
				return gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Entrutemi; 
			}
			set {
				gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Entrutemi_N = false;
				gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Entrutemi = value;
				SetDirty("Entrutemi");
			}
		}

		public bool ShouldSerializegxTpr_Entrutemi()
		{
			return !gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Entrutemi_N ;
		}

		[SoapElement(ElementName="EntTipo" )]
		[XmlElement(ElementName="EntTipo"  )]
		public short gxTpr_Enttipo
		{
			get {
				return gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Enttipo; 
			}
			set {
				gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Enttipo_N = false;
				gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Enttipo = value;
				SetDirty("Enttipo");
			}
		}

		public bool ShouldSerializegxTpr_Enttipo()
		{
			return !gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Enttipo_N ;
		}

		[SoapElement(ElementName="EntSerie" )]
		[XmlElement(ElementName="EntSerie"  )]
		public string gxTpr_Entserie
		{
			get {
				return gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Entserie; 
			}
			set {
				gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Entserie_N = false;
				gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Entserie = value;
				SetDirty("Entserie");
			}
		}

		public bool ShouldSerializegxTpr_Entserie()
		{
			return !gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Entserie_N ;
		}

		[SoapElement(ElementName="EntNumero" )]
		[XmlElement(ElementName="EntNumero"  )]
		public int gxTpr_Entnumero
		{
			get {
				return gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Entnumero; 
			}
			set {
				gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Entnumero_N = false;
				gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Entnumero = value;
				SetDirty("Entnumero");
			}
		}

		public bool ShouldSerializegxTpr_Entnumero()
		{
			return !gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Entnumero_N ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			bool ret ;
			ret = true ;
			return ret ;
		}



		#endregion

		#region Initialization

		/// <summary>
		/// Static backing field, so the type info is shared by all instances of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps;}
			set{ _typeProps = value;}
		}
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Resets every string to empty and sets every flag. It does not reset the short and int
		/// values, so on a used object their old numbers remain behind flags that now say unset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Empruc = "";
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Empruc_N = true;
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Entrutemi = "";
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Entrutemi_N = true;
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Enttipo_N = true;
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Entserie = "";
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Entserie_N = true;
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Entnumero_N = true;
		}
		#endregion



		#region Declaration

		protected string gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Empruc;
		protected bool gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Empruc_N;









		protected string gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Entrutemi;
		protected bool gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Entrutemi_N;









		protected short gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Enttipo;
		protected bool gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Enttipo_N;






		protected string gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Entserie;
		protected bool gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Entserie_N;












		protected int gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Entnumero;
		protected bool gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_Entnumero_N;








		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Exposes the header to data-contract JSON. Strings are right-trimmed on output and stored
	/// unchanged on input, and EntNumero travels as a string rather than a number.
	/// </summary>
	[DataContract(Name=@"SDTMigracionDatosXMLRecibidos.Encabezado", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTMigracionDatosXMLRecibidos_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosXMLRecibidos_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosXMLRecibidos_Encabezado_RESTInterface() : base()
		{	
		}

		public SdtSDTMigracionDatosXMLRecibidos_Encabezado_RESTInterface(SdtSDTMigracionDatosXMLRecibidos_Encabezado psdt) : base(psdt)
		{	
		}
		#region Rest Properties
		/// <summary>
		/// Trailing spaces are removed only when reading: a stored "ABC  " is returned as "ABC".
		/// </summary>
		[DataMember(Name="EmpRuc", Order=0)]
		public  string gxTpr_Empruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set { 
				 sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="EntRutEmi", Order=1)]
		public  string gxTpr_Entrutemi
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Entrutemi);
			}
			set { 
				 sdt.gxTpr_Entrutemi = value;
			}
		}

		/// <summary>
		/// EntTipo stays numeric in JSON, unlike EntNumero below.
		/// </summary>
		[DataMember(Name="EntTipo", Order=2)]
		public  short gxTpr_Enttipo
		{
			get { 
				return sdt.gxTpr_Enttipo;
			}
			set { 
				sdt.gxTpr_Enttipo = value;
			}
		}

		[DataMember(Name="EntSerie", Order=3)]
		public  string gxTpr_Entserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Entserie);
			}
			set { 
				 sdt.gxTpr_Entserie = value;
			}
		}

		/// <summary>
		/// Exposed as text. StringUtil.Str formats the int with length 7 and no decimals, then
		/// LTrim removes the leading padding, so 42 becomes "42".
		/// </summary>
		[DataMember(Name="EntNumero", Order=4)]
		public  string gxTpr_Entnumero
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Entnumero), 7, 0));
			}
			// Parses the text with NumberUtil.Val, passing "." as the separator, and the
			// decimal-to-int cast drops any fraction, so "12.9" stores 12. The SDT setter then
			// clears the number's null flag.
			set { 
				sdt.gxTpr_Entnumero = (int)(NumberUtil.Val( value, "."));
			}
		}
		#endregion

		public SdtSDTMigracionDatosXMLRecibidos_Encabezado sdt
		{
			get { 
				return (SdtSDTMigracionDatosXMLRecibidos_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Makes sure a wrapped header exists before member setters run, since data-contract
		/// deserialization bypasses constructors. The new object starts with every flag set to
		/// true.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosXMLRecibidos_Encabezado() ;
			}
		}
	}
	#endregion
}
