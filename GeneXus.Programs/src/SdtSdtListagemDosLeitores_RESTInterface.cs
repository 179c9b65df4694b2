/*
 * Carries one reader-listing record between the data-contract serializer and the
 * SdtSdtListagemDosLeitores object it wraps, for REST input and output. Every public property
 * reads and writes the wrapped object through the sdt accessor. On read, text is trimmed of
 * trailing spaces, dates become strings through DToC2, and the single integer passes through
 * unchanged. On write, values are stored as given, and dates are parsed back with CToD2. During
 * deserialization the checkSdt hook must run before any member is assigned, because every setter
 * writes into the object it supplies.
 */
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
/// <summary>
/// The contract Name and Namespace set the element names clients see. Renaming the C# class leaves
/// the wire format as it is, but editing these two values changes it.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute(Name="SdtListagemDosLeitores", Namespace="Eltarix")]
 public class SdtSdtListagemDosLeitores_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSdtListagemDosLeitores>, System.Web.SessionState.IRequiresSessionState
 {
    /// <summary>
    /// Does no setup of its own. A wrapped object has to come from the base class, from a later
    /// assignment to sdt, or from checkSdt during deserialization.
    /// </summary>
    public SdtSdtListagemDosLeitores_RESTInterface( )
    {
    }

    /// <summary>
    /// Passes psdt to the base class, whose Sdt property the sdt accessor below casts and returns.
    /// </summary>
    public SdtSdtListagemDosLeitores_RESTInterface( SdtSdtListagemDosLeitores psdt ) : base( psdt )
    {
    }

    /// <summary>
    /// Across this class the Order values run from 0 to 26 and fix the sequence of members in the
    /// serialized output, whatever the declaration order. The getter trims trailing spaces, so a
    /// stored "AB  " goes out as "AB". The setter stores input unchanged, so padding sent by a
    /// client stays in the wrapped object.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Name="CodUsuario", Order=0)]
    public  string gxTpr_Codusuario
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Codusuario) ;
       }

       set {
          sdt.gxTpr_Codusuario = (string)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="NomUsuario", Order=1)]
    public  string gxTpr_Nomusuario
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Nomusuario) ;
       }

       set {
          sdt.gxTpr_Nomusuario = (string)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="IndSexoUsuario", Order=2)]
    public  string gxTpr_Indsexousuario
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Indsexousuario) ;
       }

       set {
          sdt.gxTpr_Indsexousuario = (string)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="DscEmail", Order=3)]
    public  string gxTpr_Dscemail
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Dscemail) ;
       }

       set {
          sdt.gxTpr_Dscemail = (string)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="DscEmailAlternativo", Order=4)]
    public  string gxTpr_Dscemailalternativo
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Dscemailalternativo) ;
       }

       set {
          sdt.gxTpr_Dscemailalternativo = (string)(value);
       }

    }

    /// <summary>
    /// This is the only numeric member. It is returned without trimming or formatting, and the cast
    /// in the setter converts int to int.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Name="CodUnidadeDepositaria", Order=5)]
    public  int gxTpr_Codunidadedepositaria
    {
       get {
          return sdt.gxTpr_Codunidadedepositaria ;
       }

       set {
          sdt.gxTpr_Codunidadedepositaria = (int)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="DscTurma", Order=6)]
    public  string gxTpr_Dscturma
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Dscturma) ;
       }

       set {
          sdt.gxTpr_Dscturma = (string)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="CodTipoLeitor", Order=7)]
    public  string gxTpr_Codtipoleitor
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Codtipoleitor) ;
       }

       set {
          sdt.gxTpr_Codtipoleitor = (string)(value);
       }

    }

    /// <summary>
    /// The date crosses the contract as text. The getter converts it with DToC2 and the setter
    /// parses it with CToD2, so clients must send text in whatever format CToD2 accepts.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Name="DatValidade", Order=8)]
    public string gxTpr_Datvalidade
    {
       get {
          return DateTimeUtil.DToC2( sdt.gxTpr_Datvalidade) ;
       }

       set {
          sdt.gxTpr_Datvalidade = DateTimeUtil.CToD2( value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="IndAtivo", Order=9)]
    public  string gxTpr_Indativo
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Indativo) ;
       }

       set {
          sdt.gxTpr_Indativo = (string)(value);
       }

    }

    /// <summary>
    /// Uses the same DToC2 and CToD2 pair as DatValidade, so both date members share one text
    /// format.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Name="DatNascimento", Order=10)]
    public string gxTpr_Datnascimento
    {
       get {
          return DateTimeUtil.DToC2( sdt.gxTpr_Datnascimento) ;
       }

       set {
          sdt.gxTpr_Datnascimento = DateTimeUtil.CToD2( value);
       }

    }

    /// <summary>
    /// Like the other text members, a value read back can differ from the value written if the
    /// client sent trailing spaces.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Name="DscCnpjCpf", Order=11)]
    public  string gxTpr_Dsccnpjcpf
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Dsccnpjcpf) ;
       }

       set {
          sdt.gxTpr_Dsccnpjcpf = (string)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="NroFone", Order=12)]
    public  string gxTpr_Nrofone
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Nrofone) ;
       }

       set {
          sdt.gxTpr_Nrofone = (string)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="NroCelular", Order=13)]
    public  string gxTpr_Nrocelular
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Nrocelular) ;
       }

       set {
          sdt.gxTpr_Nrocelular = (string)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="NroCep", Order=14)]
    public  string gxTpr_Nrocep
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Nrocep) ;
       }

       set {
          sdt.gxTpr_Nrocep = (string)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="DesEndereco", Order=15)]
    public  string gxTpr_Desendereco
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Desendereco) ;
       }

       set {
          sdt.gxTpr_Desendereco = (string)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="DscComplementoEndereco", Order=16)]
    public  string gxTpr_Dsccomplementoendereco
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Dsccomplementoendereco) ;
       }

       set {
          sdt.gxTpr_Dsccomplementoendereco = (string)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="NomBairro", Order=17)]
    public  string gxTpr_Nombairro
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Nombairro) ;
       }

       set {
          sdt.gxTpr_Nombairro = (string)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="NomCidade", Order=18)]
    public  string gxTpr_Nomcidade
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Nomcidade) ;
       }

       set {
          sdt.gxTpr_Nomcidade = (string)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="DesUF", Order=19)]
    public  string gxTpr_Desuf
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Desuf) ;
       }

       set {
          sdt.gxTpr_Desuf = (string)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="NomPais", Order=20)]
    public  string gxTpr_Nompais
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Nompais) ;
       }

       set {
          sdt.gxTpr_Nompais = (string)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="NomLocalTrabalho", Order=21)]
    public  string gxTpr_Nomlocaltrabalho
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Nomlocaltrabalho) ;
       }

       set {
          sdt.gxTpr_Nomlocaltrabalho = (string)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="NomSetorLocalTrabalho", Order=22)]
    public  string gxTpr_Nomsetorlocaltrabalho
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Nomsetorlocaltrabalho) ;
       }

       set {
          sdt.gxTpr_Nomsetorlocaltrabalho = (string)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="NroFoneLocalTrabalho", Order=23)]
    public  string gxTpr_Nrofonelocaltrabalho
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Nrofonelocaltrabalho) ;
       }

       set {
          sdt.gxTpr_Nrofonelocaltrabalho = (string)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="NroRamalFoneLocalTrabalho", Order=24)]
    public  string gxTpr_Nroramalfonelocaltrabalho
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Nroramalfonelocaltrabalho) ;
       }

       set {
          sdt.gxTpr_Nroramalfonelocaltrabalho = (string)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="DesLocalTrabalho", Order=25)]
    public  string gxTpr_Deslocaltrabalho
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Deslocaltrabalho) ;
       }

       set {
          sdt.gxTpr_Deslocaltrabalho = (string)(value);
       }

    }

    /// <summary>
    /// This is the last member by Order (26). Any member added after it needs a higher Order to
    /// keep its place in the output.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Name="DatCadastramento", Order=26)]
    public string gxTpr_Datcadastramento
    {
       get {
          return DateTimeUtil.DToC2( sdt.gxTpr_Datcadastramento) ;
       }

       set {
          sdt.gxTpr_Datcadastramento = DateTimeUtil.CToD2( value);
       }

    }

    /// <summary>
    /// Typed view of the inherited Sdt slot. The explicit cast throws InvalidCastException if the
    /// slot holds anything other than an SdtSdtListagemDosLeitores, and returns null if the slot is
    /// empty.
    /// </summary>
    public SdtSdtListagemDosLeitores sdt
    {
       get {
          return (SdtSdtListagemDosLeitores)Sdt ;
       }

       set {
          Sdt = value ;
       }

    }

    /// <summary>
    /// The data-contract serializer builds objects without running their constructors, and it calls
    /// this hook before reading members from the stream. Without it, the first setter would
    /// dereference a null sdt. A wrapped object that is already present is left as it is.
    /// </summary>
    [OnDeserializing]
    void checkSdt( StreamingContext ctx )
    {
       if ( sdt == null )
       {
          sdt = new SdtSdtListagemDosLeitores() ;
       }
    }

 }
}
