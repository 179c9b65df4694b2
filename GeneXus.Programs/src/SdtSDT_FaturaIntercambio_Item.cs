/*
 * Defines one row of counts for an exchange summary: the first class holds three text values,
 * eleven 64-bit counts and one short code, and the second class exposes the same row to a REST
 * data-contract serializer. Every public setter on the first class stores its value and then calls
 * SetDirty with the property's name. ToJSON writes all fifteen values in one fixed order. The REST
 * wrapper keeps no values of its own and reads and writes everything through its sdt property. On
 * the REST side, the eleven counts travel as strings and are converted in each getter and setter.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The XML root and type name contain a dot and use an empty namespace, so any XML this type
   /// writes or reads must use exactly "SDT_FaturaIntercambio.Item" as the element name.
   /// </summary>
   [XmlRoot(ElementName="SDT_FaturaIntercambio.Item")]
   [XmlType(TypeName="SDT_FaturaIntercambio.Item" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_FaturaIntercambio_Item : GxUserType
   {
      /// <summary>
      /// The three string fields are set to "" so a freshly built row never returns null text. The
      /// numeric fields keep their C# default of 0. This constructor does not assign context,
      /// unlike the one that takes an IGxContext.
      /// </summary>
      public SdtSDT_FaturaIntercambio_Item( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_FaturaIntercambio_Item_Ruc = "";
         gxTv_SdtSDT_FaturaIntercambio_Item_Chaveparceiro = "";
         gxTv_SdtSDT_FaturaIntercambio_Item_Parceironome = "";
      }

      /// <summary>
      /// Stores the context and then runs initialize, which applies the same empty-string reset as
      /// the parameterless constructor.
      /// </summary>
      public SdtSDT_FaturaIntercambio_Item(IGxContext context)
      {
         this.context = context;
         initialize();
      }

    /// <summary>
    /// This table is static, so all instances share it. It is created on first use by JsonMap, and
    /// nothing in this class ever adds entries to it.
    /// </summary>
    private static Hashtable mapper;
      /// <summary>
      /// The type metadata is static and shared by every instance through the TypeInfo property.
      /// The attributes keep it out of SOAP and XML output.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Looks up value in the shared mapper. Because the table is never filled here, the Hashtable
      /// indexer returns null for any key, and the cast to string passes that null through.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Emits the properties in the same order as the REST DataMember Order values 0 to 14. Each
      /// value is written even when it is an empty string or zero. The JSON names use the
      /// mixed-case element spelling, such as "ChaveParceiro", while SetDirty receives the
      /// lower-case form, such as "Chaveparceiro".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Ruc", gxTpr_Ruc, false);
         AddObjectProperty("ChaveParceiro", gxTpr_Chaveparceiro, false);
         AddObjectProperty("ParceiroNome", gxTpr_Parceironome, false);
         AddObjectProperty("QtdEmitidoEntreEmpresas", gxTpr_Qtdemitidoentreempresas, false);
         AddObjectProperty("QtdRecebidoEntreEmpresas", gxTpr_Qtdrecebidoentreempresas, false);
         AddObjectProperty("QtdEmitidoAcuseAnulacao", gxTpr_Qtdemitidoacuseanulacao, false);
         AddObjectProperty("QtdRecebidoAcuseAnulacao", gxTpr_Qtdrecebidoacuseanulacao, false);
         AddObjectProperty("QtdEmitidoAcuseRecibo", gxTpr_Qtdemitidoacuserecibo, false);
         AddObjectProperty("QtdRecebidoAcuseRecibo", gxTpr_Qtdrecebidoacuserecibo, false);
         AddObjectProperty("QtdEmitidoAcuseComprovante", gxTpr_Qtdemitidoacusecomprovante, false);
         AddObjectProperty("QtdRecebidoAcuseComprovante", gxTpr_Qtdrecebidoacusecomprovante, false);
         AddObjectProperty("QtdEmitidos", gxTpr_Qtdemitidos, false);
         AddObjectProperty("QtdRecebidos", gxTpr_Qtdrecebidos, false);
         AddObjectProperty("QtdTotal", gxTpr_Qtdtotal, false);
         AddObjectProperty("TipoDorravia", gxTpr_Tipodorravia, false);
      }

      /// <summary>
      /// All fifteen properties share one pattern: the getter returns the backing field unchanged,
      /// and the setter stores the value before calling SetDirty. No setter validates its input, so
      /// a string property accepts null and a count accepts negative numbers.
      /// </summary>
      [SoapElement(ElementName="Ruc")]
      [XmlElement(ElementName="Ruc")]
      public string gxTpr_Ruc
      {
         get {
            return gxTv_SdtSDT_FaturaIntercambio_Item_Ruc ;
         }

         set {
            gxTv_SdtSDT_FaturaIntercambio_Item_Ruc = value;
            SetDirty("Ruc");
         }

      }

      [SoapElement(ElementName="ChaveParceiro")]
      [XmlElement(ElementName="ChaveParceiro")]
      public string gxTpr_Chaveparceiro
      {
         get {
            return gxTv_SdtSDT_FaturaIntercambio_Item_Chaveparceiro ;
         }

         set {
            gxTv_SdtSDT_FaturaIntercambio_Item_Chaveparceiro = value;
            SetDirty("Chaveparceiro");
         }

      }

      [SoapElement(ElementName="ParceiroNome")]
      [XmlElement(ElementName="ParceiroNome")]
      public string gxTpr_Parceironome
      {
         get {
            return gxTv_SdtSDT_FaturaIntercambio_Item_Parceironome ;
         }

         set {
            gxTv_SdtSDT_FaturaIntercambio_Item_Parceironome = value;
            SetDirty("Parceironome");
         }

      }

      /// <summary>
      /// The count properties are plain longs here. Only the REST wrapper turns them into text.
      /// </summary>
      [SoapElement(ElementName="QtdEmitidoEntreEmpresas")]
      [XmlElement(ElementName="QtdEmitidoEntreEmpresas")]
      public long gxTpr_Qtdemitidoentreempresas
      {
         get {
            return gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidoentreempresas ;
         }

         set {
            gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidoentreempresas = value;
            SetDirty("Qtdemitidoentreempresas");
         }

      }

      [SoapElement(ElementName="QtdRecebidoEntreEmpresas")]
      [XmlElement(ElementName="QtdRecebidoEntreEmpresas")]
      public long gxTpr_Qtdrecebidoentreempresas
      {
         get {
            return gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidoentreempresas ;
         }

         set {
            gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidoentreempresas = value;
            SetDirty("Qtdrecebidoentreempresas");
         }

      }

      [SoapElement(ElementName="QtdEmitidoAcuseAnulacao")]
      [XmlElement(ElementName="QtdEmitidoAcuseAnulacao")]
      public long gxTpr_Qtdemitidoacuseanulacao
      {
         get {
            return gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidoacuseanulacao ;
         }

         set {
            gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidoacuseanulacao = value;
            SetDirty("Qtdemitidoacuseanulacao");
         }

      }

      [SoapElement(ElementName="QtdRecebidoAcuseAnulacao")]
      [XmlElement(ElementName="QtdRecebidoAcuseAnulacao")]
      public long gxTpr_Qtdrecebidoacuseanulacao
      {
         get {
            return gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidoacuseanulacao ;
         }

         set {
            gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidoacuseanulacao = value;
            SetDirty("Qtdrecebidoacuseanulacao");
         }

      }

      [SoapElement(ElementName="QtdEmitidoAcuseRecibo")]
      [XmlElement(ElementName="QtdEmitidoAcuseRecibo")]
      public long gxTpr_Qtdemitidoacuserecibo
      {
         get {
            return gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidoacuserecibo ;
         }

         set {
            gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidoacuserecibo = value;
            SetDirty("Qtdemitidoacuserecibo");
         }

      }

      [SoapElement(ElementName="QtdRecebidoAcuseRecibo")]
      [XmlElement(ElementName="QtdRecebidoAcuseRecibo")]
      public long gxTpr_Qtdrecebidoacuserecibo
      {
         get {
            return gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidoacuserecibo ;
         }

         set {
            gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidoacuserecibo = value;
            SetDirty("Qtdrecebidoacuserecibo");
         }

      }

      [SoapElement(ElementName="QtdEmitidoAcuseComprovante")]
      [XmlElement(ElementName="QtdEmitidoAcuseComprovante")]
      public long gxTpr_Qtdemitidoacusecomprovante
      {
         get {
            return gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidoacusecomprovante ;
         }

         set {
            gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidoacusecomprovante = value;
            SetDirty("Qtdemitidoacusecomprovante");
         }

      }

      [SoapElement(ElementName="QtdRecebidoAcuseComprovante")]
      [XmlElement(ElementName="QtdRecebidoAcuseComprovante")]
      public long gxTpr_Qtdrecebidoacusecomprovante
      {
         get {
            return gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidoacusecomprovante ;
         }

         set {
            gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidoacusecomprovante = value;
            SetDirty("Qtdrecebidoacusecomprovante");
         }

      }

      /// <summary>
      /// QtdEmitidos, QtdRecebidos and QtdTotal are stored independently. Nothing in this class
      /// derives one from the others, so setting the emitted count leaves QtdTotal unchanged.
      /// </summary>
      [SoapElement(ElementName="QtdEmitidos")]
      [XmlElement(ElementName="QtdEmitidos")]
      public long gxTpr_Qtdemitidos
      {
         get {
            return gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidos ;
         }

         set {
            gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidos = value;
            SetDirty("Qtdemitidos");
         }

      }

      [SoapElement(ElementName="QtdRecebidos")]
      [XmlElement(ElementName="QtdRecebidos")]
      public long gxTpr_Qtdrecebidos
      {
         get {
            return gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidos ;
         }

         set {
            gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidos = value;
            SetDirty("Qtdrecebidos");
         }

      }

      /// <summary>
      /// Must be set explicitly by whoever fills the row. For example, setting QtdEmitidos to 5 and
      /// QtdRecebidos to 3 leaves QtdTotal at whatever value it held before.
      /// </summary>
      [SoapElement(ElementName="QtdTotal")]
      [XmlElement(ElementName="QtdTotal")]
      public long gxTpr_Qtdtotal
      {
         get {
            return gxTv_SdtSDT_FaturaIntercambio_Item_Qtdtotal ;
         }

         set {
            gxTv_SdtSDT_FaturaIntercambio_Item_Qtdtotal = value;
            SetDirty("Qtdtotal");
         }

      }

      /// <summary>
      /// This is the only short property. Unlike the long counts, the REST wrapper keeps it
      /// numeric.
      /// </summary>
      [SoapElement(ElementName="TipoDorravia")]
      [XmlElement(ElementName="TipoDorravia")]
      public short gxTpr_Tipodorravia
      {
         get {
            return gxTv_SdtSDT_FaturaIntercambio_Item_Tipodorravia ;
         }

         set {
            gxTv_SdtSDT_FaturaIntercambio_Item_Tipodorravia = value;
            SetDirty("Tipodorravia");
         }

      }



      /// <summary>
      /// Returns true unconditionally, so this row is serialized to JSON even when every value is
      /// empty or zero.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      #region Generic XML serialization methods
      #endregion

      /// <summary>
      /// The setter writes the static _typeProps field, so assigning TypeInfo on one instance
      /// changes it for every instance of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Resets only the three strings and leaves every count and the short code untouched. Because
      /// it writes the fields directly, it makes no SetDirty calls.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_FaturaIntercambio_Item_Ruc = "";
         gxTv_SdtSDT_FaturaIntercambio_Item_Chaveparceiro = "";
         gxTv_SdtSDT_FaturaIntercambio_Item_Parceironome = "";
         return  ;
      }


      /// <summary>
      /// These are the backing fields for the properties above. Writing them directly, as the
      /// constructors and initialize do, bypasses SetDirty.
      /// </summary>
      protected string gxTv_SdtSDT_FaturaIntercambio_Item_Ruc;
      protected string gxTv_SdtSDT_FaturaIntercambio_Item_Chaveparceiro;
      protected string gxTv_SdtSDT_FaturaIntercambio_Item_Parceironome;
      protected long gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidoentreempresas;
      protected long gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidoentreempresas;
      protected long gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidoacuseanulacao;
      protected long gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidoacuseanulacao;
      protected long gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidoacuserecibo;
      protected long gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidoacuserecibo;
      protected long gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidoacusecomprovante;
      protected long gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidoacusecomprovante;
      protected long gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidos;
      protected long gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidos;
      protected long gxTv_SdtSDT_FaturaIntercambio_Item_Qtdtotal;
      protected short gxTv_SdtSDT_FaturaIntercambio_Item_Tipodorravia;
   }

   /// <summary>
   /// The data contract name matches the XML type name above. Each REST property forwards to the
   /// wrapped item through sdt, so the wrapper holds no separate copy of the values.
   /// </summary>
   [DataContract(Name="SDT_FaturaIntercambio.Item", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDT_FaturaIntercambio_Item_RESTInterface : GxGenericCollectionItem<SdtSDT_FaturaIntercambio_Item>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The parameterless form is what the serializer relies on. If no item has been attached by
      /// the time deserialization starts, checkSdt creates one.
      /// </summary>
      public SdtSDT_FaturaIntercambio_Item_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base class, whose Sdt property is then read back through the typed sdt
      /// accessor below.
      /// </summary>
      public SdtSDT_FaturaIntercambio_Item_RESTInterface( SdtSDT_FaturaIntercambio_Item psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The getter right-trims the stored text, so "abc  " is emitted as "abc". The setter stores
      /// the incoming value as given, so a value with trailing spaces reads back shorter than it
      /// was written.
      /// </summary>
      [DataMember( Name="Ruc", Order=0)]
      public  string gxTpr_Ruc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ruc) ;
         }

         set {
            sdt.gxTpr_Ruc = value;
         }

      }

      [DataMember( Name="ChaveParceiro", Order=1)]
      public  string gxTpr_Chaveparceiro
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Chaveparceiro) ;
         }

         set {
            sdt.gxTpr_Chaveparceiro = value;
         }

      }

      [DataMember( Name="ParceiroNome", Order=2)]
      public  string gxTpr_Parceironome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Parceironome) ;
         }

         set {
            sdt.gxTpr_Parceironome = value;
         }

      }

      /// <summary>
      /// The getter formats the long through StringUtil.Str with length 11 and 0 decimals, then
      /// applies LTrim to the result. The setter parses the text with NumberUtil.Val using "." as
      /// the decimal separator, and the (long) cast drops any fraction, so a parsed 7.9 is stored
      /// as 7. The same conversion is repeated for each count below.
      /// </summary>
      [DataMember( Name="QtdEmitidoEntreEmpresas", Order=3)]
      public String gxTpr_Qtdemitidoentreempresas
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtdemitidoentreempresas), 11, 0));
         }

         set {
            sdt.gxTpr_Qtdemitidoentreempresas = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="QtdRecebidoEntreEmpresas", Order=4)]
      public String gxTpr_Qtdrecebidoentreempresas
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtdrecebidoentreempresas), 11, 0));
         }

         set {
            sdt.gxTpr_Qtdrecebidoentreempresas = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="QtdEmitidoAcuseAnulacao", Order=5)]
      public String gxTpr_Qtdemitidoacuseanulacao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtdemitidoacuseanulacao), 11, 0));
         }

         set {
            sdt.gxTpr_Qtdemitidoacuseanulacao = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="QtdRecebidoAcuseAnulacao", Order=6)]
      public String gxTpr_Qtdrecebidoacuseanulacao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtdrecebidoacuseanulacao), 11, 0));
         }

         set {
            sdt.gxTpr_Qtdrecebidoacuseanulacao = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="QtdEmitidoAcuseRecibo", Order=7)]
      public String gxTpr_Qtdemitidoacuserecibo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtdemitidoacuserecibo), 11, 0));
         }

         set {
            sdt.gxTpr_Qtdemitidoacuserecibo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="QtdRecebidoAcuseRecibo", Order=8)]
      public String gxTpr_Qtdrecebidoacuserecibo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtdrecebidoacuserecibo), 11, 0));
         }

         set {
            sdt.gxTpr_Qtdrecebidoacuserecibo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="QtdEmitidoAcuseComprovante", Order=9)]
      public String gxTpr_Qtdemitidoacusecomprovante
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtdemitidoacusecomprovante), 11, 0));
         }

         set {
            sdt.gxTpr_Qtdemitidoacusecomprovante = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="QtdRecebidoAcuseComprovante", Order=10)]
      public String gxTpr_Qtdrecebidoacusecomprovante
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtdrecebidoacusecomprovante), 11, 0));
         }

         set {
            sdt.gxTpr_Qtdrecebidoacusecomprovante = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="QtdEmitidos", Order=11)]
      public String gxTpr_Qtdemitidos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtdemitidos), 11, 0));
         }

         set {
            sdt.gxTpr_Qtdemitidos = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="QtdRecebidos", Order=12)]
      public String gxTpr_Qtdrecebidos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtdrecebidos), 11, 0));
         }

         set {
            sdt.gxTpr_Qtdrecebidos = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// The total passes through the same text conversion as the other counts and is not
      /// recomputed on the REST side either.
      /// </summary>
      [DataMember( Name="QtdTotal", Order=13)]
      public String gxTpr_Qtdtotal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtdtotal), 11, 0));
         }

         set {
            sdt.gxTpr_Qtdtotal = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Stays numeric in the REST contract and is passed straight through to the wrapped item.
      /// </summary>
      [DataMember( Name="TipoDorravia", Order=14)]
      public  short gxTpr_Tipodorravia
      {
         get {
            return sdt.gxTpr_Tipodorravia ;
         }

         set {
            sdt.gxTpr_Tipodorravia = (short)(value);
         }

      }


      #endregion

      /// <summary>
      /// Casts the base class's untyped Sdt to this item type. If Sdt holds any other type, the
      /// explicit cast throws InvalidCastException.
      /// </summary>
      public SdtSDT_FaturaIntercambio_Item sdt
      {
         get {
            return (SdtSDT_FaturaIntercambio_Item)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data contract serializer does not run constructors. Without this hook, sdt would still
      /// be null when the first property setter runs, and that setter would throw a
      /// NullReferenceException. The replacement item comes from the parameterless constructor, so
      /// it has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_FaturaIntercambio_Item() ;
         }
      }
   }
}
