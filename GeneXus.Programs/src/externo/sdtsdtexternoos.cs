/*
 * Holds one record of twenty values (strings, a flag, a date-time and a short) as a GeneXus user
 * type, with SdtSDTExternoOS_RESTInterface as its wrapper for DataContract serialization. XML/SOAP
 * serialization, the JSON writer and the wrapper all reach the backing fields through the gxTpr_
 * properties, except that XML handles the date through a nullable string view. Typed setters store
 * the value and call SetDirty with a per-field name, so changes are tracked field by field. ToJSON
 * emits every value in one fixed order and builds the date text itself in the instance fields
 * sDateCnv, sNumToPad and datetime_STZ. Each wrapper member forwards to the wrapped instance, and
 * one is created before deserialization when none was supplied.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The XML root and type name and the namespace set here must match what peers exchange; the
   /// DataContract on the wrapper below repeats the same name and namespace, so both should change
   /// together.
   /// </summary>
   [XmlType(TypeName =  "Ext_OS" , Namespace =  "TotaliPoS" )]
   [XmlRoot(ElementName =  "Ext_OS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTExternoOS : GxUserType
   {
      /// <summary>
      /// Used by serializers and by the wrapper's deserialization hook. It sets every string to ""
      /// and the date to DateTime.MinValue so no string member starts as null. Unlike the context
      /// constructor it leaves context unset and skips the scratch fields; Garantia and Prioridade
      /// keep their language defaults, false and 0.
      /// </summary>
      public  SdtSDTExternoOS( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTExternoOS_Marca = "";
         gxTv_SdtSDTExternoOS_Modelo = "";
         gxTv_SdtSDTExternoOS_Numerodeserie = "";
         gxTv_SdtSDTExternoOS_Acessorios = "";
         gxTv_SdtSDTExternoOS_Solicitacao = "";
         gxTv_SdtSDTExternoOS_Solucao = "";
         // DateTime.MinValue is the "no date" marker: the nullable XML view turns it into null.
         gxTv_SdtSDTExternoOS_Previsaodeconclusao = DateTime.MinValue;
         gxTv_SdtSDTExternoOS_Situacao = "";
         gxTv_SdtSDTExternoOS_Situacaochave = "";
         gxTv_SdtSDTExternoOS_Nomeclasse1 = "";
         gxTv_SdtSDTExternoOS_Nomeclasse2 = "";
         gxTv_SdtSDTExternoOS_Classe1 = "";
         gxTv_SdtSDTExternoOS_Classe2 = "";
         gxTv_SdtSDTExternoOS_Classe1chave = "";
         gxTv_SdtSDTExternoOS_Classe2chave = "";
         gxTv_SdtSDTExternoOS_Responsavel = "";
         gxTv_SdtSDTExternoOS_Responsavelchave = "";
         gxTv_SdtSDTExternoOS_Barras = "";
      }

      /// <summary>
      /// Stores the context first and then runs initialize, which gives the same defaults as the
      /// parameterless constructor and also clears the scratch fields that ToJSON uses.
      /// </summary>
      public SdtSDTExternoOS( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance. Nothing in this class adds entries, so
      /// JsonMap returns null for every key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // The Hashtable indexer yields null for a missing key, and the cast to string keeps that
         // null.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState set to true; the overload below does not read includeState, so
      /// both entry points produce the same output.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes the properties in the same order as the wrapper's DataMember Order values, 0 to 19,
      /// so JSON from either path lists fields alike. Every call passes false as the third
      /// argument.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Marca", gxTpr_Marca, false);

         AddObjectProperty("Modelo", gxTpr_Modelo, false);

         AddObjectProperty("NumeroDeSerie", gxTpr_Numerodeserie, false);

         AddObjectProperty("Acessorios", gxTpr_Acessorios, false);

         AddObjectProperty("Solicitacao", gxTpr_Solicitacao, false);

         AddObjectProperty("Solucao", gxTpr_Solucao, false);

         AddObjectProperty("Garantia", gxTpr_Garantia, false);

         // Formats the date by hand as year-month-dayThour:minute:second. Each part is printed
         // with Str(n, 10, 0), trimmed, then left-padded with zeros. For a month of 7, Trim gives
         // "7", Len is 1, and Substring("00", 1, 1) adds one "0", giving "07". The scratch fields
         // are instance members overwritten on each call.
         datetime_STZ = gxTpr_Previsaodeconclusao;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Year is padded to four digits: year 1, as in an unset DateTime.MinValue, gives "0001".
         // An unset date is therefore still written as a full string, not left out.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // "T" separates date from time; no fractional seconds and no zone offset are appended.
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The finished text goes out as a string, not as a DateTime, so the JSON layer does no
         // date conversion of its own.
         AddObjectProperty("PrevisaoDeConclusao", sDateCnv, false);

         AddObjectProperty("Situacao", gxTpr_Situacao, false);

         AddObjectProperty("SituacaoChave", gxTpr_Situacaochave, false);

         AddObjectProperty("NomeClasse1", gxTpr_Nomeclasse1, false);

         AddObjectProperty("NomeClasse2", gxTpr_Nomeclasse2, false);

         AddObjectProperty("Classe1", gxTpr_Classe1, false);

         AddObjectProperty("Classe2", gxTpr_Classe2, false);

         AddObjectProperty("Classe1Chave", gxTpr_Classe1chave, false);

         AddObjectProperty("Classe2Chave", gxTpr_Classe2chave, false);

         AddObjectProperty("Responsavel", gxTpr_Responsavel, false);

         AddObjectProperty("ResponsavelChave", gxTpr_Responsavelchave, false);

         AddObjectProperty("Prioridade", gxTpr_Prioridade, false);

         AddObjectProperty("Barras", gxTpr_Barras, false);

      }

      #endregion

      #region Properties

      /// <summary>
      /// The XmlElement and SoapElement names set the wire names; the setter's SetDirty key is a
      /// separate string.
      /// </summary>
      [  XmlElement(ElementName="Marca")]
      [  SoapElement(ElementName="Marca" )]
      public string gxTpr_Marca
      {
         get {
            return gxTv_SdtSDTExternoOS_Marca ;
         }

         set {
            gxTv_SdtSDTExternoOS_Marca = value;
            SetDirty("Marca");
         }

      }

      [  XmlElement(ElementName="Modelo")]
      [  SoapElement(ElementName="Modelo" )]
      public string gxTpr_Modelo
      {
         get {
            return gxTv_SdtSDTExternoOS_Modelo ;
         }

         set {
            gxTv_SdtSDTExternoOS_Modelo = value;
            SetDirty("Modelo");
         }

      }

      [  XmlElement(ElementName="NumeroDeSerie")]
      [  SoapElement(ElementName="NumeroDeSerie" )]
      public string gxTpr_Numerodeserie
      {
         get {
            return gxTv_SdtSDTExternoOS_Numerodeserie ;
         }

         set {
            gxTv_SdtSDTExternoOS_Numerodeserie = value;
            // The SetDirty key uses this property-style casing, not the wire name "NumeroDeSerie".
            // Several later properties do the same, so renaming a wire element does not change the
            // dirty key.
            SetDirty("Numerodeserie");
         }

      }

      [  XmlElement(ElementName="Acessorios")]
      [  SoapElement(ElementName="Acessorios" )]
      public string gxTpr_Acessorios
      {
         get {
            return gxTv_SdtSDTExternoOS_Acessorios ;
         }

         set {
            gxTv_SdtSDTExternoOS_Acessorios = value;
            SetDirty("Acessorios");
         }

      }

      [  XmlElement(ElementName="Solicitacao")]
      [  SoapElement(ElementName="Solicitacao" )]
      public string gxTpr_Solicitacao
      {
         get {
            return gxTv_SdtSDTExternoOS_Solicitacao ;
         }

         set {
            gxTv_SdtSDTExternoOS_Solicitacao = value;
            SetDirty("Solicitacao");
         }

      }

      [  XmlElement(ElementName="Solucao")]
      [  SoapElement(ElementName="Solucao" )]
      public string gxTpr_Solucao
      {
         get {
            return gxTv_SdtSDTExternoOS_Solucao ;
         }

         set {
            gxTv_SdtSDTExternoOS_Solucao = value;
            SetDirty("Solucao");
         }

      }

      /// <summary>
      /// The backing field for Garantia is never assigned by the constructors or by initialize, so
      /// it starts false.
      /// </summary>
      [  XmlElement(ElementName="Garantia")]
      [  SoapElement(ElementName="Garantia" )]
      public bool gxTpr_Garantia
      {
         get {
            return gxTv_SdtSDTExternoOS_Garantia ;
         }

         set {
            gxTv_SdtSDTExternoOS_Garantia = value;
            SetDirty("Garantia");
         }

      }

      /// <summary>
      /// With IsNullable set, the serializer can write a nil element when the getter returns null,
      /// which happens only for DateTime.MinValue. Any other value is rendered through
      /// GxDatetimeString.
      /// </summary>
      [  XmlElement(ElementName="PrevisaoDeConclusao" , IsNullable=true )]
      [  SoapElement(ElementName="PrevisaoDeConclusao" )]
      public string gxTpr_Previsaodeconclusao_Nullable
      {
         get {
            if ( gxTv_SdtSDTExternoOS_Previsaodeconclusao == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTExternoOS_Previsaodeconclusao).value ;
         }

         // This setter assigns the field directly and skips SetDirty, so a value read from XML is
         // not marked as changed. It parses with CToT2, as the REST wrapper below does.
         set {
            gxTv_SdtSDTExternoOS_Previsaodeconclusao = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so the date crosses the wire only through the nullable string
      /// property above. Only this setter marks the field dirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Previsaodeconclusao
      {
         get {
            return gxTv_SdtSDTExternoOS_Previsaodeconclusao ;
         }

         set {
            gxTv_SdtSDTExternoOS_Previsaodeconclusao = value;
            SetDirty("Previsaodeconclusao");
         }

      }

      [  XmlElement(ElementName="Situacao")]
      [  SoapElement(ElementName="Situacao" )]
      public string gxTpr_Situacao
      {
         get {
            return gxTv_SdtSDTExternoOS_Situacao ;
         }

         set {
            gxTv_SdtSDTExternoOS_Situacao = value;
            SetDirty("Situacao");
         }

      }

      [  XmlElement(ElementName="SituacaoChave")]
      [  SoapElement(ElementName="SituacaoChave" )]
      public string gxTpr_Situacaochave
      {
         get {
            return gxTv_SdtSDTExternoOS_Situacaochave ;
         }

         set {
            gxTv_SdtSDTExternoOS_Situacaochave = value;
            SetDirty("Situacaochave");
         }

      }

      [  XmlElement(ElementName="NomeClasse1")]
      [  SoapElement(ElementName="NomeClasse1" )]
      public string gxTpr_Nomeclasse1
      {
         get {
            return gxTv_SdtSDTExternoOS_Nomeclasse1 ;
         }

         set {
            gxTv_SdtSDTExternoOS_Nomeclasse1 = value;
            SetDirty("Nomeclasse1");
         }

      }

      [  XmlElement(ElementName="NomeClasse2")]
      [  SoapElement(ElementName="NomeClasse2" )]
      public string gxTpr_Nomeclasse2
      {
         get {
            return gxTv_SdtSDTExternoOS_Nomeclasse2 ;
         }

         set {
            gxTv_SdtSDTExternoOS_Nomeclasse2 = value;
            SetDirty("Nomeclasse2");
         }

      }

      [  XmlElement(ElementName="Classe1")]
      [  SoapElement(ElementName="Classe1" )]
      public string gxTpr_Classe1
      {
         get {
            return gxTv_SdtSDTExternoOS_Classe1 ;
         }

         set {
            gxTv_SdtSDTExternoOS_Classe1 = value;
            SetDirty("Classe1");
         }

      }

      [  XmlElement(ElementName="Classe2")]
      [  SoapElement(ElementName="Classe2" )]
      public string gxTpr_Classe2
      {
         get {
            return gxTv_SdtSDTExternoOS_Classe2 ;
         }

         set {
            gxTv_SdtSDTExternoOS_Classe2 = value;
            SetDirty("Classe2");
         }

      }

      [  XmlElement(ElementName="Classe1Chave")]
      [  SoapElement(ElementName="Classe1Chave" )]
      public string gxTpr_Classe1chave
      {
         get {
            return gxTv_SdtSDTExternoOS_Classe1chave ;
         }

         set {
            gxTv_SdtSDTExternoOS_Classe1chave = value;
            SetDirty("Classe1chave");
         }

      }

      [  XmlElement(ElementName="Classe2Chave")]
      [  SoapElement(ElementName="Classe2Chave" )]
      public string gxTpr_Classe2chave
      {
         get {
            return gxTv_SdtSDTExternoOS_Classe2chave ;
         }

         set {
            gxTv_SdtSDTExternoOS_Classe2chave = value;
            SetDirty("Classe2chave");
         }

      }

      [  XmlElement(ElementName="Responsavel")]
      [  SoapElement(ElementName="Responsavel" )]
      public string gxTpr_Responsavel
      {
         get {
            return gxTv_SdtSDTExternoOS_Responsavel ;
         }

         set {
            gxTv_SdtSDTExternoOS_Responsavel = value;
            SetDirty("Responsavel");
         }

      }

      [  XmlElement(ElementName="ResponsavelChave")]
      [  SoapElement(ElementName="ResponsavelChave" )]
      public string gxTpr_Responsavelchave
      {
         get {
            return gxTv_SdtSDTExternoOS_Responsavelchave ;
         }

         set {
            gxTv_SdtSDTExternoOS_Responsavelchave = value;
            SetDirty("Responsavelchave");
         }

      }

      /// <summary>
      /// Like Garantia, Prioridade is left at the numeric default 0 unless set, because initialize
      /// does not touch it.
      /// </summary>
      [  XmlElement(ElementName="Prioridade")]
      [  SoapElement(ElementName="Prioridade" )]
      public short gxTpr_Prioridade
      {
         get {
            return gxTv_SdtSDTExternoOS_Prioridade ;
         }

         set {
            gxTv_SdtSDTExternoOS_Prioridade = value;
            SetDirty("Prioridade");
         }

      }

      [  XmlElement(ElementName="Barras")]
      [  SoapElement(ElementName="Barras" )]
      public string gxTpr_Barras
      {
         get {
            return gxTv_SdtSDTExternoOS_Barras ;
         }

         set {
            gxTv_SdtSDTExternoOS_Barras = value;
            SetDirty("Barras");
         }

      }

      /// <summary>
      /// Returns true unconditionally, for any field values.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return (true);
      }



      #endregion

      #region Initialization

      /// <summary>
      /// Assigns fields directly, so nothing is marked dirty. It resets strings to "", the date to
      /// MinValue and the three scratch fields; Garantia and Prioridade are not reset, so calling
      /// it on a used instance keeps their values.
      /// </summary>
      public void initialize(  )
      {
         gxTv_SdtSDTExternoOS_Marca = "";
         gxTv_SdtSDTExternoOS_Modelo = "";
         gxTv_SdtSDTExternoOS_Numerodeserie = "";
         gxTv_SdtSDTExternoOS_Acessorios = "";
         gxTv_SdtSDTExternoOS_Solicitacao = "";
         gxTv_SdtSDTExternoOS_Solucao = "";
         gxTv_SdtSDTExternoOS_Previsaodeconclusao = DateTime.MinValue;
         gxTv_SdtSDTExternoOS_Situacao = "";
         gxTv_SdtSDTExternoOS_Situacaochave = "";
         gxTv_SdtSDTExternoOS_Nomeclasse1 = "";
         gxTv_SdtSDTExternoOS_Nomeclasse2 = "";
         gxTv_SdtSDTExternoOS_Classe1 = "";
         gxTv_SdtSDTExternoOS_Classe2 = "";
         gxTv_SdtSDTExternoOS_Classe1chave = "";
         gxTv_SdtSDTExternoOS_Classe2chave = "";
         gxTv_SdtSDTExternoOS_Responsavel = "";
         gxTv_SdtSDTExternoOS_Responsavelchave = "";
         gxTv_SdtSDTExternoOS_Barras = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }



      #endregion

      #region Declaration

      /// <summary>
      /// Scratch state for ToJSON only; no property exposes these three fields.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;
      protected string gxTv_SdtSDTExternoOS_Marca ;
      protected string gxTv_SdtSDTExternoOS_Modelo ;
      protected string gxTv_SdtSDTExternoOS_Numerodeserie ;
      protected string gxTv_SdtSDTExternoOS_Acessorios ;
      protected string gxTv_SdtSDTExternoOS_Solicitacao ;
      protected string gxTv_SdtSDTExternoOS_Solucao ;
      protected bool gxTv_SdtSDTExternoOS_Garantia ;
      protected DateTime gxTv_SdtSDTExternoOS_Previsaodeconclusao ;
      protected string gxTv_SdtSDTExternoOS_Situacao ;
      protected string gxTv_SdtSDTExternoOS_Situacaochave ;
      protected string gxTv_SdtSDTExternoOS_Nomeclasse1 ;
      protected string gxTv_SdtSDTExternoOS_Nomeclasse2 ;
      protected string gxTv_SdtSDTExternoOS_Classe1 ;
      protected string gxTv_SdtSDTExternoOS_Classe2 ;
      protected string gxTv_SdtSDTExternoOS_Classe1chave ;
      protected string gxTv_SdtSDTExternoOS_Classe2chave ;
      protected string gxTv_SdtSDTExternoOS_Responsavel ;
      protected string gxTv_SdtSDTExternoOS_Responsavelchave ;
      protected short gxTv_SdtSDTExternoOS_Prioridade ;
      protected string gxTv_SdtSDTExternoOS_Barras ;
      #endregion
   }
   /// <summary>
   /// Exposes the wrapped record to DataContract serialization. Member names match the XML element
   /// names, and Order fixes their sequence.
   /// </summary>
   [DataContract(Name = @"Ext_OS", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTExternoOS_RESTInterface : GxGenericCollectionItem<SdtSDTExternoOS>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped instance unset; checkSdt supplies one when the object is being
      /// deserialized.
      /// </summary>
      public SdtSDTExternoOS_RESTInterface( ) : base()
      {
      }

      public SdtSDTExternoOS_RESTInterface( SdtSDTExternoOS psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Every member forwards to the wrapped record, so setters go through its typed properties
      /// and SetDirty fires, unlike the XML path for the date.
      /// </summary>
      [DataMember(Name="Marca" , Order=0 )]
      public  string gxTpr_Marca
      {
         get {
            return sdt.gxTpr_Marca ;
         }

         set {
            sdt.gxTpr_Marca = (string)(value);
         }

      }

      [DataMember(Name="Modelo" , Order=1 )]
      public  string gxTpr_Modelo
      {
         get {
            return sdt.gxTpr_Modelo ;
         }

         set {
            sdt.gxTpr_Modelo = (string)(value);
         }

      }

      [DataMember(Name="NumeroDeSerie" , Order=2 )]
      public  string gxTpr_Numerodeserie
      {
         get {
            return sdt.gxTpr_Numerodeserie ;
         }

         set {
            sdt.gxTpr_Numerodeserie = (string)(value);
         }

      }

      [DataMember(Name="Acessorios" , Order=3 )]
      public  string gxTpr_Acessorios
      {
         get {
            return sdt.gxTpr_Acessorios ;
         }

         set {
            sdt.gxTpr_Acessorios = (string)(value);
         }

      }

      [DataMember(Name="Solicitacao" , Order=4 )]
      public  string gxTpr_Solicitacao
      {
         get {
            return sdt.gxTpr_Solicitacao ;
         }

         set {
            sdt.gxTpr_Solicitacao = (string)(value);
         }

      }

      [DataMember(Name="Solucao" , Order=5 )]
      public  string gxTpr_Solucao
      {
         get {
            return sdt.gxTpr_Solucao ;
         }

         set {
            sdt.gxTpr_Solucao = (string)(value);
         }

      }

      [DataMember(Name="Garantia" , Order=6 )]
      public bool gxTpr_Garantia
      {
         get {
            return sdt.gxTpr_Garantia ;
         }

         set {
            sdt.gxTpr_Garantia = value;
         }

      }

      /// <summary>
      /// The date crosses the REST boundary as text: TToC2 renders it on read and CToT2 parses it
      /// on write. The write goes through the typed property, so the field is marked dirty.
      /// </summary>
      [DataMember(Name="PrevisaoDeConclusao" , Order=7 )]
      public  string gxTpr_Previsaodeconclusao
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Previsaodeconclusao) ;
         }

         set {
            sdt.gxTpr_Previsaodeconclusao = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="Situacao" , Order=8 )]
      public  string gxTpr_Situacao
      {
         get {
            return sdt.gxTpr_Situacao ;
         }

         set {
            sdt.gxTpr_Situacao = (string)(value);
         }

      }

      [DataMember(Name="SituacaoChave" , Order=9 )]
      public  string gxTpr_Situacaochave
      {
         get {
            return sdt.gxTpr_Situacaochave ;
         }

         set {
            sdt.gxTpr_Situacaochave = (string)(value);
         }

      }

      [DataMember(Name="NomeClasse1" , Order=10 )]
      public  string gxTpr_Nomeclasse1
      {
         get {
            return sdt.gxTpr_Nomeclasse1 ;
         }

         set {
            sdt.gxTpr_Nomeclasse1 = (string)(value);
         }

      }

      [DataMember(Name="NomeClasse2" , Order=11 )]
      public  string gxTpr_Nomeclasse2
      {
         get {
            return sdt.gxTpr_Nomeclasse2 ;
         }

         set {
            sdt.gxTpr_Nomeclasse2 = (string)(value);
         }

      }

      [DataMember(Name="Classe1" , Order=12 )]
      public  string gxTpr_Classe1
      {
         get {
            return sdt.gxTpr_Classe1 ;
         }

         set {
            sdt.gxTpr_Classe1 = (string)(value);
         }

      }

      [DataMember(Name="Classe2" , Order=13 )]
      public  string gxTpr_Classe2
      {
         get {
            return sdt.gxTpr_Classe2 ;
         }

         set {
            sdt.gxTpr_Classe2 = (string)(value);
         }

      }

      [DataMember(Name="Classe1Chave" , Order=14 )]
      public  string gxTpr_Classe1chave
      {
         get {
            return sdt.gxTpr_Classe1chave ;
         }

         set {
            sdt.gxTpr_Classe1chave = (string)(value);
         }

      }

      [DataMember(Name="Classe2Chave" , Order=15 )]
      public  string gxTpr_Classe2chave
      {
         get {
            return sdt.gxTpr_Classe2chave ;
         }

         set {
            sdt.gxTpr_Classe2chave = (string)(value);
         }

      }

      [DataMember(Name="Responsavel" , Order=16 )]
      public  string gxTpr_Responsavel
      {
         get {
            return sdt.gxTpr_Responsavel ;
         }

         set {
            sdt.gxTpr_Responsavel = (string)(value);
         }

      }

      [DataMember(Name="ResponsavelChave" , Order=17 )]
      public  string gxTpr_Responsavelchave
      {
         get {
            return sdt.gxTpr_Responsavelchave ;
         }

         set {
            sdt.gxTpr_Responsavelchave = (string)(value);
         }

      }

      /// <summary>
      /// The cast to short is a no-op because the value is already a short.
      /// </summary>
      [DataMember(Name="Prioridade" , Order=18 )]
      public short gxTpr_Prioridade
      {
         get {
            return sdt.gxTpr_Prioridade ;
         }

         set {
            sdt.gxTpr_Prioridade = (short)(value);
         }

      }

      [DataMember(Name="Barras" , Order=19 )]
      public  string gxTpr_Barras
      {
         get {
            return sdt.gxTpr_Barras ;
         }

         set {
            sdt.gxTpr_Barras = (string)(value);
         }

      }

      #endregion

      /// <summary>
      /// Typed view over the base class's Sdt storage. The reference cast returns null when Sdt is
      /// null and throws if Sdt holds another type.
      /// </summary>
      public SdtSDTExternoOS sdt
      {
         get {
            return (SdtSDTExternoOS)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization builds objects without running constructors, so sdt would
      /// still be null when the first member setter runs. This hook runs before any member is set
      /// and supplies an empty record. It keeps an existing one as is.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTExternoOS() ;
         }
      }
   }
}
