/*
 * Defines a serializable record of five values, a short sequence number named RPCSeq followed by
 * four boolean flags, plus a data-contract wrapper for REST exchange. The record's properties
 * carry XML and SOAP element names, and their setters store the value and then call SetDirty with
 * a name for it. ToJSON emits all five values in declaration order. The wrapper's properties do no
 * work of their own beyond forwarding to the wrapped record, which its OnDeserializing hook
 * creates when none exists, so REST input flows through the record's setters and their dirty
 * marking.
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
	[XmlType(TypeName =  "SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.ItemItem.RetencPercepItem", Namespace = "")]
	[XmlRoot(ElementName = "SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.ItemItem.RetencPercepItem" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem : GxUserType
	{
		/// <summary>
		/// One static table serves all instances; it stays null until the first JsonMap call
		/// creates it.
		/// </summary>
		static Hashtable mapper ;
	   /// <summary>
	   /// Static and hidden from XML and SOAP, so TypeInfo reads and writes one value shared across
	   /// all instances of this record.
	   /// </summary>
	   [XmlIgnore][System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem( )
		{
		}

		/// <summary>
		/// Keeps the given context, then calls initialize, which sets nothing, so all five fields
		/// start at 0 or false.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks the JSON name up in the shared table; a missing key gives null from the Hashtable,
		/// and the string cast passes that null through.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless overload always delegates with includeState true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits RPCSeq, Codigo, Descricao, Tasa and ValSujeito in that order, matching the
		/// wrapper's DataMember Order 0 to 4; a new instance writes 0 followed by four false
		/// values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RPCSeq", gxTpr_Rpcseq, false);

			AddObjectProperty("Codigo", gxTpr_Codigo, false);

			AddObjectProperty("Descricao", gxTpr_Descricao, false);

			AddObjectProperty("Tasa", gxTpr_Tasa, false);

			AddObjectProperty("ValSujeito", gxTpr_Valsujeito, false);
		}


		[SoapElement(ElementName="RPCSeq")]
		[XmlElement(ElementName="RPCSeq")]
		public short gxTpr_Rpcseq
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Rpcseq ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Rpcseq = value;
				// Marks the field dirty as Rpcseq, whereas XML and JSON use RPCSeq; code that asks
				// for dirty state by name must use the spelling passed here.
				SetDirty("Rpcseq");
			}
		}
		[SoapElement(ElementName="Codigo")]
		[XmlElement(ElementName="Codigo")]
		public bool gxTpr_Codigo
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Codigo ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Codigo = value;
				SetDirty("Codigo");
			}
		}
		[XmlElement(ElementName="Descricao")]
		[SoapElement(ElementName="Descricao")]
		public bool gxTpr_Descricao
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Descricao ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Descricao = value;
				SetDirty("Descricao");
			}
		}
		[SoapElement(ElementName="Tasa")]
		[XmlElement(ElementName="Tasa")]
		public bool gxTpr_Tasa
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Tasa ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Tasa = value;
				SetDirty("Tasa");
			}
		}
		[XmlElement(ElementName="ValSujeito")]
		[SoapElement(ElementName="ValSujeito")]
		public bool gxTpr_Valsujeito
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Valsujeito ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Valsujeito = value;
				// As with Rpcseq, the dirty name Valsujeito differs in case from the ValSujeito
				// element name.
				SetDirty("Valsujeito");
			}
		}

		/// <summary>
		/// Returns true for every instance, so serialization of this type to JSON is never
		/// suppressed.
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

		protected short gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Rpcseq;

		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Codigo;

		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Descricao;

		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Tasa;

		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Valsujeito;
		#endregion
	}
	[DataContract(Name = @"SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.ItemItem.RetencPercepItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Hands the record to the base class; the sdt property later reads it back for every
		/// forwarded access.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_RESTInterface( SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Reads and writes go straight to the record, so a set here triggers the record's SetDirty
		/// call.
		/// </summary>
		[DataMember(Name="RPCSeq", Order=0)]
		public  short gxTpr_Rpcseq
		{
			get {
				return sdt.gxTpr_Rpcseq ;
			}

			set {
				sdt.gxTpr_Rpcseq = value;
			}
		}

		[DataMember(Name="Codigo", Order=1)]
		public bool gxTpr_Codigo
		{
			get {
				return sdt.gxTpr_Codigo ;
			}

			set {
				sdt.gxTpr_Codigo = value;
			}
		}

		[DataMember(Name="Descricao", Order=2)]
		public bool gxTpr_Descricao
		{
			get {
				return sdt.gxTpr_Descricao ;
			}

			set {
				sdt.gxTpr_Descricao = value;
			}
		}

		[DataMember(Name="Tasa", Order=3)]
		public bool gxTpr_Tasa
		{
			get {
				return sdt.gxTpr_Tasa ;
			}

			set {
				sdt.gxTpr_Tasa = value;
			}
		}

		[DataMember(Name="ValSujeito", Order=4)]
		public bool gxTpr_Valsujeito
		{
			get {
				return sdt.gxTpr_Valsujeito ;
			}

			set {
				sdt.gxTpr_Valsujeito = value;
			}
		}

		#region Wrapper methods

		/// <summary>
		/// Casts the base class's untyped Sdt to this record type; each of the five forwarding
		/// properties depends on this cast.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem sdt
		{
			get {
				return ( SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem ) Sdt ;
			}
			set {
				Sdt = value ;
			}
		}

		/// <summary>
		/// Invoked before any DataMember is assigned during deserialization; it guarantees a record
		/// exists so the forwarding setters have a target instead of hitting null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem() ;
			}
		}


		#endregion
	}
}
