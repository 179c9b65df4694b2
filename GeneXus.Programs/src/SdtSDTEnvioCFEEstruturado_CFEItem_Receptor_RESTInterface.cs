/*
 * Exposes a receptor record for REST serialization under the data contract name
 * SDTEnvioCFEEstruturado.CFEItem.Receptor. Every public property reads or writes the matching
 * property of the wrapped object held by the base class, so this wrapper keeps no field data of
 * its own. The typed sdt property casts the base's Sdt to the receptor type. An OnDeserializing
 * hook creates an empty receptor before incoming members are assigned. Only the country code
 * getter changes a value on the way out, by trimming trailing spaces.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using System.Web.SessionState;
namespace GeneXus.Programs {
   /// <summary>
   /// Serializers use this contract name, not the C# class name, to identify the type.
   /// </summary>
   [DataContract(Name = @"SDTEnvioCFEEstruturado.CFEItem.Receptor", Namespace = "")]
   public class SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado_CFEItem_Receptor>, IRequiresSessionState
   {
      public SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands an existing receptor to the base class, whose Sdt property the accessors below go
      /// through.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_RESTInterface( SdtSDTEnvioCFEEstruturado_CFEItem_Receptor psdt ) : base(psdt)
      {
      }

      #region Rest Interface
      /// <summary>
      /// Order values 0 to 13 fix the order of members in serialized output, and each Name sets the
      /// wire name, which differs in casing from the C# property name.
      /// </summary>
      [DataMember(Name="RcpTipoDocRecep", Order=0)]
      public  string gxTpr_Rcptipodocrecep
      {
         get {
            return sdt.gxTpr_Rcptipodocrecep ;
         }

         set {
            sdt.gxTpr_Rcptipodocrecep = value;
         }

      }

      [DataMember(Name="RcpTipoDocDscRecep", Order=1)]
      public  string gxTpr_Rcptipodocdscrecep
      {
         get {
            return sdt.gxTpr_Rcptipodocdscrecep ;
         }

         set {
            sdt.gxTpr_Rcptipodocdscrecep = value;
         }

      }

      [DataMember(Name="RcpCodPaisRecep", Order=2)]
      public  string gxTpr_Rcpcodpaisrecep
      {
         get {
            // Only this getter trims, and the setter stores input unchanged. For example, a stored
            // code "AB   " serializes as "AB".
            return StringUtil.RTrim( sdt.gxTpr_Rcpcodpaisrecep) ;
         }

         set {
            sdt.gxTpr_Rcpcodpaisrecep = value;
         }

      }

      [DataMember(Name="RcpDocRecep", Order=3)]
      public  string gxTpr_Rcpdocrecep
      {
         get {
            return sdt.gxTpr_Rcpdocrecep ;
         }

         set {
            sdt.gxTpr_Rcpdocrecep = value;
         }

      }

      [DataMember(Name="RcpRznSocRecep", Order=4)]
      public  string gxTpr_Rcprznsocrecep
      {
         get {
            return sdt.gxTpr_Rcprznsocrecep ;
         }

         set {
            sdt.gxTpr_Rcprznsocrecep = value;
         }

      }

      [DataMember(Name="RcpDirRecep", Order=5)]
      public  string gxTpr_Rcpdirrecep
      {
         get {
            return sdt.gxTpr_Rcpdirrecep ;
         }

         set {
            sdt.gxTpr_Rcpdirrecep = value;
         }

      }

      [DataMember(Name="RcpCiudadRecep", Order=6)]
      public  string gxTpr_Rcpciudadrecep
      {
         get {
            return sdt.gxTpr_Rcpciudadrecep ;
         }

         set {
            sdt.gxTpr_Rcpciudadrecep = value;
         }

      }

      [DataMember(Name="RcpDeptoRecep", Order=7)]
      public  string gxTpr_Rcpdeptorecep
      {
         get {
            return sdt.gxTpr_Rcpdeptorecep ;
         }

         set {
            sdt.gxTpr_Rcpdeptorecep = value;
         }

      }

      [DataMember(Name="RcpCP", Order=8)]
      public  string gxTpr_Rcpcp
      {
         get {
            return sdt.gxTpr_Rcpcp ;
         }

         set {
            sdt.gxTpr_Rcpcp = value;
         }

      }

      [DataMember(Name="RcpCorreoRecep", Order=9)]
      public  string gxTpr_Rcpcorreorecep
      {
         get {
            return sdt.gxTpr_Rcpcorreorecep ;
         }

         set {
            sdt.gxTpr_Rcpcorreorecep = value;
         }

      }

      [DataMember(Name="RcpInfAdiRecep", Order=10)]
      public  string gxTpr_Rcpinfadirecep
      {
         get {
            return sdt.gxTpr_Rcpinfadirecep ;
         }

         set {
            sdt.gxTpr_Rcpinfadirecep = value;
         }

      }

      [DataMember(Name="RcpDirPaisRecep", Order=11)]
      public  string gxTpr_Rcpdirpaisrecep
      {
         get {
            return sdt.gxTpr_Rcpdirpaisrecep ;
         }

         set {
            sdt.gxTpr_Rcpdirpaisrecep = value;
         }

      }

      [DataMember(Name="RcpDstEntregaRecep", Order=12)]
      public  string gxTpr_Rcpdstentregarecep
      {
         get {
            return sdt.gxTpr_Rcpdstentregarecep ;
         }

         set {
            sdt.gxTpr_Rcpdstentregarecep = value;
         }

      }

      [DataMember(Name="RcpEmlArchivos", Order=13)]
      public  string gxTpr_Rcpemlarchivos
      {
         get {
            return sdt.gxTpr_Rcpemlarchivos ;
         }

         set {
            sdt.gxTpr_Rcpemlarchivos = value;
         }

      }

      #endregion

      #region Rest Interface

      /// <summary>
      /// Typed view of the base class's Sdt. The cast throws InvalidCastException if Sdt holds an
      /// object of another type, and a null Sdt comes back as null.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_Receptor sdt
      {
         get {
            return (SdtSDTEnvioCFEEstruturado_CFEItem_Receptor)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer builds the object without running a constructor, so sdt can be null
      /// here. This hook runs before any member is assigned, so the property setters always have a
      /// receptor to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // A receptor that is already assigned is kept, so the hook never discards existing data.
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFEEstruturado_CFEItem_Receptor() ;
         }
      }

      #endregion

   }
}
