/*
 * Defines a record with three strings (EmpRuc, EmpRazSocial and Remitente) and two flags (Envio
 * and Descarga), plus a REST wrapper over it. Setters store into protected fields and report the
 * member name to SetDirty, and ToJSON writes all five members in a fixed order. The REST class
 * forwards every member to the inner item through sdt, right-trimming strings on output and
 * passing flags through unchanged. Its OnDeserializing hook creates the inner item so the setters
 * have a target.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

using GeneXus.XML;

using GeneXus.Xml;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName="item")]
   [XmlType(TypeName="item" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_TabelaExtensaoDorraviaMail_item : GxUserType
   {
      /// <summary>
      /// Serializer path: context is left unset and initialize is skipped, so the strings are made
      /// empty here. The two flags keep their default of false.
      /// </summary>
      public SdtSDT_TabelaExtensaoDorraviaMail_item( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Empruc = "";
         gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Emprazsocial = "";
         gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Remitente = "";
      }

      public SdtSDT_TabelaExtensaoDorraviaMail_item(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// The map starts empty and this class adds nothing to it, so JsonMap returns null for every
      /// name.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// includeState is not read. Every member is written on each call, including empty strings
      /// and false flags.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
         AddObjectProperty("EmpRazSocial", gxTpr_Emprazsocial, false);
         AddObjectProperty("Remitente", gxTpr_Remitente, false);
         AddObjectProperty("Envio", gxTpr_Envio, false);
         AddObjectProperty("Descarga", gxTpr_Descarga, false);
         return;
      }

      [SoapElement(ElementName="EmpRuc")]
      [XmlElement(ElementName="EmpRuc")]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Empruc ;
         }

         // Stores the value as given, with no trimming or length check.
         set {
            gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Empruc = value;
            SetDirty("Empruc");
         }

      }

      [SoapElement(ElementName="EmpRazSocial")]
      [XmlElement(ElementName="EmpRazSocial")]
      public string gxTpr_Emprazsocial
      {
         get {
            return gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Emprazsocial ;
         }

         set {
            gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Emprazsocial = value;
            SetDirty("Emprazsocial");
         }

      }

      [SoapElement(ElementName="Remitente")]
      [XmlElement(ElementName="Remitente")]
      public string gxTpr_Remitente
      {
         get {
            return gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Remitente ;
         }

         set {
            gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Remitente = value;
            SetDirty("Remitente");
         }

      }

      /// <summary>
      /// Both flags default to false and have no null state.
      /// </summary>
      [SoapElement(ElementName="Envio")]
      [XmlElement(ElementName="Envio")]
      public bool gxTpr_Envio
      {
         get {
            return gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Envio ;
         }

         set {
            gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Envio = value;
            SetDirty("Envio");
         }

      }

      [SoapElement(ElementName="Descarga")]
      [XmlElement(ElementName="Descarga")]
      public bool gxTpr_Descarga
      {
         get {
            return gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Descarga ;
         }

         set {
            gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Descarga = value;
            SetDirty("Descarga");
         }

      }

      /// <summary>
      /// Returns true regardless of content, so an item whose fields all hold defaults still counts
      /// as something to serialize.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// The type info lives in a static field shared by all instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
		{
         get { return (GXTypeInfo)_typeProps ;}
         set { _typeProps = value ;}
		}

      /// <summary>
      /// Resets only the three strings; Envio and Descarga are left as they are.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Empruc = "";
         gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Emprazsocial = "";
         gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Remitente = "";
         return  ;
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      protected string gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Empruc ;
      protected string gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Emprazsocial ;
      protected string gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Remitente ;
      protected bool gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Envio ;
      protected bool gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Descarga ;
   }

   /// <summary>
   /// Uses "wrapped" JSON serialization and the element name "item", matching the XmlRoot of the
   /// inner type.
   /// </summary>
   [DataContract(Name = @"item", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDT_TabelaExtensaoDorraviaMail_item_RESTInterface : GxGenericCollectionItem<SdtSDT_TabelaExtensaoDorraviaMail_item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_TabelaExtensaoDorraviaMail_item_RESTInterface( ) : base()
      {	
      }

      public SdtSDT_TabelaExtensaoDorraviaMail_item_RESTInterface( SdtSDT_TabelaExtensaoDorraviaMail_item psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "EmpRuc", Order = 0 )]
      public  string gxTpr_Empruc
      {
         get {
            // Trailing blanks are stripped only on reads. The setter stores text unchanged, so a
            // value written with trailing spaces reads back shorter.
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }

         set {
            sdt.gxTpr_Empruc = value;
         }

      }

      [DataMember( Name = "EmpRazSocial", Order = 1 )]
      public  string gxTpr_Emprazsocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Emprazsocial) ;
         }

         set {
            sdt.gxTpr_Emprazsocial = value;
         }

      }

      [DataMember( Name = "Remitente", Order = 2 )]
      public  string gxTpr_Remitente
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Remitente) ;
         }

         set {
            sdt.gxTpr_Remitente = value;
         }

      }

      [DataMember( Name = "Envio", Order = 3 )]
      public bool gxTpr_Envio
      {
         // Flags pass straight through with no conversion, unlike the string members.
         get {
            return sdt.gxTpr_Envio ;
         }

         set {
            sdt.gxTpr_Envio = value;
         }

      }

      [DataMember( Name = "Descarga", Order = 4 )]
      public bool gxTpr_Descarga
      {
         get {
            return sdt.gxTpr_Descarga ;
         }

         set {
            sdt.gxTpr_Descarga = value;
         }

      }

      public SdtSDT_TabelaExtensaoDorraviaMail_item sdt
      {
         // Casts the base class's Sdt to the concrete item type, and assigning stores into that
         // same base field.
         get { 
            return (SdtSDT_TabelaExtensaoDorraviaMail_item)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Data-contract deserialization bypasses constructors, so without this the member setters
         // would run against a null sdt. The new item has no context.
         if ( sdt == null )
         {
            sdt = new SdtSDT_TabelaExtensaoDorraviaMail_item() ;
         }
      }
   }
}
