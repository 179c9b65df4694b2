/*
 * Holds one cancellation item: a cancellation id and item number, a document key, document and
 * document-item numbers, product and lot ids, a status string, a quantity, a value and a signature
 * string. The data class exposes these to XML/SOAP and to GeneXus JSON through ToJSON. The REST
 * wrapper maps them to DataContract members and formats most numeric fields as strings. Each of
 * the two decimals has two public forms: a decimal property that calls SetDirty, and a string twin
 * for XML/SOAP that uses the invariant culture and writes the field without SetDirty. Both
 * constructors start the three string fields as empty strings.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Web.SessionState;
namespace GeneXus.Programs.frentecaixa
{
   [XmlRoot(ElementName = "SDTCancelamentoItemTrn")]
   [XmlType(TypeName =  "SDTCancelamentoItemTrn" , Namespace =  "TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTCancelamentoItemTrn : GxUserType
   {
      /// <summary>
      /// Setting the strings here means they read as empty rather than null even when no context is
      /// supplied. Context stays unset with this constructor.
      /// </summary>
      public SdtSDTCancelamentoItemTrn( )
      {
         gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemdocumentochave = "";



         gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemsituacao = "";


         gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemassinatura = "";



      }

      /// <summary>
      /// Stores the context, then initialize repeats the same three empty-string assignments as the
      /// parameterless constructor.
      /// </summary>
      public SdtSDTCancelamentoItemTrn( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The map starts empty on first use and nothing in this class adds entries, so every lookup
      /// returns null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// The includeState argument is not read. Only the long ids are turned into left-trimmed
      /// 18-digit strings. The short and int members and both decimals are passed as native values,
      /// whereas the REST wrapper sends CancelamentoItemDocumento, the quantity and the value as
      /// strings.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CancelamentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cancelamentoid), 18, 0)), false);

         AddObjectProperty("CancelamentoItemId", gxTpr_Cancelamentoitemid, false);

         AddObjectProperty("CancelamentoItemDocumentoChave", gxTpr_Cancelamentoitemdocumentochave, false);

         AddObjectProperty("CancelamentoItemDocumento", gxTpr_Cancelamentoitemdocumento, false);

         AddObjectProperty("CancelamentoItemDocumentoItemId", gxTpr_Cancelamentoitemdocumentoitemid, false);

         AddObjectProperty("CancelamentoItemProdutoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cancelamentoitemprodutoid), 18, 0)), false);

         AddObjectProperty("CancelamentoItemLoteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cancelamentoitemloteid), 18, 0)), false);

         AddObjectProperty("CancelamentoItemSituacao", gxTpr_Cancelamentoitemsituacao, false);

         AddObjectProperty("CancelamentoItemQuantidade", gxTpr_Cancelamentoitemquantidade, false);

         AddObjectProperty("CancelamentoItemValor", gxTpr_Cancelamentoitemvalor, false);

         AddObjectProperty("CancelamentoItemAssinatura", gxTpr_Cancelamentoitemassinatura, false);

      }

      /// <summary>
      /// The setter records the change with SetDirty. The other plain properties below follow the
      /// same pattern.
      /// </summary>
      [ SoapElement( ElementName = "CancelamentoId" )]
      [ XmlElement(ElementName="CancelamentoId")]
      public long gxTpr_Cancelamentoid
      {
         get{
            return gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoid ;
         }

         set{
            gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoid = value;
            SetDirty("Cancelamentoid");
         }

      }

      [ SoapElement( ElementName = "CancelamentoItemId" )]
      [ XmlElement(ElementName="CancelamentoItemId")]
      public short gxTpr_Cancelamentoitemid
      {
         get{
            return gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemid ;
         }

         set{
            gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemid = value;
            SetDirty("Cancelamentoitemid");
         }

      }

      [ SoapElement( ElementName = "CancelamentoItemDocumentoChave" )]
      [ XmlElement(ElementName="CancelamentoItemDocumentoChave")]
      public string gxTpr_Cancelamentoitemdocumentochave
      {
         get{
            return gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemdocumentochave ;
         }

         set{
            gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemdocumentochave = value;
            SetDirty("Cancelamentoitemdocumentochave");
         }

      }

      [ SoapElement( ElementName = "CancelamentoItemDocumento" )]
      [ XmlElement(ElementName="CancelamentoItemDocumento")]
      public int gxTpr_Cancelamentoitemdocumento
      {
         get{
            return gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemdocumento ;
         }

         set{
            gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemdocumento = value;
            SetDirty("Cancelamentoitemdocumento");
         }

      }

      [ SoapElement( ElementName = "CancelamentoItemDocumentoItemId" )]
      [ XmlElement(ElementName="CancelamentoItemDocumentoItemId")]
      public short gxTpr_Cancelamentoitemdocumentoitemid
      {
         get{
            return gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemdocumentoitemid ;
         }

         set{
            gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemdocumentoitemid = value;
            SetDirty("Cancelamentoitemdocumentoitemid");
         }

      }

      [ SoapElement( ElementName = "CancelamentoItemProdutoId" )]
      [ XmlElement(ElementName="CancelamentoItemProdutoId")]
      public long gxTpr_Cancelamentoitemprodutoid
      {
         get{
            return gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemprodutoid ;
         }

         set{
            gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemprodutoid = value;
            SetDirty("Cancelamentoitemprodutoid");
         }

      }

      [ SoapElement( ElementName = "CancelamentoItemLoteId" )]
      [ XmlElement(ElementName="CancelamentoItemLoteId")]
      public long gxTpr_Cancelamentoitemloteid
      {
         get{
            return gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemloteid ;
         }

         set{
            gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemloteid = value;
            SetDirty("Cancelamentoitemloteid");
         }

      }

      [ SoapElement( ElementName = "CancelamentoItemSituacao" )]
      [ XmlElement(ElementName="CancelamentoItemSituacao")]
      public string gxTpr_Cancelamentoitemsituacao
      {
         get{
            return gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemsituacao ;
         }

         set{
            gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemsituacao = value;
            SetDirty("Cancelamentoitemsituacao");
         }

      }

      [ SoapElement( ElementName = "CancelamentoItemQuantidade" )]
      [ XmlElement(ElementName="CancelamentoItemQuantidade")]
      public string gxTpr_Cancelamentoitemquantidade_double
      {
         get{
            return Convert.ToString(gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemquantidade, CultureInfo.InvariantCulture);
         }

         set{
            gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemquantidade = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [ XmlIgnore]
      [ SoapIgnore]
      public decimal gxTpr_Cancelamentoitemquantidade
      {
         get{
            return gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemquantidade ;
         }

         set{
            gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemquantidade = value;
            SetDirty("Cancelamentoitemquantidade");
         }

      }

      [ SoapElement( ElementName = "CancelamentoItemValor" )]
      [ XmlElement(ElementName="CancelamentoItemValor")]
      public string gxTpr_Cancelamentoitemvalor_double
      {
         get{
            return Convert.ToString(gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemvalor, CultureInfo.InvariantCulture);
         }

         set{
            gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemvalor = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [ XmlIgnore]
      [ SoapIgnore]
      public decimal gxTpr_Cancelamentoitemvalor
      {
         get{
            return gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemvalor ;
         }

         set{
            gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemvalor = value;
            SetDirty("Cancelamentoitemvalor");
         }

      }

      [ SoapElement( ElementName = "CancelamentoItemAssinatura" )]
      [ XmlElement(ElementName="CancelamentoItemAssinatura")]
      public string gxTpr_Cancelamentoitemassinatura
      {
         get{
            return gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemassinatura ;
         }

         set{
            gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemassinatura = value;
            SetDirty("Cancelamentoitemassinatura");
         }

      }

      /// <summary>
      /// Always returns true, so this type is always included in SDT JSON output whatever its
      /// contents.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Matches the parameterless constructor, so objects built with a context also start with
      /// empty strings rather than null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemdocumentochave = "";
         gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemsituacao = "";
         gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemassinatura = "";
         return  ;
      }



      /// <summary>
      /// Static, so the lazily created map is shared by every instance of this class.
      /// </summary>
      private static Hashtable mapper;
      protected long gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoid;
      protected short gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemid;


      protected string gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemdocumentochave;

      protected int gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemdocumento;
      protected short gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemdocumentoitemid;
      protected long gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemprodutoid;
      protected long gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemloteid;
      protected string gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemsituacao;
      protected decimal gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemquantidade;
      protected decimal gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemvalor;
      protected string gxTv_SdtSDTCancelamentoItemTrn_Cancelamentoitemassinatura;



   }

   [DataContract(Name = @"SDTCancelamentoItemTrn", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTCancelamentoItemTrn_RESTInterface : GxGenericCollectionItem<SdtSDTCancelamentoItemTrn>, IRequiresSessionState
   {
      public SdtSDTCancelamentoItemTrn_RESTInterface( ) : base()
      {
      }

      public SdtSDTCancelamentoItemTrn_RESTInterface( SdtSDTCancelamentoItemTrn psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "CancelamentoId", Order = 0 )]
      public String gxTpr_Cancelamentoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cancelamentoid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Cancelamentoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CancelamentoItemId", Order = 1 )]
      public short gxTpr_Cancelamentoitemid
      {
         get {
            return sdt.gxTpr_Cancelamentoitemid ;
         }

         set {
            sdt.gxTpr_Cancelamentoitemid = value;
         }

      }

      [DataMember( Name = "CancelamentoItemDocumentoChave", Order = 2 )]
      public String gxTpr_Cancelamentoitemdocumentochave
      {
         get {
            return sdt.gxTpr_Cancelamentoitemdocumentochave ;
         }

         set {
            sdt.gxTpr_Cancelamentoitemdocumentochave = value;
         }

      }

      [DataMember( Name = "CancelamentoItemDocumento", Order = 3 )]
      public String gxTpr_Cancelamentoitemdocumento
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cancelamentoitemdocumento), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Cancelamentoitemdocumento = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CancelamentoItemDocumentoItemId", Order = 4 )]
      public short gxTpr_Cancelamentoitemdocumentoitemid
      {
         get {
            return sdt.gxTpr_Cancelamentoitemdocumentoitemid ;
         }

         set {
            sdt.gxTpr_Cancelamentoitemdocumentoitemid = value;
         }

      }

      [DataMember( Name = "CancelamentoItemProdutoId", Order = 5 )]
      public String gxTpr_Cancelamentoitemprodutoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cancelamentoitemprodutoid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Cancelamentoitemprodutoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CancelamentoItemLoteId", Order = 6 )]
      public String gxTpr_Cancelamentoitemloteid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cancelamentoitemloteid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Cancelamentoitemloteid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CancelamentoItemSituacao", Order = 7 )]
      public String gxTpr_Cancelamentoitemsituacao
      {
         get {
            return sdt.gxTpr_Cancelamentoitemsituacao ;
         }

         set {
            sdt.gxTpr_Cancelamentoitemsituacao = value;
         }

      }

      [DataMember( Name = "CancelamentoItemQuantidade", Order = 8 )]
      public String gxTpr_Cancelamentoitemquantidade
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cancelamentoitemquantidade, 14, 4)) ;
         }

         set {
            sdt.gxTpr_Cancelamentoitemquantidade = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CancelamentoItemValor", Order = 9 )]
      public String gxTpr_Cancelamentoitemvalor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cancelamentoitemvalor, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Cancelamentoitemvalor = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CancelamentoItemAssinatura", Order = 10 )]
      public String gxTpr_Cancelamentoitemassinatura
      {
         get {
            return sdt.gxTpr_Cancelamentoitemassinatura ;
         }

         set {
            sdt.gxTpr_Cancelamentoitemassinatura = value;
         }

      }


      #region Try to not use
      #pragma warning disable CS0109
      [IgnoreDataMember]
      public new SdtSDTCancelamentoItemTrn sdt
      {
         get {
            return (SdtSDTCancelamentoItemTrn)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are set during deserialization, because the data contract serializer
      /// calls no constructor. Without it, each property setter above would dereference a null sdt.
      /// The object created here has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCancelamentoItemTrn();
         }
      }
      #pragma warning restore CS0109
      #endregion
   }
}
