/*
 * Carries the response items for a synchronization reply: a "RangoItem" with codes and a start/end
 * number pair, a "CFEItem" with type, series, number, description and status, an "ArquivoItem"
 * with name, content and an action code, and a "ParametrosDinamicosItem" with id, type, key, field
 * and value. Each item is a GxUserType data class that holds typed fields, calls SetDirty on every
 * property set and writes its properties in a fixed order in ToJSON. The first three also have a
 * REST wrapper derived from GxGenericCollectionItem. Each wrapper forwards every DataMember
 * property to the wrapped object through its sdt property, turning long and int values into
 * trimmed strings and parsing them back on the way in.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Encryption;
using System.Reflection;
using System.ServiceModel;
namespace GeneXus.Programs
{
   /// <summary>
   /// Data-contract view of a RangoItem for REST output and input. Every property reads and writes
   /// the wrapped SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem held by the base class, so the
   /// wrapper stores no values of its own.
   /// </summary>
   [DataContract(Name="SDTSincronizacionPDERetorno.CAEItem.RangoItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
   public class SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem_RESTInterface() : base()
      {
      }

      /// <summary>
      /// Wraps an existing item, so changes made through this wrapper's setters land on that same
      /// item.
      /// </summary>
      public SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem_RESTInterface( SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Exposes the long code as text: Str with length 10 and no decimals gives a padded number,
      /// and LTrim strips the leading padding, so 42 comes out as "42". The setter parses with "."
      /// as decimal separator and the cast to long drops any fraction, so "42.9" is stored as 42.
      /// </summary>
      [ DataMember( Name = "FxaCodigo" , Order = 0 )]
      public  string gxTpr_Fxacodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fxacodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Fxacodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// RTrim removes trailing blanks from the stored nickname before it is sent. The setter
      /// stores the incoming text unchanged, so blanks sent by a client stay in the item.
      /// </summary>
      [ DataMember( Name = "FxaApelido" , Order = 1 )]
      public  string gxTpr_Fxaapelido
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fxaapelido);
         }

         set {
            sdt.gxTpr_Fxaapelido = value;
         }

      }

      /// <summary>
      /// Same string round trip as FxaCodigo: the long is formatted with length 10 and
      /// left-trimmed, and incoming text is parsed and cast back to long.
      /// </summary>
      [ DataMember( Name = "EmpCodigo" , Order = 2 )]
      public  string gxTpr_Empcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// The int start number uses a length of 7 instead of 10. Otherwise it is formatted and
      /// parsed like the long codes, so 1500 is written as "1500".
      /// </summary>
      [ DataMember( Name = "EmpCAENroIni" , Order = 3 )]
      public  string gxTpr_Empcaenroini
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcaenroini), 7, 0));
         }

         set {
            sdt.gxTpr_Empcaenroini = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// End number of the range, formatted and parsed exactly like EmpCAENroIni.
      /// </summary>
      [ DataMember( Name = "EmpCAENroFim" , Order = 4 )]
      public  string gxTpr_Empcaenrofim
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcaenrofim), 7, 0));
         }

         set {
            sdt.gxTpr_Empcaenrofim = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Typed access to the base class's Sdt. Every DataMember property goes through this cast, so
      /// the object stored in Sdt must be a RangoItem.
      /// </summary>
      public SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem sdt
      {
         get {
            return (SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the data-contract serializer fills the members. That serializer does not call
      /// constructors, so without this step Sdt would be null and the first property setter would
      /// dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem() ;
         }
      }

   }

   /// <summary>
   /// Plain data object for a range entry, serialized to XML and SOAP under the dotted type name
   /// and to JSON through ToJSON. Numeric fields start at zero and the nickname starts as an empty
   /// string.
   /// </summary>
   [XmlRoot(ElementName="SDTSincronizacionPDERetorno.CAEItem.RangoItem")]
   [XmlType(TypeName="SDTSincronizacionPDERetorno.CAEItem.RangoItem" , Namespace="")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem : GxUserType
   {
      /// <summary>
      /// The parameterless constructor, used by the XML serializer, sets the string field to "" but
      /// leaves context unset.
      /// </summary>
      public SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem( )
      {
         gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem_Fxaapelido = "";
      }

      /// <summary>
      /// The context constructor stores the context and then runs initialize, which puts the same
      /// empty-string default on the nickname.
      /// </summary>
      public SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by all RangoItem instances. Nothing in this class adds
      /// entries to it.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Creates the table on first use and looks up the name. Because the table stays empty, the
      /// result is null for every name.
      /// </summary>
      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds the five properties in a fixed order under their external names. includeState is not
      /// read here, so both overloads produce the same output. Numbers are added as their typed
      /// values, not as the wrapper's trimmed strings.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("FxaCodigo", gxTpr_Fxacodigo, false);
         AddObjectProperty("FxaApelido", gxTpr_Fxaapelido, false);
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
         AddObjectProperty("EmpCAENroIni", gxTpr_Empcaenroini, false);
         AddObjectProperty("EmpCAENroFim", gxTpr_Empcaenrofim, false);
         return  ;
      }

      /// <summary>
      /// Each setter stores the value and then calls SetDirty with a key spelled differently from
      /// the element name ("Fxacodigo" rather than "FxaCodigo"). Code that checks dirty state has
      /// to use these keys.
      /// </summary>
      [XmlElement(ElementName="FxaCodigo")]
      [SoapElement(ElementName="FxaCodigo")]
      public long gxTpr_Fxacodigo
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem_Fxacodigo ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem_Fxacodigo = value;
            SetDirty("Fxacodigo");
         }

      }

      [XmlElement(ElementName="FxaApelido")]
      [SoapElement(ElementName="FxaApelido")]
      public string gxTpr_Fxaapelido
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem_Fxaapelido ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem_Fxaapelido = value;
            SetDirty("Fxaapelido");
         }

      }

      [XmlElement(ElementName="EmpCodigo")]
      [SoapElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem_Empcodigo ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [XmlElement(ElementName="EmpCAENroIni")]
      [SoapElement(ElementName="EmpCAENroIni")]
      public int gxTpr_Empcaenroini
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem_Empcaenroini ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem_Empcaenroini = value;
            SetDirty("Empcaenroini");
         }

      }

      [XmlElement(ElementName="EmpCAENroFim")]
      [SoapElement(ElementName="EmpCAENroFim")]
      public int gxTpr_Empcaenrofim
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem_Empcaenrofim ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem_Empcaenrofim = value;
            SetDirty("Empcaenrofim");
         }

      }

      /// <summary>
      /// Returns true unconditionally, so JSON output of this object is never suppressed by this
      /// check.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #region Declaration
      /// <summary>
      /// Reads and writes the static _typeProps. Setting it through any one instance changes it for
      /// every RangoItem.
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
      /// Marked as ignored so the type metadata is never written to XML or SOAP along with the
      /// item's values.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      static private GXTypeInfo _typeProps;
      /// <summary>
      /// Backing fields. The two long codes and the two int range bounds default to 0. The string
      /// is set to "" by both constructors.
      /// </summary>
      protected long gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem_Fxacodigo ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem_Fxaapelido ;
      protected long gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem_Empcodigo ;
      protected int gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem_Empcaenroini ;
      protected int gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem_Empcaenrofim ;
      #endregion

      /// <summary>
      /// Resets only the nickname to "". Numeric fields keep whatever value they already had.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem_Fxaapelido = "";
         return  ;
      }

   }

   /// <summary>
   /// Data-contract view of a CFEItem. Its long and int members become trimmed strings, but the two
   /// short members are passed through as numbers.
   /// </summary>
   [DataContract(Name="SDTSincronizacionPDERetorno.CFEItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
   public class SdtSDTSincronizacionPDERetorno_CFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionPDERetorno_CFEItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTSincronizacionPDERetorno_CFEItem_RESTInterface() : base()
      {
      }

      public SdtSDTSincronizacionPDERetorno_CFEItem_RESTInterface( SdtSDTSincronizacionPDERetorno_CFEItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The company code is exchanged as text: formatted with length 10, left-trimmed, and parsed
      /// back with "." as separator, then cast to long.
      /// </summary>
      [ DataMember( Name = "EmpCodigo" , Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Unlike the long and int fields, this short is exposed directly as a number, so no string
      /// formatting or parsing takes place.
      /// </summary>
      [ DataMember( Name = "CFEtipo" , Order = 1 )]
      public  short gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            sdt.gxTpr_Cfetipo = (short)(value);
         }

      }

      /// <summary>
      /// The series text is right-trimmed on output and stored as received on input.
      /// </summary>
      [ DataMember( Name = "CFESerie" , Order = 2 )]
      public  string gxTpr_Cfeserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
         }

         set {
            sdt.gxTpr_Cfeserie = value;
         }

      }

      /// <summary>
      /// Int number with a length of 7, handled like EmpCAENroIni: for example, 123 becomes "123",
      /// and "123" parses back to 123.
      /// </summary>
      [ DataMember( Name = "CFENumero" , Order = 3 )]
      public  string gxTpr_Cfenumero
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set {
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [ DataMember( Name = "CFETipoDsc" , Order = 4 )]
      public  string gxTpr_Cfetipodsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfetipodsc);
         }

         set {
            sdt.gxTpr_Cfetipodsc = value;
         }

      }

      /// <summary>
      /// The status code is passed through as a short, like CFEtipo.
      /// </summary>
      [ DataMember( Name = "CFEStatus" , Order = 5 )]
      public  short gxTpr_Cfestatus
      {
         get {
            return sdt.gxTpr_Cfestatus ;
         }

         set {
            sdt.gxTpr_Cfestatus = (short)(value);
         }

      }

      /// <summary>
      /// The cast here requires the base Sdt to hold a CFEItem.
      /// </summary>
      public SdtSDTSincronizacionPDERetorno_CFEItem sdt
      {
         get {
            return (SdtSDTSincronizacionPDERetorno_CFEItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty CFEItem before data-contract deserialization fills the properties, since
      /// constructors are skipped there and the setters need a non-null target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTSincronizacionPDERetorno_CFEItem() ;
         }
      }

   }

   /// <summary>
   /// Data object for a CFE entry with six fields. Both string fields start as "", and the numeric
   /// fields start at 0.
   /// </summary>
   [XmlRoot(ElementName="SDTSincronizacionPDERetorno.CFEItem")]
   [XmlType(TypeName="SDTSincronizacionPDERetorno.CFEItem" , Namespace="")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTSincronizacionPDERetorno_CFEItem : GxUserType
   {
      public SdtSDTSincronizacionPDERetorno_CFEItem( )
      {
         gxTv_SdtSDTSincronizacionPDERetorno_CFEItem_Cfeserie = "";
         gxTv_SdtSDTSincronizacionPDERetorno_CFEItem_Cfetipodsc = "";
      }

      public SdtSDTSincronizacionPDERetorno_CFEItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      static Hashtable mapper;
      /// <summary>
      /// The lookup table is never filled here, so every name maps to null.
      /// </summary>
      public override String JsonMap( String value )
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
         return  ;
      }

      /// <summary>
      /// Writes the six properties in declaration order under their external names and ignores
      /// includeState.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
         AddObjectProperty("CFEtipo", gxTpr_Cfetipo, false);
         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
         AddObjectProperty("CFETipoDsc", gxTpr_Cfetipodsc, false);
         AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);
         return  ;
      }

      [XmlElement(ElementName="EmpCodigo")]
      [SoapElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_CFEItem_Empcodigo ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_CFEItem_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      /// <summary>
      /// The property setters here mark dirty under keys such as "Cfetipo", which differ in case
      /// from the element name "CFEtipo".
      /// </summary>
      [XmlElement(ElementName="CFEtipo")]
      [SoapElement(ElementName="CFEtipo")]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_CFEItem_Cfetipo ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_CFEItem_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }

      [XmlElement(ElementName="CFESerie")]
      [SoapElement(ElementName="CFESerie")]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_CFEItem_Cfeserie ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_CFEItem_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

      [XmlElement(ElementName="CFENumero")]
      [SoapElement(ElementName="CFENumero")]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_CFEItem_Cfenumero ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_CFEItem_Cfenumero = value;
            SetDirty("Cfenumero");
         }

      }

      [XmlElement(ElementName="CFETipoDsc")]
      [SoapElement(ElementName="CFETipoDsc")]
      public string gxTpr_Cfetipodsc
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_CFEItem_Cfetipodsc ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_CFEItem_Cfetipodsc = value;
            SetDirty("Cfetipodsc");
         }

      }

      [XmlElement(ElementName="CFEStatus")]
      [SoapElement(ElementName="CFEStatus")]
      public short gxTpr_Cfestatus
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_CFEItem_Cfestatus ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_CFEItem_Cfestatus = value;
            SetDirty("Cfestatus");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #region Declaration
      /// <summary>
      /// Backed by a static field, so the type metadata is shared across all CFEItem instances.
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

      [XmlIgnore]
      [SoapIgnore]
      static private GXTypeInfo _typeProps;
      protected long gxTv_SdtSDTSincronizacionPDERetorno_CFEItem_Empcodigo ;
      protected short gxTv_SdtSDTSincronizacionPDERetorno_CFEItem_Cfetipo ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_CFEItem_Cfeserie ;
      protected int gxTv_SdtSDTSincronizacionPDERetorno_CFEItem_Cfenumero ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_CFEItem_Cfetipodsc ;
      protected short gxTv_SdtSDTSincronizacionPDERetorno_CFEItem_Cfestatus ;
      #endregion

      /// <summary>
      /// Resets the two string fields to "" and leaves the three numeric fields untouched.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTSincronizacionPDERetorno_CFEItem_Cfeserie = "";
         gxTv_SdtSDTSincronizacionPDERetorno_CFEItem_Cfetipodsc = "";
         return  ;
      }

   }

   /// <summary>
   /// Data-contract view of an ArquivoItem. Both strings are right-trimmed on output and the action
   /// code passes through as a short.
   /// </summary>
   [DataContract(Name="SDTSincronizacionPDERetorno.ArquivoItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
   public class SdtSDTSincronizacionPDERetorno_ArquivoItem_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionPDERetorno_ArquivoItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTSincronizacionPDERetorno_ArquivoItem_RESTInterface() : base()
      {
      }

      public SdtSDTSincronizacionPDERetorno_ArquivoItem_RESTInterface( SdtSDTSincronizacionPDERetorno_ArquivoItem psdt ) : base(psdt)
      {
      }

      [ DataMember( Name = "ArqNome" , Order = 0 )]
      public  string gxTpr_Arqnome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Arqnome);
         }

         set {
            sdt.gxTpr_Arqnome = value;
         }

      }

      /// <summary>
      /// The content is right-trimmed like the name. Trailing blanks that belong to the content are
      /// therefore lost on output, while input is stored unchanged.
      /// </summary>
      [ DataMember( Name = "ArqConteudo" , Order = 1 )]
      public  string gxTpr_Arqconteudo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Arqconteudo);
         }

         set {
            sdt.gxTpr_Arqconteudo = value;
         }

      }

      /// <summary>
      /// The action code is exposed as a number with no conversion.
      /// </summary>
      [ DataMember( Name = "ArqAcao" , Order = 2 )]
      public  short gxTpr_Arqacao
      {
         get {
            return sdt.gxTpr_Arqacao ;
         }

         set {
            sdt.gxTpr_Arqacao = (short)(value);
         }

      }

      /// <summary>
      /// Requires the base Sdt to hold an ArquivoItem.
      /// </summary>
      public SdtSDTSincronizacionPDERetorno_ArquivoItem sdt
      {
         get {
            return (SdtSDTSincronizacionPDERetorno_ArquivoItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Supplies an empty ArquivoItem before deserialization, because the serializer skips
      /// constructors and the setters below would otherwise fail on null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTSincronizacionPDERetorno_ArquivoItem() ;
         }
      }

   }

   /// <summary>
   /// Data object for a file entry: name, content and a short action code. Name and content start
   /// as "", and the action code starts at 0.
   /// </summary>
   [XmlRoot(ElementName="SDTSincronizacionPDERetorno.ArquivoItem")]
   [XmlType(TypeName="SDTSincronizacionPDERetorno.ArquivoItem" , Namespace="")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTSincronizacionPDERetorno_ArquivoItem : GxUserType
   {
      public SdtSDTSincronizacionPDERetorno_ArquivoItem( )
      {
         gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqnome = "";
         gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqconteudo = "";
      }

      public SdtSDTSincronizacionPDERetorno_ArquivoItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      static Hashtable mapper;
      public override String JsonMap( String value )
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
         return  ;
      }

      /// <summary>
      /// Writes name, content and action in that order. includeState has no effect.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ArqNome", gxTpr_Arqnome, false);
         AddObjectProperty("ArqConteudo", gxTpr_Arqconteudo, false);
         AddObjectProperty("ArqAcao", gxTpr_Arqacao, false);
         return  ;
      }

      [XmlElement(ElementName="ArqNome")]
      [SoapElement(ElementName="ArqNome")]
      public string gxTpr_Arqnome
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqnome ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqnome = value;
            SetDirty("Arqnome");
         }

      }

      [XmlElement(ElementName="ArqConteudo")]
      [SoapElement(ElementName="ArqConteudo")]
      public string gxTpr_Arqconteudo
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqconteudo ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqconteudo = value;
            SetDirty("Arqconteudo");
         }

      }

      [XmlElement(ElementName="ArqAcao")]
      [SoapElement(ElementName="ArqAcao")]
      public short gxTpr_Arqacao
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqacao ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqacao = value;
            SetDirty("Arqacao");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #region Declaration
      /// <summary>
      /// Backed by a static field, so the metadata is shared by every ArquivoItem.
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

      [SoapIgnore]
      [XmlIgnore]
      static private GXTypeInfo _typeProps;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqnome ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqconteudo ;
      protected short gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqacao ;
      #endregion

      /// <summary>
      /// Resets name and content to "". The action code keeps its current value.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqnome = "";
         gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqconteudo = "";
         return  ;
      }

   }

   /// <summary>
   /// Data object for a dynamic parameter entry with two short fields (Id and Tipo) and three
   /// strings. Unlike the other items here, it has no REST wrapper class, so it is exchanged only
   /// through XML, SOAP and its own ToJSON.
   /// </summary>
   [XmlRoot(ElementName="SDTSincronizacionPDERetorno.ParametrosDinamicosItem")]
   [XmlType(TypeName="SDTSincronizacionPDERetorno.ParametrosDinamicosItem" , Namespace="")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem : GxUserType
   {
      /// <summary>
      /// Sets all three strings to "". Id and Tipo default to 0.
      /// </summary>
      public SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem( )
      {
         gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Chave = "";
         gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Campo = "";
         gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Valor = "";
      }

      public SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Like the other items, this table is created empty and never filled, so JsonMap returns
      /// null for any name.
      /// </summary>
      static Hashtable mapper;
      public override String JsonMap( String value )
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
         return  ;
      }

      /// <summary>
      /// Emits Id, Tipo, Chave, Campo and Valor in that order, with the two shorts added as
      /// numbers.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Id", gxTpr_Id, false);
         AddObjectProperty("Tipo", gxTpr_Tipo, false);
         AddObjectProperty("Chave", gxTpr_Chave, false);
         AddObjectProperty("Campo", gxTpr_Campo, false);
         AddObjectProperty("Valor", gxTpr_Valor, false);
         return  ;
      }

      /// <summary>
      /// The setter marks "Id" as dirty. Here the dirty key and the element name happen to match.
      /// </summary>
      [XmlElement(ElementName="Id")]
      [SoapElement(ElementName="Id")]
      public short gxTpr_Id
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Id ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Id = value;
            SetDirty("Id");
         }

      }

      [XmlElement(ElementName="Tipo")]
      [SoapElement(ElementName="Tipo")]
      public short gxTpr_Tipo
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Tipo ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Tipo = value;
            SetDirty("Tipo");
         }

      }

      [XmlElement(ElementName="Chave")]
      [SoapElement(ElementName="Chave")]
      public string gxTpr_Chave
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Chave ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Chave = value;
            SetDirty("Chave");
         }

      }

      [XmlElement(ElementName="Campo")]
      [SoapElement(ElementName="Campo")]
      public string gxTpr_Campo
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Campo ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Campo = value;
            SetDirty("Campo");
         }

      }

      [XmlElement(ElementName="Valor")]
      [SoapElement(ElementName="Valor")]
      public string gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Valor ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Valor = value;
            SetDirty("Valor");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #region Declaration
      /// <summary>
      /// The static backing field means all ParametrosDinamicosItem instances share one metadata
      /// value.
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

      [XmlIgnore]
      [SoapIgnore]
      static private GXTypeInfo _typeProps;
      protected short gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Id ;
      protected short gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Tipo ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Chave ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Campo ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Valor ;
      #endregion

      /// <summary>
      /// Resets the three strings to "" and leaves Id and Tipo unchanged.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Chave = "";
         gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Campo = "";
         gxTv_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_Valor = "";
         return  ;
      }

   }

}
