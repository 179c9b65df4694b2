/*
 * Holds the filters for a billing-account lookup: a long client id and two flags, Padrao and
 * Ativa. The values live in protected fields, each property setter records its change with
 * SetDirty, and ToJSON writes all three under their public names. With no string fields, both
 * constructors leave every field at its default of 0 or false, and initialize sets nothing.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.ServiceModel;

namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "BuscarContaFaturamentoBmsCore")]
   [XmlType(TypeName = "BuscarContaFaturamentoBmsCore", Namespace = "")]
   [Serializable]
   public class SdtBuscarContaFaturamentoBmsCore : GxUserType
   {
      public SdtBuscarContaFaturamentoBmsCore()
      {
         /* Constructor for serialization */
      }

      public SdtBuscarContaFaturamentoBmsCore(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The lookup table is created lazily and is static, so every instance of this class shares
      /// it.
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
      /// Writes ClienteId, Padrao and Ativa in that order, reading through the property getters.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ClienteId", gxTpr_Clienteid, false);


         AddObjectProperty("Padrao", gxTpr_Padrao, false);


         AddObjectProperty("Ativa", gxTpr_Ativa, false);

      }

      [SoapElement(ElementName = "ClienteId")]
      [XmlElement(ElementName = "ClienteId")]
      public long gxTpr_Clienteid
      {
         get {
            return gxTv_SdtBuscarContaFaturamentoBmsCore_Clienteid;
         }

         set {
            // Every assignment calls SetDirty with the key "Clienteid", whether or not the value
            // changed.
            gxTv_SdtBuscarContaFaturamentoBmsCore_Clienteid = value;
            SetDirty("Clienteid");
         }

      }

      [SoapElement(ElementName = "Padrao")]
      [XmlElement(ElementName = "Padrao")]
      public bool gxTpr_Padrao
      {
         get {
            return gxTv_SdtBuscarContaFaturamentoBmsCore_Padrao;
         }

         set {
            gxTv_SdtBuscarContaFaturamentoBmsCore_Padrao = value;
            SetDirty("Padrao");
         }

      }

      [SoapElement(ElementName = "Ativa")]
      [XmlElement(ElementName = "Ativa")]
      public bool gxTpr_Ativa
      {
         get {
            return gxTv_SdtBuscarContaFaturamentoBmsCore_Ativa;
         }

         set {
            gxTv_SdtBuscarContaFaturamentoBmsCore_Ativa = value;
            SetDirty("Ativa");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Backed by a static field, so all instances see the same type info.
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
      protected long gxTv_SdtBuscarContaFaturamentoBmsCore_Clienteid;
      protected bool gxTv_SdtBuscarContaFaturamentoBmsCore_Padrao;
      protected bool gxTv_SdtBuscarContaFaturamentoBmsCore_Ativa;
      /// <summary>
      /// Called by the context constructor; there are no string fields to reset and the numeric and
      /// boolean fields keep their defaults.
      /// </summary>
      public void initialize()
      {
         return  ;
      }

      static System.Collections.Hashtable mapper;
   }
}
