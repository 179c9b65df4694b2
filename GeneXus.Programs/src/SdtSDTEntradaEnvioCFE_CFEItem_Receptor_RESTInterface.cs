/*
 * Exposes three parts of a CFE entry SDT (receptor, reference item and subtotal item) as
 * data-contract types for REST serialization. Each class wraps one SDT instance held by the
 * GxGenericCollectionItem base and reached through the sdt property. Every property getter and
 * setter passes straight through to the matching gxTpr_ property on that instance, so the wrapper
 * keeps no field values of its own. The DataMember names and Order values fix the member names and
 * their sequence on the wire. An OnDeserializing hook makes sure an SDT exists before the
 * serializer starts assigning properties.
 */
namespace GeneXus.Programs
{
	using GeneXus.Utils;
	using GeneXus.Resources;
	using GeneXus.Cryptography;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.XML;
	using GeneXus.Search;
	using System.Web;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using GeneXus.WebControls;
	using GeneXus.Http;
	using GeneXus.Programs;
	using GeneXus.Http.Client;
	using System.Xml.XPath;
	using System.Runtime.Serialization;
	/// <summary>
	/// With an empty Namespace, the serialized members carry no XML namespace.
	/// IRequiresSessionState is a marker interface with no members to implement.
	/// </summary>
	[DataContract(Name = @"SDTEntradaEnvioCFE.CFEItem.Receptor", Namespace = "")]
	public class SdtSDTEntradaEnvioCFE_CFEItem_Receptor_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaEnvioCFE_CFEItem_Receptor>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The base supplies the wrapped SDT here. When a data-contract serializer builds the
		/// object, it skips constructors, so checkSdt covers that path.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_Receptor_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Hands psdt to the base. From then on, each property reads and writes whatever object the
		/// base exposes as Sdt.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_Receptor_RESTInterface( SdtSDTEntradaEnvioCFE_CFEItem_Receptor psdt ) : base(psdt)
		{
		}

		#region Rest Properties
#pragma warning disable CS1591
		/// <summary>
		/// Order 0 through 13 sets the serialized sequence, with RcpTipoDocRecep first and
		/// RcpEmlArchivos last. Renaming the C# property leaves the wire name unchanged.
		/// </summary>
		[DataMember( Name = "RcpTipoDocRecep", Order = 0 )]
		public string gxTpr_Rcptipodocrecep
		{
			get {
				return sdt.gxTpr_Rcptipodocrecep ;
			}

			set {
				sdt.gxTpr_Rcptipodocrecep = value;
			}

		}
		[DataMember( Name = "RcpTipoDocDscRecep", Order = 1 )]
		public string gxTpr_Rcptipodocdscrecep
		{
			get {
				return sdt.gxTpr_Rcptipodocdscrecep ;
			}

			set {
				sdt.gxTpr_Rcptipodocdscrecep = value;
			}

		}
		[DataMember( Name = "RcpCodPaisRecep", Order = 2 )]
		public string gxTpr_Rcpcodpaisrecep
		{
			get {
				// Only this getter trims. A stored "XX " is sent as "XX", but the setter stores
				// input untrimmed, so a value read back can differ from what was set.
				return StringUtil.RTrim( sdt.gxTpr_Rcpcodpaisrecep) ;
			}

			set {
				sdt.gxTpr_Rcpcodpaisrecep = value;
			}

		}
		[DataMember( Name = "RcpDocRecep", Order = 3 )]
		public string gxTpr_Rcpdocrecep
		{
			get {
				return sdt.gxTpr_Rcpdocrecep ;
			}

			set {
				sdt.gxTpr_Rcpdocrecep = value;
			}

		}
		[DataMember( Name = "RcpRznSocRecep", Order = 4 )]
		public string gxTpr_Rcprznsocrecep
		{
			get {
				return sdt.gxTpr_Rcprznsocrecep ;
			}

			set {
				sdt.gxTpr_Rcprznsocrecep = value;
			}

		}
		[DataMember( Name = "RcpDirRecep", Order = 5 )]
		public string gxTpr_Rcpdirrecep
		{
			get {
				return sdt.gxTpr_Rcpdirrecep ;
			}

			set {
				sdt.gxTpr_Rcpdirrecep = value;
			}

		}
		[DataMember( Name = "RcpCiudadRecep", Order = 6 )]
		public string gxTpr_Rcpciudadrecep
		{
			get {
				return sdt.gxTpr_Rcpciudadrecep ;
			}

			set {
				sdt.gxTpr_Rcpciudadrecep = value;
			}

		}
		[DataMember( Name = "RcpDeptoRecep", Order = 7 )]
		public string gxTpr_Rcpdeptorecep
		{
			get {
				return sdt.gxTpr_Rcpdeptorecep ;
			}

			set {
				sdt.gxTpr_Rcpdeptorecep = value;
			}

		}
		[DataMember( Name = "RcpCP", Order = 8 )]
		public string gxTpr_Rcpcp
		{
			get {
				return sdt.gxTpr_Rcpcp ;
			}

			set {
				sdt.gxTpr_Rcpcp = value;
			}

		}
		[DataMember( Name = "RcpCorreoRecep", Order = 9 )]
		public string gxTpr_Rcpcorreorecep
		{
			get {
				return sdt.gxTpr_Rcpcorreorecep ;
			}

			set {
				sdt.gxTpr_Rcpcorreorecep = value;
			}

		}
		[DataMember( Name = "RcpInfAdiRecep", Order = 10 )]
		public string gxTpr_Rcpinfadirecep
		{
			get {
				return sdt.gxTpr_Rcpinfadirecep ;
			}

			set {
				sdt.gxTpr_Rcpinfadirecep = value;
			}

		}
		[DataMember( Name = "RcpDirPaisRecep", Order = 11 )]
		public string gxTpr_Rcpdirpaisrecep
		{
			get {
				return sdt.gxTpr_Rcpdirpaisrecep ;
			}

			set {
				sdt.gxTpr_Rcpdirpaisrecep = value;
			}

		}
		[DataMember( Name = "RcpDstEntregaRecep", Order = 12 )]
		public string gxTpr_Rcpdstentregarecep
		{
			get {
				return sdt.gxTpr_Rcpdstentregarecep ;
			}

			set {
				sdt.gxTpr_Rcpdstentregarecep = value;
			}

		}
		[DataMember( Name = "RcpEmlArchivos", Order = 13 )]
		public string gxTpr_Rcpemlarchivos
		{
			get {
				return sdt.gxTpr_Rcpemlarchivos ;
			}

			set {
				sdt.gxTpr_Rcpemlarchivos = value;
			}

		}
#pragma warning restore CS1591
		#endregion

