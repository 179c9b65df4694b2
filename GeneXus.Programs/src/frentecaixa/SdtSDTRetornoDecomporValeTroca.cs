/*
 * Describes the decomposed parts of an exchange voucher as eight fields: four strings, three
 * shorts and one int. Both constructors start the strings as empty text and the numbers at zero.
 * ToJSON, the XML and SOAP attributes and the REST wrapper all expose the same eight names in the
 * same order. In the REST form, ValeTrocaNumero is the only field converted to text; every other
 * field passes through with its own type. The wrapper holds no data of its own: each REST property
 * forwards to the inner object kept in the base item's Sdt, which checkSdt creates before
 * deserialization fills it.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName="SDTRetornoDecomporValeTroca")]
   [System.Xml.Serialization.XmlType(TypeName="SDTRetornoDecomporValeTroca" , Namespace="TotaliPoS" )]
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated class")]
   public class SdtSDTRetornoDecomporValeTroca : GeneXus.Utils.GxUserType
   {
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Sets the same four strings that initialize sets, so an object from either constructor
      /// starts in the same state.
      /// </summary>
      public SdtSDTRetornoDecomporValeTroca( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocaecfnumero = "";

         gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocafilial = "";

         gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocamodelo = "";

         gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocaserie = "";

      }

      public SdtSDTRetornoDecomporValeTroca( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The shared table is created empty on first use and never filled here, so any key maps to
      /// null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]);
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Writes the eight fields as native values, in the same order as the REST DataMember Order
      /// values 0 to 7; includeState does not change the output.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ValeTrocaECFNumero", gxTpr_Valetrocaecfnumero, false);

         AddObjectProperty("ValeTrocaFilial", gxTpr_Valetrocafilial, false);

         AddObjectProperty("ValeTrocaModelo", gxTpr_Valetrocamodelo, false);

         AddObjectProperty("ValeTrocaModeloSerie", gxTpr_Valetrocamodeloserie, false);

         AddObjectProperty("ValeTrocaNumero", gxTpr_Valetrocanumero, false);

         AddObjectProperty("ValeTrocaSerie", gxTpr_Valetrocaserie, false);

         AddObjectProperty("ValeTrocaTipoTrn", gxTpr_Valetrocatipotrn, false);

         AddObjectProperty("ValeTrocaDocumentoItemId", gxTpr_Valetrocadocumentoitemid, false);
         return  ;
      }



      /// <summary>
      /// The string properties read as empty rather than null until set, because both constructors
      /// assign empty text; each setter stores the value as given and passes its own property name
      /// to SetDirty.
      /// </summary>
      [SoapElement(ElementName="ValeTrocaECFNumero")]
      [XmlElement(ElementName="ValeTrocaECFNumero"   )]
      public string gxTpr_Valetrocaecfnumero
      {
         get {
            return gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocaecfnumero ;
         }

         set {
            gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocaecfnumero = value;
            SetDirty("Valetrocaecfnumero");
         }

      }

      [SoapElement(ElementName="ValeTrocaFilial")]
      [XmlElement(ElementName="ValeTrocaFilial"   )]
      public string gxTpr_Valetrocafilial
      {
         get {
            return gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocafilial ;
         }

         set {
            gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocafilial = value;
            SetDirty("Valetrocafilial");
         }

      }

      [SoapElement(ElementName="ValeTrocaModelo")]
      [XmlElement(ElementName="ValeTrocaModelo"   )]
      public string gxTpr_Valetrocamodelo
      {
         get {
            return gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocamodelo ;
         }

         set {
            gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocamodelo = value;
            SetDirty("Valetrocamodelo");
         }

      }

      /// <summary>
      /// The short fields hold -32768 to 32767 and stay numeric in every form shown, including the
      /// REST output.
      /// </summary>
      [SoapElement(ElementName="ValeTrocaModeloSerie")]
      [XmlElement(ElementName="ValeTrocaModeloSerie"   )]
      public short gxTpr_Valetrocamodeloserie
      {
         get {
            return gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocamodeloserie ;
         }

         set {
            gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocamodeloserie = (short)(value);
            SetDirty("Valetrocamodeloserie");
         }

      }

      /// <summary>
      /// Stored as int here, but the REST wrapper exchanges this field as text.
      /// </summary>
      [SoapElement(ElementName="ValeTrocaNumero")]
      [XmlElement(ElementName="ValeTrocaNumero"   )]
      public int gxTpr_Valetrocanumero
      {
         get {
            return gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocanumero ;
         }

         set {
            gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocanumero = (int)(value);
            SetDirty("Valetrocanumero");
         }

      }

      [SoapElement(ElementName="ValeTrocaSerie")]
      [XmlElement(ElementName="ValeTrocaSerie"   )]
      public string gxTpr_Valetrocaserie
      {
         get {
            return gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocaserie ;
         }

         set {
            gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocaserie = value;
            SetDirty("Valetrocaserie");
         }

      }

      [SoapElement(ElementName="ValeTrocaTipoTrn")]
      [XmlElement(ElementName="ValeTrocaTipoTrn"   )]
      public short gxTpr_Valetrocatipotrn
      {
         get {
            return gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocatipotrn ;
         }

         set {
            gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocatipotrn = (short)(value);
            SetDirty("Valetrocatipotrn");
         }

      }

      /// <summary>
      /// Serialized as a short number under the element name ValeTrocaDocumentoItemId; its setter
      /// passes "Valetrocadocumentoitemid" to SetDirty.
      /// </summary>
      [SoapElement(ElementName="ValeTrocaDocumentoItemId")]
      [XmlElement(ElementName="ValeTrocaDocumentoItemId"   )]
      public short gxTpr_Valetrocadocumentoitemid
      {
         get {
            return gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocadocumentoitemid ;
         }

         set {
            gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocadocumentoitemid = (short)(value);
            SetDirty("Valetrocadocumentoitemid");
         }

      }

      /// <summary>
      /// Returns true whatever the field values, since this type has no optional members.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }


      /// <summary>
      /// Only the string fields need setting, because the numeric fields already default to 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocaecfnumero = "";
         gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocafilial = "";
         gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocamodelo = "";
         gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocaserie = "";
         return  ;
      }

      #region Class Data Members
      protected string gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocaecfnumero;
      protected string gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocafilial;
      protected string gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocamodelo;
      protected short gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocamodeloserie;
      protected int gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocanumero;
      protected string gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocaserie;
      protected short gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocatipotrn;
      protected short gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocadocumentoitemid;

      #endregion

   }

   /// <summary>
   /// REST contract view over one voucher decomposition. Its properties delegate to the inner
   /// object through the typed setters, so REST writes also reach SetDirty.
   /// </summary>
   [DataContractAttribute(Name="SDTRetornoDecomporValeTroca", Namespace="TotaliPoS")]
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated class")]
   [GxUnWrappedJson()]
   public class SdtSDTRetornoDecomporValeTroca_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoDecomporValeTroca>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRetornoDecomporValeTroca_RESTInterface( ) : base()
      {
      }

      public SdtSDTRetornoDecomporValeTroca_RESTInterface( SdtSDTRetornoDecomporValeTroca psdt ) : base(psdt)
      {
      }

      #region Rest Properties

      [DataMember(Name="ValeTrocaECFNumero", Order=0)]
      public  string gxTpr_Valetrocaecfnumero
      {
         get {
            return sdt.gxTpr_Valetrocaecfnumero ;
         }

         set {
            sdt.gxTpr_Valetrocaecfnumero = value;
         }

      }

      [DataMember(Name="ValeTrocaFilial", Order=1)]
      public  string gxTpr_Valetrocafilial
      {
         get {
            return sdt.gxTpr_Valetrocafilial ;
         }

         set {
            sdt.gxTpr_Valetrocafilial = value;
         }

      }

      [DataMember(Name="ValeTrocaModelo", Order=2)]
      public  string gxTpr_Valetrocamodelo
      {
         get {
            return sdt.gxTpr_Valetrocamodelo ;
         }

         set {
            sdt.gxTpr_Valetrocamodelo = value;
         }

      }

      /// <summary>
      /// Passed through as a short, so it appears as a JSON number; the cast to short changes
      /// nothing because the value is already short.
      /// </summary>
      [DataMember(Name="ValeTrocaModeloSerie", Order=3)]
      public  short gxTpr_Valetrocamodeloserie
      {
         get {
            return sdt.gxTpr_Valetrocamodeloserie ;
         }

         set {
            sdt.gxTpr_Valetrocamodeloserie = (short)(value);
         }

      }

      /// <summary>
      /// The one field sent as text: Str with width 9 and no decimals, left-trimmed, so 507 becomes
      /// "507". Incoming "507" is parsed by NumberUtil.Val with "." as the decimal separator and
      /// cast to int, which truncates any fraction.
      /// </summary>
      [DataMember(Name="ValeTrocaNumero", Order=4)]
      public  string gxTpr_Valetrocanumero
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valetrocanumero), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Valetrocanumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="ValeTrocaSerie", Order=5)]
      public  string gxTpr_Valetrocaserie
      {
         get {
            return sdt.gxTpr_Valetrocaserie ;
         }

         set {
            sdt.gxTpr_Valetrocaserie = value;
         }

      }

      /// <summary>
      /// Stays numeric like ModeloSerie, with no text conversion in either direction.
      /// </summary>
      [DataMember(Name="ValeTrocaTipoTrn", Order=6)]
      public  short gxTpr_Valetrocatipotrn
      {
         get {
            return sdt.gxTpr_Valetrocatipotrn ;
         }

         set {
            sdt.gxTpr_Valetrocatipotrn = (short)(value);
         }

      }

      /// <summary>
      /// Last member in contract order, matching the final property written by ToJSON.
      /// </summary>
      [DataMember(Name="ValeTrocaDocumentoItemId", Order=7)]
      public  short gxTpr_Valetrocadocumentoitemid
      {
         get {
            return sdt.gxTpr_Valetrocadocumentoitemid ;
         }

         set {
            sdt.gxTpr_Valetrocadocumentoitemid = (short)(value);
         }

      }

      #endregion

      public SdtSDTRetornoDecomporValeTroca sdt
      {
         get {
            return (SdtSDTRetornoDecomporValeTroca)Sdt ;
         }

         set {
            Sdt =  value ;
         }

      }

      /// <summary>
      /// The contract serializer skips constructors, so without this the inner object would be null
      /// and the first REST setter would throw NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRetornoDecomporValeTroca() ;
         }
      }

      #region Class Data Members

      #endregion

   }
}
