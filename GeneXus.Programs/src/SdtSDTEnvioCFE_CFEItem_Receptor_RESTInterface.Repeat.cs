/*
 * Exposes a SdtSDTEnvioCFE_CFEItem_Receptor object to data-contract serialization under the name
 * SDTEnvioCFE.CFEItem.Receptor, with the same fourteen members in the same order as that class's
 * ToJSON output. Every member forwards to the wrapped object reached through sdt, so values live
 * only there, and that object's setters, with their SetDirty calls, run on every write. String
 * members read through StringUtil.RTrim and write the value unchanged, while the short and int
 * members pass straight through. When the serializer creates the wrapper, checkSdt supplies the
 * wrapped object before any member is set.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils.Serialization;
using GeneXus.Utils;
using CFE;
namespace GeneXus.Programs {
   [DataContract(Name = @"SDTEnvioCFE.CFEItem.Receptor", Namespace = ""), GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtSDTEnvioCFE_CFEItem_Receptor_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_Receptor>, System.Web.SessionState.IRequiresSessionState
   {

      public SdtSDTEnvioCFE_CFEItem_Receptor_RESTInterface( ) : base()
      {	
      }

      public SdtSDTEnvioCFE_CFEItem_Receptor_RESTInterface( SdtSDTEnvioCFE_CFEItem_Receptor psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// Order values 0 to 13 fix the serialized member order. The casts in the numeric setters
      /// convert a value that already has the target type, so they change nothing.
      /// </summary>
      [DataMember( Name = "RcpTipoDocRecep", Order = 0 )]
      public short gxTpr_Rcptipodocrecep
      {
         get{
             return sdt.gxTpr_Rcptipodocrecep ;
         }

         set{
             sdt.gxTpr_Rcptipodocrecep = (short)(value);
         }
      }
      [DataMember( Name = "RcpTipoDocDscRecep", Order = 1 )]
      public String gxTpr_Rcptipodocdscrecep
      {
         get{
             // String reads pass through StringUtil.RTrim while writes store the value as given,
             // so what a client sends and what it reads back need not match.
             return StringUtil.RTrim( sdt.gxTpr_Rcptipodocdscrecep) ;
         }

         set{
             sdt.gxTpr_Rcptipodocdscrecep = value;
         }
      }
      [DataMember( Name = "RcpCodPaisRecep", Order = 2 )]
      public String gxTpr_Rcpcodpaisrecep
      {
         get{
             return StringUtil.RTrim( sdt.gxTpr_Rcpcodpaisrecep) ;
         }

         set{
             sdt.gxTpr_Rcpcodpaisrecep = value;
         }
      }
      [DataMember( Name = "RcpDocRecep", Order = 3 )]
      public String gxTpr_Rcpdocrecep
      {
         get{
             return StringUtil.RTrim( sdt.gxTpr_Rcpdocrecep) ;
         }

         set{
             sdt.gxTpr_Rcpdocrecep = value;
         }
      }
      [DataMember( Name = "RcpRznSocRecep", Order = 4 )]
      public String gxTpr_Rcprznsocrecep
      {
         get{
             return StringUtil.RTrim( sdt.gxTpr_Rcprznsocrecep) ;
         }

         set{
             sdt.gxTpr_Rcprznsocrecep = value;
         }
      }
      [DataMember( Name = "RcpDirRecep", Order = 5 )]
      public String gxTpr_Rcpdirrecep
      {
         get{
             return StringUtil.RTrim( sdt.gxTpr_Rcpdirrecep) ;
         }

         set{
             sdt.gxTpr_Rcpdirrecep = value;
         }
      }
      [DataMember( Name = "RcpCiudadRecep", Order = 6 )]
      public String gxTpr_Rcpciudadrecep
      {
         get{
             return StringUtil.RTrim( sdt.gxTpr_Rcpciudadrecep) ;
         }

         set{
             sdt.gxTpr_Rcpciudadrecep = value;
         }
      }
      [DataMember( Name = "RcpDeptoRecep", Order = 7 )]
      public String gxTpr_Rcpdeptorecep
      {
         get{
             return StringUtil.RTrim( sdt.gxTpr_Rcpdeptorecep) ;
         }

         set{
             sdt.gxTpr_Rcpdeptorecep = value;
         }
      }
      [DataMember( Name = "RcpCP", Order = 8 )]
      public int gxTpr_Rcpcp
      {
         get{
             return sdt.gxTpr_Rcpcp ;
         }

         set{
             sdt.gxTpr_Rcpcp = (int)(value);
         }
      }
      [DataMember( Name = "RcpCorreoRecep", Order = 9 )]
      public String gxTpr_Rcpcorreorecep
      {
         get{
             return StringUtil.RTrim( sdt.gxTpr_Rcpcorreorecep) ;
         }

         set{
             sdt.gxTpr_Rcpcorreorecep = value;
         }
      }
      [DataMember( Name = "RcpInfAdiRecep", Order = 10 )]
      public String gxTpr_Rcpinfadirecep
      {
         get{
             return StringUtil.RTrim( sdt.gxTpr_Rcpinfadirecep) ;
         }

         set{
             sdt.gxTpr_Rcpinfadirecep = value;
         }
      }
      [DataMember( Name = "RcpDirPaisRecep", Order = 11 )]
      public String gxTpr_Rcpdirpaisrecep
      {
         get{
             return StringUtil.RTrim( sdt.gxTpr_Rcpdirpaisrecep) ;
         }

         set{
             sdt.gxTpr_Rcpdirpaisrecep = value;
         }
      }
      [DataMember( Name = "RcpDstEntregaRecep", Order = 12 )]
      public String gxTpr_Rcpdstentregarecep
      {
         get{
             return StringUtil.RTrim( sdt.gxTpr_Rcpdstentregarecep) ;
         }

         set{
             sdt.gxTpr_Rcpdstentregarecep = value;
         }
      }
      [DataMember( Name = "RcpEmlArchivos", Order = 13 )]
      public short gxTpr_Rcpemlarchivos
      {
         get{
             // An object created by checkSdt comes from the parameterless constructor. There
             // RcpEmlArchivos starts at 0 unless the payload sets it, not at the default of 1 that
             // initialize applies.
             return sdt.gxTpr_Rcpemlarchivos ;
         }

         set{
             sdt.gxTpr_Rcpemlarchivos = (short)(value);
         }
      }

      /// <summary>
      /// Casts the base class's Sdt to the receptor type. A non-null object of another type makes
      /// the cast throw InvalidCastException.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_Receptor sdt
      {
         get { 
            return (SdtSDTEnvioCFE_CFEItem_Receptor)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before DataContractSerializer sets any member, because that serializer builds the
      /// wrapper without calling a constructor. Without it, the first setter would dereference a
      /// null sdt.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if (sdt == null )
         {
            sdt = new SdtSDTEnvioCFE_CFEItem_Receptor() ;
         }
      }

   }
}
