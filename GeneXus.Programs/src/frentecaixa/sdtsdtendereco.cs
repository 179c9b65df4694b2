/*
 * Holds one address record and renders it three ways: XML and SOAP through the attributes on each
 * property, JSON through ToJSON, and a DataContract shape through SdtSDTEndereco_RESTInterface,
 * which wraps an instance and forwards every read and write to it. Each property setter stores the
 * value and calls SetDirty with the member's name, so writes made through the REST wrapper are
 * flagged too. The nested SdtSDTCidade is the one member that may be absent. It starts null, is
 * created on the first read of its property, and appears in JSON and in the REST shape only while
 * it is non-null. The three long identifiers travel as text in JSON and REST: StringUtil.Str
 * formats them and NumberUtil.Val parses them back.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Encryption;
using GeneXus.Cryptography;
using System.Web.SessionState;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Each value lives in a protected backing field declared at the end of the class and is reached
   /// through a gxTpr_ property. Both constructors give the string fields an empty value instead of
   /// null, while the numeric fields keep their type's zero default.
   /// </summary>
   [XmlRoot(ElementName="SDTEndereco")]
   [XmlType(TypeName="SDTEndereco" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEndereco : GxUserType
   {
      /// <summary>
      /// Static, so a single table is shared by every instance; nothing in this class adds entries,
      /// so it stays empty.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// This is the parameterless form that XmlSerializer and checkSdt use. It blanks the string
      /// fields, but unlike initialize it does not set the city null flag, and it does not assign
      /// context.
      /// </summary>
      public SdtSDTEndereco( ) : base()
      {
         gxTv_SdtSDTEndereco_Enderecotipologradouro = "";
         gxTv_SdtSDTEndereco_Enderecoendereco = "";
         gxTv_SdtSDTEndereco_Endereconumero = "";
         gxTv_SdtSDTEndereco_Enderecocomplemento = "";
         gxTv_SdtSDTEndereco_Enderecobairro = "";
         gxTv_SdtSDTEndereco_Endereconomerecebedor = "";
         gxTv_SdtSDTEndereco_Enderecodocumento = "";
         gxTv_SdtSDTEndereco_Enderecodocumento2 = "";
         gxTv_SdtSDTEndereco_Enderecocidadeunidadefederativasigla = "";
         gxTv_SdtSDTEndereco_Enderecoddd = "";
         gxTv_SdtSDTEndereco_Enderecotelefone = "";
         gxTv_SdtSDTEndereco_Enderecocep = "";
         gxTv_SdtSDTEndereco_Enderecologradouro = "";
         gxTv_SdtSDTEndereco_Enderecotipoendereconome = "";
      }

      /// <summary>
      /// Stores the context, which the lazy city getter later hands to SdtSDTCidade, then runs
      /// initialize to blank the strings and set the city null flag.
      /// </summary>
      public SdtSDTEndereco( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Looks a JSON name up in mapper; because mapper is only ever created empty here, every key
      /// yields null, the Hashtable result for a missing key.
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
      /// Delegates to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds up to nineteen members in a fixed order, and includeState is not read. The three long
      /// members are sent as text: Str(value, 18, 0) pads the number to 18 characters with no
      /// decimals and LTrim strips the leading padding, so 42 goes out as 42. EnderecoId is a short
      /// and is passed as a number.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Participanteid), 18, 0)), false);
         AddObjectProperty("EnderecoId", gxTpr_Enderecoid, false);
         AddObjectProperty("EnderecoTipoLogradouro", gxTpr_Enderecotipologradouro, false);
         AddObjectProperty("EnderecoEndereco", gxTpr_Enderecoendereco, false);
         AddObjectProperty("EnderecoNumero", gxTpr_Endereconumero, false);
         AddObjectProperty("EnderecoComplemento", gxTpr_Enderecocomplemento, false);
         AddObjectProperty("EnderecoBairro", gxTpr_Enderecobairro, false);
         // Tests the backing field rather than gxTpr_Enderecocidade, so serializing does not
         // create an empty city; the member is left out while it is null.
         if ( gxTv_SdtSDTEndereco_Enderecocidade != null )
         {
            AddObjectProperty("EnderecoCidade", gxTv_SdtSDTEndereco_Enderecocidade, false);
         }
         AddObjectProperty("EnderecoNomeRecebedor", gxTpr_Endereconomerecebedor, false);
         AddObjectProperty("EnderecoDocumento", gxTpr_Enderecodocumento, false);
         AddObjectProperty("EnderecoDocumento2", gxTpr_Enderecodocumento2, false);
         AddObjectProperty("EnderecoCidadeUnidadeFederativaSigla", gxTpr_Enderecocidadeunidadefederativasigla, false);
         AddObjectProperty("EnderecoDDD", gxTpr_Enderecoddd, false);
         AddObjectProperty("EnderecoTelefone", gxTpr_Enderecotelefone, false);
         AddObjectProperty("EnderecoCEP", gxTpr_Enderecocep, false);
         AddObjectProperty("EnderecoTipoEnderecoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Enderecotipoenderecoid), 18, 0)), false);
         AddObjectProperty("EnderecoLogradouro", gxTpr_Enderecologradouro, false);
         AddObjectProperty("EnderecoTipoEnderecoNome", gxTpr_Enderecotipoendereconome, false);
         AddObjectProperty("EnderecoCidadeUnidadeFederativaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Enderecocidadeunidadefederativaid), 18, 0)), false);
      }
      #endregion

      #region Properties
      /// <summary>
      /// Every scalar property below follows one pattern: the getter returns the backing field, and
      /// the setter stores the value and then calls SetDirty with the member name. The XmlElement
      /// and SoapElement names match the names ToJSON uses.
      /// </summary>
      [  XmlElement( ElementName = "ParticipanteId"   )]
      [  SoapElement( ElementName = "ParticipanteId" )]
      public long gxTpr_Participanteid
      {
         get {
            return gxTv_SdtSDTEndereco_Participanteid ;
         }

         set {
            gxTv_SdtSDTEndereco_Participanteid = value;
            SetDirty("Participanteid");
         }

      }

      /// <summary>
      /// Declared short, unlike the long identifiers, so it holds only -32768 to 32767, and JSON
      /// and REST carry it as a number rather than text.
      /// </summary>
      [  XmlElement( ElementName = "EnderecoId"   )]
      [  SoapElement( ElementName = "EnderecoId" )]
      public short gxTpr_Enderecoid
      {
         get {
            return gxTv_SdtSDTEndereco_Enderecoid ;
         }

         set {
            gxTv_SdtSDTEndereco_Enderecoid = value;
            SetDirty("Enderecoid");
         }

      }

      [  SoapElement( ElementName = "EnderecoTipoLogradouro" )]
      [  XmlElement( ElementName = "EnderecoTipoLogradouro"   )]
      public string gxTpr_Enderecotipologradouro
      {
         get {
            return gxTv_SdtSDTEndereco_Enderecotipologradouro ;
         }

         set {
            gxTv_SdtSDTEndereco_Enderecotipologradouro = value;
            SetDirty("Enderecotipologradouro");
         }

      }

      [  XmlElement( ElementName = "EnderecoEndereco"   )]
      [  SoapElement( ElementName = "EnderecoEndereco" )]
      public string gxTpr_Enderecoendereco
      {
         get {
            return gxTv_SdtSDTEndereco_Enderecoendereco ;
         }

         set {
            gxTv_SdtSDTEndereco_Enderecoendereco = value;
            SetDirty("Enderecoendereco");
         }

      }

      [  SoapElement( ElementName = "EnderecoNumero" )]
      [  XmlElement( ElementName = "EnderecoNumero"   )]
      public string gxTpr_Endereconumero
      {
         get {
            return gxTv_SdtSDTEndereco_Endereconumero ;
         }

         set {
            gxTv_SdtSDTEndereco_Endereconumero = value;
            SetDirty("Endereconumero");
         }

      }

      [  SoapElement( ElementName = "EnderecoComplemento" )]
      [  XmlElement( ElementName = "EnderecoComplemento"   )]
      public string gxTpr_Enderecocomplemento
      {
         get {
            return gxTv_SdtSDTEndereco_Enderecocomplemento ;
         }

         set {
            gxTv_SdtSDTEndereco_Enderecocomplemento = value;
            SetDirty("Enderecocomplemento");
         }

      }

      [  XmlElement( ElementName = "EnderecoBairro"   )]
      [  SoapElement( ElementName = "EnderecoBairro" )]
      public string gxTpr_Enderecobairro
      {
         get {
            return gxTv_SdtSDTEndereco_Enderecobairro ;
         }

         set {
            gxTv_SdtSDTEndereco_Enderecobairro = value;
            SetDirty("Enderecobairro");
         }

      }

      /// <summary>
      /// The getter returns the nested city, creating an empty SdtSDTCidade bound to this object's
      /// context on the first read. Any read therefore makes the member non-null, and from then on
      /// it appears in ToJSON and in the REST shape.
      /// </summary>
      [  XmlElement( ElementName = "EnderecoCidade"   )]
      [  SoapElement( ElementName = "EnderecoCidade" )]
      public SdtSDTCidade gxTpr_Enderecocidade
      {
         get {
            if ( gxTv_SdtSDTEndereco_Enderecocidade == null )
            {
               gxTv_SdtSDTEndereco_Enderecocidade = new SdtSDTCidade(context);
            }
            return gxTv_SdtSDTEndereco_Enderecocidade ;
         }

         // Assigning null is accepted and leaves the member absent. Unlike SetNull, this path
         // calls SetDirty but leaves the _N flag untouched.
         set {
            gxTv_SdtSDTEndereco_Enderecocidade = value;
            SetDirty("Enderecocidade");
         }

      }

      /// <summary>
      /// Clears the city and sets its _N flag; SetDirty is not called, so this change is not
      /// flagged the way a setter write is.
      /// </summary>
      public void gxTv_SdtSDTEndereco_Enderecocidade_SetNull( )
      {
         gxTv_SdtSDTEndereco_Enderecocidade_N = true;
         gxTv_SdtSDTEndereco_Enderecocidade = null;
      }

      /// <summary>
      /// Decides from the reference alone and ignores the _N flag, so a null assigned through the
      /// setter also reports true.
      /// </summary>
      public bool gxTv_SdtSDTEndereco_Enderecocidade_IsNull( )
      {
         return (gxTv_SdtSDTEndereco_Enderecocidade==null) ;
      }

      /// <summary>
      /// The REST wrapper's city getter calls this to choose between building a wrapper and
      /// returning null.
      /// </summary>
      public bool ShouldSerializegxTpr_Enderecocidade_Json( )
      {
         return (gxTv_SdtSDTEndereco_Enderecocidade!=null) ;
      }

      [  XmlElement( ElementName = "EnderecoNomeRecebedor"   )]
      [  SoapElement( ElementName = "EnderecoNomeRecebedor" )]
      public string gxTpr_Endereconomerecebedor
      {
         get {
            return gxTv_SdtSDTEndereco_Endereconomerecebedor ;
         }

         set {
            gxTv_SdtSDTEndereco_Endereconomerecebedor = value;
            SetDirty("Endereconomerecebedor");
         }

      }

      [  SoapElement( ElementName = "EnderecoDocumento" )]
      [  XmlElement( ElementName = "EnderecoDocumento"   )]
      public string gxTpr_Enderecodocumento
      {
         get {
            return gxTv_SdtSDTEndereco_Enderecodocumento ;
         }

         set {
            gxTv_SdtSDTEndereco_Enderecodocumento = value;
            SetDirty("Enderecodocumento");
         }

      }

      [  SoapElement( ElementName = "EnderecoDocumento2" )]
      [  XmlElement( ElementName = "EnderecoDocumento2"   )]
      public string gxTpr_Enderecodocumento2
      {
         get {
            return gxTv_SdtSDTEndereco_Enderecodocumento2 ;
         }

         set {
            gxTv_SdtSDTEndereco_Enderecodocumento2 = value;
            SetDirty("Enderecodocumento2");
         }

      }

      [  XmlElement( ElementName = "EnderecoCidadeUnidadeFederativaSigla"   )]
      [  SoapElement( ElementName = "EnderecoCidadeUnidadeFederativaSigla" )]
      public string gxTpr_Enderecocidadeunidadefederativasigla
      {
         get {
            return gxTv_SdtSDTEndereco_Enderecocidadeunidadefederativasigla ;
         }

         set {
            gxTv_SdtSDTEndereco_Enderecocidadeunidadefederativasigla = value;
            SetDirty("Enderecocidadeunidadefederativasigla");
         }

      }

      [  SoapElement( ElementName = "EnderecoDDD" )]
      [  XmlElement( ElementName = "EnderecoDDD"   )]
      public string gxTpr_Enderecoddd
      {
         get {
            return gxTv_SdtSDTEndereco_Enderecoddd ;
         }

         set {
            gxTv_SdtSDTEndereco_Enderecoddd = value;
            SetDirty("Enderecoddd");
         }

      }

      [  XmlElement( ElementName = "EnderecoTelefone"   )]
      [  SoapElement( ElementName = "EnderecoTelefone" )]
      public string gxTpr_Enderecotelefone
      {
         get {
            return gxTv_SdtSDTEndereco_Enderecotelefone ;
         }

         set {
            gxTv_SdtSDTEndereco_Enderecotelefone = value;
            SetDirty("Enderecotelefone");
         }

      }

      [  XmlElement( ElementName = "EnderecoCEP"   )]
      [  SoapElement( ElementName = "EnderecoCEP" )]
      public string gxTpr_Enderecocep
      {
         get {
            return gxTv_SdtSDTEndereco_Enderecocep ;
         }

         set {
            gxTv_SdtSDTEndereco_Enderecocep = value;
            SetDirty("Enderecocep");
         }

      }

      /// <summary>
      /// A long identifier that JSON and REST exchange as text, formatted the same way as
      /// ParticipanteId.
      /// </summary>
      [  XmlElement( ElementName = "EnderecoTipoEnderecoId"   )]
      [  SoapElement( ElementName = "EnderecoTipoEnderecoId" )]
      public long gxTpr_Enderecotipoenderecoid
      {
         get {
            return gxTv_SdtSDTEndereco_Enderecotipoenderecoid ;
         }

         set {
            gxTv_SdtSDTEndereco_Enderecotipoenderecoid = value;
            SetDirty("Enderecotipoenderecoid");
         }

      }

      [  SoapElement( ElementName = "EnderecoLogradouro" )]
      [  XmlElement( ElementName = "EnderecoLogradouro"   )]
      public string gxTpr_Enderecologradouro
      {
         get {
            return gxTv_SdtSDTEndereco_Enderecologradouro ;
         }

         set {
            gxTv_SdtSDTEndereco_Enderecologradouro = value;
            SetDirty("Enderecologradouro");
         }

      }

      [  SoapElement( ElementName = "EnderecoTipoEnderecoNome" )]
      [  XmlElement( ElementName = "EnderecoTipoEnderecoNome"   )]
      public string gxTpr_Enderecotipoendereconome
      {
         get {
            return gxTv_SdtSDTEndereco_Enderecotipoendereconome ;
         }

         set {
            gxTv_SdtSDTEndereco_Enderecotipoendereconome = value;
            SetDirty("Enderecotipoendereconome");
         }

      }

      /// <summary>
      /// Another long exchanged as text; its setter, like the others, flags the member through
      /// SetDirty.
      /// </summary>
      [  XmlElement( ElementName = "EnderecoCidadeUnidadeFederativaId"   )]
      [  SoapElement( ElementName = "EnderecoCidadeUnidadeFederativaId" )]
      public long gxTpr_Enderecocidadeunidadefederativaid
      {
         get {
            return gxTv_SdtSDTEndereco_Enderecocidadeunidadefederativaid ;
         }

         set {
            gxTv_SdtSDTEndereco_Enderecocidadeunidadefederativaid = value;
            SetDirty("Enderecocidadeunidadefederativaid");
         }

      }

      #endregion

      #region Initialization

      /// <summary>
      /// Always true: the object takes part in JSON output whatever its contents.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }


      /// <summary>
      /// Resets the strings to empty and sets the city null flag. The numeric fields and the city
      /// reference are left as they are, so calling this on a used object keeps those values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEndereco_Enderecotipologradouro = "";
         gxTv_SdtSDTEndereco_Enderecoendereco = "";
         gxTv_SdtSDTEndereco_Endereconumero = "";
         gxTv_SdtSDTEndereco_Enderecocomplemento = "";
         gxTv_SdtSDTEndereco_Enderecobairro = "";
         gxTv_SdtSDTEndereco_Enderecocidade_N = true;
         gxTv_SdtSDTEndereco_Endereconomerecebedor = "";
         gxTv_SdtSDTEndereco_Enderecodocumento = "";
         gxTv_SdtSDTEndereco_Enderecodocumento2 = "";
         gxTv_SdtSDTEndereco_Enderecocidadeunidadefederativasigla = "";
         gxTv_SdtSDTEndereco_Enderecoddd = "";
         gxTv_SdtSDTEndereco_Enderecotelefone = "";
         gxTv_SdtSDTEndereco_Enderecocep = "";
         gxTv_SdtSDTEndereco_Enderecologradouro = "";
         gxTv_SdtSDTEndereco_Enderecotipoendereconome = "";
      }

      #endregion

      #region Declaration
      protected long gxTv_SdtSDTEndereco_Participanteid ;
      protected short gxTv_SdtSDTEndereco_Enderecoid ;
      protected string gxTv_SdtSDTEndereco_Enderecotipologradouro ;
      protected string gxTv_SdtSDTEndereco_Enderecoendereco ;
      protected string gxTv_SdtSDTEndereco_Endereconumero ;
      protected string gxTv_SdtSDTEndereco_Enderecocomplemento ;
      protected string gxTv_SdtSDTEndereco_Enderecobairro ;

      /// <summary>
      /// Set to true by initialize and by SetNull; nothing in this class clears or reads it.
      /// </summary>
      protected bool gxTv_SdtSDTEndereco_Enderecocidade_N;
      /// <summary>
      /// Stays null until gxTpr_Enderecocidade is read or assigned. ToJSON and the REST wrapper
      /// both test whether it is null.
      /// </summary>
      protected SdtSDTCidade gxTv_SdtSDTEndereco_Enderecocidade=null ;
      protected string gxTv_SdtSDTEndereco_Endereconomerecebedor ;
      protected string gxTv_SdtSDTEndereco_Enderecodocumento ;
      protected string gxTv_SdtSDTEndereco_Enderecodocumento2 ;
      protected string gxTv_SdtSDTEndereco_Enderecocidadeunidadefederativasigla ;
      protected string gxTv_SdtSDTEndereco_Enderecoddd ;
      protected string gxTv_SdtSDTEndereco_Enderecotelefone ;
      protected string gxTv_SdtSDTEndereco_Enderecocep ;
      protected long gxTv_SdtSDTEndereco_Enderecotipoenderecoid ;
      protected string gxTv_SdtSDTEndereco_Enderecologradouro ;
      protected string gxTv_SdtSDTEndereco_Enderecotipoendereconome ;
      protected long gxTv_SdtSDTEndereco_Enderecocidadeunidadefederativaid ;

      #endregion
   }

   #region Rest interface
   /// <summary>
   /// DataContract view of SdtSDTEndereco: each member forwards to the wrapped sdt, and the Order
   /// values 0 to 18 fix the member order in the output.
   /// </summary>
   [GxUnWrappedJson]
   [DataContract(Name = @"SDTEndereco", Namespace = "TotaliPoS")]
   public class SdtSDTEndereco_RESTInterface : GxGenericCollectionItem<SdtSDTEndereco>, IRequiresSessionState
   {
      public SdtSDTEndereco_RESTInterface(  ) : base()
      {
      }

      /// <summary>
      /// Hands the object to the base, and the sdt property reads it back from Sdt.
      /// </summary>
      public SdtSDTEndereco_RESTInterface( SdtSDTEndereco psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Sent as text. The getter formats the long as ToJSON does, and the setter parses with
      /// NumberUtil.Val using a period as the decimal separator. The cast to long drops any
      /// fraction, so "123" becomes 123 and "12.9" becomes 12.
      /// </summary>
      [DataMember( Name = "ParticipanteId", Order = 0 )]
      public string gxTpr_Participanteid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participanteid), 18, 0));
         }

         set {
            sdt.gxTpr_Participanteid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "EnderecoId", Order = 1 )]
      public short gxTpr_Enderecoid
      {
         get {
            return sdt.gxTpr_Enderecoid ;
         }

         set {
            sdt.gxTpr_Enderecoid = value;
         }

      }

      [DataMember( Name = "EnderecoTipoLogradouro", Order = 2 )]
      public  string gxTpr_Enderecotipologradouro
      {
         get {
            return sdt.gxTpr_Enderecotipologradouro ;
         }

         set {
            sdt.gxTpr_Enderecotipologradouro = value;
         }

      }

      [DataMember( Name = "EnderecoEndereco", Order = 3 )]
      public  string gxTpr_Enderecoendereco
      {
         get {
            return sdt.gxTpr_Enderecoendereco ;
         }

         set {
            sdt.gxTpr_Enderecoendereco = value;
         }

      }

      [DataMember( Name = "EnderecoNumero", Order = 4 )]
      public  string gxTpr_Endereconumero
      {
         get {
            return sdt.gxTpr_Endereconumero ;
         }

         set {
            sdt.gxTpr_Endereconumero = value;
         }

      }

      [DataMember( Name = "EnderecoComplemento", Order = 5 )]
      public  string gxTpr_Enderecocomplemento
      {
         get {
            return sdt.gxTpr_Enderecocomplemento ;
         }

         set {
            sdt.gxTpr_Enderecocomplemento = value;
         }

      }

      [DataMember( Name = "EnderecoBairro", Order = 6 )]
      public  string gxTpr_Enderecobairro
      {
         get {
            return sdt.gxTpr_Enderecobairro ;
         }

         set {
            sdt.gxTpr_Enderecobairro = value;
         }

      }

      /// <summary>
      /// EmitDefaultValue false drops the member when the getter returns null. The getter builds a
      /// fresh wrapper on each read, and only when a city exists, so reading through here never
      /// creates one.
      /// </summary>
      [DataMember( Name = "EnderecoCidade", Order = 7, EmitDefaultValue = false )]
      public SdtSDTCidade_RESTInterface gxTpr_Enderecocidade
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Enderecocidade_Json() )
            return new SdtSDTCidade_RESTInterface(sdt.gxTpr_Enderecocidade) ;
            else
            return null ;
         }

         // The setter stores the incoming wrapper's object through the city setter, so SetDirty is
         // called.
         set {
            // A null incoming wrapper is ignored, as an absent member is.
            if ( value != null ) sdt.gxTpr_Enderecocidade = value.sdt;
         }

      }

      [DataMember( Name = "EnderecoNomeRecebedor", Order = 8 )]
      public  string gxTpr_Endereconomerecebedor
      {
         get {
            return sdt.gxTpr_Endereconomerecebedor ;
         }

         set {
            sdt.gxTpr_Endereconomerecebedor = value;
         }

      }

      [DataMember( Name = "EnderecoDocumento", Order = 9 )]
      public  string gxTpr_Enderecodocumento
      {
         get {
            return sdt.gxTpr_Enderecodocumento ;
         }

         set {
            sdt.gxTpr_Enderecodocumento = value;
         }

      }

      [DataMember( Name = "EnderecoDocumento2", Order = 10 )]
      public  string gxTpr_Enderecodocumento2
      {
         get {
            return sdt.gxTpr_Enderecodocumento2 ;
         }

         set {
            sdt.gxTpr_Enderecodocumento2 = value;
         }

      }

      /// <summary>
      /// The only string getter that trims: it removes trailing spaces on output, while the setter
      /// stores the value exactly as given.
      /// </summary>
      [DataMember( Name = "EnderecoCidadeUnidadeFederativaSigla", Order = 11 )]
      public  string gxTpr_Enderecocidadeunidadefederativasigla
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Enderecocidadeunidadefederativasigla) ;
         }

         set {
            sdt.gxTpr_Enderecocidadeunidadefederativasigla = value;
         }

      }

      [DataMember( Name = "EnderecoDDD", Order = 12 )]
      public  string gxTpr_Enderecoddd
      {
         get {
            return sdt.gxTpr_Enderecoddd ;
         }

         set {
            sdt.gxTpr_Enderecoddd = value;
         }

      }

      [DataMember( Name = "EnderecoTelefone", Order = 13 )]
      public  string gxTpr_Enderecotelefone
      {
         get {
            return sdt.gxTpr_Enderecotelefone ;
         }

         set {
            sdt.gxTpr_Enderecotelefone = value;
         }

      }

      [DataMember( Name = "EnderecoCEP", Order = 14 )]
      public  string gxTpr_Enderecocep
      {
         get {
            return sdt.gxTpr_Enderecocep ;
         }

         set {
            sdt.gxTpr_Enderecocep = value;
         }

      }

      /// <summary>
      /// Uses the same text conversion as ParticipanteId in both directions; the cast drops any
      /// fraction.
      /// </summary>
      [DataMember( Name = "EnderecoTipoEnderecoId", Order = 15 )]
      public string gxTpr_Enderecotipoenderecoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Enderecotipoenderecoid), 18, 0));
         }

         set {
            sdt.gxTpr_Enderecotipoenderecoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "EnderecoLogradouro", Order = 16 )]
      public  string gxTpr_Enderecologradouro
      {
         get {
            return sdt.gxTpr_Enderecologradouro ;
         }

         set {
            sdt.gxTpr_Enderecologradouro = value;
         }

      }

      [DataMember( Name = "EnderecoTipoEnderecoNome", Order = 17 )]
      public  string gxTpr_Enderecotipoendereconome
      {
         get {
            return sdt.gxTpr_Enderecotipoendereconome ;
         }

         set {
            sdt.gxTpr_Enderecotipoendereconome = value;
         }

      }

      /// <summary>
      /// Uses the same text conversion as ParticipanteId; for example "7" is stored as 7 and read
      /// back as "7".
      /// </summary>
      [DataMember( Name = "EnderecoCidadeUnidadeFederativaId", Order = 18 )]
      public string gxTpr_Enderecocidadeunidadefederativaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Enderecocidadeunidadefederativaid), 18, 0));
         }

         set {
            sdt.gxTpr_Enderecocidadeunidadefederativaid = (long)(NumberUtil.Val( value, "."));
         }

      }

      #endregion

      #region Wrapper
      /// <summary>
      /// Typed view of the base Sdt, through which every gxTpr_ member above reaches the data.
      /// </summary>
      public SdtSDTEndereco sdt
      {
         get {
            return (SdtSDTEndereco)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the serializer fills any member. DataContract deserialization does not call
      /// constructors, so without this the setters would have no object to write to. The object
      /// supplied here comes from the parameterless constructor: its strings are empty and its city
      /// null flag is not set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEndereco() ;
         }
      }
      #endregion
   }
   #endregion
}
