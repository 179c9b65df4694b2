/*
 * Adapts the branch logo data for DataContract JSON, using a wrapped object that holds three logo
 * entries, each made of a short type code and a base64 string. The getters and setters forward
 * straight to the wrapped object's properties. Strings lose trailing blanks on read but not on
 * write. Before deserialization, an empty wrapped object is created so the setters have a target.
 */
namespace GeneXus.Programs {
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using System.Web.SessionState;
   using GeneXus.Utils;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Programs;
   using System.ServiceModel;

   #region Rest interface
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTMigracionDatosSucursal.DatosSucursal.Logotipos", Namespace = "")]
   public class SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos>, IRequiresSessionState
   {
      public SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_RESTInterface()
      {
      }

      public SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_RESTInterface( SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Short values pass through unchanged in both directions. Members 0 to 5 alternate type and
      /// base64 for each of the three logos.
      /// </summary>
      [DataMember( Name = "EmpLogoTipo", Order = 0 )]
      public short gxTpr_Emplogotipo
      {
         get {
            return sdt.gxTpr_Emplogotipo ;
         }

         set {
            sdt.gxTpr_Emplogotipo = value;
         }

      }

      [DataMember( Name = "EmpLogoBase64", Order = 1 )]
      public string gxTpr_Emplogobase64
      {
         get {
            // Trailing blanks are trimmed only when reading, so incoming text with trailing spaces
            // is stored as received.
            return StringUtil.RTrim( sdt.gxTpr_Emplogobase64) ;
         }

         set {
            sdt.gxTpr_Emplogobase64 = value;
         }

      }

      [DataMember( Name = "EmpWebLogoTipo", Order = 2 )]
      public short gxTpr_Empweblogotipo
      {
         get {
            return sdt.gxTpr_Empweblogotipo ;
         }

         set {
            sdt.gxTpr_Empweblogotipo = value;
         }

      }

      [DataMember( Name = "EmpWebLogoBase64", Order = 3 )]
      public string gxTpr_Empweblogobase64
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empweblogobase64) ;
         }

         set {
            sdt.gxTpr_Empweblogobase64 = value;
         }

      }

      [DataMember( Name = "EmpRepImpLogoTipo", Order = 4 )]
      public short gxTpr_Emprepimplogotipo
      {
         get {
            return sdt.gxTpr_Emprepimplogotipo ;
         }

         set {
            sdt.gxTpr_Emprepimplogotipo = value;
         }

      }

      [DataMember( Name = "EmpRepImpLogoBase64", Order = 5 )]
      public string gxTpr_Emprepimplogobase64
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Emprepimplogobase64) ;
         }

         set {
            sdt.gxTpr_Emprepimplogobase64 = value;
         }

      }

      public SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos sdt
      {
         get {
            return (SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are assigned during DataContract deserialization and uses the wrapped
      /// type's parameterless constructor, since no context is available here.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos() ;
         }
      }
      #endregion
   }
   #endregion
}
