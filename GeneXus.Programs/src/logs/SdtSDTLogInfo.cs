/*
 * Defines two log payloads, SdtSDTLogInfo (Operacao, Transacao, ID, Quantidade, all numbers) and
 * SdtSDTMensagemLog (Origem, Hora, Mensagem), each serializable to XML, SOAP and JSON, with a
 * data-contract REST wrapper for each payload. Each wrapper delegates to the payload held in the
 * base Sdt. The wrappers convert the wide numbers Transacao (long) and Hora (decimal) to and from
 * text with StringUtil.Str and NumberUtil.Val, and the payloads' JSON writers format them the same
 * way. Each wrapper creates its payload before deserialization, so the setters have a target.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Runtime.Remoting;
using System.ServiceModel;
using System.Runtime.CompilerServices;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Metadata;
using System.ServiceModel.Channels;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.logs
{
   [XmlRoot(ElementName="SDTLogInfo" )]
   [XmlType(TypeName="SDTLogInfo" , Namespace="TotaliPoS" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTLogInfo : GxUserType
   {
      /// <summary>
      /// All four fields are value types that already start at 0, so unlike the string-bearing
      /// payload nothing is set here.
      /// </summary>
      public SdtSDTLogInfo( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTLogInfo( IGxContext context )
      {
         this.context = context;
         // initialize is empty for this type, so this constructor in effect only records the
         // context.
         initialize();
      }

      #region Json
      /// <summary>
      /// Never filled in this code; JsonMap returns null for every name.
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

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Emits the fields in declaration order; only Transacao goes out as text, while the three
      /// shorts stay numeric.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Operacao", gxTpr_Operacao, false);


         // Str renders the long with 0 fractional digits in a width of 18, and LTrim removes any
         // leading padding, so the JSON value is the bare digit string.
         AddObjectProperty("Transacao", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacao), 18, 0)), false);


         AddObjectProperty("ID", gxTpr_Id, false);


         AddObjectProperty("Quantidade", gxTpr_Quantidade, false);
         return;
      }
      #endregion

      #region Properties

      [ XmlElement( ElementName = "Operacao"   )]
      [ SoapElement( ElementName = "Operacao" )]
      public short gxTpr_Operacao
      {
         get {
            return gxTv_SdtSDTLogInfo_Operacao ;
         }

         set {
            gxTv_SdtSDTLogInfo_Operacao = (short)(value);
            SetDirty("Operacao");
         }

      }

      [ SoapElement( ElementName = "Transacao" )]
      [ XmlElement( ElementName = "Transacao"   )]
      public long gxTpr_Transacao
      {
         get {
            return gxTv_SdtSDTLogInfo_Transacao ;
         }

         set {
            gxTv_SdtSDTLogInfo_Transacao = (long)(value);
            SetDirty("Transacao");
         }

      }

      [ XmlElement( ElementName = "ID"   )]
      [ SoapElement( ElementName = "ID" )]
      public short gxTpr_Id
      {
         get {
            return gxTv_SdtSDTLogInfo_Id ;
         }

         set {
            gxTv_SdtSDTLogInfo_Id = (short)(value);
            SetDirty("Id");
         }

      }

      [ SoapElement( ElementName = "Quantidade" )]
      [ XmlElement( ElementName = "Quantidade"   )]
      public short gxTpr_Quantidade
      {
         get {
            return gxTv_SdtSDTLogInfo_Quantidade ;
         }

         set {
            gxTv_SdtSDTLogInfo_Quantidade = (short)(value);
            SetDirty("Quantidade");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }



      #endregion

      #region Initialization

      /// <summary>
      /// Nothing to reset: every field is a value type already at 0.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }



      #endregion

      #region Declaration

      protected short gxTv_SdtSDTLogInfo_Operacao ;
      protected long gxTv_SdtSDTLogInfo_Transacao ;
      protected short gxTv_SdtSDTLogInfo_Id ;
      protected short gxTv_SdtSDTLogInfo_Quantidade ;

      #endregion
   }

   /// <summary>
   /// Data-contract view of SdtSDTLogInfo; Transacao is exposed as a string, while Operacao, ID and
   /// Quantidade stay shorts.
   /// </summary>
   [GxUnWrappedJson]
   [DataContract(Name = @"SDTLogInfo", Namespace = @"TotaliPoS")]
   public class SdtSDTLogInfo_RESTInterface : GxGenericCollectionItem<SdtSDTLogInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTLogInfo_RESTInterface( ) : base()
      {	
      }

      public SdtSDTLogInfo_RESTInterface( SdtSDTLogInfo psdt ) : base(psdt)
      {	
      }

      #region Properties

      [DataMember( Name = "Operacao", Order = 0 )]
      public  short gxTpr_Operacao
      {
         get { 
            return sdt.gxTpr_Operacao;
         }

         set { 
            sdt.gxTpr_Operacao = value;
         }
      }

      [DataMember( Name = "Transacao", Order = 1 )]
      public  string gxTpr_Transacao
      {
         get { 
            // Uses the same formatting as the payload's ToJSON, so the REST and JSON forms of
            // Transacao agree.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacao), 18, 0));
         }

         set { 
            // Val parses with '.' as the decimal separator. The cast to long then drops any
            // fraction toward zero, so 12.9 becomes 12. A result outside the long range makes the
            // decimal-to-long conversion throw OverflowException.
            sdt.gxTpr_Transacao = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "ID", Order = 2 )]
      public  short gxTpr_Id
      {
         get { 
            return sdt.gxTpr_Id;
         }

         set { 
            sdt.gxTpr_Id = value;
         }
      }

      [DataMember( Name = "Quantidade", Order = 3 )]
      public  short gxTpr_Quantidade
      {
         get { 
            return sdt.gxTpr_Quantidade;
         }

         set { 
            sdt.gxTpr_Quantidade = value;
         }
      }


      #endregion

      public SdtSDTLogInfo sdt
      {
         get { 
            return (SdtSDTLogInfo)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the payload before members are read, because every setter above writes through
      /// sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTLogInfo() ;
         }
      }
   }

   /// <summary>
   /// Log message payload with a source text, a decimal Hora and the message text; Hora has two
   /// serialized forms below.
   /// </summary>
   [XmlRoot(ElementName="SDTMensagemLog" )]
   [XmlType(TypeName="SDTMensagemLog" , Namespace="TotaliPoS" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTMensagemLog : GxUserType
   {
      /// <summary>
      /// Strings start empty and Hora starts at 0.
      /// </summary>
      public SdtSDTMensagemLog( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMensagemLog_Origem = "";
         gxTv_SdtSDTMensagemLog_Mensagem = "";

      }

      public SdtSDTMensagemLog( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Origem", gxTpr_Origem, false);


         // Hora is written as text with 0 decimal places, so any fractional part of the decimal
         // does not appear in the JSON.
         AddObjectProperty("Hora", StringUtil.LTrim( StringUtil.Str( gxTpr_Hora, 20, 0)), false);


         AddObjectProperty("Mensagem", gxTpr_Mensagem, false);
         return;
      }
      #endregion

      #region Properties

      [ XmlElement( ElementName = "Origem"   )]
      [ SoapElement( ElementName = "Origem" )]
      public string gxTpr_Origem
      {
         get {
            return gxTv_SdtSDTMensagemLog_Origem ;
         }

         set {
            gxTv_SdtSDTMensagemLog_Origem = (string)(value);
            SetDirty("Origem");
         }

      }

      /// <summary>
      /// XML and SOAP form of Hora. The decimal travels as an invariant-culture string, so 1234.5
      /// is written as "1234.5" whatever the machine locale.
      /// </summary>
      [ SoapElement( ElementName = "Hora" )]
      [ XmlElement( ElementName = "Hora"   )]
      public string gxTpr_Hora_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTMensagemLog_Hora, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            // Parsing also uses the invariant culture, so a comma is not read as a decimal point.
            // A null string gives 0, and non-numeric text throws FormatException. Unlike
            // gxTpr_Hora, this setter does not call SetDirty.
            gxTv_SdtSDTMensagemLog_Hora = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Numeric form for code and JSON; XmlIgnore and SoapIgnore keep it out of XML and SOAP, so
      /// Hora is emitted only once there, through gxTpr_Hora_double.
      /// </summary>
      [ SoapIgnore]
      [ XmlIgnore]
      public decimal gxTpr_Hora
      {
         get {
            return gxTv_SdtSDTMensagemLog_Hora ;
         }

         set {
            gxTv_SdtSDTMensagemLog_Hora = (decimal)(value);
            SetDirty("Hora");
         }

      }

      [ XmlElement( ElementName = "Mensagem"   )]
      [ SoapElement( ElementName = "Mensagem" )]
      public string gxTpr_Mensagem
      {
         get {
            return gxTv_SdtSDTMensagemLog_Mensagem ;
         }

         set {
            gxTv_SdtSDTMensagemLog_Mensagem = (string)(value);
            SetDirty("Mensagem");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }



      #endregion

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSDTMensagemLog_Origem = "";
         gxTv_SdtSDTMensagemLog_Mensagem = "";

         return  ;
      }



      #endregion

      #region Declaration

      protected string gxTv_SdtSDTMensagemLog_Origem ;
      protected decimal gxTv_SdtSDTMensagemLog_Hora ;
      protected string gxTv_SdtSDTMensagemLog_Mensagem ;

      #endregion
   }

   /// <summary>
   /// REST wrapper for the message payload; Hora is exposed as text, and Origem and Mensagem pass
   /// through unchanged.
   /// </summary>
   [GxUnWrappedJson]
   [DataContract(Name = @"SDTMensagemLog", Namespace = @"TotaliPoS")]
   public class SdtSDTMensagemLog_RESTInterface : GxGenericCollectionItem<SdtSDTMensagemLog>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMensagemLog_RESTInterface( ) : base()
      {	
      }

      public SdtSDTMensagemLog_RESTInterface( SdtSDTMensagemLog psdt ) : base(psdt)
      {	
      }

      #region Properties

      [DataMember( Name = "Origem", Order = 0 )]
      public  string gxTpr_Origem
      {
         get { 
            return sdt.gxTpr_Origem;
         }

         set { 
            sdt.gxTpr_Origem = value;
         }
      }

      [DataMember( Name = "Hora", Order = 1 )]
      public  string gxTpr_Hora
      {
         get { 
            // Width 20, 0 decimals, left-trimmed, matching the payload's own JSON output for Hora.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Hora, 20, 0));
         }

         set { 
            // The decimal from Val is stored without a cast, so a fraction in the text is kept in
            // the payload even though the getter above prints none.
            sdt.gxTpr_Hora = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "Mensagem", Order = 2 )]
      public  string gxTpr_Mensagem
      {
         get { 
            return sdt.gxTpr_Mensagem;
         }

         set { 
            sdt.gxTpr_Mensagem = value;
         }
      }


      #endregion

      public SdtSDTMensagemLog sdt
      {
         get { 
            return (SdtSDTMensagemLog)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the payload before members are read, so Origem, Hora and Mensagem have an object
      /// to be written into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMensagemLog() ;
         }
      }
   }
}
