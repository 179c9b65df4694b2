/*
 * Wraps one SdtSdtMenuPrincipal for data-contract serialization. Each of its five text members is
 * read back with trailing spaces trimmed and stored unchanged on write. Because the serializer
 * runs no constructor, checkSdt creates the wrapped entry before any member is assigned.
 */
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
[System.Runtime.Serialization.DataContractAttribute(Name="SdtMenuPrincipal", Namespace="Eltarix")]
 public class SdtSdtMenuPrincipal_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSdtMenuPrincipal>, System.Web.SessionState.IRequiresSessionState
 {
    public SdtSdtMenuPrincipal_RESTInterface( )
    {
    }

    public SdtSdtMenuPrincipal_RESTInterface( SdtSdtMenuPrincipal psdt ) : base( psdt )
    {
    }

    /// <summary>
    /// Order values 0 through 4 fix the member sequence on the wire.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Name="Code", Order=0)]
    public  string gxTpr_Code
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Code) ;
       }

       set {
          sdt.gxTpr_Code = (string)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="Title", Order=1)]
    public  string gxTpr_Title
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Title) ;
       }

       set {
          sdt.gxTpr_Title = (string)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="URL", Order=2)]
    public  string gxTpr_Url
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Url) ;
       }

       set {
          sdt.gxTpr_Url = (string)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="Program", Order=3)]
    public  string gxTpr_Program
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Program) ;
       }

       set {
          sdt.gxTpr_Program = (string)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="Parameters", Order=4)]
    public  string gxTpr_Parameters
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Parameters) ;
       }

       set {
          sdt.gxTpr_Parameters = (string)(value);
       }

    }

    /// <summary>
    /// The cast throws InvalidCastException if the inherited Sdt slot holds another type.
    /// </summary>
    public SdtSdtMenuPrincipal sdt
    {
       get {
          return (SdtSdtMenuPrincipal)Sdt ;
       }

       set {
          Sdt = value ;
       }

    }

    /// <summary>
    /// Creates the wrapped entry only when none exists. Otherwise the setters would dereference
    /// null.
    /// </summary>
    [OnDeserializing]
    void checkSdt( StreamingContext ctx )
    {
       if ( sdt == null )
       {
          sdt = new SdtSdtMenuPrincipal() ;
       }
    }

 }
}
