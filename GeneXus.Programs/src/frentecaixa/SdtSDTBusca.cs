/*
 * Carries search criteria: three participant text fields, a decimal value, a number and a
 * free-text field. Unlike the nested-object types, every member is always present: both
 * constructors start the strings empty, ShouldSerializeSdtJson always returns true and ToJSON
 * writes all six members. The decimal Valor is hidden from XML and SOAP and exchanged there
 * through a string companion in invariant culture. SdtSDTBusca_RESTInterface sends Valor and
 * Numero to REST as formatted strings and passes the text fields through unchanged.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs.frentecaixa {
   [XmlRoot(ElementName="SDTBusca")]
   [XmlType(TypeName="SDTBusca" , Namespace="TotaliPoS" )]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class SdtSDTBusca : GxUserType
   {
      private static Hashtable mapper;
      protected string gxTv_SdtSDTBusca_Participanterazaosocial;
      protected string gxTv_SdtSDTBusca_Participantenomefantasia;
      protected string gxTv_SdtSDTBusca_Participantedocumento;
      protected decimal gxTv_SdtSDTBusca_Valor;
      protected long gxTv_SdtSDTBusca_Numero;
      protected string gxTv_SdtSDTBusca_Outros;

      /// <summary>
      /// Sets the strings to empty directly, the same values initialize gives, so an instance built
      /// without a context also serializes "" instead of null; Valor and Numero start at 0.
      /// </summary>
      public SdtSDTBusca()
      {
         gxTv_SdtSDTBusca_Participanterazaosocial = "";
         gxTv_SdtSDTBusca_Participantenomefantasia = "";
         gxTv_SdtSDTBusca_Participantedocumento = "";
         gxTv_SdtSDTBusca_Outros = "";
      }

      public SdtSDTBusca( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region JsonMap
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      #region Json
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Goes through the properties, so each member is always written, with 0 for numbers and ""
      /// for text that was never set.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ParticipanteRazaoSocial", gxTpr_Participanterazaosocial, false);

         AddObjectProperty("ParticipanteNomeFantasia", gxTpr_Participantenomefantasia, false);

         AddObjectProperty("ParticipanteDocumento", gxTpr_Participantedocumento, false);

         AddObjectProperty("Valor", gxTpr_Valor, false);

         AddObjectProperty("Numero", gxTpr_Numero, false);

         AddObjectProperty("Outros", gxTpr_Outros, false);
         return  ;
      }

      #endregion

      #region Properties

      [  XmlElement( ElementName = "ParticipanteRazaoSocial"   )]
      [  SoapElement( ElementName = "ParticipanteRazaoSocial" )]
      public string gxTpr_Participanterazaosocial
      {
         get {
            return gxTv_SdtSDTBusca_Participanterazaosocial ;
         }

         set {
            gxTv_SdtSDTBusca_Participanterazaosocial = value;
            SetDirty("Participanterazaosocial");
         }

      }

      [  XmlElement( ElementName = "ParticipanteNomeFantasia"   )]
      [  SoapElement( ElementName = "ParticipanteNomeFantasia" )]
      public string gxTpr_Participantenomefantasia
      {
         get {
            return gxTv_SdtSDTBusca_Participantenomefantasia ;
         }

         set {
            gxTv_SdtSDTBusca_Participantenomefantasia = value;
            SetDirty("Participantenomefantasia");
         }

      }

      [  XmlElement( ElementName = "ParticipanteDocumento"   )]
      [  SoapElement( ElementName = "ParticipanteDocumento" )]
      public string gxTpr_Participantedocumento
      {
         get {
            return gxTv_SdtSDTBusca_Participantedocumento ;
         }

         set {
            gxTv_SdtSDTBusca_Participantedocumento = value;
            SetDirty("Participantedocumento");
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so that gxTpr_Valor_double carries the Valor element instead.
      /// </summary>
      [ XmlIgnore]
      [ SoapIgnore]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTBusca_Valor ;
         }

         set {
            gxTv_SdtSDTBusca_Valor = value;
            SetDirty("Valor");
         }

      }

      /// <summary>
      /// Uses invariant culture so the decimal point is "." whatever the server culture; for
      /// example, 1234.5 round-trips as "1234.5". A null string becomes 0 and a malformed one
      /// throws FormatException. This setter writes the field without calling SetDirty.
      /// </summary>
      [  XmlElement( ElementName = "Valor"   )]
      [  SoapElement( ElementName = "Valor" )]
      public string gxTpr_Valor_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTBusca_Valor, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTBusca_Valor = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [  XmlElement( ElementName = "Numero"   )]
      [  SoapElement( ElementName = "Numero" )]
      public long gxTpr_Numero
      {
         get {
            return gxTv_SdtSDTBusca_Numero ;
         }

         set {
            gxTv_SdtSDTBusca_Numero = value;
            SetDirty("Numero");
         }

      }

      [  XmlElement( ElementName = "Outros"   )]
      [  SoapElement( ElementName = "Outros" )]
      public string gxTpr_Outros
      {
         get {
            return gxTv_SdtSDTBusca_Outros ;
         }

         set {
            gxTv_SdtSDTBusca_Outros = value;
            SetDirty("Outros");
         }

      }

      #endregion
      /// <summary>
      /// Always true, since every member holds a value even when it is empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Called by the context constructor; it resets only the four strings and leaves Valor and
      /// Numero as they are.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTBusca_Participanterazaosocial = "";
         gxTv_SdtSDTBusca_Participantenomefantasia = "";
         gxTv_SdtSDTBusca_Participantedocumento = "";
         gxTv_SdtSDTBusca_Outros = "";
         return  ;
      }

   }

   #region Rest interface
   [ GxUnWrappedJson ]
   [ DataContract(Name=@"SDTBusca", Namespace="TotaliPoS")]
   public class SdtSDTBusca_RESTInterface : GxGenericCollectionItem<SdtSDTBusca>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTBusca_RESTInterface( ) : base()
      {
      }

      public SdtSDTBusca_RESTInterface( SdtSDTBusca psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The text members are passed straight through, so a JSON null stores null in the wrapped
      /// object rather than "".
      /// </summary>
      [DataMember( Name="ParticipanteRazaoSocial" , Order=0 )]
      public string gxTpr_Participanterazaosocial
      {
         get {
            return sdt.gxTpr_Participanterazaosocial ;
         }

         set {
            sdt.gxTpr_Participanterazaosocial = value;
         }

      }

      [DataMember( Name="ParticipanteNomeFantasia" , Order=1 )]
      public string gxTpr_Participantenomefantasia
      {
         get {
            return sdt.gxTpr_Participantenomefantasia ;
         }

         set {
            sdt.gxTpr_Participantenomefantasia = value;
         }

      }

      [DataMember( Name="ParticipanteDocumento" , Order=2 )]
      public string gxTpr_Participantedocumento
      {
         get {
            return sdt.gxTpr_Participantedocumento ;
         }

         set {
            sdt.gxTpr_Participantedocumento = value;
         }

      }

      /// <summary>
      /// Written with two decimals after trimming a 14-wide field, so 10.5 becomes 10.50; input is
      /// parsed with "." as the decimal separator.
      /// </summary>
      [DataMember( Name="Valor" , Order=3 )]
      public string gxTpr_Valor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 14, 2));
         }

         set {
            sdt.gxTpr_Valor = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Formatted as a 10-wide integer without decimals; input is parsed as a decimal and cast to
      /// long, which drops any fraction and throws OverflowException outside the long range.
      /// </summary>
      [DataMember( Name="Numero" , Order=4 )]
      public string gxTpr_Numero
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numero), 10, 0));
         }

         set {
            sdt.gxTpr_Numero = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="Outros" , Order=5 )]
      public string gxTpr_Outros
      {
         get {
            return sdt.gxTpr_Outros ;
         }

         set {
            sdt.gxTpr_Outros = value;
         }

      }

      #endregion
      public SdtSDTBusca sdt
      {
         get {
            return (SdtSDTBusca)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Gives the setters an SdtSDTBusca to write into before deserialization assigns any member.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTBusca() ;
         }
      }

   }
   #endregion
}
