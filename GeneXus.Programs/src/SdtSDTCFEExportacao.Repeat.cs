/*
 * Defines an export request record holding an e-mail address, a nested keys record, an export file
 * field and an e-mail description, plus a REST wrapper around it. The keys record's getter creates
 * it lazily, so serialization and the wrapper check the backing field directly; otherwise just
 * looking at it would create it. A _N flag marks the keys as explicitly null, but the null tests
 * read only the reference. The wrapper exposes the keys as their own wrapper type and omits them
 * from output when they are absent.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using Artech.Architecture.Common.Objects;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTCFEExportacao")]
   [XmlType(TypeName="SDTCFEExportacao" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTCFEExportacao : GxUserType
   {
      /// <summary>
      /// Created empty on the first JsonMap call; this class never adds entries, so lookups yield
      /// null.
      /// </summary>
      private static Hashtable mapper;
      [XmlIgnore, SoapIgnore]
      private static GXTypeInfo _typeProps ;

      /// <summary>
      /// Starts the strings empty and marks the keys as null without creating them; no context is
      /// assigned.
      /// </summary>
      public SdtSDTCFEExportacao( )
      {
         gxTv_SdtSDTCFEExportacao_Email = "";
         gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves_N = true;
         gxTv_SdtSDTCFEExportacao_Arquivoexportacao = "";
         gxTv_SdtSDTCFEExportacao_Emaildescricao = "";
      }

      public SdtSDTCFEExportacao( IGxContext context )
      {
         this.context = context;
         initialize();
      }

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
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("Email", gxTpr_Email, false);
         // Reads the field rather than the property, because the getter would create an empty keys
         // record and mark it dirty. Absent keys are therefore left out of the JSON.
         if ( gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves != null )
         {
            AddObjectProperty("SDTCFE001Chaves", gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves, false);
         }
         AddObjectProperty("ArquivoExportacao", gxTpr_Arquivoexportacao, false);
         AddObjectProperty("EmailDescricao", gxTpr_Emaildescricao, false);
         return;
      }

      [  XmlElement( ElementName = "Email"   )]
      [  SoapElement( ElementName = "Email" )]
      public string gxTpr_Email
      {
         get {
            return gxTv_SdtSDTCFEExportacao_Email ;
         }

         set {
            gxTv_SdtSDTCFEExportacao_Email = value;
            SetDirty("Email");
         }

      }

      [  XmlElement( ElementName = "SDTCFE001Chaves"  )]
      [  SoapElement( ElementName = "SDTCFE001Chaves" )]
      public SdtSDTCFE001Chaves gxTpr_Sdtcfe001chaves
      {
         // Creates a keys record bound to this context on first read and flags it dirty, so
         // reading the property alone adds keys to later output.
         get {
            if ( gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves == null )
            {
               gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves = new SdtSDTCFE001Chaves(context);
               SetDirty("Sdtcfe001chaves");
            }
            return gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves ;
         }

         // Assigns without touching the _N flag, so a null value leaves the field null as SetNull
         // would, but without setting the flag.
         set {
            gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves = value;
            SetDirty("Sdtcfe001chaves");
         }

      }

      /// <summary>
      /// Drops the keys and sets the flag; unlike the setter, this does not call SetDirty.
      /// </summary>
      public void gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves_SetNull( )
      {
         gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves_N = true;
         gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves = null;
         return  ;
      }

      /// <summary>
      /// Checks only the reference, not the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves_IsNull( )
      {
         return (gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves==null) ;
      }

      /// <summary>
      /// The inverse of the IsNull test, used by the REST wrapper to decide whether to emit the
      /// keys.
      /// </summary>
      public bool ShouldSerializegxTpr_Sdtcfe001chaves_Json( )
      {
         return !( ( gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves == null )) ;
      }

      [  XmlElement( ElementName = "ArquivoExportacao"   )]
      [  SoapElement( ElementName = "ArquivoExportacao" )]
      public string gxTpr_Arquivoexportacao
      {
         get {
            return gxTv_SdtSDTCFEExportacao_Arquivoexportacao ;
         }

         set {
            gxTv_SdtSDTCFEExportacao_Arquivoexportacao = value;
            SetDirty("Arquivoexportacao");
         }

      }

      [  XmlElement( ElementName = "EmailDescricao"   )]
      [  SoapElement( ElementName = "EmailDescricao" )]
      public string gxTpr_Emaildescricao
      {
         get {
            return gxTv_SdtSDTCFEExportacao_Emaildescricao ;
         }

         set {
            gxTv_SdtSDTCFEExportacao_Emaildescricao = value;
            SetDirty("Emaildescricao");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }



      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set{
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Resets the fields to the constructor's values; an existing keys record is kept and only
      /// the flag is set.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCFEExportacao_Email = "";
         gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves_N = true;
         gxTv_SdtSDTCFEExportacao_Arquivoexportacao = "";
         gxTv_SdtSDTCFEExportacao_Emaildescricao = "";
         return  ;
      }

      protected bool gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves_N;
      protected string gxTv_SdtSDTCFEExportacao_Email;
      protected string gxTv_SdtSDTCFEExportacao_Arquivoexportacao;
      protected string gxTv_SdtSDTCFEExportacao_Emaildescricao;
      protected SdtSDTCFE001Chaves gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves = null;
   }

   [DataContract(Name = @"SDTCFEExportacao", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTCFEExportacao_RESTInterface : GxGenericCollectionItem<SdtSDTCFEExportacao>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCFEExportacao_RESTInterface( ) : base()
      {
      }

      public SdtSDTCFEExportacao_RESTInterface( SdtSDTCFEExportacao psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Email", Order = 0 )]
      public  string gxTpr_Email
      {
         get {
            // Trailing blanks are trimmed on output; the setter keeps text as sent.
            return StringUtil.RTrim( sdt.gxTpr_Email);
         }
         set {
            sdt.gxTpr_Email = value;
         }
      }

      [DataMember( Name = "SDTCFE001Chaves", Order = 1, EmitDefaultValue = false )]
      public  SdtSDTCFE001Chaves_RESTInterface gxTpr_Sdtcfe001chaves
      {
         get {
            // Consults ShouldSerialize first, so reading this member never triggers the record's
            // lazy creation. A missing record yields null, which EmitDefaultValue false leaves out
            // of the output.
            if ( sdt.ShouldSerializegxTpr_Sdtcfe001chaves_Json() ) return new SdtSDTCFE001Chaves_RESTInterface(sdt.gxTpr_Sdtcfe001chaves) ;
            else
            return null ;
         }

         // Setting through the record's property also marks the field dirty, whereas the null
         // branch goes through SetNull, which does not.
         set {
            // Replaces the keys with the record carried by the incoming wrapper, or drops them when it is null.
            if ( value == null )
               sdt.gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves_SetNull();
            else
               sdt.gxTpr_Sdtcfe001chaves = value.sdt;
         }
      }

      [DataMember( Name = "ArquivoExportacao", Order = 2 )]
      public  string gxTpr_Arquivoexportacao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Arquivoexportacao);
         }
         set {
            sdt.gxTpr_Arquivoexportacao = value;
         }
      }

      [DataMember( Name = "EmailDescricao", Order = 3 )]
      public  string gxTpr_Emaildescricao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Emaildescricao);
         }
         set {
            sdt.gxTpr_Emaildescricao = value;
         }
      }
      #endregion

      #region Wrapper methods
      /// <summary>
      /// Typed view of the base class's Sdt; all members go through it.
      /// </summary>
      public SdtSDTCFEExportacao sdt
      {
         get {
            return (SdtSDTCFEExportacao)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Supplies an empty record before members are read in, since every setter writes into
         // sdt.
         if ( sdt == null )
         {
            sdt = new SdtSDTCFEExportacao() ;
         }
      }
      #endregion
   }
}
