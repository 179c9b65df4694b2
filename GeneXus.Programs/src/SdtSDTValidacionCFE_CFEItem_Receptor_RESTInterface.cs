/*
 * Exposes a receptor record as a serialization data contract. Each public property maps a contract
 * member name and position onto the matching property of a wrapped object, and reads and writes go
 * straight through to it. The typed sdt property casts the object held by the base class. The
 * deserializing hook makes sure that object exists before any member setter runs.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// The contract name and each member's Order value fix the element names and their sequence in
	/// serialized output, so changing either changes the wire format.
	/// </summary>
	[DataContract(Name = @"SDTValidacionCFE.CFEItem.Receptor", Namespace = "")]
	public class SdtSDTValidacionCFE_CFEItem_Receptor_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_Receptor>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValidacionCFE_CFEItem_Receptor_RESTInterface( ) : base()
		{	
		}

		public SdtSDTValidacionCFE_CFEItem_Receptor_RESTInterface( SdtSDTValidacionCFE_CFEItem_Receptor psdt ) : base(psdt)
		{	
		}
		/// <summary>
		/// This member passes values straight through, as do all the others in this class except
		/// RcpCodPaisRecep: there is no trimming, conversion or validation.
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
			// This is the only getter here that trims. RTrim drops trailing blanks on output, so a
			// stored "AB  " is emitted as "AB".
			get {
				return StringUtil.RTrim( sdt.gxTpr_Rcpcodpaisrecep) ;
			}

			// The setter stores the value untrimmed, so the wrapped object keeps any trailing
			// blanks; only reads through the getter above remove them.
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



		/// <summary>
		/// This property is a typed view of the base class's Sdt. The cast throws
		/// InvalidCastException if the stored object is of another type, while a null passes
		/// through as null.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_Receptor sdt
		{
			get { 
				return (SdtSDTValidacionCFE_CFEItem_Receptor)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Every member setter writes through sdt, so a null here would make the first incoming
		/// member throw NullReferenceException. This hook creates a fresh instance only when none
		/// is present and keeps an existing one.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValidacionCFE_CFEItem_Receptor() ;
			}
		}
	}
}
