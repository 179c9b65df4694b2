/*
 * Defines a serializable record of four values, a short sequence number and three boolean flags,
 * plus a data-contract wrapper used for REST exchange. Each record property maps its value to an
 * XML and SOAP element name, and each setter also marks that value dirty by name. ToJSON writes
 * the four values in a fixed order through AddObjectProperty. The wrapper stores nothing itself:
 * its properties read and write the wrapped record, so a value set during REST deserialization
 * lands in the record and is marked dirty there.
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
	[XmlType(TypeName =  "SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.DscRcgitem", Namespace = "")]
	[XmlRoot(ElementName = "SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.DscRcgitem" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance of this type; JsonMap creates it lazily
		/// on first use.
		/// </summary>
		static Hashtable mapper ;
	   /// <summary>
	   /// Static and excluded from XML and SOAP output, so the type metadata reached through
	   /// TypeInfo is shared by all instances instead of being written per object.
	   /// </summary>
	   [XmlIgnore][System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem( )
		{
		}

		/// <summary>
		/// Stores the context before initialize runs; the parameterless constructor skips both,
		/// leaving the fields at false and 0.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The Hashtable indexer yields null for a missing key and casting null to string stays
		/// null, so an unmapped name returns null instead of throwing.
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
		/// Writes the values in the same order as the wrapper's DataMember Order 0 to 3; a fresh
		/// instance writes Sequencial 0 and the three flags false.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Sequencial", gxTpr_Sequencial, false);

			AddObjectProperty("Descripcion", gxTpr_Descripcion, false);

			AddObjectProperty("IndFacturacion", gxTpr_Indfacturacion, false);

			AddObjectProperty("Valor", gxTpr_Valor, false);
		}


		[SoapElement(ElementName="Sequencial")]
		[XmlElement(ElementName="Sequencial")]
		public short gxTpr_Sequencial
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_Sequencial ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_Sequencial = value;
				SetDirty("Sequencial");
			}
		}
		[XmlElement(ElementName="Descripcion")]
		[SoapElement(ElementName="Descripcion")]
		public bool gxTpr_Descripcion
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_Descripcion ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_Descripcion = value;
				SetDirty("Descripcion");
			}
		}
		[XmlElement(ElementName="IndFacturacion")]
		[SoapElement(ElementName="IndFacturacion")]
		public bool gxTpr_Indfacturacion
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_Indfacturacion ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_Indfacturacion = value;
				// The dirty name is spelled Indfacturacion, not the IndFacturacion used for XML
				// and JSON, so a dirty-state check by name has to use this spelling.
				SetDirty("Indfacturacion");
			}
		}
		[SoapElement(ElementName="Valor")]
		[XmlElement(ElementName="Valor")]
		public bool gxTpr_Valor
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_Valor ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_Valor = value;
				SetDirty("Valor");
			}
		}

		/// <summary>
		/// Returns true for every instance, so JSON output of this type never depends on its state.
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

		protected short gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_Sequencial;

		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_Descripcion;

		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_Indfacturacion;

		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_Valor;
		#endregion
	}
	[DataContract(Name = @"SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.DscRcgitem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Passes the record to the base class, from which the sdt property reads it back for every
		/// forwarded get and set.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_RESTInterface( SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Forwards to the record, so setting it runs the record's setter and marks Sequencial
		/// dirty there.
		/// </summary>
		[DataMember(Name="Sequencial", Order=0)]
		public  short gxTpr_Sequencial
		{
			get {
				return sdt.gxTpr_Sequencial ;
			}

			set {
				sdt.gxTpr_Sequencial = value;
			}
		}

		[DataMember(Name="Descripcion", Order=1)]
		public bool gxTpr_Descripcion
		{
			get {
				return sdt.gxTpr_Descripcion ;
			}

			set {
				sdt.gxTpr_Descripcion = value;
			}
		}

		[DataMember(Name="IndFacturacion", Order=2)]
		public bool gxTpr_Indfacturacion
		{
			get {
				return sdt.gxTpr_Indfacturacion ;
			}

			set {
				sdt.gxTpr_Indfacturacion = value;
			}
		}

		[DataMember(Name="Valor", Order=3)]
		public bool gxTpr_Valor
		{
			get {
				return sdt.gxTpr_Valor ;
			}

			set {
				sdt.gxTpr_Valor = value;
			}
		}

		#region Wrapper methods

		/// <summary>
		/// Casts the base class's untyped Sdt to this record type; all four forwarding properties
		/// go through this cast.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem sdt
		{
			get {
				return ( SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem ) Sdt ;
			}
			set {
				Sdt = value ;
			}
		}

		/// <summary>
		/// Runs before the data-contract serializer assigns members; without a record in place, the
		/// first forwarding setter would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem() ;
			}
		}


		#endregion
	}
}
