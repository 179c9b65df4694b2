/*
 * Exposes one item record and three of its sub-entry types to the REST layer as data contracts.
 * Each class wraps a record and forwards reads and writes to it through its typed sdt property.
 * The item wrapper mixes plain string members with four list members. On read, those lists are
 * built as GxGenericCollection objects over the record's own lists, typed to entry wrapper
 * classes; on write, they are fed back through LoadCollection. Every class has an OnDeserializing
 * hook that creates a record first, because the serializer fills members without running a
 * constructor.
 */
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
namespace GeneXus.Programs
{
	/// <summary>
	/// The dotted contract name is what goes on the wire. The entry wrappers below use the same
	/// naming with one more segment.
	/// </summary>
	[DataContractAttribute(Name="SDTEnvioCFEEstruturado.CFEItem.Item" , Namespace="")]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_Item_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado_CFEItem_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEEstruturado_CFEItem_Item_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// psdt goes to the base constructor, and the accessors act on whatever the base then
		/// exposes as Sdt.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_Item_RESTInterface( SdtSDTEnvioCFEEstruturado_CFEItem_Item psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// CodItem is serialized first, at Order 0, before any scalar member of the item.
		/// </summary>
		[DataMember( Name="CodItem" , Order=0 )]
		public  GxGenericCollection<SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_RESTInterface> gxTpr_Coditem
		{
			get {
				// Every read builds a new GxGenericCollection over the record's CodItem list. Two
				// reads therefore give two distinct wrapper objects, so compare their contents
				// rather than their references.
				return new GxGenericCollection<SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_RESTInterface>(sdt.gxTpr_Coditem);
			}

			// The setter does not replace the item's list. The incoming value is passed to
			// LoadCollection with the wrapped item's code list as the argument. A null value here
			// is ignored.
			set {
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Coditem);
			}

		}

		/// <summary>
		/// Scalar members pass strings through untouched, including null. None of them is parsed or
		/// checked here.
		/// </summary>
		[DataMember( Name="IteIndFact" , Order=1 )]
		public  string gxTpr_Iteindfact
		{
			get {
				return sdt.gxTpr_Iteindfact ;
			}

			set {
				sdt.gxTpr_Iteindfact = value;
			}

		}

		[DataMember( Name="IteIndAgenteResp" , Order=2 )]
		public  string gxTpr_Iteindagenteresp
		{
			get {
				return sdt.gxTpr_Iteindagenteresp ;
			}

			set {
				sdt.gxTpr_Iteindagenteresp = value;
			}

		}

		[DataMember( Name="IteNomItem" , Order=3 )]
		public  string gxTpr_Itenomitem
		{
			get {
				return sdt.gxTpr_Itenomitem ;
			}

			set {
				sdt.gxTpr_Itenomitem = value;
			}

		}

		[DataMember( Name="IteDscItem" , Order=4 )]
		public  string gxTpr_Itedscitem
		{
			get {
				return sdt.gxTpr_Itedscitem ;
			}

			set {
				sdt.gxTpr_Itedscitem = value;
			}

		}

		[DataMember( Name="IteCantidad" , Order=5 )]
		public  string gxTpr_Itecantidad
		{
			get {
				return sdt.gxTpr_Itecantidad ;
			}

			set {
				sdt.gxTpr_Itecantidad = value;
			}

		}

		[DataMember( Name="IteUniMed" , Order=6 )]
		public  string gxTpr_Iteunimed
		{
			get {
				return sdt.gxTpr_Iteunimed ;
			}

			set {
				sdt.gxTpr_Iteunimed = value;
			}

		}

		[DataMember( Name="ItePrecioUnitario" , Order=7 )]
		public  string gxTpr_Itepreciounitario
		{
			get {
				return sdt.gxTpr_Itepreciounitario ;
			}

			set {
				sdt.gxTpr_Itepreciounitario = value;
			}

		}

		[DataMember( Name="IteDescuentoPct" , Order=8 )]
		public  string gxTpr_Itedescuentopct
		{
			get {
				return sdt.gxTpr_Itedescuentopct ;
			}

			set {
				sdt.gxTpr_Itedescuentopct = value;
			}

		}

		[DataMember( Name="IteDescuentoMonto" , Order=9 )]
		public  string gxTpr_Itedescuentomonto
		{
			get {
				return sdt.gxTpr_Itedescuentomonto ;
			}

			set {
				sdt.gxTpr_Itedescuentomonto = value;
			}

		}

		/// <summary>
		/// SubDescuento uses the same getter and setter pattern as CodItem, applied to the record's
		/// SubDescuento list. Order 10 places it right after IteDescuentoMonto.
		/// </summary>
		[DataMember( Name="SubDescuento" , Order=10 )]
		public  GxGenericCollection<SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_RESTInterface> gxTpr_Subdescuento
		{
			get {
				return new GxGenericCollection<SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_RESTInterface>(sdt.gxTpr_Subdescuento);
			}

			set {
				 // An explicit null skips the load and leaves the record's SubDescuento list as it
				 // was. An empty incoming list still reaches LoadCollection.
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Subdescuento);
			}

		}

		[DataMember( Name="IteRecargoPct" , Order=11 )]
		public  string gxTpr_Iterecargopct
		{
			get {
				return sdt.gxTpr_Iterecargopct ;
			}

			set {
				sdt.gxTpr_Iterecargopct = value;
			}

		}

		[DataMember( Name="IteRecargoMnt" , Order=12 )]
		public  string gxTpr_Iterecargomnt
		{
			get {
				return sdt.gxTpr_Iterecargomnt ;
			}

			set {
				sdt.gxTpr_Iterecargomnt = value;
			}

		}

		[DataMember( Name="SubRecargo" , Order=13 )]
		public  GxGenericCollection<SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_RESTInterface> gxTpr_Subrecargo
		{
			get {
				return new GxGenericCollection<SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_RESTInterface>(sdt.gxTpr_Subrecargo);
			}

			set {
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Subrecargo);
			}

		}

		/// <summary>
		/// RetencPercep follows the same read-and-load pattern as the other lists, with its own
		/// entry wrapper type.
		/// </summary>
		[DataMember( Name="RetencPercep" , Order=14 )]
		public  GxGenericCollection<SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_RESTInterface> gxTpr_Retencpercep
		{
			get {
				return new GxGenericCollection<SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_RESTInterface>(sdt.gxTpr_Retencpercep);
			}

			set {
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Retencpercep);
			}

		}

		/// <summary>
		/// This is the last member, at Order 15, placed after all four lists.
		/// </summary>
		[DataMember( Name="IteMontoItem" , Order=15 )]
		public  string gxTpr_Itemontoitem
		{
			get {
				return sdt.gxTpr_Itemontoitem ;
			}

			set {
				sdt.gxTpr_Itemontoitem = value;
			}

		}

		#endregion

		/// <summary>
		/// This is a cast view of the base Sdt slot. If the slot is null, this returns null, and
		/// the accessors above then throw on first use.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_Item sdt
		{
			get {
				return (SdtSDTEnvioCFEEstruturado_CFEItem_Item)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		
		/// <summary>
		/// The list setters need this hook as well. Each one dereferences sdt to pick its target
		/// list, so without the hook the first list in the input would fail.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEEstruturado_CFEItem_Item() ;
			}
		}
	}
	/// <summary>
	/// This is the entry wrapper for the CodItem list. Its two members, at Order 0 and 1, forward
	/// to the entry record in the same way as the item's scalar members.
	/// </summary>
	[DataContractAttribute(Name="SDTEnvioCFEEstruturado.CFEItem.Item.CodItemItem" , Namespace="")]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_RESTInterface( SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="IteCodiTpoCod" , Order=0 )]
		public  string gxTpr_Itecoditpocod
		{
			get {
				return sdt.gxTpr_Itecoditpocod ;
			}

			set {
				sdt.gxTpr_Itecoditpocod = value;
			}

		}

		[DataMember( Name="IteCodiCod" , Order=1 )]
		public  string gxTpr_Itecodicod
		{
			get {
				return sdt.gxTpr_Itecodicod ;
			}

			set {
				sdt.gxTpr_Itecodicod = value;
			}

		}

		#endregion

		public SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem sdt
		{
			get {
				return (SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		
		/// <summary>
		/// An entry object built by the serializer starts with no record, so one is created here
		/// before IteCodiTpoCod and IteCodiCod are written.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem() ;
			}
		}
	}
	/// <summary>
	/// This is the entry wrapper for the SubDescuento list. It holds two string members, and both
	/// pass through unchanged.
	/// </summary>
	[DataContractAttribute(Name="SDTEnvioCFEEstruturado.CFEItem.Item.SubDescuentoItem" , Namespace="")]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_RESTInterface( SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="SubDescDescTipo" , Order=0 )]
		public  string gxTpr_Subdescdesctipo
		{
			get {
				return sdt.gxTpr_Subdescdesctipo ;
			}

			set {
				sdt.gxTpr_Subdescdesctipo = value;
			}

		}

		[DataMember( Name="SubDescDescVal" , Order=1 )]
		public  string gxTpr_Subdescdescval
		{
			get {
				return sdt.gxTpr_Subdescdescval ;
			}

			set {
				sdt.gxTpr_Subdescdescval = value;
			}

		}

		#endregion

		public SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem sdt
		{
			get {
				return (SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		
		/// <summary>
		/// This guard runs for each deserialized SubDescuento entry. Without it, writing
		/// SubDescDescTipo would hit a null record.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem() ;
			}
		}
	}
	/// <summary>
	/// This is the entry wrapper for the SubRecargo list, built the same way as the SubDescuento
	/// entry wrapper.
	/// </summary>
	[DataContractAttribute(Name="SDTEnvioCFEEstruturado.CFEItem.Item.SubRecargoItem" , Namespace="")]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_RESTInterface( SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="SubRecaRecargoTipo" , Order=0 )]
		public  string gxTpr_Subrecarecargotipo
		{
			get {
				return sdt.gxTpr_Subrecarecargotipo ;
			}

			set {
				sdt.gxTpr_Subrecarecargotipo = value;
			}

		}

		[DataMember( Name="SubRecaRecargoVal" , Order=1 )]
		public  string gxTpr_Subrecarecargoval
		{
			get {
				return sdt.gxTpr_Subrecarecargoval ;
			}

			set {
				sdt.gxTpr_Subrecarecargoval = value;
			}

		}

		#endregion

		/// <summary>
		/// This is the typed cast of the base Sdt slot for one SubRecargo entry.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem sdt
		{
			get {
				return (SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		
		/// <summary>
		/// The hook creates the entry record before SubRecaRecargoTipo and SubRecaRecargoVal are
		/// set during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem() ;
			}
		}
	}
}
