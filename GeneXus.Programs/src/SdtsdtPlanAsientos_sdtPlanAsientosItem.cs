/*
 * Holds one item of an entry-plan layout: thirteen values, ten strings and three shorts, each
 * exposed under its own XML, SOAP and JSON name. The main type keeps every value in a protected
 * field. Its properties return the field unchanged and, on set, store the value and call SetDirty
 * with a name. ToJSON adds all thirteen values in a fixed order. The REST wrapper has no storage
 * of its own; it reads and writes through the wrapped item. It trims trailing blanks from every
 * string it sends out and passes the shorts through unchanged. Before deserialization fills the
 * wrapper, a hook gives it an item, since none of its members works without one.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http.Server;
using System.Runtime.Serialization;
using GeneXus.Http.Client;
using GeneXus.Mime;
using System.ServiceModel;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "sdtPlanAsientosItem")]
   [XmlType(TypeName = "sdtPlanAsientosItem", Namespace = "Gentexxxxgx16")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtsdtPlanAsientos_sdtPlanAsientosItem : GxUserType
   {
      /// <summary>
      /// Sets all ten strings to "" so none of them is null after construction; Largo_Max,
      /// Largo_Obligatorio and Cant_Decimales keep the language default of 0.
      /// </summary>
      public SdtsdtPlanAsientos_sdtPlanAsientosItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Campo = "";

         gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Formato = "";

         gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Titulo = "";

         gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Comillas = "";

         gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Usa_sep_decimal = "";

         gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_String = "";

         gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Caracter_credito = "";

         gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Caracter_debito = "";

         gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Cod_mn = "";

         gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Cod_me = "";

      }

      /// <summary>
      /// Keeps the caller's context and runs initialize, which gives the ten strings the same ""
      /// values as the parameterless constructor.
      /// </summary>
      public SdtsdtPlanAsientos_sdtPlanAsientosItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// The static table is shared by all items and starts empty, and this class never fills it,
      /// so any non-null key returns null; a null key makes the Hashtable indexer throw.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// includeState is not consulted, so both overloads add the same thirteen properties in the
      /// order Campo through Cod_ME; a new field needs its own line here to appear in the JSON.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Campo", gxTpr_Campo, false);


         AddObjectProperty("Formato", gxTpr_Formato, false);


         AddObjectProperty("Titulo", gxTpr_Titulo, false);


         AddObjectProperty("Largo_Max", gxTpr_Largo_max, false);


         AddObjectProperty("Largo_Obligatorio", gxTpr_Largo_obligatorio, false);


         AddObjectProperty("Comillas", gxTpr_Comillas, false);


         AddObjectProperty("Cant_Decimales", gxTpr_Cant_decimales, false);


         AddObjectProperty("Usa_Sep_Decimal", gxTpr_Usa_sep_decimal, false);


         AddObjectProperty("String", gxTpr_String, false);


         AddObjectProperty("Caracter_Credito", gxTpr_Caracter_credito, false);


         AddObjectProperty("Caracter_Debito", gxTpr_Caracter_debito, false);


         AddObjectProperty("Cod_MN", gxTpr_Cod_mn, false);


         AddObjectProperty("Cod_ME", gxTpr_Cod_me, false);
         return;
      }

      /// <summary>
      /// Each property below returns its backing field unchanged, and its setter stores the value
      /// and then calls SetDirty with a name that matches the field suffix, not the element name,
      /// as in "Largo_max" for "Largo_Max".
      /// </summary>
      [SoapElement(ElementName = "Campo")]
      [XmlElement(ElementName = "Campo")]
      public string gxTpr_Campo
      {
         get {
            return gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Campo; 
         }

         set {
            gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Campo = value;
            SetDirty("Campo");
         }

      }
      [SoapElement(ElementName = "Formato")]
      [XmlElement(ElementName = "Formato")]
      public string gxTpr_Formato
      {
         get {
            return gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Formato; 
         }

         set {
            gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Formato = value;
            SetDirty("Formato");
         }

      }
      [SoapElement(ElementName = "Titulo")]
      [XmlElement(ElementName = "Titulo")]
      public string gxTpr_Titulo
      {
         get {
            return gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Titulo; 
         }

         set {
            gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Titulo = value;
            SetDirty("Titulo");
         }

      }
      /// <summary>
      /// The three short-typed values start at 0 and hold from -32768 to 32767; they are stored as
      /// given, without checks.
      /// </summary>
      [SoapElement(ElementName = "Largo_Max")]
      [XmlElement(ElementName = "Largo_Max")]
      public short gxTpr_Largo_max
      {
         get {
            return gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Largo_max; 
         }

         set {
            gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Largo_max = value;
            SetDirty("Largo_max");
         }

      }
      [SoapElement(ElementName = "Largo_Obligatorio")]
      [XmlElement(ElementName = "Largo_Obligatorio")]
      public short gxTpr_Largo_obligatorio
      {
         get {
            return gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Largo_obligatorio; 
         }

         set {
            gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Largo_obligatorio = value;
            SetDirty("Largo_obligatorio");
         }

      }
      [SoapElement(ElementName = "Comillas")]
      [XmlElement(ElementName = "Comillas")]
      public string gxTpr_Comillas
      {
         get {
            return gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Comillas; 
         }

         set {
            gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Comillas = value;
            SetDirty("Comillas");
         }

      }
      [SoapElement(ElementName = "Cant_Decimales")]
      [XmlElement(ElementName = "Cant_Decimales")]
      public short gxTpr_Cant_decimales
      {
         get {
            return gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Cant_decimales; 
         }

         set {
            gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Cant_decimales = value;
            SetDirty("Cant_decimales");
         }

      }
      [SoapElement(ElementName = "Usa_Sep_Decimal")]
      [XmlElement(ElementName = "Usa_Sep_Decimal")]
      public string gxTpr_Usa_sep_decimal
      {
         get {
            return gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Usa_sep_decimal; 
         }

         set {
            gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Usa_sep_decimal = value;
            SetDirty("Usa_sep_decimal");
         }

      }
      [SoapElement(ElementName = "String")]
      [XmlElement(ElementName = "String")]
      public string gxTpr_String
      {
         get {
            return gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_String; 
         }

         set {
            gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_String = value;
            SetDirty("String");
         }

      }
      [SoapElement(ElementName = "Caracter_Credito")]
      [XmlElement(ElementName = "Caracter_Credito")]
      public string gxTpr_Caracter_credito
      {
         get {
            return gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Caracter_credito; 
         }

         set {
            gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Caracter_credito = value;
            SetDirty("Caracter_credito");
         }

      }
      [SoapElement(ElementName = "Caracter_Debito")]
      [XmlElement(ElementName = "Caracter_Debito")]
      public string gxTpr_Caracter_debito
      {
         get {
            return gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Caracter_debito; 
         }

         set {
            gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Caracter_debito = value;
            SetDirty("Caracter_debito");
         }

      }
      [SoapElement(ElementName = "Cod_MN")]
      [XmlElement(ElementName = "Cod_MN")]
      public string gxTpr_Cod_mn
      {
         get {
            return gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Cod_mn; 
         }

         set {
            gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Cod_mn = value;
            SetDirty("Cod_mn");
         }

      }
      [SoapElement(ElementName = "Cod_ME")]
      [XmlElement(ElementName = "Cod_ME")]
      public string gxTpr_Cod_me
      {
         get {
            return gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Cod_me; 
         }

         set {
            gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Cod_me = value;
            SetDirty("Cod_me");
         }

      }

      /// <summary>
      /// Returns true whatever the item's state.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Resets the ten strings to "" and leaves the three shorts as they are; the context
      /// constructor relies on it to avoid null strings.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Campo = "";
         gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Formato = "";
         gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Titulo = "";
         gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Comillas = "";
         gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Usa_sep_decimal = "";
         gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_String = "";
         gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Caracter_credito = "";
         gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Caracter_debito = "";
         gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Cod_mn = "";
         gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Cod_me = "";
      }

      /// <summary>
      /// Backing fields for the properties above. Only the context constructor stores a context,
      /// and the parameterless constructor leaves it unset.
      /// </summary>
      protected string gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Campo;
      protected string gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Formato;
      protected string gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Titulo;
      protected short gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Largo_max;
      protected short gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Largo_obligatorio;
      protected string gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Comillas;
      protected short gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Cant_decimales;
      protected string gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Usa_sep_decimal;
      protected string gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_String;
      protected string gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Caracter_credito;
      protected string gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Caracter_debito;
      protected string gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Cod_mn;
      protected string gxTv_SdtsdtPlanAsientos_sdtPlanAsientosItem_Cod_me;
   }

   /// <summary>
   /// The REST view of one item. DataMember Order numbers the members 0 to 12 in the same sequence
   /// ToJSON uses, so both forms list the values in one order.
   /// </summary>
   [DataContract(Name = @"sdtPlanAsientosItem", Namespace = "Gentexxxxgx16")]
   public class SdtsdtPlanAsientos_sdtPlanAsientosItem_RESTInterface : GxGenericCollectionItem<SdtsdtPlanAsientos_sdtPlanAsientosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtsdtPlanAsientos_sdtPlanAsientosItem_RESTInterface( ) : base()
      {
      }

      public SdtsdtPlanAsientos_sdtPlanAsientosItem_RESTInterface( SdtsdtPlanAsientos_sdtPlanAsientosItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Every string getter in this region trims trailing blanks, and every setter stores its
      /// value untrimmed. A Campo of "CTA   " reads back here as "CTA", while the wrapped item
      /// still holds "CTA   ".
      /// </summary>
      [DataMember(Name = "Campo", Order = 0)]
      public  string gxTpr_Campo
      {
         get => StringUtil.RTrim( sdt.gxTpr_Campo) ;
         set => sdt.gxTpr_Campo = value ;
      }

      [DataMember(Name = "Formato", Order = 1)]
      public  string gxTpr_Formato
      {
         get => StringUtil.RTrim( sdt.gxTpr_Formato) ;
         set => sdt.gxTpr_Formato = value ;
      }

      [DataMember(Name = "Titulo", Order = 2)]
      public  string gxTpr_Titulo
      {
         get => StringUtil.RTrim( sdt.gxTpr_Titulo) ;
         set => sdt.gxTpr_Titulo = value ;
      }

      [DataMember(Name = "Largo_Max", Order = 3)]
      public  short gxTpr_Largo_max
      {
         // The shorts pass straight through in both directions, with no trimming and no
         // conversion.
         get => sdt.gxTpr_Largo_max ;
         set => sdt.gxTpr_Largo_max = value ;
      }

      [DataMember(Name = "Largo_Obligatorio", Order = 4)]
      public  short gxTpr_Largo_obligatorio
      {
         get => sdt.gxTpr_Largo_obligatorio ;
         set => sdt.gxTpr_Largo_obligatorio = value ;
      }

      [DataMember(Name = "Comillas", Order = 5)]
      public  string gxTpr_Comillas
      {
         get => StringUtil.RTrim( sdt.gxTpr_Comillas) ;
         set => sdt.gxTpr_Comillas = value ;
      }

      [DataMember(Name = "Cant_Decimales", Order = 6)]
      public  short gxTpr_Cant_decimales
      {
         get => sdt.gxTpr_Cant_decimales ;
         set => sdt.gxTpr_Cant_decimales = value ;
      }

      [DataMember(Name = "Usa_Sep_Decimal", Order = 7)]
      public  string gxTpr_Usa_sep_decimal
      {
         get => StringUtil.RTrim( sdt.gxTpr_Usa_sep_decimal) ;
         set => sdt.gxTpr_Usa_sep_decimal = value ;
      }

      [DataMember(Name = "String", Order = 8)]
      public  string gxTpr_String
      {
         get => StringUtil.RTrim( sdt.gxTpr_String) ;
         set => sdt.gxTpr_String = value ;
      }

      [DataMember(Name = "Caracter_Credito", Order = 9)]
      public  string gxTpr_Caracter_credito
      {
         get => StringUtil.RTrim( sdt.gxTpr_Caracter_credito) ;
         set => sdt.gxTpr_Caracter_credito = value ;
      }

      [DataMember(Name = "Caracter_Debito", Order = 10)]
      public  string gxTpr_Caracter_debito
      {
         get => StringUtil.RTrim( sdt.gxTpr_Caracter_debito) ;
         set => sdt.gxTpr_Caracter_debito = value ;
      }

      [DataMember(Name = "Cod_MN", Order = 11)]
      public  string gxTpr_Cod_mn
      {
         get => StringUtil.RTrim( sdt.gxTpr_Cod_mn) ;
         set => sdt.gxTpr_Cod_mn = value ;
      }

      [DataMember(Name = "Cod_ME", Order = 12)]
      public  string gxTpr_Cod_me
      {
         get => StringUtil.RTrim( sdt.gxTpr_Cod_me) ;
         set => sdt.gxTpr_Cod_me = value ;
      }

      #endregion

      /// <summary>
      /// Casts the base class's untyped Sdt to the item type; each REST property dereferences it,
      /// so it must not be null.
      /// </summary>
      public SdtsdtPlanAsientos_sdtPlanAsientosItem sdt
      {
         get => (SdtsdtPlanAsientos_sdtPlanAsientosItem)Sdt;
         set => Sdt = value;
      }

      /// <summary>
      /// DataContract deserialization creates the object without a constructor, which leaves sdt
      /// null. Without this hook the first property setter would throw NullReferenceException. The
      /// hook runs before member values are assigned and creates an item with the parameterless
      /// constructor, so its strings start as "" and it has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtsdtPlanAsientos_sdtPlanAsientosItem() ;
         }
      }
   }
}
