/*
 * Exposes a tuesday open/close item to DataContract serialization by wrapping an item held by the
 * base class. The open and close members read and write straight through to the wrapped object, so
 * this wrapper keeps no values of its own. A deserialization hook makes sure there is an object to
 * write into.
 */
using System;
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
	[DataContract(Name="SDT_MP_CriarLoja.business_hours.tuesdayItem" , Namespace="SIL3000EV3092018")]
	public class SdtSDT_MP_CriarLoja_business_hours_tuesdayItem_RESTInterface : GxGenericCollectionItem<SdtSDT_MP_CriarLoja_business_hours_tuesdayItem>, IRequiresSessionState
	{
		public SdtSDT_MP_CriarLoja_business_hours_tuesdayItem_RESTInterface()
		{

		}

		public SdtSDT_MP_CriarLoja_business_hours_tuesdayItem_RESTInterface( SdtSDT_MP_CriarLoja_business_hours_tuesdayItem psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Order 0 and 1 fix the serialized member order as open, then close.
		/// </summary>
		[DataMember(Name="open", Order=0)]
		public String gxTpr_Open
		{
			get {
				return sdt.gxTpr_Open ;
			}
			set {
				sdt.gxTpr_Open = value;
			}
		}

		[DataMember(Name="close", Order=1)]
		public String gxTpr_Close
		{
			get {
				return sdt.gxTpr_Close ;
			}
			set {
				sdt.gxTpr_Close = value;
			}
		}


		/// <summary>
		/// A typed view of the base class's Sdt. The cast expects the base to hold a tuesdayItem.
		/// </summary>
		public SdtSDT_MP_CriarLoja_business_hours_tuesdayItem sdt
		{
			get { 
				return (SdtSDT_MP_CriarLoja_business_hours_tuesdayItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so this creates an empty item before
		/// any member is set. Without it, the setters would dereference a null wrapped object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_MP_CriarLoja_business_hours_tuesdayItem() ;
			}
		}
	}
}
