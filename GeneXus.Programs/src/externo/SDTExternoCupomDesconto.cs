/*
 * Defines a discount-coupon record that travels as XML/SOAP, as JSON, and through a REST contract.
 * The record class keeps each value in a protected backing field. Its typed properties write that
 * field and call SetDirty with the field name. Companion string properties turn the four dates
 * into nullable XML elements. ToJSON writes every field in a fixed order and builds each date as a
 * zero-padded year-month-day string, using two scratch fields that belong to the instance. The
 * REST class wraps one record instance and forwards each data member to it, converting dates to
 * and from strings on the way.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Web.SessionState;
using System.Xml;
using System.Xml.XPath;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The XmlRoot and XmlType attributes give the element and type name and the namespace that
   /// XmlSerializer and SOAP use. The same name and namespace appear in the DataContract of the
   /// REST class below, so both forms agree.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="Ext_CupomDesconto")]
   [XmlType(TypeName="Ext_CupomDesconto" , Namespace="TotaliPoS" )]
   [Serializable]
   public class SdtSDTExternoCupomDesconto : GxUserType
   {
      /// <summary>
      /// The four text fields start as "" so their getters never return null. The dates stay at
      /// DateTime.MinValue, the two counters at 0 and Ativo at false. This constructor sets neither
      /// context nor the scratch strings, which stay null until ToJSON assigns them.
      /// </summary>
      public SdtSDTExternoCupomDesconto( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTExternoCupomDesconto_Cupomnumero = "";

         gxTv_SdtSDTExternoCupomDesconto_Campanhachave = "";

         gxTv_SdtSDTExternoCupomDesconto_Tipoimpressao = "";

         gxTv_SdtSDTExternoCupomDesconto_Descricao = "";

      }

      /// <summary>
      /// Stores the context first, then runs initialize. Unlike the parameterless constructor, this
      /// path also clears the two scratch strings.
      /// </summary>
      public SdtSDTExternoCupomDesconto(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the shared static table on first use. Shown code never adds entries, so every
      /// lookup returns null, which leaves the JSON names as written in ToJSON.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Forwards with includeState true. The overload below never reads that flag, so both calls
      /// give the same output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Properties are added in declaration order: four strings, four dates, two counters and the
      /// flag. The REST DataMember Order values follow the same sequence.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CupomNumero", gxTpr_Cupomnumero, false);

         AddObjectProperty("CampanhaChave", gxTpr_Campanhachave, false);

         AddObjectProperty("TipoImpressao", gxTpr_Tipoimpressao, false);

         AddObjectProperty("Descricao", gxTpr_Descricao, false);

         // For each date part, Str and Trim give the bare digits, and Substring of a zero string
         // adds the missing leading zeros. For example, year 987 gives "987", length 3, so
         // Substring("0000",1,1) adds "0" and the part becomes "0987". Month 3 becomes "03" and
         // day 12 stays "12", so the parts join as "0987-03-12".
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Datainclusao)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Datainclusao)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Datainclusao)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("DataInclusao", sDateCnv, false);

         // sDateCnv is reset before each date so text from the previous date is not carried into
         // this one. The same rule applies to the two blocks below.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Ultimaatualizacao)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Ultimaatualizacao)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Ultimaatualizacao)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("UltimaAtualizacao", sDateCnv, false);

         // This block repeats the same padding, this time for the start date.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Datainicio)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Datainicio)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Datainicio)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("DataInicio", sDateCnv, false);

         // This block repeats the same padding for the end date, the last of the four dates.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Datafim)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Datafim)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Datafim)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("DataFim", sDateCnv, false);

         // The counters and the flag are added as native values, not strings, unlike the four
         // dates above.
         AddObjectProperty("NumeroMaximoUso", gxTpr_Numeromaximouso, false);

         AddObjectProperty("NumeroMaximoUsoPorCliente", gxTpr_Numeromaximousoporcliente, false);

         AddObjectProperty("Ativo", gxTpr_Ativo, false);
         return;
      }
      
   

      /// <summary>
      /// The text properties follow one pattern: the getter returns the backing field, and the
      /// setter stores the value and then marks the field name dirty.
      /// </summary>
      [ SoapElement( ElementName = "CupomNumero" )]
      [ XmlElement( ElementName = "CupomNumero" )]
      public string gxTpr_Cupomnumero
      {
         get {
            return gxTv_SdtSDTExternoCupomDesconto_Cupomnumero ;
         }

         set {
            gxTv_SdtSDTExternoCupomDesconto_Cupomnumero = (string)(value);
            SetDirty("Cupomnumero");
         }

      }

      [ SoapElement( ElementName = "CampanhaChave" )]
      [ XmlElement( ElementName = "CampanhaChave" )]
      public string gxTpr_Campanhachave
      {
         get {
            return gxTv_SdtSDTExternoCupomDesconto_Campanhachave ;
         }

         set {
            gxTv_SdtSDTExternoCupomDesconto_Campanhachave = (string)(value);
            SetDirty("Campanhachave");
         }

      }

      [ SoapElement( ElementName = "TipoImpressao" )]
      [ XmlElement( ElementName = "TipoImpressao" )]
      public string gxTpr_Tipoimpressao
      {
         get {
            return gxTv_SdtSDTExternoCupomDesconto_Tipoimpressao ;
         }

         set {
            gxTv_SdtSDTExternoCupomDesconto_Tipoimpressao = (string)(value);
            SetDirty("Tipoimpressao");
         }

      }

      [ SoapElement( ElementName = "Descricao" )]
      [ XmlElement( ElementName = "Descricao" )]
      public string gxTpr_Descricao
      {
         get {
            return gxTv_SdtSDTExternoCupomDesconto_Descricao ;
         }

         set {
            gxTv_SdtSDTExternoCupomDesconto_Descricao = (string)(value);
            SetDirty("Descricao");
         }

      }

      /// <summary>
      /// This is the XML/SOAP view of the inclusion date. DateTime.MinValue counts as "no date" and
      /// is written as a null element, which IsNullable allows. The setter parses with CToD2 and,
      /// unlike the DateTime property below, does not call SetDirty.
      /// </summary>
      [ SoapElement( ElementName = "DataInclusao" )]
      [ XmlElement( ElementName = "DataInclusao", IsNullable=true)]
      public string gxTpr_Datainclusao_Nullable
      {
         get {
            if ( gxTv_SdtSDTExternoCupomDesconto_Datainclusao == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTExternoCupomDesconto_Datainclusao).value ;
         }

         set {
            gxTv_SdtSDTExternoCupomDesconto_Datainclusao = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP, because the nullable string property above carries this value.
      /// Code that works with the record directly uses this typed property, and its setter marks
      /// the field dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Datainclusao
      {
         get {
            return gxTv_SdtSDTExternoCupomDesconto_Datainclusao ;
         }

         set {
            gxTv_SdtSDTExternoCupomDesconto_Datainclusao = (DateTime)(value);
            SetDirty("Datainclusao");
         }

      }

      /// <summary>
      /// This follows the same MinValue-means-null rule as the inclusion date, here for the
      /// last-update date.
      /// </summary>
      [ SoapElement( ElementName = "UltimaAtualizacao" )]
      [ XmlElement( ElementName = "UltimaAtualizacao", IsNullable=true)]
      public string gxTpr_Ultimaatualizacao_Nullable
      {
         get {
            if ( gxTv_SdtSDTExternoCupomDesconto_Ultimaatualizacao == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTExternoCupomDesconto_Ultimaatualizacao).value ;
         }

         set {
            gxTv_SdtSDTExternoCupomDesconto_Ultimaatualizacao = DateTimeUtil.CToD2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Ultimaatualizacao
      {
         get {
            return gxTv_SdtSDTExternoCupomDesconto_Ultimaatualizacao ;
         }

         set {
            gxTv_SdtSDTExternoCupomDesconto_Ultimaatualizacao = (DateTime)(value);
            SetDirty("Ultimaatualizacao");
         }

      }

      /// <summary>
      /// This applies the same nullable mapping to the start date. Again the setter skips SetDirty.
      /// </summary>
      [ SoapElement( ElementName = "DataInicio" )]
      [ XmlElement( ElementName = "DataInicio", IsNullable=true)]
      public string gxTpr_Datainicio_Nullable
      {
         get {
            if ( gxTv_SdtSDTExternoCupomDesconto_Datainicio == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTExternoCupomDesconto_Datainicio).value ;
         }

         set {
            gxTv_SdtSDTExternoCupomDesconto_Datainicio = DateTimeUtil.CToD2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Datainicio
      {
         get {
            return gxTv_SdtSDTExternoCupomDesconto_Datainicio ;
         }

         set {
            gxTv_SdtSDTExternoCupomDesconto_Datainicio = (DateTime)(value);
            SetDirty("Datainicio");
         }

      }

      /// <summary>
      /// This applies the same nullable mapping to the end date.
      /// </summary>
      [ SoapElement( ElementName = "DataFim" )]
      [ XmlElement( ElementName = "DataFim", IsNullable=true)]
      public string gxTpr_Datafim_Nullable
      {
         get {
            if ( gxTv_SdtSDTExternoCupomDesconto_Datafim == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTExternoCupomDesconto_Datafim).value ;
         }

         set {
            gxTv_SdtSDTExternoCupomDesconto_Datafim = DateTimeUtil.CToD2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Datafim
      {
         get {
            return gxTv_SdtSDTExternoCupomDesconto_Datafim ;
         }

         set {
            gxTv_SdtSDTExternoCupomDesconto_Datafim = (DateTime)(value);
            SetDirty("Datafim");
         }

      }

      /// <summary>
      /// The counter is a short. Its setter casts to short and marks the field dirty.
      /// </summary>
      [ SoapElement( ElementName = "NumeroMaximoUso" )]
      [ XmlElement( ElementName = "NumeroMaximoUso" )]
      public short gxTpr_Numeromaximouso
      {
         get {
            return gxTv_SdtSDTExternoCupomDesconto_Numeromaximouso ;
         }

         set {
            gxTv_SdtSDTExternoCupomDesconto_Numeromaximouso = (short)(value);
            SetDirty("Numeromaximouso");
         }

      }

      [ SoapElement( ElementName = "NumeroMaximoUsoPorCliente" )]
      [ XmlElement( ElementName = "NumeroMaximoUsoPorCliente" )]
      public short gxTpr_Numeromaximousoporcliente
      {
         get {
            return gxTv_SdtSDTExternoCupomDesconto_Numeromaximousoporcliente ;
         }

         set {
            gxTv_SdtSDTExternoCupomDesconto_Numeromaximousoporcliente = (short)(value);
            SetDirty("Numeromaximousoporcliente");
         }

      }

      /// <summary>
      /// The flag is serialized as an element of the same name. The setter marks it dirty like
      /// every other typed property.
      /// </summary>
      [ SoapElement( ElementName = "Ativo" )]
      [ XmlElement( ElementName = "Ativo" )]
      public bool gxTpr_Ativo
      {
         get {
            return gxTv_SdtSDTExternoCupomDesconto_Ativo ;
         }

         set {
            gxTv_SdtSDTExternoCupomDesconto_Ativo = (bool)(value);
            SetDirty("Ativo");
         }

      }

      /// <summary>
      /// Returning true unconditionally means JSON serialization is enabled for every instance of
      /// this type.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Only the string fields are reset here. The dates, counters and flag keep their current
      /// values, so calling this on a used instance does not fully clear it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTExternoCupomDesconto_Cupomnumero = "";
         gxTv_SdtSDTExternoCupomDesconto_Campanhachave = "";
         gxTv_SdtSDTExternoCupomDesconto_Tipoimpressao = "";
         gxTv_SdtSDTExternoCupomDesconto_Descricao = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }



      /// <summary>
      /// The table is static, so one instance serves all records. JsonMap creates it lazily.
      /// </summary>
      private static Hashtable mapper ;
      /// <summary>
      /// These scratch strings hold intermediate text only while ToJSON builds the date strings.
      /// They carry no record data between calls.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected string gxTv_SdtSDTExternoCupomDesconto_Cupomnumero ;
      protected string gxTv_SdtSDTExternoCupomDesconto_Campanhachave ;
      protected string gxTv_SdtSDTExternoCupomDesconto_Tipoimpressao ;
      protected string gxTv_SdtSDTExternoCupomDesconto_Descricao ;
      /// <summary>
      /// DateTime.MinValue in any of these four fields is read as "unset" by the nullable XML
      /// getters.
      /// </summary>
      protected DateTime gxTv_SdtSDTExternoCupomDesconto_Datainclusao ;
      protected DateTime gxTv_SdtSDTExternoCupomDesconto_Ultimaatualizacao ;
      protected DateTime gxTv_SdtSDTExternoCupomDesconto_Datainicio ;
      protected DateTime gxTv_SdtSDTExternoCupomDesconto_Datafim ;
      protected short gxTv_SdtSDTExternoCupomDesconto_Numeromaximouso ;
      protected short gxTv_SdtSDTExternoCupomDesconto_Numeromaximousoporcliente ;
      protected bool gxTv_SdtSDTExternoCupomDesconto_Ativo ;
   }

   /// <summary>
   /// This is the DataContract view of the record, with the same name and namespace as its XML
   /// type. Every property reads and writes through the wrapped record, so the REST class holds no
   /// values of its own.
   /// </summary>
   [DataContract(Name = @"Ext_CupomDesconto", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTExternoCupomDesconto_RESTInterface : GxGenericCollectionItem<SdtSDTExternoCupomDesconto>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The base constructor runs with no record. checkSdt supplies one before deserialization
      /// fills the members.
      /// </summary>
      public SdtSDTExternoCupomDesconto_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps an existing record, so changes made through this class also change psdt.
      /// </summary>
      public SdtSDTExternoCupomDesconto_RESTInterface( SdtSDTExternoCupomDesconto psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// The Order values 0 to 10 fix the member sequence in the contract, matching the order
      /// ToJSON uses.
      /// </summary>
      [DataMember( Name = "CupomNumero", Order = 0 )]
      public string gxTpr_Cupomnumero
      {
         get { 
            return sdt.gxTpr_Cupomnumero;

         }
         set { 
            sdt.gxTpr_Cupomnumero = value;
         }
      }

      [DataMember( Name = "CampanhaChave", Order = 1 )]
      public string gxTpr_Campanhachave
      {
         get { 
            return sdt.gxTpr_Campanhachave;

         }
         set { 
            sdt.gxTpr_Campanhachave = value;
         }
      }

      [DataMember( Name = "TipoImpressao", Order = 2 )]
      public string gxTpr_Tipoimpressao
      {
         get { 
            return sdt.gxTpr_Tipoimpressao;

         }
         set { 
            sdt.gxTpr_Tipoimpressao = value;
         }
      }

      [DataMember( Name = "Descricao", Order = 3 )]
      public string gxTpr_Descricao
      {
         get { 
            return sdt.gxTpr_Descricao;

         }
         set { 
            sdt.gxTpr_Descricao = value;
         }
      }

      /// <summary>
      /// The date is exchanged as a string through DToC2 and CToD2. Because the setter goes through
      /// the typed property, SetDirty fires here, unlike with the XML nullable setter.
      /// </summary>
      [DataMember( Name = "DataInclusao", Order = 4 )]
      public string gxTpr_Datainclusao
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Datainclusao);
         }
         set { 
            sdt.gxTpr_Datainclusao = DateTimeUtil.CToD2(value);
         }
      }

      /// <summary>
      /// This converts the last-update date the same way as the inclusion date.
      /// </summary>
      [DataMember( Name = "UltimaAtualizacao", Order = 5 )]
      public string gxTpr_Ultimaatualizacao
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Ultimaatualizacao);
         }
         set { 
            sdt.gxTpr_Ultimaatualizacao = DateTimeUtil.CToD2(value);
         }
      }

      /// <summary>
      /// This converts the start date the same way.
      /// </summary>
      [DataMember( Name = "DataInicio", Order = 6 )]
      public string gxTpr_Datainicio
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Datainicio);
         }
         set { 
            sdt.gxTpr_Datainicio = DateTimeUtil.CToD2(value);
         }
      }

      /// <summary>
      /// This converts the end date the same way.
      /// </summary>
      [DataMember( Name = "DataFim", Order = 7 )]
      public string gxTpr_Datafim
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Datafim);
         }
         set { 
            sdt.gxTpr_Datafim = DateTimeUtil.CToD2(value);
         }
      }

      /// <summary>
      /// The counters pass through unchanged, with no string conversion.
      /// </summary>
      [DataMember( Name = "NumeroMaximoUso", Order = 8 )]
      public short gxTpr_Numeromaximouso
      {
         get { 
            return sdt.gxTpr_Numeromaximouso;

         }
         set { 
            sdt.gxTpr_Numeromaximouso = value;
         }
      }

      [DataMember( Name = "NumeroMaximoUsoPorCliente", Order = 9 )]
      public short gxTpr_Numeromaximousoporcliente
      {
         get { 
            return sdt.gxTpr_Numeromaximousoporcliente;

         }
         set { 
            sdt.gxTpr_Numeromaximousoporcliente = value;
         }
      }

      /// <summary>
      /// The flag passes through unchanged to the wrapped record.
      /// </summary>
      [DataMember( Name = "Ativo", Order = 10 )]
      public bool gxTpr_Ativo
      {
         get { 
            return sdt.gxTpr_Ativo;

         }
         set { 
            sdt.gxTpr_Ativo = value;
         }
      }

      #endregion

      /// <summary>
      /// This is a typed view of the base Sdt property. The getter casts to the record type, and
      /// the setter replaces the wrapped instance.
      /// </summary>
      public SdtSDTExternoCupomDesconto sdt
      {
         get { 
            return (SdtSDTExternoCupomDesconto)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so sdt would be null when the
      /// first member setter runs. This hook creates a record with the parameterless constructor
      /// first, with no context. It keeps any existing instance.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTExternoCupomDesconto() ;
         }
      }
   }
}
