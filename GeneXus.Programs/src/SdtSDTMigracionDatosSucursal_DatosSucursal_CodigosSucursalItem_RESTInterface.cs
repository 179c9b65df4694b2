/*
 * Wraps the code-list item for the data-contract serializer. Each member forwards to the item's
 * own setters, so the unset flags clear and changes are marked dirty. The date travels as text
 * through DToC2 and CToD2.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web;
namespace GeneXus.Programs {
    [DataContract(Name = @"SDTMigracionDatosSucursal.DatosSucursal.CodigosSucursalItem", Namespace = "")]
    [GxJsonSerialization("wrapped")]
    public class SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem>, System.Web.SessionState.IRequiresSessionState
    {
       public SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem_RESTInterface( ) : base()
       {	
       }

       public SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem_RESTInterface( SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem psdt ) : base(psdt)
       {	
       }

       [DataMember( Name = "EmpSucCodDGI", Order = 0 )]
       public short gxTpr_Empsuccoddgi
       {
          get {
             return sdt.gxTpr_Empsuccoddgi ;
          }

          set {
             sdt.gxTpr_Empsuccoddgi = (short)(value);
          }
       }

       [DataMember( Name = "EmpSucFechaVigencia", Order = 1 )]
       public string gxTpr_Empsucfechavigencia
       {
          get {
             return DateTimeUtil.DToC2( sdt.gxTpr_Empsucfechavigencia) ;
          }

          set {
             // The parsed date goes through the item's DateTime setter, which clears its unset
             // flag and calls SetDirty.
             sdt.gxTpr_Empsucfechavigencia = DateTimeUtil.CToD2( value);
          }
       }


       /// <summary>
       /// Typed view of the record that the base class keeps untyped; both members above read and
       /// write through it.
       /// </summary>
       public SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem sdt
       {
          get { 
             return (SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem)Sdt;
          }

          set { 
             Sdt = value;
          }
       }

        /// <summary>
        /// The data-contract serializer builds objects without running constructors, so this
        /// creates the wrapped item before any member setter writes to it.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
           if ( sdt == null )
           {
              sdt = new SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem() ;
           }
        }
    }
}
