/*
 * Defines a credit request record that holds an id, a document text, a requested amount, a note
 * and a signature flag, together with a REST wrapper. Setters mark fields dirty by name, XML and
 * SOAP see the amount only through an invariant-culture string twin, and ToJSON writes all five
 * members. The wrapper forwards each ordered data-contract member to the wrapped record and sends
 * the id and the amount as text.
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
   /// The XML root and type are "Ext_Credito" in namespace "TotaliPoS", and the wrapper's data
   /// contract matches them.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="Ext_Credito")]
   [XmlType(TypeName="Ext_Credito" , Namespace="TotaliPoS" )]
   [Serializable]
   public class SdtSDTExternoCredito : GxUserType
   {
      /// <summary>
      /// Leaves context unset and skips initialize, so Id and the amount start at 0 and the flag
      /// starts false.
      /// </summary>
      public SdtSDTExternoCredito( )
      {
         gxTv_SdtSDTExternoCredito_Documento = "";

         gxTv_SdtSDTExternoCredito_Observacao = "";

      }

      public SdtSDTExternoCredito( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances. It is created empty and never filled here, so JsonMap returns
      /// null for every name.
      /// </summary>
      private static Hashtable mapper;

      public override string JsonMap( string value )
      {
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
      /// includeState is never read. Id is written as a string formatted 18 wide with no decimals
      /// and then trimmed, so 123 goes out as "123", while the amount goes out as a decimal.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Id", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Id), 18, 0)), false);
         AddObjectProperty("Documento", gxTpr_Documento, false);
         AddObjectProperty("ValorSolicitado", gxTpr_Valorsolicitado, false);
         AddObjectProperty("Observacao", gxTpr_Observacao, false);
         AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
         return;
      }
      #endregion

      #region Properties

      [  XmlElement( ElementName = "Id"   )]
      [  SoapElement( ElementName = "Id" )]
      public long gxTpr_Id
      {
         get {
            return gxTv_SdtSDTExternoCredito_Id ;
         }

         set {
            gxTv_SdtSDTExternoCredito_Id = (long)(value);
            SetDirty("Id");
         }

      }

      [  XmlElement( ElementName = "Documento"   )]
      [  SoapElement( ElementName = "Documento" )]
      public string gxTpr_Documento
      {
         get {
            return gxTv_SdtSDTExternoCredito_Documento ;
         }

         set {
            gxTv_SdtSDTExternoCredito_Documento = (string)(value);
            SetDirty("Documento");
         }

      }

      /// <summary>
      /// XML and SOAP carry the amount through this string, using the invariant culture, so 1234.5
      /// becomes "1234.5". A null string gives 0 and a non-numeric string throws FormatException.
      /// </summary>
      [ SoapElement (ElementName="ValorSolicitado" )]
      [ XmlElement (ElementName="ValorSolicitado"  )]
      public string gxTpr_Valorsolicitado_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTExternoCredito_Valorsolicitado, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTExternoCredito_Valorsolicitado = (decimal)(Convert.ToDecimal((value), System.Globalization.CultureInfo.InvariantCulture));
         }

      }

      [  XmlIgnore]
      [  SoapIgnore]
      public decimal gxTpr_Valorsolicitado
      {
         get {
            return gxTv_SdtSDTExternoCredito_Valorsolicitado ;
         }

         set {
            gxTv_SdtSDTExternoCredito_Valorsolicitado = (decimal)(value);
            SetDirty("Valorsolicitado");
         }

      }

      [  SoapElement( ElementName = "Observacao" )]
      [  XmlElement( ElementName = "Observacao"   )]
      public string gxTpr_Observacao
      {
         get {
            return gxTv_SdtSDTExternoCredito_Observacao ;
         }

         set {
            gxTv_SdtSDTExternoCredito_Observacao = (string)(value);
            SetDirty("Observacao");
         }

      }

      [  SoapElement( ElementName = "AssinaturaOk" )]
      [  XmlElement( ElementName = "AssinaturaOk"   )]
      public bool gxTpr_Assinaturaok
      {
         get {
            return gxTv_SdtSDTExternoCredito_Assinaturaok ;
         }

         set {
            gxTv_SdtSDTExternoCredito_Assinaturaok = (bool)(value);
            SetDirty("Assinaturaok");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Resets only Documento and Observacao. Id, the amount and the flag keep whatever values
      /// they already hold.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTExternoCredito_Documento = "";
         gxTv_SdtSDTExternoCredito_Observacao = "";
         return  ;
      }

      #endregion


      #region Declaration

      protected long gxTv_SdtSDTExternoCredito_Id ;
      protected string gxTv_SdtSDTExternoCredito_Documento ;
      protected decimal gxTv_SdtSDTExternoCredito_Valorsolicitado ;
      protected string gxTv_SdtSDTExternoCredito_Observacao ;
      protected bool gxTv_SdtSDTExternoCredito_Assinaturaok ;
      #endregion
   }

   /// <summary>
   /// REST wrapper whose data members carry Order 0 to 4. Accessors forward to the wrapped record,
   /// so its dirty marking still applies.
   /// </summary>
   [DataContractAttribute(Name="Ext_Credito", Namespace="TotaliPoS")]
   [GxUnWrappedJson()]
   public  class SdtSDTExternoCredito_RESTInterface : GxGenericCollectionItem<SdtSDTExternoCredito>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExternoCredito_RESTInterface( ) : base()
      {
      }

      public SdtSDTExternoCredito_RESTInterface( SdtSDTExternoCredito psdt ) : base(psdt)
      {
      }

      #region Properties

      /// <summary>
      /// Sends the id as trimmed text, so 123 reads "123". The setter parses with "." and casts to
      /// long, which truncates toward zero, so "12.9" becomes 12. A value beyond the long range
      /// throws OverflowException.
      /// </summary>
      [DataMember( Name="Id", Order=0)]
      public string gxTpr_Id
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="Documento", Order=1)]
      public string gxTpr_Documento
      {
         get {
            return sdt.gxTpr_Documento ;
         }

         set {
            sdt.gxTpr_Documento = (string)(value);
         }

      }

      /// <summary>
      /// The amount as text with 2 decimals in a 14-character field, so 7 reads "7.00".
      /// </summary>
      [DataMember( Name="ValorSolicitado", Order=2)]
      public string gxTpr_Valorsolicitado
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorsolicitado, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Valorsolicitado =  NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="Observacao", Order=3)]
      public string gxTpr_Observacao
      {
         get {
            return sdt.gxTpr_Observacao ;
         }

         set {
            sdt.gxTpr_Observacao = (string)(value);
         }

      }

      [DataMember( Name="AssinaturaOk", Order=4)]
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
      public SdtSDTExternoCredito sdt
      {
         get {
            return (SdtSDTExternoCredito)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      #endregion
      #region Deserialization

      /// <summary>
      /// Constructors do not run during data-contract deserialization, so this creates an empty
      /// record without a context before the member setters write into sdt.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTExternoCredito() ;
         }
      }
      #endregion
   }
}