		#region Rest Sdt Property

		/// <summary>
		/// The getter casts the base's untyped Sdt to the concrete SDT. It returns null if nothing
		/// has been assigned yet, and every property accessor would then throw.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_Receptor sdt
		{
			get
			{
				return ( SdtSDTEntradaEnvioCFE_CFEItem_Receptor )Sdt ;
			}
			set
			{
				Sdt = value ;
			}
		}

		/// <summary>
		/// This runs before any member is assigned during deserialization. It creates an empty SDT
		/// only when none is held, so each setter has a target, and it leaves an existing instance
		/// alone.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaEnvioCFE_CFEItem_Receptor() ;
			}
		}

		#endregion
	}
	/// <summary>
	/// This wrapper has the same shape as the receptor wrapper, applied to a reference item. It
	/// exposes seven string members in the order given.
	/// </summary>
	[DataContract(Name = @"SDTEntradaEnvioCFE.CFEItem.ReferenciaItem", Namespace = "")]
	public class SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_RESTInterface() : base()
		{
		}

		public SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_RESTInterface( SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
#pragma warning disable CS1591
		/// <summary>
		/// Numbers such as the line number are carried as strings. No conversion happens in this
		/// wrapper.
		/// </summary>
		[DataMember( Name = "RefNroLinRef", Order = 0 )]
		public string gxTpr_Refnrolinref
		{
			get {
				return sdt.gxTpr_Refnrolinref ;
			}

			set {
				sdt.gxTpr_Refnrolinref = value;
			}

		}
		[DataMember( Name = "RefIndGlobal", Order = 1 )]
		public string gxTpr_Refindglobal
		{
			get {
				return sdt.gxTpr_Refindglobal ;
			}

			set {
				sdt.gxTpr_Refindglobal = value;
			}

		}
		[DataMember( Name = "RefTpoDocRef", Order = 2 )]
		public string gxTpr_Reftpodocref
		{
			get {
				return sdt.gxTpr_Reftpodocref ;
			}

			set {
				sdt.gxTpr_Reftpodocref = value;
			}

		}
		[DataMember( Name = "RefSerie", Order = 3 )]
		public string gxTpr_Refserie
		{
			get {
				return sdt.gxTpr_Refserie ;
			}

			set {
				sdt.gxTpr_Refserie = value;
			}

		}
		[DataMember( Name = "RefNroCFERef", Order = 4 )]
		public string gxTpr_Refnrocferef
		{
			get {
				return sdt.gxTpr_Refnrocferef ;
			}

			set {
				sdt.gxTpr_Refnrocferef = value;
			}

		}
		[DataMember( Name = "RefRazonRef", Order = 5 )]
		public string gxTpr_Refrazonref
		{
			get {
				return sdt.gxTpr_Refrazonref ;
			}

			set {
				sdt.gxTpr_Refrazonref = value;
			}

		}
		/// <summary>
		/// The reference date passes through as a plain string, so its format is whatever the SDT
		/// holds or the client sends.
		/// </summary>
		[DataMember( Name = "RefFechaCFEref", Order = 6 )]
		public string gxTpr_Reffechacferef
		{
			get {
				return sdt.gxTpr_Reffechacferef ;
			}

			set {
				sdt.gxTpr_Reffechacferef = value;
			}

		}
#pragma warning restore CS1591
		#endregion

		#region Rest Sdt Property

		/// <summary>
		/// The typed view of the base's Sdt works like the receptor version. Assigning it replaces
		/// the wrapped object for all seven properties.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem sdt
		{
			get
			{
				return ( SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem )Sdt ;
			}
			set
			{
				Sdt = value ;
			}
		}

		/// <summary>
		/// This is the same guard as the receptor's, creating an empty reference item before
		/// members are filled.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem() ;
			}
		}

		#endregion
	}
	/// <summary>
	/// The wrapper for a subtotal item exposes four string members.
	/// </summary>
	[DataContract(Name = @"SDTEntradaEnvioCFE.CFEItem.STIItem", Namespace = "")]
	public class SdtSDTEntradaEnvioCFE_CFEItem_STIItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaEnvioCFE_CFEItem_STIItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaEnvioCFE_CFEItem_STIItem_RESTInterface() : base()
		{
		}

		public SdtSDTEntradaEnvioCFE_CFEItem_STIItem_RESTInterface( SdtSDTEntradaEnvioCFE_CFEItem_STIItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
#pragma warning disable CS1591
		[DataMember( Name = "SubTotNroSTI", Order = 0 )]
		public string gxTpr_Subtotnrosti
		{
			get {
				return sdt.gxTpr_Subtotnrosti ;
			}

			set {
				sdt.gxTpr_Subtotnrosti = value;
			}

		}
		[DataMember( Name = "SubTotGlosaSTI", Order = 1 )]
		public string gxTpr_Subtotglosasti
		{
			get {
				return sdt.gxTpr_Subtotglosasti ;
			}

			set {
				sdt.gxTpr_Subtotglosasti = value;
			}

		}
		[DataMember( Name = "SubTotOrdenSTI", Order = 2 )]
		public string gxTpr_Subtotordensti
		{
			get {
				return sdt.gxTpr_Subtotordensti ;
			}

			set {
				sdt.gxTpr_Subtotordensti = value;
			}

		}
		/// <summary>
		/// The subtotal value is a string in both directions. Any numeric handling happens outside
		/// these accessors.
		/// </summary>
		[DataMember( Name = "SubTotValSubtotSTI", Order = 3 )]
		public string gxTpr_Subtotvalsubtotsti
		{
			get {
				return sdt.gxTpr_Subtotvalsubtotsti ;
			}

			set {
				sdt.gxTpr_Subtotvalsubtotsti = value;
			}

		}
#pragma warning restore CS1591
		#endregion

		#region Rest Sdt Property

		/// <summary>
		/// The typed view of the base's Sdt is shared by all four subtotal properties.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_STIItem sdt
		{
			get
			{
				return ( SdtSDTEntradaEnvioCFE_CFEItem_STIItem )Sdt ;
			}
			set
			{
				Sdt = value ;
			}
		}

		/// <summary>
		/// This guard runs before deserialization fills the subtotal members. Without it, the first
		/// setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaEnvioCFE_CFEItem_STIItem() ;
			}
		}

		#endregion
	}
}
