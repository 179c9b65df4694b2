/*
 * Defines a cancellation line item that holds document, product and lot keys, a document item id,
 * a quantity, a value, a status text and a signature flag, together with a REST wrapper for it.
 * The record keeps its values in protected fields behind properties, and each setter marks its
 * field dirty by name. XML and SOAP see the two decimals only through string twins that use the
 * invariant culture. ToJSON writes all nine members under their element names. The wrapper exposes
 * the same members as ordered data-contract properties that read and write through the wrapped
 * record, and it turns the decimals into fixed-decimal strings.
 */
namespace GeneXus.Programs.externo
{
   using System;
   using System.Collections;
   using System.Runtime.Serialization;
   using System.ServiceModel;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Utils;

   /// <summary>
   /// The XML root and type are named "Item" in namespace "TotaliPoS", and the wrapper's data
   /// contract below uses the same name and namespace, so the XML and REST forms agree.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="Item")]
   [XmlType(TypeName="Item" , Namespace="TotaliPoS" )]
   [Serializable]
   public class SdtSDTExternoCancelamentoItem : GxUserType
   {
      /// <summary>
      /// Leaves context unset and does not call initialize. It empties the four strings itself,
      /// while the numbers stay 0 and the flag stays false. The wrapper's deserialization hook
      /// builds records through this constructor.
      /// </summary>
      public SdtSDTExternoCancelamentoItem( )
      {
         gxTv_SdtSDTExternoCancelamentoItem_Documentochave = "";

         gxTv_SdtSDTExternoCancelamentoItem_Produtochave = "";

         gxTv_SdtSDTExternoCancelamentoItem_Lotechave = "";

         gxTv_SdtSDTExternoCancelamentoItem_Situacao = "";

      }

      /// <summary>
      /// Stores the context first, then lets initialize() empty the strings, which gives the same
      /// starting values as the parameterless constructor.
      /// </summary>
      public SdtSDTExternoCancelamentoItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so every instance shares one table, which is created on first use in JsonMap.
      /// </summary>
      private static Hashtable mapper;

      public override string JsonMap( string value )
      {
         // The table is created empty and this class never adds to it, so the lookup below returns
         // null for any name passed in.
         if ( mapper == null )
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
      /// includeState is never read, so both overloads produce the same output. Members are added
      /// in declaration order under their XML element names.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Item", gxTpr_Item, false);
         AddObjectProperty("DocumentoChave", gxTpr_Documentochave, false);
         AddObjectProperty("DocumentoItemId", gxTpr_Documentoitemid, false);
         AddObjectProperty("ProdutoChave", gxTpr_Produtochave, false);
         AddObjectProperty("LoteChave", gxTpr_Lotechave, false);
         // Quantidade and Valor go out as decimals here, while the REST wrapper sends them as
         // fixed-decimal strings.
         AddObjectProperty("Quantidade", gxTpr_Quantidade, false);
         AddObjectProperty("Valor", gxTpr_Valor, false);
         AddObjectProperty("Situacao", gxTpr_Situacao, false);
         AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
         return;
      }
      #endregion

      #region Properties

      [  SoapElement( ElementName = "Item" )]
      [  XmlElement( ElementName = "Item"   )]
      public short gxTpr_Item
      {
         get {
            return gxTv_SdtSDTExternoCancelamentoItem_Item ;
         }

         set {
            gxTv_SdtSDTExternoCancelamentoItem_Item = (short)(value);
            SetDirty("Item");
         }

      }

      [  SoapElement( ElementName = "DocumentoChave" )]
      [  XmlElement( ElementName = "DocumentoChave"   )]
      public string gxTpr_Documentochave
      {
         get {
            return gxTv_SdtSDTExternoCancelamentoItem_Documentochave ;
         }

         set {
            gxTv_SdtSDTExternoCancelamentoItem_Documentochave = (string)(value);
            // Dirty keys use the property's own spelling, such as "Documentochave", not the
            // element name "DocumentoChave".
            SetDirty("Documentochave");
         }

      }

      [  SoapElement( ElementName = "DocumentoItemId" )]
      [  XmlElement( ElementName = "DocumentoItemId"   )]
      public short gxTpr_Documentoitemid
      {
         get {
            return gxTv_SdtSDTExternoCancelamentoItem_Documentoitemid ;
         }

         set {
            gxTv_SdtSDTExternoCancelamentoItem_Documentoitemid = (short)(value);
            SetDirty("Documentoitemid");
         }

      }

