/*
 * Exposes one range item's FsuEmpCodigo to data-contract (REST) serialization as a string,
 * converting to and from the long held in the wrapped item. The wrapped item is created before
 * deserialization starts, so the setter always has a target.
 */
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Data;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTMigracionDatosCAE.DatosCAE.RangosItem.RangosSucursalesItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem>, IRequiresSessionState
   {
      public SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem_RESTInterface( SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem psdt ) : base(psdt)
      {	
      }

        [DataMember( Name = @"FsuEmpCodigo", Order = 0 )]
        public  string gxTpr_Fsuempcodigo
        {
           get { 
			// Formats the long with width 10 and no decimals, then LTrim removes the left padding,
			// so 42 is emitted as "42".
			return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Fsuempcodigo, 10, 0));
           }

           set { 
			// Parses using "." as the decimal separator; the cast to long drops any fraction, so
			// "42.9" stores 42.
			sdt.gxTpr_Fsuempcodigo = (long)(NumberUtil.Val( value, "."));
           }
        }

      public SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem sdt
      {
         get { 
            return (SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // The data-contract serializer does not run constructors, so without this the property
         // setters would dereference a null item.
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem() ;
         }
      }
   }
}
