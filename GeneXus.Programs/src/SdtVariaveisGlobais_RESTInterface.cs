/*
 * Exposes a SdtVariaveisGlobais record through data contracts, with each DataMember forwarding to
 * the record held in the base class's Sdt slot. Long fields travel as text: reads format them with
 * no decimals and trim leading spaces, and writes parse the text and cast it back to long. Strings
 * lose trailing spaces on read, shorts and bools pass through unchanged, and the one datetime is
 * converted to and from text using the context. The three lists are emitted only when the record
 * says they should be, and incoming lists are loaded into the record's existing lists. A
 * deserializing hook supplies an empty record before any member is set.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// Order values 0 to 23 fix the sequence of members in the output.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"VariaveisGlobais", Namespace = "")]
   public class SdtVariaveisGlobais_RESTInterface : GxGenericCollectionItem<SdtVariaveisGlobais>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtVariaveisGlobais_RESTInterface( ) : base()
      {
      }

      public SdtVariaveisGlobais_RESTInterface( SdtVariaveisGlobais psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "UsuarioLogado" , Order = 0 )]

      public  string gxTpr_Usuariologado
      {
         get {
            // Formats the long as a decimal of width 10 with no fraction digits, then LTrim drops
            // any leading spaces, so 42 is read as "42".
            return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usuariologado), 10, 0)) ;
         }
         set {
            // Val parses the text with "." as the decimal separator, and the cast to long drops
            // any fraction, so "12.9" is stored as 12.
            sdt.gxTpr_Usuariologado =  (long)NumberUtil.Val( value, ".") ;
         }
      }

      [DataMember( Name = "EmailUsuarioLogado" , Order = 1 )]

      public  string gxTpr_Emailusuariologado
      {
         get {
            return  StringUtil.RTrim( sdt.gxTpr_Emailusuariologado) ;
         }
         set {
            sdt.gxTpr_Emailusuariologado = value ;
         }
      }

      [DataMember( Name = "NomeUsuarioLogado" , Order = 2 )]

      public  string gxTpr_Nomeusuariologado
      {
         get {
            return  StringUtil.RTrim( sdt.gxTpr_Nomeusuariologado) ;
         }
         set {
            sdt.gxTpr_Nomeusuariologado = value ;
         }
      }

      [DataMember( Name = "PerfilCodigo" , Order = 3 )]

      public  string gxTpr_Perfilcodigo
      {
         get {
            // Uses the same text form as UsuarioLogado: read through Str with width 10 and no
            // decimals, written through Val and a cast to long.
            return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Perfilcodigo), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Perfilcodigo =  (long)NumberUtil.Val( value, ".") ;
         }
      }

      [DataMember( Name = "PerfilNome" , Order = 4 )]

      public  string gxTpr_Perfilnome
      {
         get {
            return  StringUtil.RTrim( sdt.gxTpr_Perfilnome) ;
         }
         set {
            sdt.gxTpr_Perfilnome = value ;
         }
      }

      [DataMember( Name = "UsrEmail" , Order = 5 )]

      public  string gxTpr_Usremail
      {
         get {
            return  StringUtil.RTrim( sdt.gxTpr_Usremail) ;
         }
         set {
            sdt.gxTpr_Usremail = value ;
         }
      }

      [DataMember( Name = "CodigoEmpresa" , Order = 6 )]

      public  string gxTpr_Codigoempresa
      {
         get {
            // Also exchanged as text through Str and Val, so a fractional input such as "7.5" is
            // stored as 7.
            return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codigoempresa), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Codigoempresa =  (long)NumberUtil.Val( value, ".") ;
         }
      }

      [DataMember( Name = "RucEmpresa" , Order = 7 )]

      public  string gxTpr_Rucempresa
      {
         get {
            return  StringUtil.RTrim( sdt.gxTpr_Rucempresa) ;
         }
         set {
            sdt.gxTpr_Rucempresa = value ;
         }
      }

      [DataMember( Name = "EmpRazSocial" , Order = 8 )]

      public  string gxTpr_Emprazsocial
      {
         get {
            return  StringUtil.RTrim( sdt.gxTpr_Emprazsocial) ;
         }
         set {
            sdt.gxTpr_Emprazsocial = value ;
         }
      }

      [DataMember( Name = "CodDGISucursalEmpresa" , Order = 9 )]

      public  short gxTpr_Coddgisucursalempresa
      {
         get {
            // Passed through unchanged as a short, unlike the long fields, which are exchanged as
            // text.
            return sdt.gxTpr_Coddgisucursalempresa ;
         }
         set {
            sdt.gxTpr_Coddgisucursalempresa = value ;
         }
      }

      [DataMember( Name = "NomeEmpresa" , Order = 10 )]

      public  string gxTpr_Nomeempresa
      {
         get {
            return  StringUtil.RTrim( sdt.gxTpr_Nomeempresa) ;
         }
         set {
            sdt.gxTpr_Nomeempresa = value ;
         }
      }

      [DataMember( Name = "isDorraViaWeb" , Order = 11 )]

      public  bool gxTpr_Isdorraviaweb
      {
         get {
            // Bool values pass straight through in both directions.
            return sdt.gxTpr_Isdorraviaweb ;
         }
         set {
            sdt.gxTpr_Isdorraviaweb = value ;
         }
      }

      [DataMember( Name = "EmpSucStatus" , Order = 12 )]

      public  short gxTpr_Empsucstatus
      {
         get {
            return sdt.gxTpr_Empsucstatus ;
         }
         set {
            sdt.gxTpr_Empsucstatus = value ;
         }
      }

      [DataMember( Name = "UsrChaveParceiro" , Order = 13 )]

      public  string gxTpr_Usrchaveparceiro
      {
         get {
            return  StringUtil.RTrim( sdt.gxTpr_Usrchaveparceiro) ;
         }
         set {
            sdt.gxTpr_Usrchaveparceiro = value ;
         }
      }

      [DataMember( Name = "UsrTipo" , Order = 14 )]

      public  string gxTpr_Usrtipo
      {
         get {
            return  StringUtil.RTrim( sdt.gxTpr_Usrtipo) ;
         }
         set {
            sdt.gxTpr_Usrtipo = value ;
         }
      }

      [DataMember( Name = "VersaoSQLServer" , Order = 15 )]

      public  string gxTpr_Versaosqlserver
      {
         get {
            return  StringUtil.RTrim( sdt.gxTpr_Versaosqlserver) ;
         }
         set {
            sdt.gxTpr_Versaosqlserver = value ;
         }
      }

      [DataMember( Name = "EmpAmbiente" , Order = 16 )]

      public  short gxTpr_Empambiente
      {
         get {
            return sdt.gxTpr_Empambiente ;
         }
         set {
            sdt.gxTpr_Empambiente = value ;
         }
      }

      [DataMember( Name = "TipoDorraVia" , Order = 17 )]

      public  short gxTpr_Tipodorravia
      {
         get {
            return sdt.gxTpr_Tipodorravia ;
         }
         set {
            sdt.gxTpr_Tipodorravia = value ;
         }
      }

      [DataMember( Name = "UsrEmailConfirmado" , Order = 18 )]

      public  bool gxTpr_Usremailconfirmado
      {
         get {
            return sdt.gxTpr_Usremailconfirmado ;
         }
         set {
            sdt.gxTpr_Usremailconfirmado = value ;
         }
      }

      [DataMember( Name = "UsrEmailLimiteLogin" , Order = 19 )]

      public  string gxTpr_Usremaillimitelogin
      {
         get {
            // TToC2 turns the stored datetime into text and CToT2 parses text back into a
            // datetime. Both use the wrapper's context, so the text form depends on that context's
            // settings.
            return DateTimeUtil.TToC2( sdt.gxTpr_Usremaillimitelogin, context) ;
         }
         set {
            sdt.gxTpr_Usremaillimitelogin = DateTimeUtil.CToT2( value, context);
         }
      }

      [DataMember( Name = "TipoLogin" , Order = 20 )]

      public  short gxTpr_Tipologin
      {
         get {
            return sdt.gxTpr_Tipologin ;
         }
         set {
            sdt.gxTpr_Tipologin = value ;
         }
      }

      /// <summary>
      /// With EmitDefaultValue false, a null from the getter leaves AcessosUsuario out of the
      /// output entirely rather than writing null.
      /// </summary>
      [DataMember( Name = "AcessosUsuario" , Order = 21, EmitDefaultValue = false )]
      public GxGenericCollection<SdtVariaveisGlobais_UsrAcesso_RESTInterface> gxTpr_Acessosusuario
      {
         get {
            // The record decides whether the list is emitted. When it says no, null is returned
            // and the member is omitted. Otherwise a new wrapper collection over
            // sdt.gxTpr_Acessosusuario is built on each read.
            if (sdt.ShouldSerializegxTpr_Acessosusuario_GxSimpleCollection_Json()) {
                return new GxGenericCollection<SdtVariaveisGlobais_UsrAcesso_RESTInterface>(sdt.gxTpr_Acessosusuario);
            } else {
                return null;
            }
         }

         set {
            // The incoming items are loaded into the sdt's existing list. A null value is
            // ignored, as an absent member is.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Acessosusuario);
         }
      }

      [DataMember( Name = "AcessosPerfil" , Order = 22, EmitDefaultValue = false )]
      public GxGenericCollection<SdtVariaveisGlobais_PerAcesso_RESTInterface> gxTpr_Acessosperfil
      {
         get {
            // Same rule as AcessosUsuario, applied to AcessosPerfil, whose items are wrapped as
            // SdtVariaveisGlobais_PerAcesso_RESTInterface.
            if (sdt.ShouldSerializegxTpr_Acessosperfil_GxSimpleCollection_Json()) {
                return new GxGenericCollection<SdtVariaveisGlobais_PerAcesso_RESTInterface>(sdt.gxTpr_Acessosperfil);
            } else {
                return null;
            }
         }

         set {
            // Loads incoming items into the record's existing AcessosPerfil list; a null value
            // leaves that list unchanged.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Acessosperfil);
         }
      }

      [DataMember( Name = "Empresas" , Order = 23, EmitDefaultValue = false )]
      public GxGenericCollection<SdtVariaveisGlobais_EmpresasItem_RESTInterface> gxTpr_Empresas
      {
         get {
            // Same emit-or-null rule for Empresas, with items wrapped as
            // SdtVariaveisGlobais_EmpresasItem_RESTInterface.
            if (sdt.ShouldSerializegxTpr_Empresas_GxSimpleCollection_Json()) {
                return new GxGenericCollection<SdtVariaveisGlobais_EmpresasItem_RESTInterface>(sdt.gxTpr_Empresas);
            } else {
                return null;
            }
         }

         set {
            // As with the other two lists, this loads into the record's existing Empresas list and
            // skips a null value.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Empresas);
         }
      }


      /// <summary>
      /// Typed view of the base Sdt; every member above reads and writes through it.
      /// </summary>
      public SdtVariaveisGlobais sdt
      {
         get {
            return (SdtVariaveisGlobais)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// The serializer skips constructors, so this hook supplies an empty SdtVariaveisGlobais
      /// before members are read in. Without it, the first setter, or a collection setter loading
      /// into sdt's lists, would hit a null record.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtVariaveisGlobais() ;
         }
      }
   }
}
