/*
 * Defines a small serializable record with a numeric EmpCodigo and two strings, Modo and
 * TelaAnterior, that can be written as JSON through AddObjectProperty or as XML/SOAP through its
 * element attributes. It also defines two data-contract wrappers, one for that record and one for
 * SdtSDTCadastroGoogle. Neither wrapper holds data of its own: each property reads and writes
 * straight through the wrapped object in sdt. Numbers are exchanged as trimmed decimal strings and
 * string values are right-trimmed on output. The SdtSDTCadastroGoogle wrapper exposes its nested
 * Configs through a fresh Configs wrapper built on every read.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   [Serializable]
   [XmlRoot(ElementName="SDTCadastroGoogle.Configs" )]
   [XmlType(TypeName="SDTCadastroGoogle.Configs" , Namespace="" )]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTCadastroGoogle_Configs : GxUserType
   {
      /// <summary>
      /// Used by serializers. It sets both strings to empty but does not call initialize, so an
      /// instance built here has Modo "" and not the "INS" that the context constructor gives;
      /// EmpCodigo stays 0.
      /// </summary>
      public SdtSDTCadastroGoogle_Configs( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCadastroGoogle_Configs_Modo = "";

         gxTv_SdtSDTCadastroGoogle_Configs_Telaanterior = "";
      }

      /// <summary>
      /// Stores the context before initialize runs, which leaves Modo at "INS" and TelaAnterior
      /// empty.
      /// </summary>
      public SdtSDTCadastroGoogle_Configs(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance; it is created on first use and nothing
      /// in this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Returns the mapped JSON name for value, or null when there is none, which is every case
      /// here because the table stays empty; a null value throws from the Hashtable indexer.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes the three fields in a fixed order under the names EmpCodigo, Modo and TelaAnterior.
      /// includeState is not read, so both overloads give the same output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


         AddObjectProperty("Modo", gxTpr_Modo, false);


         AddObjectProperty("TelaAnterior", gxTpr_Telaanterior, false);

         return  ;
      }

      [SoapElement( ElementName = "EmpCodigo" )]
      [XmlElement( ElementName = "EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTCadastroGoogle_Configs_Empcodigo ;
         }

         // Each setter stores the value and then passes a field name to SetDirty; that name (for
         // example "Empcodigo") differs in case from the serialized element name.
         set {
            gxTv_SdtSDTCadastroGoogle_Configs_Empcodigo = value;
            SetDirty("Empcodigo");
         }
      }

      [SoapElement( ElementName = "Modo" )]
      [XmlElement( ElementName = "Modo"   )]
      public string gxTpr_Modo
      {
         get {
            return gxTv_SdtSDTCadastroGoogle_Configs_Modo ;
         }

         set {
            gxTv_SdtSDTCadastroGoogle_Configs_Modo = value;
            SetDirty("Modo");
         }
      }

      [SoapElement( ElementName = "TelaAnterior" )]
      [XmlElement( ElementName = "TelaAnterior"   )]
      public string gxTpr_Telaanterior
      {
         get {
            return gxTv_SdtSDTCadastroGoogle_Configs_Telaanterior ;
         }

         set {
            gxTv_SdtSDTCadastroGoogle_Configs_Telaanterior = value;
            SetDirty("Telaanterior");
         }
      }

      /// <summary>
      /// Returns true unconditionally, so this check never holds back JSON output for this type.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any one instance is seen by all instances
      /// of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }
      }

      public void initialize( )
      {
         init_Modo();

         gxTv_SdtSDTCadastroGoogle_Configs_Telaanterior = "";
      }

      /// <summary>
      /// The only place in this class where Modo gets its "INS" default; it runs only through
      /// initialize.
      /// </summary>
      private void init_Modo( )
      {
         gxTv_SdtSDTCadastroGoogle_Configs_Modo = "INS";
      }

      [XmlIgnore][SoapIgnore]
      private static GXTypeInfo _typeProps ;
      protected long gxTv_SdtSDTCadastroGoogle_Configs_Empcodigo;
      protected string gxTv_SdtSDTCadastroGoogle_Configs_Modo;
      protected string gxTv_SdtSDTCadastroGoogle_Configs_Telaanterior;
   }

   /// <summary>
   /// REST interface class for structure: SDTCadastroGoogle.Configs
   /// </summary>
   [DataContract(Name = @"SDTCadastroGoogle.Configs", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTCadastroGoogle_Configs_RESTInterface : GxGenericCollectionItem<SdtSDTCadastroGoogle_Configs>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCadastroGoogle_Configs_RESTInterface( )
      {
      }

      /// <summary>
      /// Wraps the given instance without copying it, so writes through this wrapper change psdt
      /// itself.
      /// </summary>
      public SdtSDTCadastroGoogle_Configs_RESTInterface( SdtSDTCadastroGoogle_Configs psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name = @"EmpCodigo", Order = 0)]
      public String gxTpr_Empcodigo
      {
         get {
            // Formats the long with length 10 and no decimals, then trims the leading side. The
            // setter parses the text with "." as the decimal separator and casts the result to
            // long.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"Modo", Order = 1)]
      public String gxTpr_Modo
      {
         get {
            // Trailing spaces are removed when the value is read but kept when it is set, so a
            // value stored with trailing blanks reads back shorter.
            return StringUtil.RTrim( sdt.gxTpr_Modo);
         }

         set {
            sdt.gxTpr_Modo = value;
         }

      }

      [DataMember(Name = @"TelaAnterior", Order = 2)]
      public String gxTpr_Telaanterior
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Telaanterior);
         }

         set {
            sdt.gxTpr_Telaanterior = value;
         }

      }

      #endregion

      public SdtSDTCadastroGoogle_Configs sdt
      {
         get { 
            // Casts the untyped Sdt held by the base class to the concrete record type.
            return (SdtSDTCadastroGoogle_Configs)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so sdt can be null when the
      /// member setters start. This guard creates an empty record first. It uses the parameterless
      /// constructor, so a deserialized record starts with Modo "" unless the input supplies one.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCadastroGoogle_Configs() ;
         }
      }
   }

   /// <summary>
   /// REST interface class for structure: SDTCadastroGoogle
   /// </summary>
   [DataContract(Name = @"SDTCadastroGoogle", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTCadastroGoogle_RESTInterface : GxGenericCollectionItem<SdtSDTCadastroGoogle>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCadastroGoogle_RESTInterface( )
      {
      }

      public SdtSDTCadastroGoogle_RESTInterface( SdtSDTCadastroGoogle psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name = @"UsrCodigo", Order = 0)]
      public String gxTpr_Usrcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Usrcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"Email", Order = 1)]
      public String gxTpr_Email
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Email);
         }

         set {
            sdt.gxTpr_Email = value;
         }

      }

      [DataMember(Name = @"Nome", Order = 2)]
      public String gxTpr_Nome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nome);
         }

         set {
            sdt.gxTpr_Nome = value;
         }

      }

      [DataMember(Name = @"Retrato", Order = 3)]
      public String gxTpr_Retrato
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Retrato);
         }

         set {
            sdt.gxTpr_Retrato = value;
         }

      }

      [DataMember(Name = @"UsrAtivo", Order = 4)]
      public bool gxTpr_Usrativo
      {
         get {
            // The bool is passed through unchanged, unlike the string members, which are trimmed
            // or converted.
            return sdt.gxTpr_Usrativo;
         }

         set {
            sdt.gxTpr_Usrativo = value;
         }

      }

      [DataMember(Name = @"UsrTipo", Order = 5)]
      public String gxTpr_Usrtipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usrtipo);
         }

         set {
            sdt.gxTpr_Usrtipo = value;
         }

      }

      [DataMember(Name = @"UsrChaveParceiro", Order = 6)]
      public String gxTpr_Usrchaveparceiro
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usrchaveparceiro);
         }

         set {
            sdt.gxTpr_Usrchaveparceiro = value;
         }

      }

      [DataMember(Name = @"Configs", Order = 7, EmitDefaultValue=false)]
      public SdtSDTCadastroGoogle_Configs_RESTInterface gxTpr_Configs
      {
         get {
            // A new wrapper is built on every read around the current nested object. When
            // ShouldSerializegxTpr_Configs_Json returns false, null is returned, and
            // EmitDefaultValue=false then leaves the member out of the output.
            if (sdt.ShouldSerializegxTpr_Configs_Json())
               return new SdtSDTCadastroGoogle_Configs_RESTInterface(sdt.gxTpr_Configs);
            else
               return null;
         }

         set {
            // Stores the wrapped record itself, not a copy, so the parent and the incoming wrapper
            // share one Configs object.
            sdt.gxTpr_Configs = value.sdt;
         }

      }

      #endregion

      public SdtSDTCadastroGoogle sdt
      {
         get { 
            return (SdtSDTCadastroGoogle)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// The same guard as in the Configs wrapper: it builds an empty SdtSDTCadastroGoogle before
      /// member setters write into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCadastroGoogle() ;
         }
      }
   }
}
