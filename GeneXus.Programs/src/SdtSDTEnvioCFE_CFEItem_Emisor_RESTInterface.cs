/*
 * Exposes a SdtSDTEnvioCFE_CFEItem_Emisor object to data-contract serialization under the contract
 * name SDTEnvioCFE.CFEItem.Emisor, with eleven string members. Each member forwards to the wrapped
 * object reached through sdt. Reads go through StringUtil.RTrim and writes store the incoming
 * value unchanged, so the wrapper keeps no field values of its own. The wrapped object comes from
 * the constructor argument or, when the serializer builds the wrapper itself, from checkSdt, which
 * must run before any member setter touches sdt.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils.Serialization;
using GeneXus.Utils;
using CFE;
namespace GeneXus.Programs {
   /// <summary>
   /// The DataMember Order values 0 to 10 fix the member order in serialized output.
   /// IRequiresSessionState is the ASP.NET marker interface that gives the handling request access
   /// to session state.
   /// </summary>
   [GeneXus.Utils.GxJsonSerialization("default"), DataContract(Name = @"SDTEnvioCFE.CFEItem.Emisor", Namespace = "")]
   public class SdtSDTEnvioCFE_CFEItem_Emisor_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_Emisor>, System.Web.SessionState.IRequiresSessionState
   {

      public SdtSDTEnvioCFE_CFEItem_Emisor_RESTInterface( ) : base()
      {	
      }

      public SdtSDTEnvioCFE_CFEItem_Emisor_RESTInterface( SdtSDTEnvioCFE_CFEItem_Emisor psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "EmiRznSoc", Order = 0 )]
      public String gxTpr_Emirznsoc
      {
         get{
             // The getter passes the value through StringUtil.RTrim, but the setter stores the
             // value as given, so a round trip through this wrapper need not return the exact
             // string that was written. Every other member in this class follows the same pattern.
             return StringUtil.RTrim( sdt.gxTpr_Emirznsoc) ;
         }

         set{
             sdt.gxTpr_Emirznsoc = value;
         }
      }
      [DataMember( Name = "EmiComercial", Order = 1 )]
      public String gxTpr_Emicomercial
      {
         get{
             return StringUtil.RTrim( sdt.gxTpr_Emicomercial) ;
         }

         set{
             sdt.gxTpr_Emicomercial = value;
         }
      }
      [DataMember( Name = "EmiGiroEmis", Order = 2 )]
      public String gxTpr_Emigiroemis
      {
         get{
             return StringUtil.RTrim( sdt.gxTpr_Emigiroemis) ;
         }

         set{
             sdt.gxTpr_Emigiroemis = value;
         }
      }
      [DataMember( Name = "EmiTelefono", Order = 3 )]
      public String gxTpr_Emitelefono
      {
         get{
             return StringUtil.RTrim( sdt.gxTpr_Emitelefono) ;
         }

         set{
             sdt.gxTpr_Emitelefono = value;
         }
      }
      [DataMember( Name = "EmiTelefono2", Order = 4 )]
      public String gxTpr_Emitelefono2
      {
         get{
             return StringUtil.RTrim( sdt.gxTpr_Emitelefono2) ;
         }

         set{
             sdt.gxTpr_Emitelefono2 = value;
         }
      }
      [DataMember( Name = "EmiCorreoEmisor", Order = 5 )]
      public String gxTpr_Emicorreoemisor
      {
         get{
             return StringUtil.RTrim( sdt.gxTpr_Emicorreoemisor) ;
         }

         set{
             sdt.gxTpr_Emicorreoemisor = value;
         }
      }
      [DataMember( Name = "EmiSucursal", Order = 6 )]
      public String gxTpr_Emisucursal
      {
         get{
             return StringUtil.RTrim( sdt.gxTpr_Emisucursal) ;
         }

         set{
             sdt.gxTpr_Emisucursal = value;
         }
      }
      [DataMember( Name = "EmiDomFiscal", Order = 7 )]
      public String gxTpr_Emidomfiscal
      {
         get{
             return StringUtil.RTrim( sdt.gxTpr_Emidomfiscal) ;
         }

         set{
             sdt.gxTpr_Emidomfiscal = value;
         }
      }
      [DataMember( Name = "EmiCiudad", Order = 8 )]
      public String gxTpr_Emiciudad
      {
         get{
             return StringUtil.RTrim( sdt.gxTpr_Emiciudad) ;
         }

         set{
             sdt.gxTpr_Emiciudad = value;
         }
      }
      [DataMember( Name = "EmiDepartamento", Order = 9 )]
      public String gxTpr_Emidepartamento
      {
         get{
             return StringUtil.RTrim( sdt.gxTpr_Emidepartamento) ;
         }

         set{
             sdt.gxTpr_Emidepartamento = value;
         }
      }
      [DataMember( Name = "EmiInfAdicional", Order = 10 )]
      public String gxTpr_Emiinfadicional
      {
         get{
             return StringUtil.RTrim( sdt.gxTpr_Emiinfadicional) ;
         }

         set{
             sdt.gxTpr_Emiinfadicional = value;
         }
      }

      /// <summary>
      /// Typed view of the base class's Sdt property. A non-null object of another type makes the
      /// cast throw InvalidCastException, and the setter assigns Sdt directly.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_Emisor sdt
      {
         get { 
            return (SdtSDTEnvioCFE_CFEItem_Emisor)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer creates the wrapper without running a constructor, so sdt would
      /// still be null when the first DataMember setter runs. This callback fires before any member
      /// is set and creates an empty object only when none is present.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if (sdt == null )
         {
            sdt = new SdtSDTEnvioCFE_CFEItem_Emisor() ;
         }
      }

   }
}
