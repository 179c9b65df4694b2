/*
 * Gives the DataContract JSON view of SdtSDT_SkyHub used by REST: twelve nested members in a fixed
 * order, 0 to 11. Each getter wraps the matching member of the underlying object in that member
 * type's REST wrapper. Each setter stores the wrapped object from the incoming wrapper. A null
 * incoming value leaves the current member unchanged.
 */
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace match the XML type names that the nested SkyHub types
	/// declare.
	/// </summary>
	[DataContract(Name=@"SDT_SkyHub", Namespace="BELRIVIO")]
	public class SdtSDT_SkyHub_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_SkyHub_RESTInterface( ) : base()
		{
		}

		public SdtSDT_SkyHub_RESTInterface( SdtSDT_SkyHub psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// JSON names come from DataMember and differ in case from the property names; Order fixes
		/// their output sequence.
		/// </summary>
		[ DataMember( Name = "NovoProduto" , Order = 0 ) ]
		public SdtSDT_SkyHub_NovoProduto_RESTInterface gxTpr_Novoproduto
		{
			get {
				// Each read builds a new wrapper, so two reads return two wrapper objects.
				return new SdtSDT_SkyHub_NovoProduto_RESTInterface(sdt.gxTpr_Novoproduto) ;
			}

			set {
				// A null value is ignored here, as an absent member is.
				if ( value != null ) sdt.gxTpr_Novoproduto = value.sdt;
			}
		}
		[ DataMember( Name = "AtualizaStatusProduto" , Order = 1 ) ]
		public SdtSDT_SkyHub_AtualizaStatusProduto_RESTInterface gxTpr_Atualizastatusproduto
		{
			get {
				return new SdtSDT_SkyHub_AtualizaStatusProduto_RESTInterface(sdt.gxTpr_Atualizastatusproduto) ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Atualizastatusproduto = value.sdt;
			}
		}
		[ DataMember( Name = "AtualizaSomenteQtdProduto" , Order = 2 ) ]
		public SdtSDT_SkyHub_AtualizaSomenteQtdProduto_RESTInterface gxTpr_Atualizasomenteqtdproduto
		{
			get {
				return new SdtSDT_SkyHub_AtualizaSomenteQtdProduto_RESTInterface(sdt.gxTpr_Atualizasomenteqtdproduto) ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Atualizasomenteqtdproduto = value.sdt;
			}
		}
		[ DataMember( Name = "AtualizaSomentePrecoProduto" , Order = 3 ) ]
		public SdtSDT_SkyHub_AtualizaSomentePrecoProduto_RESTInterface gxTpr_Atualizasomenteprecoproduto
		{
			get {
				return new SdtSDT_SkyHub_AtualizaSomentePrecoProduto_RESTInterface(sdt.gxTpr_Atualizasomenteprecoproduto) ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Atualizasomenteprecoproduto = value.sdt;
			}
		}
		[ DataMember( Name = "AtualizaProduto" , Order = 4 ) ]
		public SdtSDT_SkyHub_AtualizaProduto_RESTInterface gxTpr_Atualizaproduto
		{
			get {
				return new SdtSDT_SkyHub_AtualizaProduto_RESTInterface(sdt.gxTpr_Atualizaproduto) ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Atualizaproduto = value.sdt;
			}
		}
		[ DataMember( Name = "AtualizaStatusPedido" , Order = 5 ) ]
		public SdtSDT_SkyHub_AtualizaStatusPedido_RESTInterface gxTpr_Atualizastatuspedido
		{
			get {
				return new SdtSDT_SkyHub_AtualizaStatusPedido_RESTInterface(sdt.gxTpr_Atualizastatuspedido) ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Atualizastatuspedido = value.sdt;
			}
		}
		[ DataMember( Name = "AtualizaTransporte" , Order = 6 ) ]
		public SdtSDT_SkyHub_AtualizaTransporte_RESTInterface gxTpr_Atualizatransporte
		{
			get {
				return new SdtSDT_SkyHub_AtualizaTransporte_RESTInterface(sdt.gxTpr_Atualizatransporte) ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Atualizatransporte = value.sdt;
			}
		}
		[ DataMember( Name = "AtualizaEntrega" , Order = 7 ) ]
		public SdtSDT_SkyHub_AtualizaEntrega_RESTInterface gxTpr_Atualizaentrega
		{
			get {
				// This wrapper forwards both of its members to the object it wraps, so changes
				// made through it reach the underlying member.
				return new SdtSDT_SkyHub_AtualizaEntrega_RESTInterface(sdt.gxTpr_Atualizaentrega) ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Atualizaentrega = value.sdt;
			}
		}
		[ DataMember( Name = "AtualizaExEntrega" , Order = 8 ) ]
		public SdtSDT_SkyHub_AtualizaExEntrega_RESTInterface gxTpr_Atualizaexentrega
		{
			get {
				// Its getter reads shipment_exception through a lazy getter, so serializing this
				// member always emits a shipment_exception object.
				return new SdtSDT_SkyHub_AtualizaExEntrega_RESTInterface(sdt.gxTpr_Atualizaexentrega) ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Atualizaexentrega = value.sdt;
			}
		}
		[ DataMember( Name = "ErrosRetornados" , Order = 9 ) ]
		public SdtSDT_SkyHub_ErrosRetornados_RESTInterface gxTpr_Errosretornados
		{
			get {
				return new SdtSDT_SkyHub_ErrosRetornados_RESTInterface(sdt.gxTpr_Errosretornados) ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Errosretornados = value.sdt;
			}
		}
		/// <summary>
		/// The JSON name FilaPedidos maps to the Orders wrapper type, not to a wrapper named after
		/// it.
		/// </summary>
		[ DataMember( Name = "FilaPedidos" , Order = 10 ) ]
		public SdtSDT_SkyHub_Orders_RESTInterface gxTpr_Filapedidos
		{
			get {
				return new SdtSDT_SkyHub_Orders_RESTInterface(sdt.gxTpr_Filapedidos) ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Filapedidos = value.sdt;
			}
		}
		[ DataMember( Name = "Pedidos" , Order = 11 ) ]
		public SdtSDT_SkyHub_Pedidos_RESTInterface gxTpr_Pedidos
		{
			get {
				return new SdtSDT_SkyHub_Pedidos_RESTInterface(sdt.gxTpr_Pedidos) ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Pedidos = value.sdt;
			}
		}

		/// <summary>
		/// Casts the base class's Sdt value, so every getter and setter above reads and writes one
		/// shared underlying object.
		/// </summary>
		public SdtSDT_SkyHub sdt
		{
			get { 
				return (SdtSDT_SkyHub)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization runs no constructor, so the object is created here first;
		/// without it the setters would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_SkyHub() ;
			}
		}
	}
}
