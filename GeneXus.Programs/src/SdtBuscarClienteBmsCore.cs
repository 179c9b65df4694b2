/*
 * Holds the two inputs of a client lookup, an organization id and a document string. It exposes
 * them to XML and SOAP serialization through element attributes, to JSON through ToJSON, and to
 * data-contract serialization through a wrapper class. SdtBuscarClienteBmsCore keeps the values in
 * protected fields, and each property setter also calls SetDirty.
 * SdtBuscarClienteBmsCore_RESTInterface stores no data of its own and reads and writes through the
 * instance returned by its sdt property. Both constructors of the data class leave Documento as an
 * empty string, not null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.ServiceModel;

namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "BuscarClienteBmsCore")]
   [XmlType(TypeName = "BuscarClienteBmsCore", Namespace = "")]
   [Serializable]
   public class SdtBuscarClienteBmsCore : GxUserType
   {
      /// <summary>
      /// Used by serializers that need a parameterless constructor; it sets Documento directly
      /// instead of calling initialize, with the same result, and leaves context unset.
      /// </summary>
      public SdtBuscarClienteBmsCore()
      {
         /* Constructor for serialization */
         gxTv_SdtBuscarClienteBmsCore_Documento = "";
      }

      public SdtBuscarClienteBmsCore(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The lookup table is created on the first call; because mapper is static, that one table is
      /// shared by every instance of this class.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true);
         return;
      }

      /// <summary>
      /// Writes OrganizacaoId and then Documento through their getters, so the JSON reflects the
      /// current field values.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("OrganizacaoId", gxTpr_Organizacaoid, false);


         AddObjectProperty("Documento", gxTpr_Documento, false);
      }

      [SoapElement(ElementName = "OrganizacaoId")]
      [XmlElement(ElementName = "OrganizacaoId")]
      public int gxTpr_Organizacaoid
      {
         get {
            return gxTv_SdtBuscarClienteBmsCore_Organizacaoid;
         }

         set {
            gxTv_SdtBuscarClienteBmsCore_Organizacaoid = value;
            // The dirty key is "Organizacaoid", which differs in case from the serialized name
            // "OrganizacaoId".
            SetDirty("Organizacaoid");
         }

      }

      [SoapElement(ElementName = "Documento")]
      [XmlElement(ElementName = "Documento")]
      public string gxTpr_Documento
      {
         get {
            return gxTv_SdtBuscarClienteBmsCore_Documento;
         }

         set {
            gxTv_SdtBuscarClienteBmsCore_Documento = value;
            SetDirty("Documento");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Backed by a static field, so a value set on any instance is seen by all instances of this
      /// class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }

         set {
            _typeProps = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      protected int gxTv_SdtBuscarClienteBmsCore_Organizacaoid;
      protected string gxTv_SdtBuscarClienteBmsCore_Documento;
      public void initialize()
      {
         gxTv_SdtBuscarClienteBmsCore_Documento = "";
         return  ;
      }

      static System.Collections.Hashtable mapper;
   }

   [DataContract(Name = @"BuscarClienteBmsCore", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtBuscarClienteBmsCore_RESTInterface : GxGenericCollectionItem<SdtBuscarClienteBmsCore>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtBuscarClienteBmsCore_RESTInterface() : base()
      {
      }

      public SdtBuscarClienteBmsCore_RESTInterface(SdtBuscarClienteBmsCore psdt) : base(psdt)
      {
      }

      [DataMember(Name = "OrganizacaoId", Order = 0)]
      public  int gxTpr_Organizacaoid
      {
         get {
            return sdt.gxTpr_Organizacaoid ;
         }

         set {
            sdt.gxTpr_Organizacaoid = value;
         }

      }

      [DataMember(Name = "Documento", Order = 1)]
      public  string gxTpr_Documento
      {
         get {
            // Trailing spaces are removed only on read and the setter stores the text unchanged,
            // so writing "ABC  " and reading it back yields "ABC".
            return StringUtil.RTrim( sdt.gxTpr_Documento) ;
         }

         set {
            sdt.gxTpr_Documento = value;
         }

      }

      public SdtBuscarClienteBmsCore sdt
      {
         get {
            return (SdtBuscarClienteBmsCore)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so without this hook sdt would be
      /// null when the member setters run and each setter would throw.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtBuscarClienteBmsCore() ;
         }
      }
   }
}
