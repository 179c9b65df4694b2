/*
 * Defines a returned structure with three optional parts and, for each plain class, a twin wrapper
 * class that exposes it to REST through data contracts. Each plain class keeps one value field per
 * member, each paired with an _N flag; setters clear the flag and call SetDirty, and XmlSerializer
 * consults the ShouldSerialize methods to decide which elements to emit. The wrapper classes hold
 * the plain object in the base Sdt slot and read and write straight through to it, turning
 * decimals into trimmed text and back. At the root, a part can appear in output only once it
 * exists, either because it was assigned or because its getter was read.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
/// <summary>
/// Root of the returned structure: each of its three parts is held by reference and may be null,
/// and null parts are left out of JSON, XML and REST output.
/// </summary>
[XmlRoot(ElementName = "SDTParmAtualizacaoDBRet")]
[XmlType(TypeName = "SDTParmAtualizacaoDBRet", Namespace = "")]
[System.ServiceModel.XmlSerializerFormat]
[Serializable]
public class SdtSDTParmAtualizacaoDBRet : GxUserType
{
   /// <summary>
   /// Shared by every instance. It is created empty on the first JsonMap call and receives no
   /// entries anywhere in this class.
   /// </summary>
   private static System.Collections.Hashtable mapper;
   /// <summary>
   /// Type metadata slot behind the TypeInfo override; being static, one value serves all instances
   /// of this class.
   /// </summary>
   [XmlIgnore]
         [SoapIgnore]
   private static GXTypeInfo _typeProps;
   /// <summary>
   /// Leaves context unset and skips initialize. The checkSdt hook of the REST wrapper creates its
   /// root through this constructor.
   /// </summary>
   public SdtSDTParmAtualizacaoDBRet( )
   {
   }

   /// <summary>
   /// Stores the context that the lazy getters pass on to the child objects they create, then
   /// raises all three _N flags.
   /// </summary>
   public SdtSDTParmAtualizacaoDBRet( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   /// <summary>
   /// Looks the key up in mapper. Because nothing is added to mapper here, the result is null for
   /// every key, since a Hashtable returns null for a missing key.
   /// </summary>
   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value]; ;
   }

   /// <summary>
   /// Same as ToJSON(true).
   /// </summary>
   public override void ToJSON( )
   {
      ToJSON( true) ;
      return;
   }

   /// <summary>
   /// includeState is not read. Each part is added only when its field is non-null, so a root with
   /// only AtualizaBD assigned produces just that one property.
   /// </summary>
   public override void ToJSON( bool includeState)
   {
      if ( ! (gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao == null) )
      {
         AddObjectProperty("VerificaAtualizacao", gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao, false);
      }
      if ( ! (gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd == null) )
      {
         AddObjectProperty("AtualizaBD", gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd, false);
      }
      if ( ! (gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno == null) )
      {
         AddObjectProperty("MensagensRetorno", gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno, false);
      }
   }

   [  SoapElement( ElementName = "VerificaAtualizacao" )]
   [  XmlElement( ElementName = "VerificaAtualizacao" )]
   public SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao gxTpr_Verificaatualizacao
   {
      // Reading has side effects: a null part is created, its _N flag is cleared and SetDirty is
      // called. A bare read therefore makes an empty part appear in later output.
      get {
         if ( gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao == null )
         {
            // Built with the stored context, which is unset when this root came from the
            // parameterless constructor.
            gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao = new SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao(context);
         }
         gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao_N = false;
         SetDirty("Verificaatualizacao");
         return gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao ;
      }

      // Assigning null clears the _N flag yet leaves the field null, so IsNull and serialization
      // still treat the part as absent.
      set {
         gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao_N = false;
         gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao = value;
         SetDirty("Verificaatualizacao");
      }

   }

   /// <summary>
   /// Drops the part; unlike assigning null through the setter, this also raises the _N flag.
   /// </summary>
   public void gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao_SetNull( )
   {
      gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao_N = true;
      gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao = null;
      return  ;
   }

   /// <summary>
   /// Tests only the reference, never the _N flag.
   /// </summary>
   public bool gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao_IsNull( )
   {
      if (gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao == null)
      {
         return true ;
      }
      return false ;
   }

   /// <summary>
   /// XmlSerializer picks up this ShouldSerialize method by name. The element is written only when
   /// the part exists and the part itself reports something to serialize.
   /// </summary>
   public bool ShouldSerializegxTpr_Verificaatualizacao()
   {
      SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao value =  gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao;
      return ((value != null)&&(value.ShouldSerializeSdtJson()));
   }
   /// <summary>
   /// Same test as above; the REST wrapper getter and ShouldSerializeSdtJson rely on this variant.
   /// </summary>
   public bool ShouldSerializegxTpr_Verificaatualizacao_Json()
   {
      SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao value =  gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao;
      return ((value != null)&&(value.ShouldSerializeSdtJson()));
   }
   [  SoapElement( ElementName = "AtualizaBD" )]
   [  XmlElement( ElementName = "AtualizaBD" )]
   public SdtSDTParmAtualizacaoDBRet_AtualizaBD gxTpr_Atualizabd
   {
      // Same create-on-read behaviour as VerificaAtualizacao, including the call to SetDirty on
      // every read.
      get {
         if ( gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd == null )
         {
            gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd = new SdtSDTParmAtualizacaoDBRet_AtualizaBD(context);
         }
         gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd_N = false;
         SetDirty("Atualizabd");
         return gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd ;
      }

      set {
         gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd_N = false;
         gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd = value;
         SetDirty("Atualizabd");
      }

   }

   public void gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd_SetNull( )
   {
      gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd_N = true;
      gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd = null;
      return  ;
   }

   public bool gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd_IsNull( )
   {
      if (gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd == null)
      {
         return true ;
      }
      return false ;
   }

   public bool ShouldSerializegxTpr_Atualizabd()
   {
      SdtSDTParmAtualizacaoDBRet_AtualizaBD value =  gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd;
      return ((value != null)&&(value.ShouldSerializeSdtJson()));
   }
   public bool ShouldSerializegxTpr_Atualizabd_Json()
   {
      SdtSDTParmAtualizacaoDBRet_AtualizaBD value =  gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd;
      return ((value != null)&&(value.ShouldSerializeSdtJson()));
   }
   [  SoapElement( ElementName = "MensagensRetorno" )]
   [  XmlElement( ElementName = "MensagensRetorno" )]
   public SdtSDTParmAtualizacaoDBRet_MensagensRetorno gxTpr_Mensagensretorno
   {
      // Create-on-read again; whether this part is written then depends on its own
      // ShouldSerializeSdtJson.
      get {
         if ( gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno == null )
         {
            gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno = new SdtSDTParmAtualizacaoDBRet_MensagensRetorno(context);
         }
         gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno_N = false;
         SetDirty("Mensagensretorno");
         return gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno ;
      }

      set {
         gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno_N = false;
         gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno = value;
         SetDirty("Mensagensretorno");
      }

   }

   public void gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno_SetNull( )
   {
      gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno_N = true;
      gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno = null;
      return  ;
   }

   public bool gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno_IsNull( )
   {
      if (gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno == null)
      {
         return true ;
      }
      return false ;
   }

   public bool ShouldSerializegxTpr_Mensagensretorno()
   {
      SdtSDTParmAtualizacaoDBRet_MensagensRetorno value =  gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno;
      return ((value != null)&&(value.ShouldSerializeSdtJson()));
   }
   public bool ShouldSerializegxTpr_Mensagensretorno_Json()
   {
      SdtSDTParmAtualizacaoDBRet_MensagensRetorno value =  gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno;
      return ((value != null)&&(value.ShouldSerializeSdtJson()));
   }
   /// <summary>
   /// True when at least one part would be written, tested in declaration order with
   /// short-circuiting. A freshly initialized root with all parts null returns false.
   /// </summary>
   public override bool ShouldSerializeSdtJson()
   {
      return (
            ShouldSerializegxTpr_Verificaatualizacao_Json()||
            ShouldSerializegxTpr_Atualizabd_Json()||
            ShouldSerializegxTpr_Mensagensretorno_Json())
      ;
   }

   protected override GXTypeInfo TypeInfo
   {
      get
      {
         return _typeProps ;
      }

      set
      {
         _typeProps = value ;
      }

   }

   /// <summary>
   /// Raises the three _N flags without touching the object fields, which start out null from their
   /// initializers.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao_N = true;
      gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd_N = true;
      gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno_N = true;
      return  ;
   }

   protected bool gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao_N;
   protected bool gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd_N;
   protected bool gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno_N;
   /// <summary>
   /// Backing fields start null; the getters create them on demand.
   /// </summary>
   protected SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao gxTv_SdtSDTParmAtualizacaoDBRet_Verificaatualizacao=null ;
   protected SdtSDTParmAtualizacaoDBRet_AtualizaBD gxTv_SdtSDTParmAtualizacaoDBRet_Atualizabd=null ;
   protected SdtSDTParmAtualizacaoDBRet_MensagensRetorno gxTv_SdtSDTParmAtualizacaoDBRet_Mensagensretorno=null ;
}
/// <summary>
/// REST view of the root. Each property wraps the matching part in its own wrapper on read and
/// unwraps it on write, and EmitDefaultValue=false drops any part whose getter returns null.
/// </summary>
[DataContract(Name = @"SDTParmAtualizacaoDBRet", Namespace = "")]
[GxJsonSerialization("default")]
public class SdtSDTParmAtualizacaoDBRet_RESTInterface : GxGenericCollectionItem<SdtSDTParmAtualizacaoDBRet>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTParmAtualizacaoDBRet_RESTInterface()
   {
   }

   /// <summary>
   /// Wraps an existing root, so reads and writes through this wrapper act on that same instance.
   /// </summary>
   public SdtSDTParmAtualizacaoDBRet_RESTInterface(SdtSDTParmAtualizacaoDBRet psdt) : base(psdt)
   {
   }

   [DataMember(Name = "VerificaAtualizacao", Order = 0, EmitDefaultValue=false)]
   public SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_RESTInterface gxTpr_Verificaatualizacao
   {
      get { 
         // Checks presence before touching sdt.gxTpr_Verificaatualizacao, so serializing never
         // triggers the create-on-read path in that getter. Each read returns a new wrapper around
         // the same part.
         if (sdt.ShouldSerializegxTpr_Verificaatualizacao_Json())
            return new SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_RESTInterface(sdt.gxTpr_Verificaatualizacao) ;
         else 
            return null ;
      }

      set {
         // Stores the incoming wrapper's inner object by reference, so later changes through
         // either side act on the same instance. A null wrapper passed in is ignored, since its
         // sdt is read only after a null check.
         if ( value != null ) sdt.gxTpr_Verificaatualizacao = value.sdt;
      }

   }

   [DataMember(Name = "AtualizaBD", Order = 1, EmitDefaultValue=false)]
   public SdtSDTParmAtualizacaoDBRet_AtualizaBD_RESTInterface gxTpr_Atualizabd
   {
      get { 
         // Same presence check as above, so an absent AtualizaBD is not created by serialization.
         if (sdt.ShouldSerializegxTpr_Atualizabd_Json())
            return new SdtSDTParmAtualizacaoDBRet_AtualizaBD_RESTInterface(sdt.gxTpr_Atualizabd) ;
         else 
            return null ;
      }

      set {
         if ( value != null ) sdt.gxTpr_Atualizabd = value.sdt;
      }

   }

   [DataMember(Name = "MensagensRetorno", Order = 2, EmitDefaultValue=false)]
   public SdtSDTParmAtualizacaoDBRet_MensagensRetorno_RESTInterface gxTpr_Mensagensretorno
   {
      get { 
         if (sdt.ShouldSerializegxTpr_Mensagensretorno_Json())
            return new SdtSDTParmAtualizacaoDBRet_MensagensRetorno_RESTInterface(sdt.gxTpr_Mensagensretorno) ;
         else 
            return null ;
      }

      set {
         if ( value != null ) sdt.gxTpr_Mensagensretorno = value.sdt;
      }

   }

   /// <summary>
   /// Typed access to the object held by the base class; the cast throws if Sdt holds an object of
   /// another type.
   /// </summary>
   public SdtSDTParmAtualizacaoDBRet sdt
   {
      get { 
         return (SdtSDTParmAtualizacaoDBRet)Sdt;
      }

      set { 
         Sdt = value;
      }

   }

   /// <summary>
   /// DataContractSerializer does not run constructors. This hook therefore supplies a root before
   /// members are assigned; without it, the property setters would dereference a null sdt.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTParmAtualizacaoDBRet() ;
      }
   }
}
/// <summary>
/// Six scalar members, two booleans, two decimals and two strings, each paired with an _N flag that
/// stays raised until its setter runs.
/// </summary>
[XmlRoot(ElementName = "SDTParmAtualizacaoDBRet.VerificaAtualizacao")]
[XmlType(TypeName = "SDTParmAtualizacaoDBRet.VerificaAtualizacao", Namespace = "")]
[System.ServiceModel.XmlSerializerFormat]
[Serializable]
public class SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao : GxUserType
{
   private static System.Collections.Hashtable mapper;
   [XmlIgnore]
         [SoapIgnore]
   private static GXTypeInfo _typeProps;
   /// <summary>
   /// Sets the same defaults as initialize but leaves context unset. REST deserialization starts
   /// from this instance, so members absent from the input keep their _N flag raised.
   /// </summary>
   public SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isprecisaatualizar_N = true;
      gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isconexaobancodados_N = true;
      gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobanconumeric_N = true;
      gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobancostr_N = true;
      gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemanumeric_N = true;
      gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemastr_N = true;
      gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobancostr = "";
      gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemastr = "";
   }

   public SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao( IGxContext context )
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

   public override void ToJSON( )
   {
      ToJSON( true) ;
      return;
   }

   /// <summary>
   /// Unlike the root, every member is written whatever its _N flag says, so unset members appear
   /// as false, 0 or the empty string.
   /// </summary>
   public override void ToJSON( bool includeState)
   {
      AddObjectProperty("isPrecisaAtualizar", gxTpr_Isprecisaatualizar, false);
      AddObjectProperty("isConexaoBancoDados", gxTpr_Isconexaobancodados, false);
      AddObjectProperty("VersaoBancoNumeric", gxTpr_Versaobanconumeric, false);
      AddObjectProperty("VersaoBancoStr", gxTpr_Versaobancostr, false);
      AddObjectProperty("VersaoSistemaNumeric", gxTpr_Versaosistemanumeric, false);
      AddObjectProperty("VersaoSistemaStr", gxTpr_Versaosistemastr, false);
   }

   [  SoapElement( ElementName = "isPrecisaAtualizar" )]
   [  XmlElement( ElementName = "isPrecisaAtualizar" )]
   public bool gxTpr_Isprecisaatualizar
   {
      // Returns the stored value even while _N is still raised.
      get {
         return gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isprecisaatualizar ;
      }

      set {
         gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isprecisaatualizar_N = false;
         gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isprecisaatualizar = value;
         SetDirty("Isprecisaatualizar");
      }

   }

   /// <summary>
   /// Lets XmlSerializer omit the element until the setter has run once; assigning false still
   /// counts as set.
   /// </summary>
   public bool ShouldSerializegxTpr_Isprecisaatualizar()
   {
      return !gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isprecisaatualizar_N ;
   }

   [  SoapElement( ElementName = "isConexaoBancoDados" )]
   [  XmlElement( ElementName = "isConexaoBancoDados" )]
   public bool gxTpr_Isconexaobancodados
   {
      get {
         return gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isconexaobancodados ;
      }

      set {
         gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isconexaobancodados_N = false;
         gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isconexaobancodados = value;
         SetDirty("Isconexaobancodados");
      }

   }

   public bool ShouldSerializegxTpr_Isconexaobancodados()
   {
      return !gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isconexaobancodados_N ;
   }

   [  SoapElement( ElementName = "VersaoBancoNumeric" )]
   [  XmlElement( ElementName = "VersaoBancoNumeric" )]
   public decimal gxTpr_Versaobanconumeric
   {
      get {
         return gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobanconumeric ;
      }

      set {
         gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobanconumeric_N = false;
         gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobanconumeric = value;
         SetDirty("Versaobanconumeric");
      }

   }

   /// <summary>
   /// Decimal members follow the same rule: a stored 0 is written only after an explicit
   /// assignment.
   /// </summary>
   public bool ShouldSerializegxTpr_Versaobanconumeric()
   {
      return !gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobanconumeric_N ;
   }

   [  SoapElement( ElementName = "VersaoBancoStr" )]
   [  XmlElement( ElementName = "VersaoBancoStr" )]
   public string gxTpr_Versaobancostr
   {
      get {
         return gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobancostr ;
      }

      set {
         gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobancostr_N = false;
         gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobancostr = value;
         SetDirty("Versaobancostr");
      }

   }

   public bool ShouldSerializegxTpr_Versaobancostr()
   {
      return !gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobancostr_N ;
   }

   [  SoapElement( ElementName = "VersaoSistemaNumeric" )]
   [  XmlElement( ElementName = "VersaoSistemaNumeric" )]
   public decimal gxTpr_Versaosistemanumeric
   {
      get {
         return gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemanumeric ;
      }

      set {
         gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemanumeric_N = false;
         gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemanumeric = value;
         SetDirty("Versaosistemanumeric");
      }

   }

   public bool ShouldSerializegxTpr_Versaosistemanumeric()
   {
      return !gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemanumeric_N ;
   }

   [  SoapElement( ElementName = "VersaoSistemaStr" )]
   [  XmlElement( ElementName = "VersaoSistemaStr" )]
   public string gxTpr_Versaosistemastr
   {
      get {
         return gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemastr ;
      }

      set {
         gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemastr_N = false;
         gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemastr = value;
         SetDirty("Versaosistemastr");
      }

   }

   public bool ShouldSerializegxTpr_Versaosistemastr()
   {
      return !gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemastr_N ;
   }

   /// <summary>
   /// Always true, so the root writes this part whenever it exists, even with nothing set.
   /// </summary>
   public override bool ShouldSerializeSdtJson()
   {
      return true ;
   }

   protected override GXTypeInfo TypeInfo
   {
      get
      {
         return _typeProps ;
      }

      set
      {
         _typeProps = value ;
      }

   }

   /// <summary>
   /// Strings start as empty rather than null; ToJSON and the RTrim calls in the REST wrapper then
   /// see the empty string.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isprecisaatualizar_N = true;
      gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isconexaobancodados_N = true;
      gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobanconumeric_N = true;
      gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobancostr_N = true;
      gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemanumeric_N = true;
      gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemastr_N = true;
      gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobancostr = "";
      gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemastr = "";
      return  ;
   }

   /// <summary>
   /// Each value field is paired with an _N flag, and the flag rather than the value decides XML
   /// output.
   /// </summary>
   protected bool gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isprecisaatualizar;
   protected bool gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isprecisaatualizar_N;
   protected bool gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isconexaobancodados;
   protected bool gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isconexaobancodados_N;
   protected decimal gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobanconumeric;
   protected bool gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobanconumeric_N;
   protected string gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobancostr;
   protected bool gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobancostr_N;
   protected decimal gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemanumeric;
   protected bool gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemanumeric_N;
   protected string gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemastr;
   protected bool gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemastr_N;
}
/// <summary>
/// REST view of the check result. No member sets EmitDefaultValue=false, so all six are always
/// emitted, and decimals travel as text.
/// </summary>
[DataContract(Name = @"SDTParmAtualizacaoDBRet.VerificaAtualizacao", Namespace = "")]
[GxJsonSerialization("default")]
public class SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_RESTInterface : GxGenericCollectionItem<SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_RESTInterface()
   {
   }

   public SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_RESTInterface(SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao psdt) : base(psdt)
   {
   }

   [DataMember(Name = "isPrecisaAtualizar", Order = 0)]
   public bool gxTpr_Isprecisaatualizar
   {
      get { 
         return sdt.gxTpr_Isprecisaatualizar ;
      }

      set { 
         sdt.gxTpr_Isprecisaatualizar = value;
      }

   }

   [DataMember(Name = "isConexaoBancoDados", Order = 1)]
   public bool gxTpr_Isconexaobancodados
   {
      get { 
         return sdt.gxTpr_Isconexaobancodados ;
      }

      set { 
         sdt.gxTpr_Isconexaobancodados = value;
      }

   }

   [DataMember(Name = "VersaoBancoNumeric", Order = 2)]
   public  String gxTpr_Versaobanconumeric
   {
      get { 
         // StringUtil.Str formats to width 10 with 2 decimals and LTrim drops the leading padding,
         // so 3.5 goes out as "3.50".
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Versaobanconumeric, 10, 2));
      }

      set { 
         // Parses with "." as the decimal separator, so "3.50" comes back as 3.50. Going through
         // the plain setter also clears the _N flag.
         sdt.gxTpr_Versaobanconumeric = NumberUtil.Val( value, ".");
      }

   }

   [DataMember(Name = "VersaoBancoStr", Order = 3)]
   public  String gxTpr_Versaobancostr
   {
      get { 
         // Trailing spaces are cut on output only; the setter stores the incoming text unchanged.
         return StringUtil.RTrim( sdt.gxTpr_Versaobancostr) ;
      }

      set { 
         sdt.gxTpr_Versaobancostr = (string) (value);
      }

   }

   [DataMember(Name = "VersaoSistemaNumeric", Order = 4)]
   public  String gxTpr_Versaosistemanumeric
   {
      get { 
         // Same width-10, two-decimal formatting as the other decimal member.
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Versaosistemanumeric, 10, 2));
      }

      set { 
         sdt.gxTpr_Versaosistemanumeric = NumberUtil.Val( value, ".");
      }

   }

   [DataMember(Name = "VersaoSistemaStr", Order = 5)]
   public  String gxTpr_Versaosistemastr
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Versaosistemastr) ;
      }

      set { 
         sdt.gxTpr_Versaosistemastr = (string) (value);
      }

   }

   /// <summary>
   /// Typed access to the wrapped part; the cast throws if Sdt holds an object of another type.
   /// </summary>
   public SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao sdt
   {
      get { 
         return (SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao)Sdt;
      }

      set { 
         Sdt = value;
      }

   }

   /// <summary>
   /// Creates the part through its parameterless constructor before members are read, so members
   /// missing from the input stay flagged as null.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao() ;
      }
   }
}
/// <summary>
/// Update block holding a single decimal Version, flagged by _N until first assigned.
/// </summary>
[XmlRoot(ElementName = "SDTParmAtualizacaoDBRet.AtualizaBD")]
[XmlType(TypeName = "SDTParmAtualizacaoDBRet.AtualizaBD", Namespace = "")]
[System.ServiceModel.XmlSerializerFormat]
[Serializable]
public class SdtSDTParmAtualizacaoDBRet_AtualizaBD : GxUserType
{
   private static System.Collections.Hashtable mapper;
   [XmlIgnore]
         [SoapIgnore]
   private static GXTypeInfo _typeProps;
   /// <summary>
   /// Matches initialize apart from leaving context unset.
   /// </summary>
   public SdtSDTParmAtualizacaoDBRet_AtualizaBD( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTParmAtualizacaoDBRet_AtualizaBD_Version_N = true;
   }

   public SdtSDTParmAtualizacaoDBRet_AtualizaBD( IGxContext context )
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

   public override void ToJSON( )
   {
      ToJSON( true) ;
      return;
   }

   /// <summary>
   /// Writes Version even while its _N flag is raised, giving 0 for a value never assigned.
   /// </summary>
   public override void ToJSON( bool includeState)
   {
      AddObjectProperty("Version", gxTpr_Version, false);
   }

   [  XmlElement( ElementName = "Version" )]
   [  SoapElement( ElementName = "Version" )]
   public decimal gxTpr_Version
   {
      get {
         return gxTv_SdtSDTParmAtualizacaoDBRet_AtualizaBD_Version ;
      }

      set {
         gxTv_SdtSDTParmAtualizacaoDBRet_AtualizaBD_Version_N = false;
         gxTv_SdtSDTParmAtualizacaoDBRet_AtualizaBD_Version = value;
         SetDirty("Version");
      }

   }

   /// <summary>
   /// Version is left out of XML until it has been assigned.
   /// </summary>
   public bool ShouldSerializegxTpr_Version()
   {
      return !gxTv_SdtSDTParmAtualizacaoDBRet_AtualizaBD_Version_N ;
   }

   /// <summary>
   /// Always true, so the root writes an existing AtualizaBD part whatever it holds.
   /// </summary>
   public override bool ShouldSerializeSdtJson()
   {
      return true ;
   }

   protected override GXTypeInfo TypeInfo
   {
      get
      {
         return _typeProps ;
      }

      set
      {
         _typeProps = value ;
      }

   }

   public void initialize( )
   {
      gxTv_SdtSDTParmAtualizacaoDBRet_AtualizaBD_Version_N = true;
      return  ;
   }

   protected decimal gxTv_SdtSDTParmAtualizacaoDBRet_AtualizaBD_Version;
   protected bool gxTv_SdtSDTParmAtualizacaoDBRet_AtualizaBD_Version_N;
}
/// <summary>
/// REST view of the update block. Version is exchanged as trimmed text: 12 goes out as "12.00", and
/// "12.00" reads back as 12.00.
/// </summary>
[DataContract(Name = @"SDTParmAtualizacaoDBRet.AtualizaBD", Namespace = "")]
[GxJsonSerialization("default")]
public class SdtSDTParmAtualizacaoDBRet_AtualizaBD_RESTInterface : GxGenericCollectionItem<SdtSDTParmAtualizacaoDBRet_AtualizaBD>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTParmAtualizacaoDBRet_AtualizaBD_RESTInterface()
   {
   }

   public SdtSDTParmAtualizacaoDBRet_AtualizaBD_RESTInterface(SdtSDTParmAtualizacaoDBRet_AtualizaBD psdt) : base(psdt)
   {
   }

   [DataMember(Name = "Version", Order = 0)]
   public  String gxTpr_Version
   {
      get { 
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Version, 10, 2));
      }

      set { 
         // Text is parsed with "." as the decimal separator, and the plain setter clears the _N
         // flag.
         sdt.gxTpr_Version = NumberUtil.Val( value, ".");
      }

   }

   public SdtSDTParmAtualizacaoDBRet_AtualizaBD sdt
   {
      get { 
         return (SdtSDTParmAtualizacaoDBRet_AtualizaBD)Sdt;
      }

      set { 
         Sdt = value;
      }

   }

   /// <summary>
   /// Same role as in the other wrappers: supplies an object for the incoming Version before it is
   /// assigned.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTParmAtualizacaoDBRet_AtualizaBD() ;
      }
   }
}
}
