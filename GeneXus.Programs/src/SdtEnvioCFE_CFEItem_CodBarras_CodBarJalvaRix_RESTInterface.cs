/*
 * Exposes a CFE item's CodBarJalvaRix barcode record as a data contract for REST serialization.
 * Six string members are forwarded to a wrapped SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix held
 * in the base class's Sdt slot. This class therefore keeps no field of its own. Before
 * deserialization assigns members, checkSdt ensures a wrapped object exists, because every
 * accessor dereferences sdt.
 */
#pragma warning disable 1591

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="EnvioCFE.CFEItem.CodBarras.CodBarJalvaRix", Namespace="")]
   public class SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface : GxGenericCollectionItem<SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface() : base()	
      {
      }

      public SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface( SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Name sets the wire key and Order fixes the serialized sequence from 0 to 5. Values pass
      /// through as strings with no parsing here, so date and amount formats are whatever the
      /// wrapped object holds.
      /// </summary>
      [DataMember(Name="CodBarRedPagCodEmpresa", Order=0)]
      public string gxTpr_Codbarredpagcodempresa
      {
         get{
            return sdt.gxTpr_Codbarredpagcodempresa ;
         }

         set{
            sdt.gxTpr_Codbarredpagcodempresa = value;
         }

      }

      [DataMember(Name="CodBarRedPagNroCliente", Order=1)]
      public string gxTpr_Codbarredpagnrocliente
      {
         get{
            return sdt.gxTpr_Codbarredpagnrocliente ;
         }

         set{
            sdt.gxTpr_Codbarredpagnrocliente = value;
         }

      }

      [DataMember(Name="CodBarRedPagFchVencimiento", Order=2)]
      public string gxTpr_Codbarredpagfchvencimiento
      {
         get{
            return sdt.gxTpr_Codbarredpagfchvencimiento ;
         }

         set{
            sdt.gxTpr_Codbarredpagfchvencimiento = value;
         }

      }

      [DataMember(Name="CodBarRedPagMoneda", Order=3)]
      public string gxTpr_Codbarredpagmoneda
      {
         get{
            return sdt.gxTpr_Codbarredpagmoneda ;
         }

         set{
            sdt.gxTpr_Codbarredpagmoneda = value;
         }

      }

      [DataMember(Name="CodBarRedPagImpTotal", Order=4)]
      public string gxTpr_Codbarredpagimptotal
      {
         get{
            return sdt.gxTpr_Codbarredpagimptotal ;
         }

         set{
            sdt.gxTpr_Codbarredpagimptotal = value;
         }

      }

      [DataMember(Name="CodBarRedPagImpMinimo", Order=5)]
      public string gxTpr_Codbarredpagimpminimo
      {
         get{
            return sdt.gxTpr_Codbarredpagimpminimo ;
         }

         set{
            sdt.gxTpr_Codbarredpagimpminimo = value;
         }

      }

      /// <summary>
      /// Typed view over the base class's Sdt. The getter casts, so an object of another type makes
      /// the read throw InvalidCastException, and a null Sdt yields null.
      /// </summary>
      public SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix sdt
      {
         get { 
            return (SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// The data contract serializer skips constructors, so sdt can be null when deserialization
      /// starts and the first setter would throw NullReferenceException. An empty instance is
      /// therefore created, but only when none is present.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix() ;
         }
      }

   }
}
