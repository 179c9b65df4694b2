/*
 * Holds twenty-eight string settings, fourteen in a Dentro group and fourteen in a Fora group, and
 * moves them between this object and XML, SOAP or JSON. Each value lives in a protected field and
 * is reached through a gxTpr_ property. That property's setter also calls SetDirty with a
 * lowercase name. ToJSON writes each value under the same mixed-case key used as its XML element
 * name. Both constructors leave every field as an empty string, the context one through
 * initialize. JsonMap reads a shared static table that nothing here fills, so it maps no key.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.ServiceModel;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XmlRoot and XmlType attributes fix the element name and namespace that XmlSerializer
   /// reads and writes. XmlSerializerFormat makes a WCF service use XmlSerializer for this type
   /// instead of DataContractSerializer, so the XmlElement and SoapElement names on the properties
   /// are what appear on the wire.
   /// </summary>
   [XmlRoot(ElementName="TImpostosNaturezaProdutoRemoto")]
   [XmlType(TypeName="TImpostosNaturezaProdutoRemoto" , Namespace="urn:TTUImpostosNaturezaProdutoRemoto" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtTImpostosNaturezaProdutoRemoto : GxUserType
   {
      /// <summary>
      /// This table is shared by every instance and is created lazily on the first JsonMap call. It
      /// is private and is only touched inside JsonMap, which reads from it and never adds entries.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor, and this is the one it can use. It
      /// sets the fields to "" directly instead of calling initialize, and it does not assign
      /// context. A field added to the class must be cleared here and in initialize, or the two
      /// construction paths stop matching.
      /// </summary>
      public SdtTImpostosNaturezaProdutoRemoto( )
      {
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcompracfdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcomprarevdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendacfdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendarevdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcompracfdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcomprarevdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentradatransfcfdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentradatransfrevdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumocfdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumorevdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatransfcfdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatransfrevdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendacfdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendarevdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcompracffora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcomprarevfora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendacffora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendarevfora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcompracffora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcomprarevfora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentrtransfcffora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentrtransfrevfora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumocffora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumorevfora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatranfcffora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatranfrevfora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendacffora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendarevfora = "";
      }

      /// <summary>
      /// Stores the given context in the inherited context member before initialize runs. The field
      /// values then match those left by the parameterless constructor.
      /// </summary>
      public SdtTImpostosNaturezaProdutoRemoto( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Returns the table entry for value, which is always null because mapper never receives
      /// entries; for example, JsonMap("CfopVendaCFFora") yields null. A null value makes the
      /// Hashtable indexer throw ArgumentNullException instead of returning null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            // Because of the lazy creation, the first call behaves the same as later ones, and
            // later calls reuse this table.
            mapper = new Hashtable();
         }
         // Casting the Hashtable's object result to String succeeds when that result is null, so
         // an unmapped key returns null without an exception.
         return (String)mapper[value] ;
      }

      /// <summary>
      /// Forwards with includeState set to true. The result equals ToJSON(false), because the
      /// overload below never reads includeState.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Pushes each of the 28 values into the inherited JSON object through AddObjectProperty,
      /// reading them through the gxTpr_ getters. Keys are added in field order, the 14 Dentro keys
      /// first and then the 14 Fora keys. An untouched instance produces 28 keys, each with "" as
      /// its value.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // Each key string here matches the XmlElement name on the matching property, so JSON and
         // XML share one set of names. The third argument is false in all 28 calls.
         AddObjectProperty("CfopCompraCFDentro", gxTpr_Cfopcompracfdentro, false);

         AddObjectProperty("CfopCompraRevDentro", gxTpr_Cfopcomprarevdentro, false);

         AddObjectProperty("CfopDevVendaCFDentro", gxTpr_Cfopdevvendacfdentro, false);

         AddObjectProperty("CfopDevVendaRevDentro", gxTpr_Cfopdevvendarevdentro, false);

         AddObjectProperty("CfopDevCompraCFDentro", gxTpr_Cfopdevcompracfdentro, false);

         AddObjectProperty("CfopDevCompraRevDentro", gxTpr_Cfopdevcomprarevdentro, false);

         AddObjectProperty("CfopEntradaTransfCFDentro", gxTpr_Cfopentradatransfcfdentro, false);

         AddObjectProperty("CfopEntradaTransfRevDentro", gxTpr_Cfopentradatransfrevdentro, false);

         AddObjectProperty("CfopConsumoCFDentro", gxTpr_Cfopconsumocfdentro, false);

         AddObjectProperty("CfopConsumoRevDentro", gxTpr_Cfopconsumorevdentro, false);

         AddObjectProperty("CfopSaidaTransfCFDentro", gxTpr_Cfopsaidatransfcfdentro, false);

         AddObjectProperty("CfopSaidaTransfRevDentro", gxTpr_Cfopsaidatransfrevdentro, false);

         AddObjectProperty("CfopVendaCFDentro", gxTpr_Cfopvendacfdentro, false);

         AddObjectProperty("CfopVendaRevDentro", gxTpr_Cfopvendarevdentro, false);

         // Start of the Fora group; its order mirrors the Dentro group one for one, from Compra
         // through Venda.
         AddObjectProperty("CfopCompraCFFora", gxTpr_Cfopcompracffora, false);

         AddObjectProperty("CfopCompraRevFora", gxTpr_Cfopcomprarevfora, false);

         AddObjectProperty("CfopDevVendaCFFora", gxTpr_Cfopdevvendacffora, false);

         AddObjectProperty("CfopDevVendaRevFora", gxTpr_Cfopdevvendarevfora, false);

         AddObjectProperty("CfopDevCompraCFFora", gxTpr_Cfopdevcompracffora, false);

         AddObjectProperty("CfopDevCompraRevFora", gxTpr_Cfopdevcomprarevfora, false);

         // The key here is EntrTransf, while the Dentro counterpart uses EntradaTransf. Keys are
         // literal strings, so readers of this output must use the spelling exactly as written.
         AddObjectProperty("CfopEntrTransfCFFora", gxTpr_Cfopentrtransfcffora, false);

         AddObjectProperty("CfopEntrTransfRevFora", gxTpr_Cfopentrtransfrevfora, false);

         AddObjectProperty("CfopConsumoCFFora", gxTpr_Cfopconsumocffora, false);

         AddObjectProperty("CfopConsumoRevFora", gxTpr_Cfopconsumorevfora, false);

         // SaidaTranf here differs from the Dentro key SaidaTransf by one letter. Renaming it
         // would change the name under which the JSON and XML carry this value.
         AddObjectProperty("CfopSaidaTranfCFFora", gxTpr_Cfopsaidatranfcffora, false);

         AddObjectProperty("CfopSaidaTranfRevFora", gxTpr_Cfopsaidatranfrevfora, false);

         AddObjectProperty("CfopVendaCFFora", gxTpr_Cfopvendacffora, false);

         AddObjectProperty("CfopVendaRevFora", gxTpr_Cfopvendarevfora, false);
      }


      /// <summary>
      /// Every property follows this pattern. The getter returns the backing field unchanged, and
      /// the setter stores the value with no checks, so null or text of any length is accepted; it
      /// then calls SetDirty. XmlSerializer also goes through this setter when it reads a
      /// CfopCompraCFDentro element.
      /// </summary>
      [SoapElement(ElementName="CfopCompraCFDentro")]
      [XmlElement(ElementName="CfopCompraCFDentro", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Cfopcompracfdentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcompracfdentro ;
         }

         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcompracfdentro = value;
            // The name passed here is all lowercase (Cfopcompracfdentro), while the XML and JSON
            // name is mixed case (CfopCompraCFDentro). The two names are separate strings, and
            // both need updating when a property is renamed.
            SetDirty("Cfopcompracfdentro");
         }

      }

      /// <summary>
      /// Form=Unqualified on each XmlElement writes the child element outside the namespace
      /// declared in XmlType. Readers must therefore find CfopCompraRevDentro with no namespace.
      /// </summary>
      [SoapElement(ElementName="CfopCompraRevDentro")]
      [XmlElement(ElementName="CfopCompraRevDentro", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Cfopcomprarevdentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcomprarevdentro ;
         }

         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcomprarevdentro = value;
            SetDirty("Cfopcomprarevdentro");
         }

      }

      [SoapElement(ElementName="CfopDevVendaCFDentro")]
      [XmlElement(ElementName="CfopDevVendaCFDentro", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Cfopdevvendacfdentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendacfdentro ;
         }

         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendacfdentro = value;
            SetDirty("Cfopdevvendacfdentro");
         }

      }

      [SoapElement(ElementName="CfopDevVendaRevDentro")]
      [XmlElement(ElementName="CfopDevVendaRevDentro", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Cfopdevvendarevdentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendarevdentro ;
         }

         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendarevdentro = value;
            SetDirty("Cfopdevvendarevdentro");
         }

      }

      [SoapElement(ElementName="CfopDevCompraCFDentro")]
      [XmlElement(ElementName="CfopDevCompraCFDentro", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Cfopdevcompracfdentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcompracfdentro ;
         }

         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcompracfdentro = value;
            SetDirty("Cfopdevcompracfdentro");
         }

      }

      [SoapElement(ElementName="CfopDevCompraRevDentro")]
      [XmlElement(ElementName="CfopDevCompraRevDentro", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Cfopdevcomprarevdentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcomprarevdentro ;
         }

         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcomprarevdentro = value;
            SetDirty("Cfopdevcomprarevdentro");
         }

      }

      /// <summary>
      /// The Dentro form of this name uses EntradaTransf, while its Fora counterpart uses
      /// EntrTransf. The two groups therefore cannot be paired by simply swapping Dentro for Fora
      /// in a name.
      /// </summary>
      [SoapElement(ElementName="CfopEntradaTransfCFDentro")]
      [XmlElement(ElementName="CfopEntradaTransfCFDentro", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Cfopentradatransfcfdentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentradatransfcfdentro ;
         }

         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentradatransfcfdentro = value;
            SetDirty("Cfopentradatransfcfdentro");
         }

      }

      [SoapElement(ElementName="CfopEntradaTransfRevDentro")]
      [XmlElement(ElementName="CfopEntradaTransfRevDentro", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Cfopentradatransfrevdentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentradatransfrevdentro ;
         }

         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentradatransfrevdentro = value;
            SetDirty("Cfopentradatransfrevdentro");
         }

      }

      [SoapElement(ElementName="CfopConsumoCFDentro")]
      [XmlElement(ElementName="CfopConsumoCFDentro", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Cfopconsumocfdentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumocfdentro ;
         }

         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumocfdentro = value;
            SetDirty("Cfopconsumocfdentro");
         }

      }

      [SoapElement(ElementName="CfopConsumoRevDentro")]
      [XmlElement(ElementName="CfopConsumoRevDentro", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Cfopconsumorevdentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumorevdentro ;
         }

         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumorevdentro = value;
            SetDirty("Cfopconsumorevdentro");
         }

      }

      /// <summary>
      /// In the same way, SaidaTransf here pairs with SaidaTranf in the Fora group.
      /// </summary>
      [SoapElement(ElementName="CfopSaidaTransfCFDentro")]
      [XmlElement(ElementName="CfopSaidaTransfCFDentro", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Cfopsaidatransfcfdentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatransfcfdentro ;
         }

         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatransfcfdentro = value;
            SetDirty("Cfopsaidatransfcfdentro");
         }

      }

      [SoapElement(ElementName="CfopSaidaTransfRevDentro")]
      [XmlElement(ElementName="CfopSaidaTransfRevDentro", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Cfopsaidatransfrevdentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatransfrevdentro ;
         }

         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatransfrevdentro = value;
            SetDirty("Cfopsaidatransfrevdentro");
         }

      }

      /// <summary>
      /// Deserialization trace: input holding only CfopVendaCFDentro and CfopCompraCFFora runs just
      /// those two setters. They call SetDirty("Cfopvendacfdentro") and
      /// SetDirty("Cfopcompracffora"). The other 26 properties keep the "" set by the constructor
      /// and get no SetDirty call.
      /// </summary>
      [SoapElement(ElementName="CfopVendaCFDentro")]
      [XmlElement(ElementName="CfopVendaCFDentro", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Cfopvendacfdentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendacfdentro ;
         }

         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendacfdentro = value;
            SetDirty("Cfopvendacfdentro");
         }

      }

      [SoapElement(ElementName="CfopVendaRevDentro")]
      [XmlElement(ElementName="CfopVendaRevDentro", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Cfopvendarevdentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendarevdentro ;
         }

         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendarevdentro = value;
            SetDirty("Cfopvendarevdentro");
         }

      }

      /// <summary>
      /// First Fora property; from here on the properties repeat the Dentro pattern, with Fora in
      /// every element name, key, field and dirty name.
      /// </summary>
      [SoapElement(ElementName="CfopCompraCFFora")]
      [XmlElement(ElementName="CfopCompraCFFora", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Cfopcompracffora
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcompracffora ;
         }

         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcompracffora = value;
            SetDirty("Cfopcompracffora");
         }

      }

      [SoapElement(ElementName="CfopCompraRevFora")]
      [XmlElement(ElementName="CfopCompraRevFora", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Cfopcomprarevfora
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcomprarevfora ;
         }

         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcomprarevfora = value;
            SetDirty("Cfopcomprarevfora");
         }

      }

      [SoapElement(ElementName="CfopDevVendaCFFora")]
      [XmlElement(ElementName="CfopDevVendaCFFora", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Cfopdevvendacffora
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendacffora ;
         }

         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendacffora = value;
            SetDirty("Cfopdevvendacffora");
         }

      }

      [SoapElement(ElementName="CfopDevVendaRevFora")]
      [XmlElement(ElementName="CfopDevVendaRevFora", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Cfopdevvendarevfora
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendarevfora ;
         }

         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendarevfora = value;
            SetDirty("Cfopdevvendarevfora");
         }

      }

      [SoapElement(ElementName="CfopDevCompraCFFora")]
      [XmlElement(ElementName="CfopDevCompraCFFora", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Cfopdevcompracffora
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcompracffora ;
         }

         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcompracffora = value;
            SetDirty("Cfopdevcompracffora");
         }

      }

      [SoapElement(ElementName="CfopDevCompraRevFora")]
      [XmlElement(ElementName="CfopDevCompraRevFora", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Cfopdevcomprarevfora
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcomprarevfora ;
         }

         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcomprarevfora = value;
            SetDirty("Cfopdevcomprarevfora");
         }

      }

      /// <summary>
      /// The element name EntrTransf and the dirty name Cfopentrtransfcffora both use the shorter
      /// spelling. They agree with each other but not with the Dentro pair.
      /// </summary>
      [SoapElement(ElementName="CfopEntrTransfCFFora")]
      [XmlElement(ElementName="CfopEntrTransfCFFora", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Cfopentrtransfcffora
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentrtransfcffora ;
         }

         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentrtransfcffora = value;
            SetDirty("Cfopentrtransfcffora");
         }

      }

      [SoapElement(ElementName="CfopEntrTransfRevFora")]
      [XmlElement(ElementName="CfopEntrTransfRevFora", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Cfopentrtransfrevfora
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentrtransfrevfora ;
         }

         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentrtransfrevfora = value;
            SetDirty("Cfopentrtransfrevfora");
         }

      }

      [SoapElement(ElementName="CfopConsumoCFFora")]
      [XmlElement(ElementName="CfopConsumoCFFora", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Cfopconsumocffora
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumocffora ;
         }

         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumocffora = value;
            SetDirty("Cfopconsumocffora");
         }

      }

      [SoapElement(ElementName="CfopConsumoRevFora")]
      [XmlElement(ElementName="CfopConsumoRevFora", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Cfopconsumorevfora
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumorevfora ;
         }

         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumorevfora = value;
            SetDirty("Cfopconsumorevfora");
         }

      }

      /// <summary>
      /// SaidaTranf is spelled the same way in the element name, the JSON key, the field and the
      /// dirty name Cfopsaidatranfcffora.
      /// </summary>
      [SoapElement(ElementName="CfopSaidaTranfCFFora")]
      [XmlElement(ElementName="CfopSaidaTranfCFFora", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Cfopsaidatranfcffora
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatranfcffora ;
         }

         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatranfcffora = value;
            SetDirty("Cfopsaidatranfcffora");
         }

      }

      [SoapElement(ElementName="CfopSaidaTranfRevFora")]
      [XmlElement(ElementName="CfopSaidaTranfRevFora", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Cfopsaidatranfrevfora
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatranfrevfora ;
         }

         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatranfrevfora = value;
            SetDirty("Cfopsaidatranfrevfora");
         }

      }

      [SoapElement(ElementName="CfopVendaCFFora")]
      [XmlElement(ElementName="CfopVendaCFFora", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Cfopvendacffora
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendacffora ;
         }

         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendacffora = value;
            SetDirty("Cfopvendacffora");
         }

      }

      /// <summary>
      /// Last of the 28 properties. A new value has to appear in the constructor, initialize,
      /// ToJSON, a property and the field list. If it is left out of a constructor path the field
      /// starts as null; if it is left out of ToJSON it never reaches the JSON output.
      /// </summary>
      [SoapElement(ElementName="CfopVendaRevFora")]
      [XmlElement(ElementName="CfopVendaRevFora", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Cfopvendarevfora
      {
         get {
            return gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendarevfora ;
         }

         set {
            gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendarevfora = value;
            SetDirty("Cfopvendarevfora");
         }

      }

      /// <summary>
      /// Returns true without checking any field, so an instance whose 28 values are all "" gives
      /// the same answer as a filled one.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Resets every field to "" by writing the fields rather than the properties, so SetDirty is
      /// not called. On an instance already in use, it clears the values but does nothing to undo
      /// earlier SetDirty calls.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcompracfdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcomprarevdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendacfdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendarevdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcompracfdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcomprarevdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentradatransfcfdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentradatransfrevdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumocfdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumorevdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatransfcfdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatransfrevdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendacfdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendarevdentro = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcompracffora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcomprarevfora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendacffora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendarevfora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcompracffora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcomprarevfora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentrtransfcffora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentrtransfrevfora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumocffora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumorevfora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatranfcffora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatranfrevfora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendacffora = "";
         gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendarevfora = "";
      }

      /// <summary>
      /// The backing fields are protected, so a subclass can change a value without going through
      /// the setter, and then SetDirty is not called.
      /// </summary>
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcompracfdentro ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcomprarevdentro ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendacfdentro ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendarevdentro ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcompracfdentro ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcomprarevdentro ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentradatransfcfdentro ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentradatransfrevdentro ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumocfdentro ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumorevdentro ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatransfcfdentro ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatransfrevdentro ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendacfdentro ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendarevdentro ;
      /// <summary>
      /// The Fora fields start here, in the same order as their properties and JSON keys.
      /// </summary>
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcompracffora ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopcomprarevfora ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendacffora ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevvendarevfora ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcompracffora ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopdevcomprarevfora ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentrtransfcffora ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopentrtransfrevfora ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumocffora ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopconsumorevfora ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatranfcffora ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopsaidatranfrevfora ;
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendacffora ;
      /// <summary>
      /// Like the others, this field holds "" after either constructor until a setter or subclass
      /// changes it. It becomes null only if null is assigned.
      /// </summary>
      protected string gxTv_SdtTImpostosNaturezaProdutoRemoto_Cfopvendarevfora ;
   }

}
