/*
 * Carries a numeric type plus realm, user and password strings, exposed through XML/SOAP
 * attributes, ToJSON and the DataContract REST wrapper below. Each setter stores its value and
 * reports the property name to SetDirty. The REST wrapper forwards every member unchanged to the
 * wrapped instance, with no trimming on read.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   [XmlRoot(ElementName = "servicesAutentication")]
   [XmlType(TypeName = "servicesAutentication" , Namespace = "FenralixAppU8")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtservicesAutentication : GxUserType {
      /// <summary>
      /// Created empty on the first JsonMap call and shared by all instances; a key absent from it
      /// makes the lookup return null.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Only the three strings are set here; Type keeps the short default of 0.
      /// </summary>
      public SdtservicesAutentication()
      {
         gxTv_SdtservicesAutentication_Realm = "";
         gxTv_SdtservicesAutentication_User = "";
         gxTv_SdtservicesAutentication_Password = "";

      }

      /// <summary>
      /// Stores the context, then initialize empties the three strings; Type keeps its default.
      /// </summary>
      public SdtservicesAutentication(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)(mapper[value]);
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes Type, Realm, User and Password in that order, under the same names used for XML and
      /// REST.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Type", gxTpr_Type, false);
         AddObjectProperty("Realm", gxTpr_Realm, false);
         AddObjectProperty("User", gxTpr_User, false);
         AddObjectProperty("Password", gxTpr_Password, false);
         return;
      }

      /// <summary>
      /// The only numeric member; it is serialized as a number in every format, while the other
      /// three are text.
      /// </summary>
      [SoapElement(ElementName = "Type")]
      [XmlElement(ElementName = "Type")]
      public short gxTpr_Type
      {
         get {
            return gxTv_SdtservicesAutentication_Type ;
         }

         set {
            gxTv_SdtservicesAutentication_Type = (short)(value);
            SetDirty("Type");
         }

      }

      [SoapElement(ElementName = "Realm")]
      [XmlElement(ElementName = "Realm")]
      public string gxTpr_Realm
      {
         get {
            return gxTv_SdtservicesAutentication_Realm ;
         }

         set {
            gxTv_SdtservicesAutentication_Realm = (string)(value);
            SetDirty("Realm");
         }

      }

      [SoapElement(ElementName = "User")]
      [XmlElement(ElementName = "User")]
      public string gxTpr_User
      {
         get {
            return gxTv_SdtservicesAutentication_User ;
         }

         set {
            gxTv_SdtservicesAutentication_User = (string)(value);
            SetDirty("User");
         }

      }

      [SoapElement(ElementName = "Password")]
      [XmlElement(ElementName = "Password")]
      public string gxTpr_Password
      {
         get {
            return gxTv_SdtservicesAutentication_Password ;
         }

         set {
            gxTv_SdtservicesAutentication_Password = (string)(value);
            SetDirty("Password");
         }

      }

      /// <summary>
      /// Leaves Type unchanged, so a reinitialized instance keeps its earlier type value.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtservicesAutentication_Realm = "";
         gxTv_SdtservicesAutentication_User = "";
         gxTv_SdtservicesAutentication_Password = "";
         return  ;
      }

      protected short gxTv_SdtservicesAutentication_Type  ;
      protected string gxTv_SdtservicesAutentication_Realm  ;
      protected string gxTv_SdtservicesAutentication_User  ;
      protected string gxTv_SdtservicesAutentication_Password  ;
   }

   /// <summary>
   /// REST facade whose DataMember Order values 0 to 3 match the ToJSON order. Writes go through
   /// the wrapped item's setters, so each one is recorded by SetDirty.
   /// </summary>
   [DataContract(Name = @"servicesAutentication", Namespace = "FenralixAppU8")]
   public class SdtservicesAutentication_RESTInterface : GxGenericCollectionItem<SdtservicesAutentication>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtservicesAutentication_RESTInterface(): base()
      {
      }

      public SdtservicesAutentication_RESTInterface( SdtservicesAutentication psdt ): base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name = "Type", Order = 0)]
      public  short gxTpr_Type
      {
         get {
            return sdt.gxTpr_Type ;
         }

         set {
            sdt.gxTpr_Type = value;
         }

      }

      [DataMember(Name = "Realm", Order = 1)]
      public  string gxTpr_Realm
      {
         get {
            return sdt.gxTpr_Realm ;
         }

         set {
            sdt.gxTpr_Realm = value;
         }

      }

      [DataMember(Name = "User", Order = 2)]
      public  string gxTpr_User
      {
         get {
            return sdt.gxTpr_User ;
         }

         set {
            sdt.gxTpr_User = value;
         }

      }

      [DataMember(Name = "Password", Order = 3)]
      public  string gxTpr_Password
      {
         get {
            return sdt.gxTpr_Password ;
         }

         set {
            sdt.gxTpr_Password = value;
         }

      }

      #endregion

      #region Rest SD Wrapper
      /// <summary>
      /// Typed cast over the base class's Sdt holder.
      /// </summary>
      public SdtservicesAutentication sdt
      {
         get {
            return (SdtservicesAutentication)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Supplies an empty item before DataContract members are assigned, since that
      /// deserialization skips constructors. Without it, the member setters would hit a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtservicesAutentication() ;
         }
      }

      #endregion
   }
}
