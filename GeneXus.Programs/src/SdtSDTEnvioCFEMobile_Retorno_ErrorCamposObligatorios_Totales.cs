/*
 * Defines a serializable record of three boolean flags and a data-contract wrapper for REST
 * exchange. The record's properties carry XML and SOAP element names, and their setters store each
 * flag and mark it dirty by name. ToJSON writes the three flags in declaration order. The
 * wrapper's properties forward every read and write to the wrapped record, which its
 * OnDeserializing hook creates if none is present. Unlike the sibling item types, the wrapper here
 * is marked with the "default" JSON serialization value rather than "wrapped".
 */
using System ;
using System.Collections ;
using System.Xml.Serialization ;
using GeneXus.Utils ;
using GeneXus.Resources ;
using GeneXus.Application ;
using GeneXus.Metadata ;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.Totales", Namespace = "")]
	[XmlRoot(ElementName = "SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.Totales" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by all instances and created on the first JsonMap call.
		/// </summary>
		static Hashtable mapper ;
	   /// <summary>
	   /// Static and hidden from XML and SOAP, so TypeInfo exposes one metadata value shared across
	   /// all instances.
	   /// </summary>
	   [XmlIgnore][System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales( )
		{
		}

		/// <summary>
		/// Stores the context and then calls initialize, which sets nothing, leaving all three
		/// flags false.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Unmapped names return null: a missing key gives null from the Hashtable, and the cast to
		/// string keeps that null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits Moneda, TasaCambio and FormaPago in the wrapper's DataMember Order 0 to 2; a new
		/// instance writes three false values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Moneda", gxTpr_Moneda, false);

			AddObjectProperty("TasaCambio", gxTpr_Tasacambio, false);

			AddObjectProperty("FormaPago", gxTpr_Formapago, false);
		}


		[XmlElement(ElementName="Moneda")]
		[SoapElement(ElementName="Moneda")]
		public bool gxTpr_Moneda
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_Moneda ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_Moneda = value;
				SetDirty("Moneda");
			}
		}
		[SoapElement(ElementName="TasaCambio")]
		[XmlElement(ElementName="TasaCambio")]
		public bool gxTpr_Tasacambio
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_Tasacambio ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_Tasacambio = value;
				// The dirty name Tasacambio differs in case from the TasaCambio element name, as
				// Formapago does from FormaPago below, so a dirty check by name must use these
				// spellings.
				SetDirty("Tasacambio");
			}
		}
		[XmlElement(ElementName="FormaPago")]
		[SoapElement(ElementName="FormaPago")]
		public bool gxTpr_Formapago
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_Formapago ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_Formapago = value;
				SetDirty("Formapago");
			}
		}

		/// <summary>
		/// Returns true for every instance, so JSON output of this record is unconditional.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region Storage


		protected override GXTypeInfo TypeInfo
		{
			get{
			return _typeProps;
			}
			set{
			_typeProps = value;
			}
		}
		#endregion

		public void initialize( )
		{
		}

		#region Declaration

		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_Moneda;

		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_Tasacambio;

		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_Formapago;
		#endregion
	}
	[DataContract(Name = @"SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.Totales", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Passes the record to the base class; sdt returns it for every forwarded access.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_RESTInterface( SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// A write here goes through the record's setter, so the flag is both stored and marked
		/// dirty.
		/// </summary>
		[DataMember(Name="Moneda", Order=0)]
		public bool gxTpr_Moneda
		{
			get {
				return sdt.gxTpr_Moneda ;
			}

			set {
				sdt.gxTpr_Moneda = value;
			}
		}

		[DataMember(Name="TasaCambio", Order=1)]
		public bool gxTpr_Tasacambio
		{
			get {
				return sdt.gxTpr_Tasacambio ;
			}

			set {
				sdt.gxTpr_Tasacambio = value;
			}
		}

		[DataMember(Name="FormaPago", Order=2)]
		public bool gxTpr_Formapago
		{
			get {
				return sdt.gxTpr_Formapago ;
			}

			set {
				sdt.gxTpr_Formapago = value;
			}
		}

		#region Wrapper methods

		/// <summary>
		/// Casts the base class's untyped Sdt to this record type for the three forwarding
		/// properties.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales sdt
		{
			get {
				return ( SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales ) Sdt ;
			}
			set {
				Sdt = value ;
			}
		}

		/// <summary>
		/// Called before members are deserialized; creating a record when none exists keeps the
		/// forwarding setters from dereferencing null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales() ;
			}
		}


		#endregion
	}
}
