/*
 * Exposes ConfRollo to DataContract JSON as one string and two nested objects, with Order fixing
 * their sequence from 0 to 2. Each member forwards to the wrapped instance, and the nested objects
 * pass through their own REST adapters.
 */
using System.Runtime.Serialization;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Services;
using GeneXus.Programs;

using GeneXus.Http.Server;
namespace GeneXus.Programs {
   [DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfRollo", Namespace = "")]
public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface( ) : base()
   {
   }

   public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo psdt ) : base(psdt)
   {

   }

   #region Json
#pragma warning disable 1591

   [DataMember(Name = @"ImpAdendaDebajoTotales", Order = 0)]
   public  string gxTpr_Impadendadebajototales
   {
      get {
         return sdt.gxTpr_Impadendadebajototales ;
      }

      set {
         sdt.gxTpr_Impadendadebajototales = value;
      }

   }


	[DataMember(Name = @"ConfRollo80", Order=1)]
   public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface gxTpr_Confrollo80
   {
      get {
         // Builds a new adapter around the current child on every read.
         return new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface(sdt.gxTpr_Confrollo80) ;
      }

      set {
         // A null value is ignored, so an explicit null in the input leaves the existing child in
         // place; otherwise the child becomes the adapter's object.
         if ( value != null ) sdt.gxTpr_Confrollo80 = value.sdt;
      }
   }

	[DataMember(Name = @"ConfRollo110", Order=2)]
   public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface gxTpr_Confrollo110
   {
      get {
         return new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface(sdt.gxTpr_Confrollo110) ;
      }

      set {
         if ( value != null ) sdt.gxTpr_Confrollo110 = value.sdt;
      }
   }


#pragma warning restore 1591


	public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo sdt
   {
      get {
         return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo)Sdt;
      }

      set {
         Sdt = value;
      }

   }

	/// <summary>
	/// Makes sure a ConfRollo exists before deserialization calls the setters above, which
	/// dereference sdt.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
         sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo() ;
         }
	}
	#endregion
}
}
