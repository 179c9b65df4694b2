/*
 * Adapts SdtSDTEntradaEnvioCFE for DataContract serialization by exposing its Encabezado and CFE
 * members as wrapper types in a fixed order. The getters wrap the inner object's current values on
 * each read. The setters write incoming values back into that inner object, which checkSdt creates
 * if needed before members are filled.
 */
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Webservices;
using GeneXus.Resources;
using System.Net.Http;
using Jayrock.Json;
using GeneXus.Storage;
using System.Runtime.Serialization;
using System.Security.Cryptography;
namespace GeneXus.Programs {
	[DataContract(Name="SDTEntradaEnvioCFE", Namespace="")]
	public class SdtSDTEntradaEnvioCFE_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaEnvioCFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaEnvioCFE_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// The given object becomes the one that every property reads from and writes to.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_RESTInterface( SdtSDTEntradaEnvioCFE psdt ) : base(psdt)
		{
		}

		[DataMember( Name="Encabezado" , Order=0 )]
		public SdtSDTEntradaEnvioCFE_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// Each read builds a new wrapper around the current inner Encabezado value.
				return new SdtSDTEntradaEnvioCFE_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
			}

			set {
				// The setter keeps the inner object of the wrapper; a null value is ignored.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember( Name="CFE" , Order=1 )]
		public GxGenericCollection<SdtSDTEntradaEnvioCFE_CFEItem_RESTInterface> gxTpr_Cfe
		{
			get {
				// Each read builds a new collection wrapper over the inner CFE collection.
				return new GxGenericCollection<SdtSDTEntradaEnvioCFE_CFEItem_RESTInterface>(sdt.gxTpr_Cfe) ;
			}

			set {
				// Loads the incoming items into the existing collection instead of replacing it. A
				// null value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfe);
			}
		}

		public SdtSDTEntradaEnvioCFE sdt
		{
			get {
				return (SdtSDTEntradaEnvioCFE)Sdt;
			}

			set {
				Sdt=value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates objects without running constructors, so sdt would be
		/// null when the setters run. This hook runs first and supplies an empty inner object for
		/// them to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaEnvioCFE() ;
			}
		}
	}
}
