/*
 * Exposes one subtotal entry as a serialization data contract. Its four string members forward
 * reads and writes to the wrapped object, in the order set by each Order value. The deserializing
 * hook ensures a wrapped instance exists before those setters run.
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
	[DataContract(Name = @"SDTValidacionCFE.CFEItem.STIItem", Namespace = "")]
	public class SdtSDTValidacionCFE_CFEItem_STIItem_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_STIItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValidacionCFE_CFEItem_STIItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTValidacionCFE_CFEItem_STIItem_RESTInterface( SdtSDTValidacionCFE_CFEItem_STIItem psdt ) : base(psdt)
		{	
		}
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
		/// The subtotal value travels as a string and is not converted to a number in this class.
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



		/// <summary>
		/// This casts the base class's stored object to the subtotal type; a mismatched type throws
		/// InvalidCastException.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_STIItem sdt
		{
			get { 
				return (SdtSDTValidacionCFE_CFEItem_STIItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This hook creates a wrapped instance only when none exists, so member setters called
		/// during deserialization do not hit a null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValidacionCFE_CFEItem_STIItem() ;
			}
		}
	}
}
