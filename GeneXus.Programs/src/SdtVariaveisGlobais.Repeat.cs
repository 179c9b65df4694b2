/*
 * Holds a fixed set of scalar values, one date-time and three typed collections, and makes them
 * serializable as XML/SOAP through attributes and as JSON through ToJSON. Each public gxTpr_
 * property wraps a protected gxTv_ field and calls SetDirty with its name when written. The
 * context constructor stores the context and then runs initialize for defaults, while the
 * parameterless constructor sets a smaller set of defaults inline. ToJSON reads the properties in
 * one fixed order, builds the date-time text by hand and adds each collection only when its field
 * is non-null. Collections are created on first get, and _N flags with ShouldSerialize methods
 * decide which optional members XML output includes.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Serialized with root and type name VariaveisGlobais in the empty namespace; GxUserType
   /// supplies AddObjectProperty, SetDirty and the context field used below.
   /// </summary>
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName="VariaveisGlobais")]
   [System.Xml.Serialization.XmlType(TypeName="VariaveisGlobais" , Namespace="")]
   public class SdtVariaveisGlobais : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Sets the string fields to "" and the date-time to DateTime.MinValue, which stands for no
      /// value. It does not call initialize, so Empsucstatus stays 0 rather than 1 and the three
      /// collection _N flags stay false.
      /// </summary>
      public SdtVariaveisGlobais( )
      {
         gxTv_SdtVariaveisGlobais_Emailusuariologado = "";
         gxTv_SdtVariaveisGlobais_Nomeusuariologado = "";
         gxTv_SdtVariaveisGlobais_Perfilnome = "";
         gxTv_SdtVariaveisGlobais_Usremail = "";
         gxTv_SdtVariaveisGlobais_Rucempresa = "";
         gxTv_SdtVariaveisGlobais_Emprazsocial = "";
         gxTv_SdtVariaveisGlobais_Coddgisucursalempresa_N = true;
         gxTv_SdtVariaveisGlobais_Nomeempresa = "";
         gxTv_SdtVariaveisGlobais_Usrchaveparceiro = "";
         gxTv_SdtVariaveisGlobais_Usrtipo = "";
         gxTv_SdtVariaveisGlobais_Versaosqlserver = "";
         gxTv_SdtVariaveisGlobais_Usremaillimitelogin = DateTime.MinValue;
      }

      /// <summary>
      /// The context is stored before initialize so that the collection getters can later pass it
      /// to each GXBaseCollection they create.
      /// </summary>
      public SdtVariaveisGlobais(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance of this type.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Creates the table empty on first call and looks the key up with the Hashtable indexer,
      /// which returns null for any key not present; as built here the table is empty, so the
      /// result is null.
      /// </summary>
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
         // Delegates to the overload with includeState set to true.
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Scalars are added every time, so empty strings, zeros and false are written too.
         // CodDGISucursalEmpresa is also written while its _N flag is true, unlike XML output,
         // which omits it in that case.
         AddObjectProperty("UsuarioLogado", gxTpr_Usuariologado, false);


         AddObjectProperty("EmailUsuarioLogado", gxTpr_Emailusuariologado, false);


         AddObjectProperty("NomeUsuarioLogado", gxTpr_Nomeusuariologado, false);


         AddObjectProperty("PerfilCodigo", gxTpr_Perfilcodigo, false);


         AddObjectProperty("PerfilNome", gxTpr_Perfilnome, false);


         AddObjectProperty("UsrEmail", gxTpr_Usremail, false);


         AddObjectProperty("CodigoEmpresa", gxTpr_Codigoempresa, false);


         AddObjectProperty("RucEmpresa", gxTpr_Rucempresa, false);


         AddObjectProperty("EmpRazSocial", gxTpr_Emprazsocial, false);


         AddObjectProperty("CodDGISucursalEmpresa", gxTpr_Coddgisucursalempresa, false);


         AddObjectProperty("NomeEmpresa", gxTpr_Nomeempresa, false);


         AddObjectProperty("isDorraViaWeb", gxTpr_Isdorraviaweb, false);


         AddObjectProperty("EmpSucStatus", gxTpr_Empsucstatus, false);


         AddObjectProperty("UsrChaveParceiro", gxTpr_Usrchaveparceiro, false);


         AddObjectProperty("UsrTipo", gxTpr_Usrtipo, false);


         AddObjectProperty("VersaoSQLServer", gxTpr_Versaosqlserver, false);


         AddObjectProperty("EmpAmbiente", gxTpr_Empambiente, false);


         AddObjectProperty("TipoDorraVia", gxTpr_Tipodorravia, false);


         AddObjectProperty("UsrEmailConfirmado", gxTpr_Usremailconfirmado, false);


         // The date-time is written as text of the form yyyy-MM-ddTHH:mm:ss, with no fractional
         // seconds and no zone suffix. The MinValue default is written as 0001-01-01T00:00:00 and
         // is not left out, unlike the nullable XML view, which yields null.
         datetime_STZ = gxTpr_Usremaillimitelogin ;
         sDateCnv = "" ;
         // Str with width 10 and 0 decimals gives the number padded on the left, and Trim removes
         // that padding. The next line prefixes 4 minus that length characters of "0000", so year
         // 1 gives "1", then three zeros, giving "0001".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // The same padding to two digits: month 7 gives "7", one character of "00" is taken,
         // giving "07"; month 12 already has two characters, so nothing is prefixed.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // sDateCnv now holds all six parts joined with "-", "T" and ":" in that order.
         AddObjectProperty("UsrEmailLimiteLogin", sDateCnv, false);


         AddObjectProperty("TipoLogin", gxTpr_Tipologin, false);


         // A collection field stays null until its getter or setter runs; once the getter has run,
         // even an empty collection is written.
         if ( gxTv_SdtVariaveisGlobais_Acessosusuario != null )
         {
            AddObjectProperty("AcessosUsuario", gxTv_SdtVariaveisGlobais_Acessosusuario, false);
         }
         if ( gxTv_SdtVariaveisGlobais_Acessosperfil != null )
         {
            AddObjectProperty("AcessosPerfil", gxTv_SdtVariaveisGlobais_Acessosperfil, false);
         }
         if ( gxTv_SdtVariaveisGlobais_Empresas != null )
         {
            AddObjectProperty("Empresas", gxTv_SdtVariaveisGlobais_Empresas, false);
         }
         return;
      }

      /// <summary>
      /// The properties that follow share one pattern: the getter returns the field, and the setter
      /// assigns it and passes the property name to SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "UsuarioLogado" )]
      [  XmlElement( ElementName = "UsuarioLogado"   )]
      public long gxTpr_Usuariologado
      {
         get {
            return gxTv_SdtVariaveisGlobais_Usuariologado ;
         }

         set {
            gxTv_SdtVariaveisGlobais_Usuariologado = (long)(value);
            SetDirty("Usuariologado");
         }

      }

      [  SoapElement( ElementName = "EmailUsuarioLogado" )]
      [  XmlElement( ElementName = "EmailUsuarioLogado"   )]
      public string gxTpr_Emailusuariologado
      {
         get {
            return gxTv_SdtVariaveisGlobais_Emailusuariologado ;
         }

         set {
            gxTv_SdtVariaveisGlobais_Emailusuariologado = (string)(value);
            SetDirty("Emailusuariologado");
         }

      }

      [  SoapElement( ElementName = "NomeUsuarioLogado" )]
      [  XmlElement( ElementName = "NomeUsuarioLogado"   )]
      public string gxTpr_Nomeusuariologado
      {
         get {
            return gxTv_SdtVariaveisGlobais_Nomeusuariologado ;
         }

         set {
            gxTv_SdtVariaveisGlobais_Nomeusuariologado = (string)(value);
            SetDirty("Nomeusuariologado");
         }

      }

      [  SoapElement( ElementName = "PerfilCodigo" )]
      [  XmlElement( ElementName = "PerfilCodigo"   )]
      public long gxTpr_Perfilcodigo
      {
         get {
            return gxTv_SdtVariaveisGlobais_Perfilcodigo ;
         }

         set {
            gxTv_SdtVariaveisGlobais_Perfilcodigo = (long)(value);
            SetDirty("Perfilcodigo");
         }

      }

      [  SoapElement( ElementName = "PerfilNome" )]
      [  XmlElement( ElementName = "PerfilNome"   )]
      public string gxTpr_Perfilnome
      {
         get {
            return gxTv_SdtVariaveisGlobais_Perfilnome ;
         }

         set {
            gxTv_SdtVariaveisGlobais_Perfilnome = (string)(value);
            SetDirty("Perfilnome");
         }

      }

      [  SoapElement( ElementName = "UsrEmail" )]
      [  XmlElement( ElementName = "UsrEmail"   )]
      public string gxTpr_Usremail
      {
         get {
            return gxTv_SdtVariaveisGlobais_Usremail ;
         }

         set {
            gxTv_SdtVariaveisGlobais_Usremail = (string)(value);
            SetDirty("Usremail");
         }

      }

      [  SoapElement( ElementName = "CodigoEmpresa" )]
      [  XmlElement( ElementName = "CodigoEmpresa"   )]
      public long gxTpr_Codigoempresa
      {
         get {
            return gxTv_SdtVariaveisGlobais_Codigoempresa ;
         }

         set {
            gxTv_SdtVariaveisGlobais_Codigoempresa = (long)(value);
            SetDirty("Codigoempresa");
         }

      }

      [  SoapElement( ElementName = "RucEmpresa" )]
      [  XmlElement( ElementName = "RucEmpresa"   )]
      public string gxTpr_Rucempresa
      {
         get {
            return gxTv_SdtVariaveisGlobais_Rucempresa ;
         }

         set {
            gxTv_SdtVariaveisGlobais_Rucempresa = (string)(value);
            SetDirty("Rucempresa");
         }

      }

      [  SoapElement( ElementName = "EmpRazSocial" )]
      [  XmlElement( ElementName = "EmpRazSocial"   )]
      public string gxTpr_Emprazsocial
      {
         get {
            return gxTv_SdtVariaveisGlobais_Emprazsocial ;
         }

         set {
            gxTv_SdtVariaveisGlobais_Emprazsocial = (string)(value);
            SetDirty("Emprazsocial");
         }

      }

      [  SoapElement( ElementName = "CodDGISucursalEmpresa" )]
      [  XmlElement( ElementName = "CodDGISucursalEmpresa"   )]
      public short gxTpr_Coddgisucursalempresa
      {
         get {
            return gxTv_SdtVariaveisGlobais_Coddgisucursalempresa ;
         }

         set {
            // Clearing the _N flag marks the value as present for XML, so assigning 0 still makes
            // the element appear.
            gxTv_SdtVariaveisGlobais_Coddgisucursalempresa_N = false;
            gxTv_SdtVariaveisGlobais_Coddgisucursalempresa = (short)(value);
            SetDirty("Coddgisucursalempresa");
         }

      }

      /// <summary>
      /// XmlSerializer checks a ShouldSerialize method named after a member, so the
      /// CodDGISucursalEmpresa element is left out until the setter has run; both constructors set
      /// the flag to true.
      /// </summary>
      public bool ShouldSerializegxTpr_Coddgisucursalempresa( )
      {
         return  !(gxTv_SdtVariaveisGlobais_Coddgisucursalempresa_N)  ;
      }

      [  SoapElement( ElementName = "NomeEmpresa" )]
      [  XmlElement( ElementName = "NomeEmpresa"   )]
      public string gxTpr_Nomeempresa
      {
         get {
            return gxTv_SdtVariaveisGlobais_Nomeempresa ;
         }

         set {
            gxTv_SdtVariaveisGlobais_Nomeempresa = (string)(value);
            SetDirty("Nomeempresa");
         }

      }

      [  SoapElement( ElementName = "isDorraViaWeb" )]
      [  XmlElement( ElementName = "isDorraViaWeb"   )]
      public bool gxTpr_Isdorraviaweb
      {
         get {
            return gxTv_SdtVariaveisGlobais_Isdorraviaweb ;
         }

         set {
            gxTv_SdtVariaveisGlobais_Isdorraviaweb = value;
            SetDirty("Isdorraviaweb");
         }

      }

      [  SoapElement( ElementName = "EmpSucStatus" )]
      [  XmlElement( ElementName = "EmpSucStatus"   )]
      public short gxTpr_Empsucstatus
      {
         get {
            return gxTv_SdtVariaveisGlobais_Empsucstatus ;
         }

         set {
            gxTv_SdtVariaveisGlobais_Empsucstatus = (short)(value);
            SetDirty("Empsucstatus");
         }

      }

      [  SoapElement( ElementName = "UsrChaveParceiro" )]
      [  XmlElement( ElementName = "UsrChaveParceiro"   )]
      public string gxTpr_Usrchaveparceiro
      {
         get {
            return gxTv_SdtVariaveisGlobais_Usrchaveparceiro ;
         }

         set {
            gxTv_SdtVariaveisGlobais_Usrchaveparceiro = (string)(value);
            SetDirty("Usrchaveparceiro");
         }

      }

      [  SoapElement( ElementName = "UsrTipo" )]
      [  XmlElement( ElementName = "UsrTipo"   )]
      public string gxTpr_Usrtipo
      {
         get {
            return gxTv_SdtVariaveisGlobais_Usrtipo ;
         }

         set {
            gxTv_SdtVariaveisGlobais_Usrtipo = (string)(value);
            SetDirty("Usrtipo");
         }

      }

      [  SoapElement( ElementName = "VersaoSQLServer" )]
      [  XmlElement( ElementName = "VersaoSQLServer"   )]
      public string gxTpr_Versaosqlserver
      {
         get {
            return gxTv_SdtVariaveisGlobais_Versaosqlserver ;
         }

         set {
            gxTv_SdtVariaveisGlobais_Versaosqlserver = (string)(value);
            SetDirty("Versaosqlserver");
         }

      }

      [  SoapElement( ElementName = "EmpAmbiente" )]
      [  XmlElement( ElementName = "EmpAmbiente"   )]
      public short gxTpr_Empambiente
      {
         get {
            return gxTv_SdtVariaveisGlobais_Empambiente ;
         }

         set {
            gxTv_SdtVariaveisGlobais_Empambiente = (short)(value);
            SetDirty("Empambiente");
         }

      }

      [  SoapElement( ElementName = "TipoDorraVia" )]
      [  XmlElement( ElementName = "TipoDorraVia"   )]
      public short gxTpr_Tipodorravia
      {
         get {
            return gxTv_SdtVariaveisGlobais_Tipodorravia ;
         }

         set {
            gxTv_SdtVariaveisGlobais_Tipodorravia = (short)(value);
            SetDirty("Tipodorravia");
         }

      }

      [  SoapElement( ElementName = "UsrEmailConfirmado" )]
      [  XmlElement( ElementName = "UsrEmailConfirmado"   )]
      public bool gxTpr_Usremailconfirmado
      {
         get {
            return gxTv_SdtVariaveisGlobais_Usremailconfirmado ;
         }

         set {
            gxTv_SdtVariaveisGlobais_Usremailconfirmado = value;
            SetDirty("Usremailconfirmado");
         }

      }

      /// <summary>
      /// A string view of the date-time used only by XML/SOAP serialization; the DateTime property
      /// below is hidden from XML.
      /// </summary>
      [  SoapElement( ElementName = "UsrEmailLimiteLogin" )]
      [  XmlElement( ElementName = "UsrEmailLimiteLogin" , IsNullable=true )]
      public string gxTpr_Usremaillimitelogin_Nullable
      {
         get {
            // MinValue is treated as no value and yields null, which, together with
            // IsNullable=true, produces a nil element rather than a date.
            if ( gxTv_SdtVariaveisGlobais_Usremaillimitelogin == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtVariaveisGlobais_Usremaillimitelogin).value ;
         }

         set {
            // Parses the incoming text with CToT2. Unlike the DateTime setter, this setter does
            // not call SetDirty.
            gxTv_SdtVariaveisGlobais_Usremaillimitelogin = GeneXus.Utils.DateTimeUtil.CToT2(value);
         }

      }

      /// <summary>
      /// Typed access for program code; XmlIgnore keeps it out of XML so that only the string view
      /// above is serialized.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Usremaillimitelogin
      {
         get {
            return gxTv_SdtVariaveisGlobais_Usremaillimitelogin ;
         }

         set {
            gxTv_SdtVariaveisGlobais_Usremaillimitelogin = (DateTime)(value);
            SetDirty("Usremaillimitelogin");
         }

      }

      [  SoapElement( ElementName = "TipoLogin" )]
      [  XmlElement( ElementName = "TipoLogin"   )]
      public short gxTpr_Tipologin
      {
         get {
            return gxTv_SdtVariaveisGlobais_Tipologin ;
         }

         set {
            gxTv_SdtVariaveisGlobais_Tipologin = (short)(value);
            SetDirty("Tipologin");
         }

      }

      [  SoapElement( ElementName = "AcessosUsuario" )]
      [  XmlArray( ElementName = "AcessosUsuario"  )]
      [  XmlArrayItemAttribute( ElementName= "UsrAcesso" , IsNullable=false)]
      public GXBaseCollection<SdtVariaveisGlobais_UsrAcesso> gxTpr_Acessosusuario
      {
         get {
            // Creates an empty collection on first read, bound to the stored context and the item
            // type name VariaveisGlobais.UsrAcesso, so callers never get null from this getter.
            if ( gxTv_SdtVariaveisGlobais_Acessosusuario == null )
            {
               gxTv_SdtVariaveisGlobais_Acessosusuario = new GXBaseCollection<SdtVariaveisGlobais_UsrAcesso>( context, "VariaveisGlobais.UsrAcesso", "");
            }
            // SetDirty runs on every read, so merely reading the collection marks it as changed;
            // the _N flag is not reset here.
            SetDirty("Acessosusuario");
            return gxTv_SdtVariaveisGlobais_Acessosusuario ;
         }

         set {
            // Clears the _N flag before the reference is replaced, so the collection counts as
            // present.
            gxTv_SdtVariaveisGlobais_Acessosusuario_N = false;
            gxTv_SdtVariaveisGlobais_Acessosusuario = value;
            SetDirty("Acessosusuario");
         }

      }

      /// <summary>
      /// Marks the collection as absent and drops the reference; the next get creates a fresh empty
      /// one.
      /// </summary>
      public void gxTv_SdtVariaveisGlobais_Acessosusuario_SetNull( )
      {
         gxTv_SdtVariaveisGlobais_Acessosusuario_N = true;
         gxTv_SdtVariaveisGlobais_Acessosusuario = null;
         return  ;
      }

      /// <summary>
      /// Checks only the reference, not the _N flag, so it returns false after any read through the
      /// getter.
      /// </summary>
      public bool gxTv_SdtVariaveisGlobais_Acessosusuario_IsNull( )
      {
         return (gxTv_SdtVariaveisGlobais_Acessosusuario==null) ;
      }

      /// <summary>
      /// True only when the collection exists and holds at least one item; Count is read through
      /// the List view of the collection.
      /// </summary>
      public bool ShouldSerializegxTpr_Acessosusuario_GxSimpleCollection_Json( )
      {
         return  (gxTv_SdtVariaveisGlobais_Acessosusuario!=null && ((System.Collections.Generic.List<SdtVariaveisGlobais_UsrAcesso>)(gxTv_SdtVariaveisGlobais_Acessosusuario)).Count > 0) ;
      }

      [  SoapElement( ElementName = "AcessosPerfil" )]
      [  XmlArray( ElementName = "AcessosPerfil"  )]
      [  XmlArrayItemAttribute( ElementName= "PerAcesso" , IsNullable=false)]
      public GXBaseCollection<SdtVariaveisGlobais_PerAcesso> gxTpr_Acessosperfil
      {
         get {
            // Same lazy creation as AcessosUsuario, using item type name
            // VariaveisGlobais.PerAcesso; this read also calls SetDirty.
            if ( gxTv_SdtVariaveisGlobais_Acessosperfil == null )
            {
               gxTv_SdtVariaveisGlobais_Acessosperfil = new GXBaseCollection<SdtVariaveisGlobais_PerAcesso>( context, "VariaveisGlobais.PerAcesso", "");
            }
            SetDirty("Acessosperfil");
            return gxTv_SdtVariaveisGlobais_Acessosperfil ;
         }

         set {
            gxTv_SdtVariaveisGlobais_Acessosperfil_N = false;
            gxTv_SdtVariaveisGlobais_Acessosperfil = value;
            SetDirty("Acessosperfil");
         }

      }

      /// <summary>
      /// Sets the _N flag and clears the reference, so the next get starts from an empty
      /// collection.
      /// </summary>
      public void gxTv_SdtVariaveisGlobais_Acessosperfil_SetNull( )
      {
         gxTv_SdtVariaveisGlobais_Acessosperfil_N = true;
         gxTv_SdtVariaveisGlobais_Acessosperfil = null;
         return  ;
      }

      public bool gxTv_SdtVariaveisGlobais_Acessosperfil_IsNull( )
      {
         return (gxTv_SdtVariaveisGlobais_Acessosperfil==null) ;
      }

      /// <summary>
      /// Requires a non-null collection with at least one PerAcesso item.
      /// </summary>
      public bool ShouldSerializegxTpr_Acessosperfil_GxSimpleCollection_Json( )
      {
         return  (gxTv_SdtVariaveisGlobais_Acessosperfil!=null && ((System.Collections.Generic.List<SdtVariaveisGlobais_PerAcesso>)(gxTv_SdtVariaveisGlobais_Acessosperfil)).Count > 0) ;
      }

      [  SoapElement( ElementName = "Empresas" )]
      [  XmlArray( ElementName = "Empresas"  )]
      [  XmlArrayItemAttribute( ElementName= "EmpresasItem" , IsNullable=false)]
      public GXBaseCollection<SdtVariaveisGlobais_EmpresasItem> gxTpr_Empresas
      {
         get {
            // Same lazy creation, using item type name VariaveisGlobais.EmpresasItem; this read
            // also calls SetDirty.
            if ( gxTv_SdtVariaveisGlobais_Empresas == null )
            {
               gxTv_SdtVariaveisGlobais_Empresas = new GXBaseCollection<SdtVariaveisGlobais_EmpresasItem>( context, "VariaveisGlobais.EmpresasItem", "");
            }
            SetDirty("Empresas");
            return gxTv_SdtVariaveisGlobais_Empresas ;
         }

         set {
            gxTv_SdtVariaveisGlobais_Empresas_N = false;
            gxTv_SdtVariaveisGlobais_Empresas = value;
            SetDirty("Empresas");
         }

      }

      /// <summary>
      /// Sets the _N flag and clears the reference, so the next get starts from an empty
      /// collection.
      /// </summary>
      public void gxTv_SdtVariaveisGlobais_Empresas_SetNull( )
      {
         gxTv_SdtVariaveisGlobais_Empresas_N = true;
         gxTv_SdtVariaveisGlobais_Empresas = null;
         return  ;
      }

      public bool gxTv_SdtVariaveisGlobais_Empresas_IsNull( )
      {
         return (gxTv_SdtVariaveisGlobais_Empresas==null) ;
      }

      /// <summary>
      /// Requires a non-null collection with at least one EmpresasItem.
      /// </summary>
      public bool ShouldSerializegxTpr_Empresas_GxSimpleCollection_Json( )
      {
         return  (gxTv_SdtVariaveisGlobais_Empresas!=null && ((System.Collections.Generic.List<SdtVariaveisGlobais_EmpresasItem>)(gxTv_SdtVariaveisGlobais_Empresas)).Count > 0) ;
      }

      /// <summary>
      /// Returns true unconditionally, so JSON output of this type is never suppressed at this
      /// level.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by all of them.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Sets the same string and date defaults as the parameterless constructor, and also sets
      /// Empsucstatus to 1, marks all three collections absent and clears the ToJSON scratch
      /// fields. It does not clear collection references, so if it is called again later, existing
      /// collections remain.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtVariaveisGlobais_Emailusuariologado = "";
         gxTv_SdtVariaveisGlobais_Nomeusuariologado = "";
         gxTv_SdtVariaveisGlobais_Perfilnome = "";
         gxTv_SdtVariaveisGlobais_Usremail = "";
         gxTv_SdtVariaveisGlobais_Rucempresa = "";
         gxTv_SdtVariaveisGlobais_Emprazsocial = "";
         gxTv_SdtVariaveisGlobais_Coddgisucursalempresa_N = true;
         gxTv_SdtVariaveisGlobais_Nomeempresa = "";
         init_Empsucstatus() ;
         gxTv_SdtVariaveisGlobais_Usrchaveparceiro = "";
         gxTv_SdtVariaveisGlobais_Usrtipo = "";
         gxTv_SdtVariaveisGlobais_Versaosqlserver = "";
         gxTv_SdtVariaveisGlobais_Usremaillimitelogin = (DateTime)(DateTime.MinValue);
         gxTv_SdtVariaveisGlobais_Acessosusuario_N = true;
         gxTv_SdtVariaveisGlobais_Acessosperfil_N = true;
         gxTv_SdtVariaveisGlobais_Empresas_N = true;
         datetime_STZ = (DateTime)( DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Sets the default value 1 for Empsucstatus; it is called only from initialize.
      /// </summary>
      private void init_Empsucstatus( )
      {
         short gxTv_SdtVariaveisGlobais_Empsucstatus_aux = 1;
         gxTv_SdtVariaveisGlobais_Empsucstatus = gxTv_SdtVariaveisGlobais_Empsucstatus_aux ;
      }

      /// <summary>
      /// The three fields that follow are scratch state that ToJSON overwrites on every call to
      /// build the date-time text; they hold nothing needed between calls.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;
      protected long gxTv_SdtVariaveisGlobais_Usuariologado ;
      protected string gxTv_SdtVariaveisGlobais_Emailusuariologado ;
      protected string gxTv_SdtVariaveisGlobais_Nomeusuariologado ;
      protected long gxTv_SdtVariaveisGlobais_Perfilcodigo ;
      protected string gxTv_SdtVariaveisGlobais_Perfilnome ;
      protected string gxTv_SdtVariaveisGlobais_Usremail ;
      protected long gxTv_SdtVariaveisGlobais_Codigoempresa ;
      protected string gxTv_SdtVariaveisGlobais_Rucempresa ;
      protected string gxTv_SdtVariaveisGlobais_Emprazsocial ;
      protected short gxTv_SdtVariaveisGlobais_Coddgisucursalempresa ;
      /// <summary>
      /// True while CodDGISucursalEmpresa has not been assigned, which suppresses its XML element.
      /// </summary>
      protected bool gxTv_SdtVariaveisGlobais_Coddgisucursalempresa_N ;
      protected string gxTv_SdtVariaveisGlobais_Nomeempresa ;
      protected bool gxTv_SdtVariaveisGlobais_Isdorraviaweb ;
      /// <summary>
      /// Defaults to 1 after initialize, but stays 0 when the parameterless constructor is used.
      /// </summary>
      protected short gxTv_SdtVariaveisGlobais_Empsucstatus ;
      protected string gxTv_SdtVariaveisGlobais_Usrchaveparceiro ;
      protected string gxTv_SdtVariaveisGlobais_Usrtipo ;
      protected string gxTv_SdtVariaveisGlobais_Versaosqlserver ;
      protected short gxTv_SdtVariaveisGlobais_Empambiente ;
      protected short gxTv_SdtVariaveisGlobais_Tipodorravia ;
      protected bool gxTv_SdtVariaveisGlobais_Usremailconfirmado ;
      /// <summary>
      /// DateTime.MinValue means no value; the nullable XML view turns it into null.
      /// </summary>
      protected DateTime gxTv_SdtVariaveisGlobais_Usremaillimitelogin ;
      protected short gxTv_SdtVariaveisGlobais_Tipologin ;
      /// <summary>
      /// These flags mark the collections as absent; the setters clear them and the SetNull methods
      /// set them.
      /// </summary>
      protected bool gxTv_SdtVariaveisGlobais_Acessosusuario_N ;
      protected bool gxTv_SdtVariaveisGlobais_Acessosperfil_N ;
      protected bool gxTv_SdtVariaveisGlobais_Empresas_N ;
      /// <summary>
      /// Null until the getter or setter runs; ToJSON adds a collection only when its field is
      /// non-null.
      /// </summary>
      protected GXBaseCollection<SdtVariaveisGlobais_UsrAcesso> gxTv_SdtVariaveisGlobais_Acessosusuario=null ;
      protected GXBaseCollection<SdtVariaveisGlobais_PerAcesso> gxTv_SdtVariaveisGlobais_Acessosperfil=null ;
      protected GXBaseCollection<SdtVariaveisGlobais_EmpresasItem> gxTv_SdtVariaveisGlobais_Empresas=null ;
      /// <summary>
      /// Static storage for TypeInfo, kept out of XML and SOAP output.
      /// </summary>
      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps ;
}
}
