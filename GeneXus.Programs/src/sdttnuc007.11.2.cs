/*
 * Exposes the fields of the SdtTNUC007 structure as public properties, so GxSilentTrnSdt-based
 * code and the SOAP and XML serializers can read and write them; each attribute sets the element
 * name used on the wire. Scalar properties read and write private gxTv_ backing fields directly.
 * Three of them also have an _N flag, which their setters clear to 0 and their SetNull methods set
 * to 1. The certificate date is exposed twice: a DateTime property for code and a nullable string
 * property for serialization, which maps DateTime.MinValue to and from an absent value. The two
 * child collections are created lazily on first read, so nulling one only lasts until the next
 * getter call.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Notifications;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.XML;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class SdtTNUC007 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Plain string pass-through. The setter stores whatever reference it receives, null
		/// included, with no length or format check and no flag update.
		/// </summary>
		[SoapElement(ElementName="EmpImpAdendaAbajoTot")]
		[XmlElement(ElementName="EmpImpAdendaAbajoTot")]
		public string gxTpr_Empimpadendaabajotot
		{
			get {
				return gxTv_SdtTNUC007_Empimpadendaabajotot ;
			}

			set {
				gxTv_SdtTNUC007_Empimpadendaabajotot = (string)(value);
			}

		}

		/// <summary>
		/// The amount is held as text rather than a number, so nothing is parsed or rounded here;
		/// the serialized form is exactly the string the caller stored.
		/// </summary>
		[SoapElement(ElementName="EmpImpMontoTotalA5")]
		[XmlElement(ElementName="EmpImpMontoTotalA5")]
		public string gxTpr_Empimpmontototala5
		{
			get {
				return gxTv_SdtTNUC007_Empimpmontototala5 ;
			}

			set {
				gxTv_SdtTNUC007_Empimpmontototala5 = (string)(value);
			}

		}

		/// <summary>
		/// IsNullable is left at its default, so XmlSerializer leaves the element out when the
		/// value is null instead of writing an empty or nil one.
		/// </summary>
		[SoapElement(ElementName="EmpImpSubTotTopoA5")]
		[XmlElement(ElementName="EmpImpSubTotTopoA5")]
		public string gxTpr_Empimpsubtottopoa5
		{
			get {
				return gxTv_SdtTNUC007_Empimpsubtottopoa5 ;
			}

			set {
				gxTv_SdtTNUC007_Empimpsubtottopoa5 = (string)(value);
			}

		}

		/// <summary>
		/// Same text pass-through as the other EmpImp properties; the setter's cast is on a value
		/// that is already a string, so it changes nothing.
		/// </summary>
		[SoapElement(ElementName="EmpImpDescRecAcimaNetoA5")]
		[XmlElement(ElementName="EmpImpDescRecAcimaNetoA5")]
		public string gxTpr_Empimpdescrecacimanetoa5
		{
			get {
				return gxTv_SdtTNUC007_Empimpdescrecacimanetoa5 ;
			}

			set {
				gxTv_SdtTNUC007_Empimpdescrecacimanetoa5 = (string)(value);
			}

		}

		/// <summary>
		/// String form of the certificate date, used for serialization. The DateTime property below
		/// is marked SoapIgnore and XmlIgnore, so the value is written once, under this element
		/// name. IsNullable lets XmlSerializer write a nil element when this getter returns null.
		/// </summary>
		[SoapElement(ElementName="EmpCerFchVencimiento" )]
		[XmlElement(ElementName="EmpCerFchVencimiento" , IsNullable=true )]
		public string gxTpr_Empcerfchvencimiento_Nullable
		{
			get {
				// DateTime.MinValue is the in-memory marker for no date, so it becomes null here
				// rather than being written as the minimum date.
				if ( gxTv_SdtTNUC007_Empcerfchvencimiento == DateTime.MinValue)
					return null;
				// Any other value is formatted through GxDatetimeString, whose value property
				// gives the text written to XML or SOAP.
				return new GxDatetimeString(gxTv_SdtTNUC007_Empcerfchvencimiento).value ;
			}

			set {
				// The flag is cleared before the value is checked. A null or NullValue input
				// therefore leaves _N at 0 while the date falls back to MinValue; only SetNull
				// sets the flag to 1.
				gxTv_SdtTNUC007_Empcerfchvencimiento_N = 0;
				// A null reference and the GxDatetimeString.NullValue marker both map to MinValue,
				// so reading the property back gives null again. Other text goes through
				// DateTime.Parse, which follows the current culture and throws FormatException on
				// text it cannot read; the old date then stays in place, but the flag is already
				// 0.
				if(value==null || value==GxDatetimeString.NullValue )
					gxTv_SdtTNUC007_Empcerfchvencimiento = DateTime.MinValue;
				else
					gxTv_SdtTNUC007_Empcerfchvencimiento = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Typed accessor for code, hidden from both serializers. It shares the backing field with
		/// the string property above, so a change through either one is seen by the other.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Empcerfchvencimiento
		{
			get {
				return gxTv_SdtTNUC007_Empcerfchvencimiento ;
			}

			set {
				// Assigning any DateTime, MinValue included, marks the field as present. If
				// MinValue is stored this way, the string property still reports null.
				gxTv_SdtTNUC007_Empcerfchvencimiento_N = 0;
				gxTv_SdtTNUC007_Empcerfchvencimiento = (DateTime)(value);
			}

		}

		/// <summary>
		/// Sets the null flag to 1 and resets the date to MinValue, which is the value the string
		/// property turns into null.
		/// </summary>
		public void gxTv_SdtTNUC007_Empcerfchvencimiento_SetNull( )
		{
			gxTv_SdtTNUC007_Empcerfchvencimiento_N = 1;
			gxTv_SdtTNUC007_Empcerfchvencimiento = (DateTime)(DateTime.MinValue);
			return  ;
		}

		/// <summary>
		/// Returns a constant false and does not read the _N flag that SetNull sets.
		/// </summary>
		public bool gxTv_SdtTNUC007_Empcerfchvencimiento_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Assigning a value clears the _N flag. An assignment after SetNull therefore marks the
		/// field as present again, even when the assigned string is empty.
		/// </summary>
		[SoapElement(ElementName="EmpPersonalizacionAdenda")]
		[XmlElement(ElementName="EmpPersonalizacionAdenda")]
		public string gxTpr_Emppersonalizacionadenda
		{
			get {
				return gxTv_SdtTNUC007_Emppersonalizacionadenda ;
			}

			set {
				gxTv_SdtTNUC007_Emppersonalizacionadenda_N = 0;
				gxTv_SdtTNUC007_Emppersonalizacionadenda = (string)(value);
			}

		}

		/// <summary>
		/// Marks the field null with flag 1 and stores an empty string, so the getter returns empty
		/// text rather than a null reference.
		/// </summary>
		public void gxTv_SdtTNUC007_Emppersonalizacionadenda_SetNull( )
		{
			gxTv_SdtTNUC007_Emppersonalizacionadenda_N = 1;
			gxTv_SdtTNUC007_Emppersonalizacionadenda = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Emppersonalizacionadenda_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same flag handling as the adenda property: the setter clears _N to 0, and SetNull sets
		/// it to 1 with an empty string.
		/// </summary>
		[SoapElement(ElementName="EmpPersonalizacionIDCompra")]
		[XmlElement(ElementName="EmpPersonalizacionIDCompra")]
		public string gxTpr_Emppersonalizacionidcompra
		{
			get {
				return gxTv_SdtTNUC007_Emppersonalizacionidcompra ;
			}

			set {
				gxTv_SdtTNUC007_Emppersonalizacionidcompra_N = 0;
				gxTv_SdtTNUC007_Emppersonalizacionidcompra = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Emppersonalizacionidcompra_SetNull( )
		{
			gxTv_SdtTNUC007_Emppersonalizacionidcompra_N = 1;
			gxTv_SdtTNUC007_Emppersonalizacionidcompra = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Emppersonalizacionidcompra_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized view of the MeiosPagamento collection. XmlArray wraps the items in a
		/// MeiosPagamento element, and XmlArrayItem writes each SdtTNUC007_MeiosPagamento as a
		/// TNUC007.MeiosPagamento element; because IsNullable is false, null entries are not
		/// written as nil elements.
		/// </summary>
		[SoapElement(ElementName="MeiosPagamento")]
		[XmlArray(ElementName="MeiosPagamento")]
		[XmlArrayItem(Type=typeof( SdtTNUC007_MeiosPagamento ), ElementName="TNUC007.MeiosPagamento"  , IsNullable=false)]
		public GxSilentTrnGridCollection gxTpr_Meiospagamento_GxSilentTrnGridCollection
		{
			get {
				// Lazy creation means a read never returns null. The first access builds an empty
				// collection from the current context and fixed names for the item element, the
				// item type and its namespace.
				if ( gxTv_SdtTNUC007_Meiospagamento == null )
				{
					gxTv_SdtTNUC007_Meiospagamento = new GxSilentTrnGridCollection( context, "TNUC007.MeiosPagamento", "KB_DorraViaUY", "SdtTNUC007_MeiosPagamento", "GeneXus.Programs");
				}
				return gxTv_SdtTNUC007_Meiospagamento  ;
			}

			// The assigned collection becomes the stored reference, so the caller's instance is
			// kept rather than copied. Assigning null leaves the field null until the next read
			// rebuilds an empty collection.
			set {
				if ( gxTv_SdtTNUC007_Meiospagamento == null )
				{
					gxTv_SdtTNUC007_Meiospagamento = new GxSilentTrnGridCollection( context, "TNUC007.MeiosPagamento", "KB_DorraViaUY", "SdtTNUC007_MeiosPagamento", "GeneXus.Programs");
				}
				gxTv_SdtTNUC007_Meiospagamento = (GxSilentTrnGridCollection)(value);
			}

		}

		/// <summary>
		/// Typed accessor for code, excluded from serialization. It uses the same backing field and
		/// the same lazy creation as the property above, so both getters return the same instance.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSilentTrnGridCollection gxTpr_Meiospagamento
		{
			get {
				if ( gxTv_SdtTNUC007_Meiospagamento == null )
				{
					gxTv_SdtTNUC007_Meiospagamento = new GxSilentTrnGridCollection( context, "TNUC007.MeiosPagamento", "KB_DorraViaUY", "SdtTNUC007_MeiosPagamento", "GeneXus.Programs");
				}
				return gxTv_SdtTNUC007_Meiospagamento  ;
			}

			// Assigning null here makes IsNull report true until the next read through either
			// getter recreates an empty collection.
			set {
				gxTv_SdtTNUC007_Meiospagamento = (GxSilentTrnGridCollection)(value);
			}

		}

		/// <summary>
		/// Drops only this object's reference. The items are not cleared, so any other holder of
		/// the old instance still sees them.
		/// </summary>
		public void gxTv_SdtTNUC007_Meiospagamento_SetNull( )
		{
			gxTv_SdtTNUC007_Meiospagamento = null;
			return  ;
		}

		/// <summary>
		/// True only between SetNull, or a null assignment, and the next read through either
		/// getter, because each getter recreates an empty collection.
		/// </summary>
		public bool gxTv_SdtTNUC007_Meiospagamento_IsNull( )
		{
			if ( gxTv_SdtTNUC007_Meiospagamento == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same pattern as MeiosPagamento: each SdtTNUC007_Produtos item is written as a
		/// TNUC007.Produtos element inside a Produtos wrapper, and null items are not written as
		/// nil entries.
		/// </summary>
		[SoapElement(ElementName="Produtos")]
		[XmlArray(ElementName="Produtos")]
		[XmlArrayItem(Type=typeof( SdtTNUC007_Produtos ), ElementName="TNUC007.Produtos"  , IsNullable=false)]
		public GxSilentTrnGridCollection gxTpr_Produtos_GxSilentTrnGridCollection
		{
			// The first read builds an empty collection with the Produtos names, so callers can
			// add items without creating the collection themselves.
			get {
				if ( gxTv_SdtTNUC007_Produtos == null )
				{
					gxTv_SdtTNUC007_Produtos = new GxSilentTrnGridCollection( context, "TNUC007.Produtos", "KB_DorraViaUY", "SdtTNUC007_Produtos", "GeneXus.Programs");
				}
				return gxTv_SdtTNUC007_Produtos  ;
			}

			set {
				if ( gxTv_SdtTNUC007_Produtos == null )
				{
					gxTv_SdtTNUC007_Produtos = new GxSilentTrnGridCollection( context, "TNUC007.Produtos", "KB_DorraViaUY", "SdtTNUC007_Produtos", "GeneXus.Programs");
				}
				gxTv_SdtTNUC007_Produtos = (GxSilentTrnGridCollection)(value);
			}

		}

		/// <summary>
		/// Code-side accessor over the same field as the serialized Produtos property, so items
		/// added through one are visible through the other.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSilentTrnGridCollection gxTpr_Produtos
		{
			get {
				if ( gxTv_SdtTNUC007_Produtos == null )
				{
					gxTv_SdtTNUC007_Produtos = new GxSilentTrnGridCollection( context, "TNUC007.Produtos", "KB_DorraViaUY", "SdtTNUC007_Produtos", "GeneXus.Programs");
				}
				return gxTv_SdtTNUC007_Produtos  ;
			}

			set {
				gxTv_SdtTNUC007_Produtos = (GxSilentTrnGridCollection)(value);
			}

		}

		/// <summary>
		/// Clears only the reference; a later read through either getter starts again from a new,
		/// empty collection.
		/// </summary>
		public void gxTv_SdtTNUC007_Produtos_SetNull( )
		{
			gxTv_SdtTNUC007_Produtos = null;
			return  ;
		}

		/// <summary>
		/// Reports null only until a getter runs, for the same reason as the MeiosPagamento check.
		/// </summary>
		public bool gxTv_SdtTNUC007_Produtos_IsNull( )
		{
			if ( gxTv_SdtTNUC007_Produtos == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Mode is stored and serialized as given; this code does not check it against any set of
		/// allowed values.
		/// </summary>
		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC007_Mode ;
			}

			set {
				gxTv_SdtTNUC007_Mode = (string)(value);
			}

		}

		/// <summary>
		/// Resets Mode to an empty string. There is no separate null flag, so after this call the
		/// value cannot be told apart from an explicitly assigned empty Mode.
		/// </summary>
		public void gxTv_SdtTNUC007_Mode_SetNull( )
		{
			gxTv_SdtTNUC007_Mode = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Initialized is a short that is stored and serialized as is; SetNull puts it back to 0.
		/// </summary>
		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC007_Initialized ;
			}

			set {
				gxTv_SdtTNUC007_Initialized = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007_Initialized_SetNull( )
		{
			gxTv_SdtTNUC007_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// First of the _Z properties. Each one maps to an element of the same name, stores its
		/// value without checks, and has a SetNull that restores the type default: 0 for numbers
		/// and an empty string for text. None of them keeps an _N flag, and each IsNull returns
		/// false.
		/// </summary>
		[SoapElement(ElementName="EmpCodigo_Z")]
		[XmlElement(ElementName="EmpCodigo_Z")]
		public long gxTpr_Empcodigo_Z
		{
			get {
				return gxTv_SdtTNUC007_Empcodigo_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empcodigo_Z = (long)(value);
			}

		}

		/// <summary>
		/// SetNull leaves 0, so a stored 0 and a nulled value look the same to any reader.
		/// </summary>
		public void gxTv_SdtTNUC007_Empcodigo_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empcodigo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empcodigo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Text _Z property; SetNull stores an empty string rather than null, so readers get
		/// non-null text after a reset.
		/// </summary>
		[SoapElement(ElementName="EmpNomComercial_Z")]
		[XmlElement(ElementName="EmpNomComercial_Z")]
		public string gxTpr_Empnomcomercial_Z
		{
			get {
				return gxTv_SdtTNUC007_Empnomcomercial_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empnomcomercial_Z = (string)(value);
			}

		}

		/// <summary>
		/// An empty string after this call is the same as an explicitly assigned empty value;
		/// nothing records the difference.
		/// </summary>
		public void gxTv_SdtTNUC007_Empnomcomercial_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empnomcomercial_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empnomcomercial_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="EmpRuc_Z")]
		[XmlElement(ElementName="EmpRuc_Z")]
		public string gxTpr_Empruc_Z
		{
			get {
				return gxTv_SdtTNUC007_Empruc_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empruc_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empruc_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empruc_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empruc_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="EmpTelefone_Z")]
		[XmlElement(ElementName="EmpTelefone_Z")]
		public string gxTpr_Emptelefone_Z
		{
			get {
				return gxTv_SdtTNUC007_Emptelefone_Z ;
			}

			set {
				gxTv_SdtTNUC007_Emptelefone_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Emptelefone_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Emptelefone_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Emptelefone_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="EmpTelefone2_Z")]
		[XmlElement(ElementName="EmpTelefone2_Z")]
		public string gxTpr_Emptelefone2_Z
		{
			get {
				return gxTv_SdtTNUC007_Emptelefone2_Z ;
			}

			set {
				gxTv_SdtTNUC007_Emptelefone2_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Emptelefone2_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Emptelefone2_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Emptelefone2_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Stored as a short, so only values from -32768 to 32767 fit; the setter's cast is on a
		/// value that already has that type.
		/// </summary>
		[SoapElement(ElementName="EmpCodDGISucursal_Z")]
		[XmlElement(ElementName="EmpCodDGISucursal_Z")]
		public short gxTpr_Empcoddgisucursal_Z
		{
			get {
				return gxTv_SdtTNUC007_Empcoddgisucursal_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empcoddgisucursal_Z = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empcoddgisucursal_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empcoddgisucursal_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empcoddgisucursal_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="EmpNomSucursal_Z")]
		[XmlElement(ElementName="EmpNomSucursal_Z")]
		public string gxTpr_Empnomsucursal_Z
		{
			get {
				return gxTv_SdtTNUC007_Empnomsucursal_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empnomsucursal_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empnomsucursal_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empnomsucursal_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empnomsucursal_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="EmpCidade_Z")]
		[XmlElement(ElementName="EmpCidade_Z")]
		public string gxTpr_Empcidade_Z
		{
			get {
				return gxTv_SdtTNUC007_Empcidade_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empcidade_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empcidade_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empcidade_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empcidade_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="EmpDepartamento_Z")]
		[XmlElement(ElementName="EmpDepartamento_Z")]
		public string gxTpr_Empdepartamento_Z
		{
			get {
				return gxTv_SdtTNUC007_Empdepartamento_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empdepartamento_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empdepartamento_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empdepartamento_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empdepartamento_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="EmpDomFiscal_Z")]
		[XmlElement(ElementName="EmpDomFiscal_Z")]
		public string gxTpr_Empdomfiscal_Z
		{
			get {
				return gxTv_SdtTNUC007_Empdomfiscal_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empdomfiscal_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empdomfiscal_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empdomfiscal_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empdomfiscal_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// An int stored next to the EmpTxtLimiteCAE_Z string below. Each setter updates only its
		/// own field, and nothing in this code keeps the two consistent.
		/// </summary>
		[SoapElement(ElementName="EmpLimiteCAE_Z")]
		[XmlElement(ElementName="EmpLimiteCAE_Z")]
		public int gxTpr_Emplimitecae_Z
		{
			get {
				return gxTv_SdtTNUC007_Emplimitecae_Z ;
			}

			set {
				gxTv_SdtTNUC007_Emplimitecae_Z = (int)(value);
			}

		}

		public void gxTv_SdtTNUC007_Emplimitecae_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Emplimitecae_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Emplimitecae_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Text counterpart of EmpLimiteCAE_Z, set and cleared on its own; SetNull leaves an empty
		/// string.
		/// </summary>
		[SoapElement(ElementName="EmpTxtLimiteCAE_Z")]
		[XmlElement(ElementName="EmpTxtLimiteCAE_Z")]
		public string gxTpr_Emptxtlimitecae_Z
		{
			get {
				return gxTv_SdtTNUC007_Emptxtlimitecae_Z ;
			}

			set {
				gxTv_SdtTNUC007_Emptxtlimitecae_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Emptxtlimitecae_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Emptxtlimitecae_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Emptxtlimitecae_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="EmpEmailResponsavel_Z")]
		[XmlElement(ElementName="EmpEmailResponsavel_Z")]
		public string gxTpr_Empemailresponsavel_Z
		{
			get {
				return gxTv_SdtTNUC007_Empemailresponsavel_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empemailresponsavel_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empemailresponsavel_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empemailresponsavel_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empemailresponsavel_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Holds a long number rather than image bytes, like the other logo _Z properties below.
		/// Each of the logo, type and code properties is stored and cleared separately.
		/// </summary>
		[SoapElement(ElementName="EmpLogo_Z")]
		[XmlElement(ElementName="EmpLogo_Z")]
		public long gxTpr_Emplogo_Z
		{
			get {
				return gxTv_SdtTNUC007_Emplogo_Z ;
			}

			set {
				gxTv_SdtTNUC007_Emplogo_Z = (long)(value);
			}

		}

		public void gxTv_SdtTNUC007_Emplogo_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Emplogo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Emplogo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A short next to the long EmpLogo_Z value; resetting one through SetNull leaves the other
		/// unchanged.
		/// </summary>
		[SoapElement(ElementName="EmpLogoTipo_Z")]
		[XmlElement(ElementName="EmpLogoTipo_Z")]
		public short gxTpr_Emplogotipo_Z
		{
			get {
				return gxTv_SdtTNUC007_Emplogotipo_Z ;
			}

			set {
				gxTv_SdtTNUC007_Emplogotipo_Z = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007_Emplogotipo_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Emplogotipo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Emplogotipo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="EmpWebRepCodLogo_Z")]
		[XmlElement(ElementName="EmpWebRepCodLogo_Z")]
		public long gxTpr_Empwebrepcodlogo_Z
		{
			get {
				return gxTv_SdtTNUC007_Empwebrepcodlogo_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empwebrepcodlogo_Z = (long)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empwebrepcodlogo_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empwebrepcodlogo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empwebrepcodlogo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="EmpRepImpLogo_Z")]
		[XmlElement(ElementName="EmpRepImpLogo_Z")]
		public long gxTpr_Emprepimplogo_Z
		{
			get {
				return gxTv_SdtTNUC007_Emprepimplogo_Z ;
			}

			set {
				gxTv_SdtTNUC007_Emprepimplogo_Z = (long)(value);
			}

		}

		public void gxTv_SdtTNUC007_Emprepimplogo_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Emprepimplogo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Emprepimplogo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Paired in name with EmpRepImpLogo_Z, but stored separately; SetNull resets only this
		/// short to 0.
		/// </summary>
		[SoapElement(ElementName="EmpRepImpLogoTipo_Z")]
		[XmlElement(ElementName="EmpRepImpLogoTipo_Z")]
		public short gxTpr_Emprepimplogotipo_Z
		{
			get {
				return gxTv_SdtTNUC007_Emprepimplogotipo_Z ;
			}

			set {
				gxTv_SdtTNUC007_Emprepimplogotipo_Z = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007_Emprepimplogotipo_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Emprepimplogotipo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Emprepimplogotipo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="EmpWebRepCodRepImpLogo_Z")]
		[XmlElement(ElementName="EmpWebRepCodRepImpLogo_Z")]
		public long gxTpr_Empwebrepcodrepimplogo_Z
		{
			get {
				return gxTv_SdtTNUC007_Empwebrepcodrepimplogo_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empwebrepcodrepimplogo_Z = (long)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empwebrepcodrepimplogo_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empwebrepcodrepimplogo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empwebrepcodrepimplogo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="EmpWebLogo_Z")]
		[XmlElement(ElementName="EmpWebLogo_Z")]
		public long gxTpr_Empweblogo_Z
		{
			get {
				return gxTv_SdtTNUC007_Empweblogo_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empweblogo_Z = (long)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empweblogo_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empweblogo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empweblogo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="EmpWebLogoTipo_Z")]
		[XmlElement(ElementName="EmpWebLogoTipo_Z")]
		public short gxTpr_Empweblogotipo_Z
		{
			get {
				return gxTv_SdtTNUC007_Empweblogotipo_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empweblogotipo_Z = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empweblogotipo_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empweblogotipo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empweblogotipo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="EmpWebRepCodWebLogo_Z")]
		[XmlElement(ElementName="EmpWebRepCodWebLogo_Z")]
		public long gxTpr_Empwebrepcodweblogo_Z
		{
			get {
				return gxTv_SdtTNUC007_Empwebrepcodweblogo_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empwebrepcodweblogo_Z = (long)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empwebrepcodweblogo_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empwebrepcodweblogo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empwebrepcodweblogo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Stored as free text; this setter does not compare it with EmpFormaEnvioOld_Z or update
		/// it.
		/// </summary>
		[SoapElement(ElementName="EmpFormaEnvio_Z")]
		[XmlElement(ElementName="EmpFormaEnvio_Z")]
		public string gxTpr_Empformaenvio_Z
		{
			get {
				return gxTv_SdtTNUC007_Empformaenvio_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empformaenvio_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empformaenvio_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empformaenvio_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empformaenvio_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Set independently of EmpFormaEnvio_Z. Any copying between the two has to be done by
		/// callers, because neither setter does it.
		/// </summary>
		[SoapElement(ElementName="EmpFormaEnvioOld_Z")]
		[XmlElement(ElementName="EmpFormaEnvioOld_Z")]
		public string gxTpr_Empformaenvioold_Z
		{
			get {
				return gxTv_SdtTNUC007_Empformaenvioold_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empformaenvioold_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empformaenvioold_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empformaenvioold_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empformaenvioold_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Kept and serialized as plain text like the other string _Z properties; SetNull replaces
		/// it with an empty string.
		/// </summary>
		[SoapElement(ElementName="EmpChaveAcesso_Z")]
		[XmlElement(ElementName="EmpChaveAcesso_Z")]
		public string gxTpr_Empchaveacesso_Z
		{
			get {
				return gxTv_SdtTNUC007_Empchaveacesso_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empchaveacesso_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empchaveacesso_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empchaveacesso_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empchaveacesso_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="EmpImpPadrao_Z")]
		[XmlElement(ElementName="EmpImpPadrao_Z")]
		public string gxTpr_Empimppadrao_Z
		{
			get {
				return gxTv_SdtTNUC007_Empimppadrao_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empimppadrao_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empimppadrao_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empimppadrao_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empimppadrao_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A short, reset to 0 by SetNull, with no check on which values are allowed.
		/// </summary>
		[SoapElement(ElementName="EmpImpTipo_Z")]
		[XmlElement(ElementName="EmpImpTipo_Z")]
		public short gxTpr_Empimptipo_Z
		{
			get {
				return gxTv_SdtTNUC007_Empimptipo_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empimptipo_Z = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empimptipo_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empimptipo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empimptipo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A plain string with no path checks or normalization; whatever text is stored is
		/// serialized unchanged.
		/// </summary>
		[SoapElement(ElementName="EmpDirPDF_Z")]
		[XmlElement(ElementName="EmpDirPDF_Z")]
		public string gxTpr_Empdirpdf_Z
		{
			get {
				return gxTv_SdtTNUC007_Empdirpdf_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empdirpdf_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empdirpdf_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empdirpdf_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empdirpdf_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Like EmpDirPDF_Z, an unchecked string that is independent of the other PDF directory
		/// property.
		/// </summary>
		[SoapElement(ElementName="EmpGerDirPDF_Z")]
		[XmlElement(ElementName="EmpGerDirPDF_Z")]
		public string gxTpr_Empgerdirpdf_Z
		{
			get {
				return gxTv_SdtTNUC007_Empgerdirpdf_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empgerdirpdf_Z = (string)(value);
			}

		}

		/// <summary>
		/// Last _Z reset: it stores an empty string, so after SetNull the getter returns empty text
		/// rather than null.
		/// </summary>
		public void gxTv_SdtTNUC007_Empgerdirpdf_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empgerdirpdf_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empgerdirpdf_Z_IsNull( )
		{
			return false ;
		}

	}
}