      [  SoapElement( ElementName = "ProdutoChave" )]
      [  XmlElement( ElementName = "ProdutoChave"   )]
      public string gxTpr_Produtochave
      {
         get {
            return gxTv_SdtSDTExternoCancelamentoItem_Produtochave ;
         }

         set {
            gxTv_SdtSDTExternoCancelamentoItem_Produtochave = (string)(value);
            SetDirty("Produtochave");
         }

      }

      [  SoapElement( ElementName = "LoteChave" )]
      [  XmlElement( ElementName = "LoteChave"   )]
      public string gxTpr_Lotechave
      {
         get {
            return gxTv_SdtSDTExternoCancelamentoItem_Lotechave ;
         }

         set {
            gxTv_SdtSDTExternoCancelamentoItem_Lotechave = (string)(value);
            SetDirty("Lotechave");
         }

      }

      /// <summary>
      /// This string twin is how XML and SOAP carry Quantidade, because both ignore the decimal
      /// property. The getter writes with the invariant culture, so 2.5 becomes "2.5" whatever the
      /// server locale. The setter parses the same way: a null string gives 0 and a non-numeric
      /// string throws FormatException.
      /// </summary>
      [ SoapElement (ElementName="Quantidade" )]
      [ XmlElement (ElementName="Quantidade"  )]
      public string gxTpr_Quantidade_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTExternoCancelamentoItem_Quantidade, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTExternoCancelamentoItem_Quantidade = (decimal)(Convert.ToDecimal((value), System.Globalization.CultureInfo.InvariantCulture));
         }

      }

      /// <summary>
      /// Decimal form used by code and by ToJSON. Setting it marks Quantidade dirty.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public decimal gxTpr_Quantidade
      {
         get {
            return gxTv_SdtSDTExternoCancelamentoItem_Quantidade ;
         }

         set {
            gxTv_SdtSDTExternoCancelamentoItem_Quantidade = (decimal)(value);
            SetDirty("Quantidade");
         }

      }

      /// <summary>
      /// Same invariant-culture round trip as Quantidade, applied to Valor, so 10.25 travels as
      /// "10.25".
      /// </summary>
      [ SoapElement (ElementName="Valor" )]
      [ XmlElement (ElementName="Valor"  )]
      public string gxTpr_Valor_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTExternoCancelamentoItem_Valor, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTExternoCancelamentoItem_Valor = (decimal)(Convert.ToDecimal((value), System.Globalization.CultureInfo.InvariantCulture));
         }

      }

      [  XmlIgnore]
      [  SoapIgnore]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTExternoCancelamentoItem_Valor ;
         }

         set {
            gxTv_SdtSDTExternoCancelamentoItem_Valor = (decimal)(value);
            SetDirty("Valor");
         }

      }

      [  SoapElement( ElementName = "Situacao" )]
      [  XmlElement( ElementName = "Situacao"   )]
      public string gxTpr_Situacao
      {
         get {
            return gxTv_SdtSDTExternoCancelamentoItem_Situacao ;
         }

         set {
            gxTv_SdtSDTExternoCancelamentoItem_Situacao = (string)(value);
            SetDirty("Situacao");
         }

      }

      [  SoapElement( ElementName = "AssinaturaOk" )]
      [  XmlElement( ElementName = "AssinaturaOk"   )]
      public bool gxTpr_Assinaturaok
      {
         get {
            return gxTv_SdtSDTExternoCancelamentoItem_Assinaturaok ;
         }

         set {
            gxTv_SdtSDTExternoCancelamentoItem_Assinaturaok = (bool)(value);
            SetDirty("Assinaturaok");
         }

      }

      /// <summary>
      /// Returns true for every instance, whatever the field values are.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Resets only the four strings. Item, Documentoitemid, the two decimals and the flag keep
      /// their current values, so calling this on a used object does not clear it fully.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTExternoCancelamentoItem_Documentochave = "";
         gxTv_SdtSDTExternoCancelamentoItem_Produtochave = "";
         gxTv_SdtSDTExternoCancelamentoItem_Lotechave = "";
         gxTv_SdtSDTExternoCancelamentoItem_Situacao = "";
         return  ;
      }

      #endregion


      #region Declaration

      /// <summary>
      /// Protected backing fields. Writing to them directly bypasses SetDirty, which only the
      /// property setters call.
      /// </summary>
      protected short gxTv_SdtSDTExternoCancelamentoItem_Item ;
      protected string gxTv_SdtSDTExternoCancelamentoItem_Documentochave ;
      protected short gxTv_SdtSDTExternoCancelamentoItem_Documentoitemid ;
      protected string gxTv_SdtSDTExternoCancelamentoItem_Produtochave ;
      protected string gxTv_SdtSDTExternoCancelamentoItem_Lotechave ;
      protected decimal gxTv_SdtSDTExternoCancelamentoItem_Quantidade ;
      protected decimal gxTv_SdtSDTExternoCancelamentoItem_Valor ;
      protected string gxTv_SdtSDTExternoCancelamentoItem_Situacao ;
      protected bool gxTv_SdtSDTExternoCancelamentoItem_Assinaturaok ;
      #endregion
   }

   /// <summary>
   /// REST wrapper whose data members carry Order 0 to 8, which fixes their sequence in the
   /// contract. Every accessor forwards to the wrapped record, so the record's setters still mark
   /// fields dirty.
   /// </summary>
   [DataContractAttribute(Name="Item", Namespace="TotaliPoS")]
   [GxUnWrappedJson()]
   public  class SdtSDTExternoCancelamentoItem_RESTInterface : GxGenericCollectionItem<SdtSDTExternoCancelamentoItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExternoCancelamentoItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTExternoCancelamentoItem_RESTInterface( SdtSDTExternoCancelamentoItem psdt ) : base(psdt)
      {
      }

      #region Properties

      [DataMember( Name="Item", Order=0)]
      public short gxTpr_Item
      {
         get {
            return sdt.gxTpr_Item ;
         }

         set {
            sdt.gxTpr_Item = (short)(value);
         }

      }

      [DataMember( Name="DocumentoChave", Order=1)]
      public string gxTpr_Documentochave
      {
         get {
            return sdt.gxTpr_Documentochave ;
         }

         set {
            sdt.gxTpr_Documentochave = (string)(value);
         }

      }

      [DataMember( Name="DocumentoItemId", Order=2)]
      public short gxTpr_Documentoitemid
      {
         get {
            return sdt.gxTpr_Documentoitemid ;
         }

         set {
            sdt.gxTpr_Documentoitemid = (short)(value);
         }

      }

      [DataMember( Name="ProdutoChave", Order=3)]
      public string gxTpr_Produtochave
      {
         get {
            return sdt.gxTpr_Produtochave ;
         }

         set {
            sdt.gxTpr_Produtochave = (string)(value);
         }

      }

      [DataMember( Name="LoteChave", Order=4)]
      public string gxTpr_Lotechave
      {
         get {
            return sdt.gxTpr_Lotechave ;
         }

         set {
            sdt.gxTpr_Lotechave = (string)(value);
         }

      }

      /// <summary>
      /// Quantidade as text with 4 decimals in a 14-character field, with leading padding trimmed,
      /// so 2.5 reads "2.5000". The setter parses with "." as the decimal separator.
      /// </summary>
      [DataMember( Name="Quantidade", Order=5)]
      public string gxTpr_Quantidade
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantidade, 14, 4)) ;
         }

         set {
            sdt.gxTpr_Quantidade =  NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Same scheme with 2 decimals, so 10 reads "10.00".
      /// </summary>
      [DataMember( Name="Valor", Order=6)]
      public string gxTpr_Valor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Valor =  NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="Situacao", Order=7)]
      public string gxTpr_Situacao
      {
         get {
            return sdt.gxTpr_Situacao ;
         }

         set {
            sdt.gxTpr_Situacao = (string)(value);
         }

      }

      [DataMember( Name="AssinaturaOk", Order=8)]
      public bool gxTpr_Assinaturaok
      {
         get {
            return sdt.gxTpr_Assinaturaok ;
         }

         set {
            sdt.gxTpr_Assinaturaok = (bool)(value);
         }

      }

      #endregion

      #region Wrapper methods
      /// <summary>
      /// Typed view of the base class's Sdt. The cast assumes the stored object is this record
      /// type.
      /// </summary>
      public SdtSDTExternoCancelamentoItem sdt
      {
         get {
            return (SdtSDTExternoCancelamentoItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      #endregion
      #region Deserialization

      /// <summary>
      /// Data-contract deserialization does not run constructors, so sdt would still be null when
      /// the member setters run. This creates an empty record without a context before any member
      /// is assigned.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTExternoCancelamentoItem() ;
         }
      }
      #endregion
   }
}
