/*
 * Holds a company code, two text values and a list of notification items, and moves them between
 * object, XML/SOAP and JSON forms. The first class keeps the data in protected fields behind
 * gxTpr_ properties whose setters report each change through SetDirty, and ToJSON writes the same
 * values out by name. The second class wraps one instance for data-contract (REST) serialization.
 * It turns the numeric code into text and reads and writes every value through the wrapped object,
 * so both views share one set of fields.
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
	[XmlRoot(ElementName="SDTCreaNotificacion")]
	[XmlType(TypeName="SDTCreaNotificacion" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCreaNotificacion : GxUserType

	{
      
		/// <summary>
		/// Sets the strings to empty but does not call initialize. An instance made this way starts
		/// with the Notificaciones null flag false, while the context constructor leaves it true.
		/// </summary>
		public SdtSDTCreaNotificacion( )
		{
			gxTv_SdtSDTCreaNotificacion_Empruc = "";
			gxTv_SdtSDTCreaNotificacion_Ck = "";
		}

		public SdtSDTCreaNotificacion(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The map is created empty on first use and nothing in this class adds to it, so every
		/// lookup returns null.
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
		/// includeState is not read. The collection is tested through its field rather than its
		/// property because the getter would create an empty list and mark it dirty, so a list that
		/// was never touched is left out of the JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);

			AddObjectProperty("CK", gxTpr_Ck, false);

			if (gxTv_SdtSDTCreaNotificacion_Notificaciones != null) {
				AddObjectProperty("Notificaciones", gxTv_SdtSDTCreaNotificacion_Notificaciones, false);
			}
			return;
		}

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTCreaNotificacion_Empcodigo ;
			}
			set {
				gxTv_SdtSDTCreaNotificacion_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTCreaNotificacion_Empruc ;
			}
			set {
				gxTv_SdtSDTCreaNotificacion_Empruc = value;
				SetDirty("Empruc");
			}
		}

		[SoapElement(ElementName="CK")]
		[XmlElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTCreaNotificacion_Ck ;
			}
			set {
				gxTv_SdtSDTCreaNotificacion_Ck = value;
				SetDirty("Ck");
			}
		}



		[XmlArray(ElementName="Notificaciones")]
		[XmlArrayItemAttribute(ElementName="Notificacion" , IsNullable=false )]
		[SoapElement(ElementName="Notificaciones" )]
		public GXBaseCollection<SdtSDTCreaNotificacion_Notificacion> gxTpr_Notificaciones
		{
			// Reading creates an empty collection on first access and calls SetDirty on every
			// read, not only when the value changes.
			get {
				if ( gxTv_SdtSDTCreaNotificacion_Notificaciones == null )
				{
					gxTv_SdtSDTCreaNotificacion_Notificaciones = new GXBaseCollection<SdtSDTCreaNotificacion_Notificacion>(context, "SDTCreaNotificacion.Notificacion", "");
				}
				SetDirty("Notificaciones");
				return gxTv_SdtSDTCreaNotificacion_Notificaciones;
			}
			set {
				// Any assignment, even of null, clears the null flag; only SetNull and initialize
				// set it back to true.
				gxTv_SdtSDTCreaNotificacion_Notificaciones_N = false;
				gxTv_SdtSDTCreaNotificacion_Notificaciones = value;
				SetDirty("Notificaciones");
			}
		}

		public void gxTv_SdtSDTCreaNotificacion_Notificaciones_SetNull()
		{
			gxTv_SdtSDTCreaNotificacion_Notificaciones_N = true;
			gxTv_SdtSDTCreaNotificacion_Notificaciones = null;
		}

		/// <summary>
		/// Tests the field only; the _N flag is not consulted.
		/// </summary>
		public bool gxTv_SdtSDTCreaNotificacion_Notificaciones_IsNull()
		{
			return (gxTv_SdtSDTCreaNotificacion_Notificaciones==null);
		}
		/// <summary>
		/// Example: a list created by the getter but given no items has Count 0, so this returns
		/// false and the REST wrapper emits nothing for it.
		/// </summary>
		public bool ShouldSerializegxTpr_Notificaciones_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTCreaNotificacion_Notificaciones != null && gxTv_SdtSDTCreaNotificacion_Notificaciones.Count > 0;
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Table Map

		private static System.Collections.Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ;}
			set { _typeProps = value; }
		}
		protected long gxTv_SdtSDTCreaNotificacion_Empcodigo;
		protected GXBaseCollection<SdtSDTCreaNotificacion_Notificacion> gxTv_SdtSDTCreaNotificacion_Notificaciones = null;
		protected string gxTv_SdtSDTCreaNotificacion_Empruc;
		protected string gxTv_SdtSDTCreaNotificacion_Ck;
		protected bool gxTv_SdtSDTCreaNotificacion_Notificaciones_N;

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		#endregion

		/// <summary>
		/// On top of the empty strings, this marks Notificaciones as null through the _N flag.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCreaNotificacion_Empruc = "";
			gxTv_SdtSDTCreaNotificacion_Ck = "";
			gxTv_SdtSDTCreaNotificacion_Notificaciones_N = true;
		}

    }
	[DataContract(Name=@"SDTCreaNotificacion", Namespace="")]
	[GxJsonSerialization("default")]
	public  class SdtSDTCreaNotificacion_RESTInterface : GxGenericCollectionItem<SdtSDTCreaNotificacion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCreaNotificacion_RESTInterface() : base()
		{	
		}

		public SdtSDTCreaNotificacion_RESTInterface(SdtSDTCreaNotificacion psdt) : base(psdt)
		{	
		}

		[DataMember(Name="EmpCodigo", Order=0)]

		public  string gxTpr_Empcodigo
		{
			// Str formats with width 10 and no decimals, and LTrim drops the leading blanks of
			// that fixed-width text, so 42 is sent as "42".
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Empcodigo,10,0));
			}

			set { 
				 // Val parses with "." as the decimal separator and the cast drops any fraction,
				 // so "12.7" stores 12.
				 sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EmpRuc", Order=1)]

		public  string gxTpr_Empruc
		{
			// Trailing blanks are trimmed on output only; the setter stores the value unchanged.
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Empruc);

			}
			set { 
				 sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="CK", Order=2)]

		public  string gxTpr_Ck
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Ck);

			}
			set { 
				 sdt.gxTpr_Ck = value;
			}

		}


		[DataMember(Name="Notificaciones", Order=3, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTCreaNotificacion_Notificacion_RESTInterface> gxTpr_Notificaciones
		{
			get {
				// Returning null for a missing or empty list lets EmitDefaultValue=false drop the
				// member from the output.
				if(sdt.ShouldSerializegxTpr_Notificaciones_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTCreaNotificacion_Notificacion_RESTInterface>(sdt.gxTpr_Notificaciones); else return null;
			}
			set {
				// Items are loaded into the wrapped object's list, which its getter creates if
				// needed; a null value leaves the existing list untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Notificaciones);
			}



		}


		public SdtSDTCreaNotificacion sdt
		{
			get { 
				return (SdtSDTCreaNotificacion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so the wrapped instance is
		/// created here before any member setter writes through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCreaNotificacion() ;
			}
		}
	}
}
