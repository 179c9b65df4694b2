/*
 * Defines three serializable data records, SdtSDTExternoAutorizacao, SdtSDTExternoBloqueio and
 * SdtSDTExternoBonus, in the TotaliPoS XML namespace, each paired with a REST wrapper that exposes
 * the same values under DataContract rules. Each record keeps its values in protected backing
 * fields. Its typed setters write the field and then report a property name through SetDirty, and
 * ToJSON copies the current values into the inherited property bag under their JSON names. The
 * wrappers hold no values of their own: every member reads or writes through the wrapped record,
 * turning 64-bit numbers into text and date-times into strings on the way. During deserialization
 * each wrapper depends on its OnDeserializing hook to create a record before any member setter
 * runs.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace GeneXus.Programs.externo {
   /// <summary>
   /// XML serializers map this record to the Autorizacao element, with Id written as an attribute
   /// and every other public value as a child element.
   /// </summary>
   [XmlRoot(ElementName="Autorizacao")]
   [XmlType(TypeName="Autorizacao" , Namespace="TotaliPoS" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTExternoAutorizacao : GxUserType
   {
      /// <summary>
      /// Used by serializers and by the wrapper's deserialization hook. It sets the strings to
      /// empty and the date to DateTime.MinValue, but it leaves the context unset and does not
      /// touch the three date-formatting scratch fields, which stay null until initialize or ToJSON
      /// assigns them.
      /// </summary>
      public SdtSDTExternoAutorizacao( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTExternoAutorizacao_Supervisorchave = "";

         gxTv_SdtSDTExternoAutorizacao_Datahora = (DateTime)(DateTime.MinValue);


         gxTv_SdtSDTExternoAutorizacao_Complemento = "";

         gxTv_SdtSDTExternoAutorizacao_Mensagem = "";

         gxTv_SdtSDTExternoAutorizacao_Produtochave = "";

         gxTv_SdtSDTExternoAutorizacao_Lotechave = "";

      }

      /// <summary>
      /// Stores the context on the inherited field and then calls initialize, which also resets the
      /// scratch fields that the parameterless constructor skips.
      /// </summary>
      public SdtSDTExternoAutorizacao(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by every instance of this class and created lazily on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Nothing in this class adds entries to mapper, and a Hashtable indexer yields null for a
      /// missing key, so this returns null for any name.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState set to true. The overload below never reads that flag, so both
      /// calls produce the same properties.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Emits twelve values in the same order as the wrapper's DataMember Order numbers 0 to 11.
      /// Id and Financeiro are sent as text rather than numbers: Str renders them with 18 positions
      /// and no decimals, and LTrim removes the leading blanks, so an Id of 42 becomes "42".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Id", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Id), 18, 0)), false);

         AddObjectProperty("SupervisorChave", gxTpr_Supervisorchave, false);

         AddObjectProperty("Automatica", gxTpr_Automatica, false);

         AddObjectProperty("Tipo", gxTpr_Tipo, false);

         // Builds the date by hand as year-month-day, a T, then hour:minute:second, with each part
         // zero-padded and no fractional seconds or zone suffix. The scratch fields are instance
         // state, so after a call they still hold the last parts formatted.
         datetime_STZ = gxTpr_Datahora;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Substring of "0000" from position 1 takes four minus the digit count as left padding. A
         // three-digit year such as 987 gets one "0" and becomes "0987".
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Uses the same padding with two positions: month 7 takes one "0" and becomes "07", while
         // month 12 takes a zero-length slice and stays "12".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         // Seconds close the string. For 9 hours, 5 minutes and 30 seconds, the time part reads
         // "09:05:30".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The REST wrapper formats this same field through TToC2 rather than through this
         // hand-built string.
         AddObjectProperty("DataHora", sDateCnv, false);

         AddObjectProperty("Item", gxTpr_Item, false);

         AddObjectProperty("Financeiro", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiro), 18, 0)), false);

         AddObjectProperty("Complemento", gxTpr_Complemento, false);

         AddObjectProperty("Mensagem", gxTpr_Mensagem, false);

         AddObjectProperty("ProdutoChave", gxTpr_Produtochave, false);

         AddObjectProperty("LoteChave", gxTpr_Lotechave, false);

         AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
      }

      /// <summary>
      /// Written as an XML attribute of the root element rather than as a child element.
      /// </summary>
      [SoapAttribute( AttributeName = "Id" )]
      [XmlAttribute(AttributeName="Id" )]
      public long gxTpr_Id
      {
         get {
            return gxTv_SdtSDTExternoAutorizacao_Id ;
         }

         set {
            gxTv_SdtSDTExternoAutorizacao_Id = (long)(value);
            SetDirty("Id");
         }

      }

      /// <summary>
      /// The name passed to SetDirty follows the property suffix ("Supervisorchave"), not the wire
      /// name SupervisorChave. The same pattern holds for every setter in these records.
      /// </summary>
      [SoapElement( ElementName = "SupervisorChave" )]
      [XmlElement(ElementName="SupervisorChave"   )]
      public string gxTpr_Supervisorchave
      {
         get {
            return gxTv_SdtSDTExternoAutorizacao_Supervisorchave ;
         }

         set {
            gxTv_SdtSDTExternoAutorizacao_Supervisorchave = (string)(value);
            SetDirty("Supervisorchave");
         }

      }

      /// <summary>
      /// Automatica starts as false because neither constructor nor initialize assigns it.
      /// </summary>
      [SoapElement( ElementName = "Automatica" )]
      [XmlElement(ElementName="Automatica"   )]
      public bool gxTpr_Automatica
      {
         get {
            return gxTv_SdtSDTExternoAutorizacao_Automatica ;
         }

         set {
            gxTv_SdtSDTExternoAutorizacao_Automatica = value;
            SetDirty("Automatica");
         }

      }

      /// <summary>
      /// Tipo is an int in this record, whereas SdtSDTExternoBonus holds its Tipo as a string.
      /// </summary>
      [SoapElement( ElementName = "Tipo" )]
      [XmlElement(ElementName="Tipo"   )]
      public int gxTpr_Tipo
      {
         get {
            return gxTv_SdtSDTExternoAutorizacao_Tipo ;
         }

         set {
            gxTv_SdtSDTExternoAutorizacao_Tipo = (int)(value);
            SetDirty("Tipo");
         }

      }

      /// <summary>
      /// XML view of DataHora. The getter treats DateTime.MinValue as no date and returns null, and
      /// because IsNullable is set, XmlSerializer writes the element with xsi:nil instead of
      /// omitting it. Any other value is turned into text by GxDatetimeString.
      /// </summary>
      [SoapElement( ElementName = "DataHora" )]
      [XmlElement(ElementName="DataHora", IsNullable=true )]
      public string gxTpr_Datahora_Nullable
      {
         get {
            if ( gxTv_SdtSDTExternoAutorizacao_Datahora == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTExternoAutorizacao_Datahora).value ;
         }

         // Parsing goes through CToT2, the date-time conversion the JSON wrapper also uses, so
         // the time part survives an XML round trip. This
         // setter also writes the field directly and never calls SetDirty, unlike the typed setter
         // below.
         set {
            gxTv_SdtSDTExternoAutorizacao_Datahora = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Gives typed access to the same field as the nullable string view above. XmlIgnore keeps it
      /// out of XML, so DataHora is written only once.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Datahora
      {
         get {
            return gxTv_SdtSDTExternoAutorizacao_Datahora ;
         }

         set {
            gxTv_SdtSDTExternoAutorizacao_Datahora = value;
            SetDirty("Datahora");
         }

      }

      /// <summary>
      /// Item is a short, so it holds only -32768 to 32767, and the REST wrapper passes values
      /// straight to it.
      /// </summary>
      [SoapElement( ElementName = "Item" )]
      [XmlElement(ElementName="Item"   )]
      public short gxTpr_Item
      {
         get {
            return gxTv_SdtSDTExternoAutorizacao_Item ;
         }

         set {
            gxTv_SdtSDTExternoAutorizacao_Item = (short)(value);
            SetDirty("Item");
         }

      }

      /// <summary>
      /// Like Id, Financeiro is a long that goes out as text in both ToJSON and the REST wrapper.
      /// </summary>
      [SoapElement( ElementName = "Financeiro" )]
      [XmlElement(ElementName="Financeiro"   )]
      public long gxTpr_Financeiro
      {
         get {
            return gxTv_SdtSDTExternoAutorizacao_Financeiro ;
         }

         set {
            gxTv_SdtSDTExternoAutorizacao_Financeiro = (long)(value);
            SetDirty("Financeiro");
         }

      }

      [SoapElement( ElementName = "Complemento" )]
      [XmlElement(ElementName="Complemento"   )]
      public string gxTpr_Complemento
      {
         get {
            return gxTv_SdtSDTExternoAutorizacao_Complemento ;
         }

         set {
            gxTv_SdtSDTExternoAutorizacao_Complemento = (string)(value);
            SetDirty("Complemento");
         }

      }

      [SoapElement( ElementName = "Mensagem" )]
      [XmlElement(ElementName="Mensagem"   )]
      public string gxTpr_Mensagem
      {
         get {
            return gxTv_SdtSDTExternoAutorizacao_Mensagem ;
         }

         set {
            gxTv_SdtSDTExternoAutorizacao_Mensagem = (string)(value);
            SetDirty("Mensagem");
         }

      }

      [SoapElement( ElementName = "ProdutoChave" )]
      [XmlElement(ElementName="ProdutoChave"   )]
      public string gxTpr_Produtochave
      {
         get {
            return gxTv_SdtSDTExternoAutorizacao_Produtochave ;
         }

         set {
            gxTv_SdtSDTExternoAutorizacao_Produtochave = (string)(value);
            SetDirty("Produtochave");
         }

      }

      [SoapElement( ElementName = "LoteChave" )]
      [XmlElement(ElementName="LoteChave"   )]
      public string gxTpr_Lotechave
      {
         get {
            return gxTv_SdtSDTExternoAutorizacao_Lotechave ;
         }

         set {
            gxTv_SdtSDTExternoAutorizacao_Lotechave = (string)(value);
            SetDirty("Lotechave");
         }

      }

      /// <summary>
      /// AssinaturaOk starts as false because neither constructor nor initialize assigns it.
      /// </summary>
      [SoapElement( ElementName = "AssinaturaOk" )]
      [XmlElement(ElementName="AssinaturaOk"   )]
      public bool gxTpr_Assinaturaok
      {
         get {
            return gxTv_SdtSDTExternoAutorizacao_Assinaturaok ;
         }

         set {
            gxTv_SdtSDTExternoAutorizacao_Assinaturaok = value;
            SetDirty("Assinaturaok");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }




      /// <summary>
      /// Resets only the string and date fields. Id, Tipo, Item, Financeiro, Automatica and
      /// AssinaturaOk keep their current values when this runs on an instance already in use.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTExternoAutorizacao_Supervisorchave = "";
         gxTv_SdtSDTExternoAutorizacao_Datahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTExternoAutorizacao_Complemento = "";
         gxTv_SdtSDTExternoAutorizacao_Mensagem = "";
         gxTv_SdtSDTExternoAutorizacao_Produtochave = "";
         gxTv_SdtSDTExternoAutorizacao_Lotechave = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
      }



      /// <summary>
      /// Scratch state for ToJSON's date formatting, not part of the record's data. Being
      /// protected, these fields are skipped by XmlSerializer, which writes only public members.
      /// </summary>
      protected string sDateCnv ;
      protected String sNumToPad ;
      protected DateTime datetime_STZ ;
      protected long gxTv_SdtSDTExternoAutorizacao_Id;

      protected string gxTv_SdtSDTExternoAutorizacao_Supervisorchave;

      protected bool gxTv_SdtSDTExternoAutorizacao_Automatica;

      protected int gxTv_SdtSDTExternoAutorizacao_Tipo;

      /// <summary>
      /// Holds DateTime.MinValue while no date is set, and both constructors start it there.
      /// </summary>
      protected DateTime gxTv_SdtSDTExternoAutorizacao_Datahora;
      protected short gxTv_SdtSDTExternoAutorizacao_Item;
      protected long gxTv_SdtSDTExternoAutorizacao_Financeiro;
      protected string gxTv_SdtSDTExternoAutorizacao_Complemento;

      protected string gxTv_SdtSDTExternoAutorizacao_Mensagem;

      protected string gxTv_SdtSDTExternoAutorizacao_Produtochave;

      protected string gxTv_SdtSDTExternoAutorizacao_Lotechave;

      protected bool gxTv_SdtSDTExternoAutorizacao_Assinaturaok;
   }

   /// <summary>
   /// Wraps a SdtSDTExternoAutorizacao for DataContract serialization. Each member forwards to the
   /// record reached through sdt, so the JSON names and Order values here fix the REST field order.
   /// </summary>
   [DataContract(Name = @"Autorizacao", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTExternoAutorizacao_RESTInterface : GxGenericCollectionItem<SdtSDTExternoAutorizacao>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the record unset. When deserializing, the OnDeserializing hook below supplies one.
      /// </summary>
      public SdtSDTExternoAutorizacao_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands the record to the base class. The members below read and write that same instance
      /// through sdt.
      /// </summary>
      public SdtSDTExternoAutorizacao_RESTInterface( SdtSDTExternoAutorizacao psdt ) : base(psdt)
      {
      }

      #region Json

      /// <summary>
      /// The getter formats Id as text, the same way ToJSON does. The setter parses the text
      /// through NumberUtil.Val with "." as the decimal separator, and the cast to long drops any
      /// fraction, so "12.9" stores 12.
      /// </summary>
      [DataMember(Name="Id", Order=0 )]
      public  string gxTpr_Id
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 18, 0));
         }

         set {
            sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Assigns through the record's typed setter, so every write made through the wrapper also
      /// goes through SetDirty.
      /// </summary>
      [DataMember(Name="SupervisorChave", Order=1 )]
      public  string gxTpr_Supervisorchave
      {
         get {
            return sdt.gxTpr_Supervisorchave ;
         }

         set {
            sdt.gxTpr_Supervisorchave = (string)(value);
         }

      }

      [DataMember(Name="Automatica", Order=2 )]
      public  bool gxTpr_Automatica
      {
         get {
            return sdt.gxTpr_Automatica ;
         }

         set {
            sdt.gxTpr_Automatica = value;
         }

      }

      [DataMember(Name="Tipo", Order=3 )]
      public  int gxTpr_Tipo
      {
         get {
            return sdt.gxTpr_Tipo ;
         }

         set {
            sdt.gxTpr_Tipo = (int)(value);
         }

      }

      /// <summary>
      /// Converts the date in both directions with TToC2 and CToT2. Unlike the record's nullable
      /// XML setter, this setter assigns through the typed property, so it does mark Datahora
      /// dirty.
      /// </summary>
      [DataMember(Name="DataHora", Order=4 )]
      public  string gxTpr_Datahora
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Datahora) ;
         }

         set {
            sdt.gxTpr_Datahora = DateTimeUtil.CToT2(value);
         }

      }

      [DataMember(Name="Item", Order=5 )]
      public  short gxTpr_Item
      {
         get {
            return sdt.gxTpr_Item ;
         }

         set {
            sdt.gxTpr_Item = (short)(value);
         }

      }

      /// <summary>
      /// Uses the same text conversion as Id: Str and LTrim on the way out, NumberUtil.Val and a
      /// cast to long on the way in.
      /// </summary>
      [DataMember(Name="Financeiro", Order=6 )]
      public  string gxTpr_Financeiro
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiro), 18, 0));
         }

         set {
            sdt.gxTpr_Financeiro = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="Complemento", Order=7 )]
      public  string gxTpr_Complemento
      {
         get {
            return sdt.gxTpr_Complemento ;
         }

         set {
            sdt.gxTpr_Complemento = (string)(value);
         }

      }

      [DataMember(Name="Mensagem", Order=8 )]
      public  string gxTpr_Mensagem
      {
         get {
            return sdt.gxTpr_Mensagem ;
         }

         set {
            sdt.gxTpr_Mensagem = (string)(value);
         }

      }

      [DataMember(Name="ProdutoChave", Order=9 )]
      public  string gxTpr_Produtochave
      {
         get {
            return sdt.gxTpr_Produtochave ;
         }

         set {
            sdt.gxTpr_Produtochave = (string)(value);
         }

      }

      [DataMember(Name="LoteChave", Order=10 )]
      public  string gxTpr_Lotechave
      {
         get {
            return sdt.gxTpr_Lotechave ;
         }

         set {
            sdt.gxTpr_Lotechave = (string)(value);
         }

      }

      [DataMember(Name="AssinaturaOk", Order=11 )]
      public  bool gxTpr_Assinaturaok
      {
         get {
            return sdt.gxTpr_Assinaturaok ;
         }

         set {
            sdt.gxTpr_Assinaturaok = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base Sdt property. The cast passes a null through, so this returns null
      /// until a record has been set.
      /// </summary>
      public SdtSDTExternoAutorizacao sdt
      {
         get {
            return (SdtSDTExternoAutorizacao)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors. Without this hook, sdt would be
      /// null when the member setters above run, and each would throw a NullReferenceException. The
      /// record created here uses the parameterless constructor, so it has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTExternoAutorizacao() ;
         }
      }
   }

   /// <summary>
   /// SdtSDTExternoBloqueio holds Chave, Liberado and AssinaturaOk and maps to the Ext_Bloqueio
   /// element in the TotaliPoS namespace.
   /// </summary>
   [System.Xml.Serialization.XmlRoot(ElementName = "Ext_Bloqueio")]
   [System.Xml.Serialization.XmlType(TypeName = "Ext_Bloqueio", Namespace = "TotaliPoS")]
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTExternoBloqueio : GxUserType
   {
      /// <summary>
      /// Sets only Chave to empty. Liberado and AssinaturaOk start as false by default.
      /// </summary>
      public SdtSDTExternoBloqueio()
      {
         /* Constructor for serialization */
         gxTv_SdtSDTExternoBloqueio_Chave = "";

      }

      /// <summary>
      /// Stores the context and then calls initialize, which again resets only Chave.
      /// </summary>
      public SdtSDTExternoBloqueio(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Like the mapper above, this table belongs to this class alone and nothing adds entries, so
      /// JsonMap returns null for every name.
      /// </summary>
      static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true);
         return;
      }

      /// <summary>
      /// Emits the three values in the same order as the wrapper's DataMember Order values 0 to 2.
      /// The includeState flag is not read.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Chave", gxTpr_Chave, false);
         AddObjectProperty("Liberado", gxTpr_Liberado, false);
         AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
         return;
      }

      [System.Xml.Serialization.XmlElement(ElementName = "Chave")]
      [System.Xml.Serialization.SoapElement(ElementName = "Chave")]
      public string gxTpr_Chave
      {
         get
         {
            return gxTv_SdtSDTExternoBloqueio_Chave;
         }

         set
         {
            gxTv_SdtSDTExternoBloqueio_Chave = (string)(value);
            SetDirty("Chave");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName = "Liberado")]
      [System.Xml.Serialization.SoapElement(ElementName = "Liberado")]
      public bool gxTpr_Liberado
      {
         get
         {
            return gxTv_SdtSDTExternoBloqueio_Liberado;
         }

         set
         {
            gxTv_SdtSDTExternoBloqueio_Liberado = value;
            SetDirty("Liberado");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName = "AssinaturaOk")]
      [System.Xml.Serialization.SoapElement(ElementName = "AssinaturaOk")]
      public bool gxTpr_Assinaturaok
      {
         get
         {
            return gxTv_SdtSDTExternoBloqueio_Assinaturaok;
         }

         set
         {
            gxTv_SdtSDTExternoBloqueio_Assinaturaok = value;
            SetDirty("Assinaturaok");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Only Chave is reset. Liberado and AssinaturaOk keep their values when this runs on an
      /// instance already in use.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtSDTExternoBloqueio_Chave = "";
         return;
      }

      protected string gxTv_SdtSDTExternoBloqueio_Chave;

      protected bool gxTv_SdtSDTExternoBloqueio_Liberado;

      protected bool gxTv_SdtSDTExternoBloqueio_Assinaturaok;
   }

   /// <summary>
   /// Wraps a SdtSDTExternoBloqueio for DataContract serialization. Every member forwards to the
   /// record through sdt, and the setters reach SetDirty through the record's typed properties.
   /// </summary>
   [DataContract(Name = @"Ext_Bloqueio", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTExternoBloqueio_RESTInterface : GxGenericCollectionItem<SdtSDTExternoBloqueio>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExternoBloqueio_RESTInterface() : base()
      {
      }

      public SdtSDTExternoBloqueio_RESTInterface(SdtSDTExternoBloqueio psdt) : base(psdt)
      {
      }

      #region Json

      [DataMember(Name = "Chave", Order = 0)]
      public string gxTpr_Chave
      {
         get
         {
            return sdt.gxTpr_Chave;
         }

         set
         {
            sdt.gxTpr_Chave = (string)(value);
         }

      }

      [DataMember(Name = "Liberado", Order = 1)]
      public bool gxTpr_Liberado
      {
         get
         {
            return sdt.gxTpr_Liberado;
         }

         set
         {
            sdt.gxTpr_Liberado = value;
         }

      }

      [DataMember(Name = "AssinaturaOk", Order = 2)]
      public bool gxTpr_Assinaturaok
      {
         get
         {
            return sdt.gxTpr_Assinaturaok;
         }

         set
         {
            sdt.gxTpr_Assinaturaok = value;
         }

      }

      #endregion

      /// <summary>
      /// Casts the base Sdt property to the block record, returning null until one is set.
      /// </summary>
      public SdtSDTExternoBloqueio sdt
      {
         get
         {
            return (SdtSDTExternoBloqueio)Sdt;
         }

         set
         {
            Sdt = value;
         }

      }

      /// <summary>
      /// Works the same way as the authorization wrapper's hook: it creates an empty record without
      /// a context before any member setter runs during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt(StreamingContext ctx)
      {
         if (sdt == null)
         {
            sdt = new SdtSDTExternoBloqueio();
         }
      }
   }

   /// <summary>
   /// SdtSDTExternoBonus holds ParticipanteChave, ParticipanteIdInclusao,
   /// ParticipanteLocalInclusao, Quantidade, Tipo and Historico, and maps to the Ext_Bonus element.
   /// </summary>
   [XmlRoot(ElementName="Ext_Bonus")]
   [XmlType(TypeName="Ext_Bonus" , Namespace="TotaliPoS" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTExternoBonus : GxUserType
   {
      /// <summary>
      /// Sets the four strings to empty. ParticipanteIdInclusao and Quantidade start at zero by
      /// default, and the context stays unset.
      /// </summary>
      public SdtSDTExternoBonus( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTExternoBonus_Participantechave = "";

         gxTv_SdtSDTExternoBonus_Participantelocalinclusao = "";

         gxTv_SdtSDTExternoBonus_Tipo = "";

         gxTv_SdtSDTExternoBonus_Historico = "";

      }

      public SdtSDTExternoBonus(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// As in the other records, nothing fills this table, so every lookup returns null.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Emits six values in wrapper order. ParticipanteIdInclusao, a long, is sent as text through
      /// Str and LTrim, while Quantidade, an int, is passed as a number.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ParticipanteChave", gxTpr_Participantechave, false);

         AddObjectProperty("ParticipanteIdInclusao", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Participanteidinclusao), 18, 0)), false);

         AddObjectProperty("ParticipanteLocalInclusao", gxTpr_Participantelocalinclusao, false);

         AddObjectProperty("Quantidade", gxTpr_Quantidade, false);

         AddObjectProperty("Tipo", gxTpr_Tipo, false);

         AddObjectProperty("Historico", gxTpr_Historico, false);
      }

      [SoapElement( ElementName = "ParticipanteChave" )]
      [XmlElement(ElementName="ParticipanteChave"   )]
      public string gxTpr_Participantechave
      {
         get {
            return gxTv_SdtSDTExternoBonus_Participantechave ;
         }

         set {
            gxTv_SdtSDTExternoBonus_Participantechave = (string)(value);
            SetDirty("Participantechave");
         }

      }

      [SoapElement( ElementName = "ParticipanteIdInclusao" )]
      [XmlElement(ElementName="ParticipanteIdInclusao"   )]
      public long gxTpr_Participanteidinclusao
      {
         get {
            return gxTv_SdtSDTExternoBonus_Participanteidinclusao ;
         }

         set {
            gxTv_SdtSDTExternoBonus_Participanteidinclusao = (long)(value);
            SetDirty("Participanteidinclusao");
         }

      }

      [SoapElement( ElementName = "ParticipanteLocalInclusao" )]
      [XmlElement(ElementName="ParticipanteLocalInclusao"   )]
      public string gxTpr_Participantelocalinclusao
      {
         get {
            return gxTv_SdtSDTExternoBonus_Participantelocalinclusao ;
         }

         set {
            gxTv_SdtSDTExternoBonus_Participantelocalinclusao = (string)(value);
            SetDirty("Participantelocalinclusao");
         }

      }

      /// <summary>
      /// Quantidade is an int and travels as a plain number in both ToJSON and the REST wrapper,
      /// unlike the long fields.
      /// </summary>
      [SoapElement( ElementName = "Quantidade" )]
      [XmlElement(ElementName="Quantidade"   )]
      public int gxTpr_Quantidade
      {
         get {
            return gxTv_SdtSDTExternoBonus_Quantidade ;
         }

         set {
            gxTv_SdtSDTExternoBonus_Quantidade = (int)(value);
            SetDirty("Quantidade");
         }

      }

      [SoapElement( ElementName = "Tipo" )]
      [XmlElement(ElementName="Tipo"   )]
      public string gxTpr_Tipo
      {
         get {
            return gxTv_SdtSDTExternoBonus_Tipo ;
         }

         set {
            gxTv_SdtSDTExternoBonus_Tipo = (string)(value);
            SetDirty("Tipo");
         }

      }

      [SoapElement( ElementName = "Historico" )]
      [XmlElement(ElementName="Historico"   )]
      public string gxTpr_Historico
      {
         get {
            return gxTv_SdtSDTExternoBonus_Historico ;
         }

         set {
            gxTv_SdtSDTExternoBonus_Historico = (string)(value);
            SetDirty("Historico");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }




      /// <summary>
      /// Resets the four strings only. ParticipanteIdInclusao and Quantidade keep their current
      /// values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTExternoBonus_Participantechave = "";
         gxTv_SdtSDTExternoBonus_Participantelocalinclusao = "";
         gxTv_SdtSDTExternoBonus_Tipo = "";
         gxTv_SdtSDTExternoBonus_Historico = "";
      }



      protected string gxTv_SdtSDTExternoBonus_Participantechave;

      protected long gxTv_SdtSDTExternoBonus_Participanteidinclusao;

      protected string gxTv_SdtSDTExternoBonus_Participantelocalinclusao;

      protected int gxTv_SdtSDTExternoBonus_Quantidade;

      protected string gxTv_SdtSDTExternoBonus_Tipo;

      protected string gxTv_SdtSDTExternoBonus_Historico;

   }

   /// <summary>
   /// Wraps a SdtSDTExternoBonus for DataContract serialization, forwarding each member to the
   /// record through sdt.
   /// </summary>
   [DataContract(Name = @"Ext_Bonus", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTExternoBonus_RESTInterface : GxGenericCollectionItem<SdtSDTExternoBonus>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExternoBonus_RESTInterface( ) : base()
      {
      }

      public SdtSDTExternoBonus_RESTInterface( SdtSDTExternoBonus psdt ) : base(psdt)
      {
      }

      #region Json

      [DataMember(Name="ParticipanteChave", Order=0 )]
      public  string gxTpr_Participantechave
      {
         get {
            return sdt.gxTpr_Participantechave ;
         }

         set {
            sdt.gxTpr_Participantechave = (string)(value);
         }

      }

      /// <summary>
      /// Uses the same text conversion as the authorization Id. For example, "7.5" is parsed by
      /// NumberUtil.Val and then truncated to 7 by the cast to long.
      /// </summary>
      [DataMember(Name="ParticipanteIdInclusao", Order=1 )]
      public  string gxTpr_Participanteidinclusao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participanteidinclusao), 18, 0));
         }

         set {
            sdt.gxTpr_Participanteidinclusao = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="ParticipanteLocalInclusao", Order=2 )]
      public  string gxTpr_Participantelocalinclusao
      {
         get {
            return sdt.gxTpr_Participantelocalinclusao ;
         }

         set {
            sdt.gxTpr_Participantelocalinclusao = (string)(value);
         }

      }

      [DataMember(Name="Quantidade", Order=3 )]
      public  int gxTpr_Quantidade
      {
         get {
            return sdt.gxTpr_Quantidade ;
         }

         set {
            sdt.gxTpr_Quantidade = (int)(value);
         }

      }

      [DataMember(Name="Tipo", Order=4 )]
      public  string gxTpr_Tipo
      {
         get {
            return sdt.gxTpr_Tipo ;
         }

         set {
            sdt.gxTpr_Tipo = (string)(value);
         }

      }

      [DataMember(Name="Historico", Order=5 )]
      public  string gxTpr_Historico
      {
         get {
            return sdt.gxTpr_Historico ;
         }

         set {
            sdt.gxTpr_Historico = (string)(value);
         }

      }

      #endregion

      /// <summary>
      /// Casts the base Sdt property to the bonus record, returning null until one is set.
      /// </summary>
      public SdtSDTExternoBonus sdt
      {
         get {
            return (SdtSDTExternoBonus)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Supplies an empty bonus record before member setters run, because DataContract
      /// deserialization skips the constructors that would otherwise provide one.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTExternoBonus() ;
         }
      }
   }

}
