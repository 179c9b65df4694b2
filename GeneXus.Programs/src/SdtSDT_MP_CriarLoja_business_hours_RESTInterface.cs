/*
 * Exposes the business-hours object to DataContract serialization as monday and tuesday lists of
 * open/close items. It wraps an instance held by the base class. Each list property converts
 * between the wrapped object's lists and lists of the per-item REST wrappers defined alongside it.
 * The deserialization hook supplies an empty object first, so the setters have something to load
 * data into.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Web.UI.WebControls.WebParts;
using System.Web.Security;
using System.Drawing.Imaging;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Web;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Procedure;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	[DataContract(Name="SDT_MP_CriarLoja.business_hours" , Namespace="SIL3000EV3092018")]
	public class SdtSDT_MP_CriarLoja_business_hours_RESTInterface : GxGenericCollectionItem<SdtSDT_MP_CriarLoja_business_hours>, IRequiresSessionState
	{
		public SdtSDT_MP_CriarLoja_business_hours_RESTInterface()
		{

		}

		public SdtSDT_MP_CriarLoja_business_hours_RESTInterface( SdtSDT_MP_CriarLoja_business_hours psdt ) : base(psdt)
		{
		}

		[DataMember(Name="monday", Order=0)]
		public GxGenericCollection<SdtSDT_MP_CriarLoja_business_hours_mondayItem_RESTInterface> gxTpr_Monday
		{
			get {
				// Each get builds a fresh wrapper collection over the wrapped monday list instead
				// of caching one, so changes to the wrapped list show up on the next read.
				return new GxGenericCollection<SdtSDT_MP_CriarLoja_business_hours_mondayItem_RESTInterface>(sdt.gxTpr_Monday) ;
			}
			set {
				// A null incoming list is ignored and the current monday entries stay as they are;
				// otherwise the wrapped list is handed to value.LoadCollection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Monday);
			}
		}

		[DataMember(Name="tuesday", Order=1)]
		public GxGenericCollection<SdtSDT_MP_CriarLoja_business_hours_tuesdayItem_RESTInterface> gxTpr_Tuesday
		{
			get {
				return new GxGenericCollection<SdtSDT_MP_CriarLoja_business_hours_tuesdayItem_RESTInterface>(sdt.gxTpr_Tuesday) ;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Tuesday);
			}
		}


		public SdtSDT_MP_CriarLoja_business_hours sdt
		{
			get { 
				return (SdtSDT_MP_CriarLoja_business_hours)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook the wrapped
		/// object would still be null when the list setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_MP_CriarLoja_business_hours() ;
			}
		}
	}
}
