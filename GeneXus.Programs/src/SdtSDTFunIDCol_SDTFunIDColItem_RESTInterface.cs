/*
 * Wraps one id-and-date entry for REST data-contract serialization and exposes both fields as
 * text. Reads and writes go straight to the wrapped item through sdt, so the item stays the only
 * store. The id is converted between int and decimal text, and the date passes through DToC2 and
 * CToD2. checkSdt runs before members are filled in, because the data-contract serializer does not
 * call a constructor and the wrapped item would otherwise be null.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Messages;
using System.Xml.Serialization ;
using GeneXus.Http.Server ;
using GeneXus.Http.Client ;
using System.Security.Principal;
using System.Web ;
using System.Web.SessionState;
using GeneXus.XML ;
using GeneXus.Http;
using System.Xml.Schema;
using System.ServiceModel;

namespace GeneXus.Programs {
   [DataContract(Name = @"SDTFunIDColItem", Namespace = "Gentexxxxgx16")]
	public class SdtSDTFunIDCol_SDTFunIDColItem_RESTInterface : GxGenericCollectionItem<SdtSDTFunIDCol_SDTFunIDColItem>, System.Web.SessionState.IRequiresSessionState
	{
      public SdtSDTFunIDCol_SDTFunIDColItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTFunIDCol_SDTFunIDColItem_RESTInterface( SdtSDTFunIDCol_SDTFunIDColItem psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "FunId", Order = 0 )]
      public  string gxTpr_Funid
      {
         // Str with width 9 and no decimals pads on the left, and LTrim removes that padding: 42
         // becomes "42".
         get {return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Funid), 9, 0)) ;}
         // Val parses with "." as the decimal separator. The cast to int truncates any fraction,
         // so "7.9" stores 7.
         set { sdt.gxTpr_Funid = (int)(NumberUtil.Val( value, "."));}
      }

      [DataMember( Name = "Fecha", Order = 1 )]
      public  string gxTpr_Fecha
      {
         get {return DateTimeUtil.DToC2( sdt.gxTpr_Fecha) ;}
         set { sdt.gxTpr_Fecha = DateTimeUtil.CToD2( value);}
      }

      public SdtSDTFunIDCol_SDTFunIDColItem sdt
      {
         get { 
            return (SdtSDTFunIDCol_SDTFunIDColItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFunIDCol_SDTFunIDColItem() ;
			}
		}
	}
}
