/*
 * Exposes one reference entry as a serialization data contract. Its seven string members map
 * contract names and positions onto the wrapped object's properties and read and write straight
 * through it. The deserializing hook supplies a wrapped instance first, so incoming member values
 * have somewhere to land.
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
	/// The contract name and the Order values fix element names and their sequence on the wire.
	/// </summary>
	[DataContract(Name = @"SDTValidacionCFE.CFEItem.ReferenciaItem", Namespace = "")]
	public class SdtSDTValidacionCFE_CFEItem_ReferenciaItem_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_ReferenciaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValidacionCFE_CFEItem_ReferenciaItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTValidacionCFE_CFEItem_ReferenciaItem_RESTInterface( SdtSDTValidacionCFE_CFEItem_ReferenciaItem psdt ) : base(psdt)
		{	
		}
		/// <summary>
		/// Like every member here, this is carried as a string with no parsing or conversion in
		/// this class.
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
		/// The date is passed through as text; no date parsing or format check happens here.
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



		/// <summary>
		/// This casts the base class's stored object to the reference type and throws
		/// InvalidCastException if the object is of another type.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_ReferenciaItem sdt
		{
			get { 
				return (SdtSDTValidacionCFE_CFEItem_ReferenciaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Setters dereference sdt, so this hook must create an instance before members are read
		/// in. It leaves an existing instance untouched.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValidacionCFE_CFEItem_ReferenciaItem() ;
			}
		}
	}
}
