/*
 * Wraps a SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem for DataContract serialization under the
 * same member names and order as its XML. Each property reads or writes the wrapped sdt directly,
 * so the wrapper holds no copy of the values. Numbers cross the wire as strings, and CAETpoEmissao
 * as a nullable short.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Xml.XPath;
using GeneXus.Data;
using GeneXus.Management;
using GeneXus.Security;
using GeneXus.Web.Security;
using System.Runtime.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
 [DataContract(Name = @"SDTRegistroCAE.CAE.CAERangoSucursalesItem", Namespace = "")]
 public class SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem>, System.Web.SessionState.IRequiresSessionState
 {
    public SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_RESTInterface() : base()
    {

    }

    public SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_RESTInterface( SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem psdt ) : base(psdt)
    {

    }
    [DataMember(Name="EmpCodigo", Order=0)]
    public string gxTpr_Empcodigo
    {
       get { 
          // Formats to width 10 with no decimals, then strips the left padding. For example, 42
          // becomes "42". The setter parses with "." as the decimal separator and drops any
          // fraction.
          return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
       }

       set { 
          sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val(value, "."));
       }

    }

    [DataMember(Name="CAESucNroIni", Order=1)]
    public string gxTpr_Caesucnroini
    {
       get { 
          return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caesucnroini), 7, 0));
       }

       set { 
          sdt.gxTpr_Caesucnroini = (int)(NumberUtil.Val(value, "."));
       }

    }

    [DataMember(Name="CAESucNroFin", Order=2)]
    public string gxTpr_Caesucnrofin
    {
       get { 
          return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caesucnrofin), 7, 0));
       }

       set { 
          sdt.gxTpr_Caesucnrofin = (int)(NumberUtil.Val(value, "."));
       }

    }

    [DataMember(Name="CAESucApodo", Order=3)]
    public string gxTpr_Caesucapodo
    {
       get { 
          return sdt.gxTpr_Caesucapodo;
       }

       set { 
          sdt.gxTpr_Caesucapodo = (string)(value);
       }

    }

    [DataMember(Name="CAETpoEmissao", Order=4)]
    public Nullable<short> gxTpr_Caetpoemissao
    {
       get { 
          // A null value on set is stored as 0 through GetValueOrDefault, so null is never read
          // back.
          return sdt.gxTpr_Caetpoemissao;
       }

       set { 
          sdt.gxTpr_Caetpoemissao = (short)value.GetValueOrDefault();
       }

    }

    /// <summary>
    /// Typed view of the base class's Sdt, which holds the wrapped object.
    /// </summary>
    public SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem sdt
    {
       get { 
          return (SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem)Sdt;
       }

       set { 
          Sdt = value;
       }

    }

    /// <summary>
    /// DataContract deserialization does not run constructors, so Sdt can be null here. An empty
    /// item is created before any member setter writes into it.
    /// </summary>
    [OnDeserializing]
    void checkSdt( StreamingContext ctx )
    {
       if ( sdt == null )
       {
          sdt = new SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem() ;
       }
    }
 }

}
