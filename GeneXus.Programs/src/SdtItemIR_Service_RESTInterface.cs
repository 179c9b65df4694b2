/*
 * Exposes one item of an ItemIR.Service collection to REST and data-contract serialization as flat
 * string members, with every value stored in a wrapped SdtItemIR_Service. Each property reads or
 * writes straight through the typed sdt accessor, so the wrapper holds no state of its own. Text
 * fields lose trailing blanks on the way out. Money and quantity fields become fixed two-decimal
 * text going out and are parsed back with "." as the decimal separator. FulfillDate goes through
 * the DateTimeUtil text conversions in both directions.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
/// <summary>
/// The data-contract Name and Order values set the JSON member names and their order, so renaming a
/// property here does not change the wire format.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute(Name="ItemIR.Service", Namespace ="http://www.logistics-vendor.example/carlos/logistik")]
  public class SdtItemIR_Service_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtItemIR_Service>, System.Web.SessionState.IRequiresSessionState
  {
     public SdtItemIR_Service_RESTInterface()  : base()
     {	
     }

     /// <summary>
     /// Wraps an existing item without copying it, so later writes through this wrapper change psdt
     /// itself.
     /// </summary>
     public SdtItemIR_Service_RESTInterface(SdtItemIR_Service psdt) : base(psdt)
     {	
     }

    [System.Runtime.Serialization.DataMember(Name="InvType", Order=0)]
    public  string gxTpr_Invtype
    {
      get { 
        // RTrim drops the trailing blanks a fixed-length character field may carry, so "AB  " goes
        // out as "AB". The setter stores the value untrimmed.
        return StringUtil.RTrim( sdt.gxTpr_Invtype);
      }

      set { 
        sdt.gxTpr_Invtype =  value;
      }

    }

    [System.Runtime.Serialization.DataMember(Name="PosNr", Order=1)]
    public  string gxTpr_Posnr
    {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Posnr);
      }

      set { 
        sdt.gxTpr_Posnr =  value;
      }

    }

    [System.Runtime.Serialization.DataMember(Name="FulfillDate", Order=2)]
    public  string gxTpr_Fulfilldate
    {
      get { 
        // Reading turns the stored date-time into text with TToC2, and writing parses it back with
        // CToT2. The text format must therefore round-trip through this pair of helpers.
        return DateTimeUtil.TToC2( sdt.gxTpr_Fulfilldate) ;
      }

      set { 
        sdt.gxTpr_Fulfilldate =  DateTimeUtil.CToT2(value) ;
      }

    }

    [System.Runtime.Serialization.DataMember(Name="OrderNr", Order=3)]
    public  string gxTpr_Ordernr
    {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Ordernr);
      }

      set { 
        sdt.gxTpr_Ordernr =  value;
      }

    }

    [System.Runtime.Serialization.DataMember(Name="PriceCode", Order=4)]
    public  string gxTpr_Pricecode
    {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Pricecode);
      }

      set { 
        sdt.gxTpr_Pricecode =  value;
      }

    }

    [System.Runtime.Serialization.DataMember(Name="Quantity", Order=5)]
    public  string gxTpr_Quantity
    {
      get { 
        // Str formats the number to width 18 with 2 decimals, and LTrim strips the left padding. A
        // stored 12.5 is sent as "12.50".
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantity, 18, 2));
      }

      set { 
        // Val parses the incoming text with "." as the decimal separator, so "3.75" becomes 3.75.
        // A comma-decimal string such as "3,75" will not be read as the same value.
        sdt.gxTpr_Quantity =  NumberUtil.Val( value, ".");
      }

    }

    [System.Runtime.Serialization.DataMember(Name="Unit", Order=6)]
    public  string gxTpr_Unit
    {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Unit);
      }

      set { 
        sdt.gxTpr_Unit =  value;
      }

    }

    [System.Runtime.Serialization.DataMember(Name="Tax1", Order=7)]
    public  string gxTpr_Tax1
    {
      get { 
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tax1, 18, 2));
      }

      set { 
        sdt.gxTpr_Tax1 =  NumberUtil.Val( value, ".");
      }

    }

    [System.Runtime.Serialization.DataMember(Name="Tax2", Order=8)]
    public  string gxTpr_Tax2
    {
      get { 
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tax2, 18, 2));
      }

      set { 
        sdt.gxTpr_Tax2 =  NumberUtil.Val( value, ".");
      }

    }

    [System.Runtime.Serialization.DataMember(Name="Tax3", Order=9)]
    public  string gxTpr_Tax3
    {
      get { 
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tax3, 18, 2));
      }

      set { 
        sdt.gxTpr_Tax3 =  NumberUtil.Val( value, ".");
      }

    }

    [System.Runtime.Serialization.DataMember(Name="Tax4", Order=10)]
    public  string gxTpr_Tax4
    {
      get { 
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tax4, 18, 2));
      }

      set { 
        sdt.gxTpr_Tax4 =  NumberUtil.Val( value, ".");
      }

    }

    [System.Runtime.Serialization.DataMember(Name="UnitPrice", Order=11)]
    public  string gxTpr_Unitprice
    {
      get { 
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Unitprice, 18, 2));
      }

      set { 
        sdt.gxTpr_Unitprice =  NumberUtil.Val( value, ".");
      }

    }

    [System.Runtime.Serialization.DataMember(Name="Price", Order=12)]
    public  string gxTpr_Price
    {
      get { 
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Price, 18, 2));
      }

      set { 
        sdt.gxTpr_Price =  NumberUtil.Val( value, ".");
      }

    }

    [System.Runtime.Serialization.DataMember(Name="Currency", Order=13)]
    public  string gxTpr_Currency
    {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Currency);
      }

      set { 
        sdt.gxTpr_Currency =  value;
      }

    }

    [System.Runtime.Serialization.DataMember(Name="ErrorStatus", Order=14)]
    public  string gxTpr_Errorstatus
    {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Errorstatus);
      }

      set { 
        sdt.gxTpr_Errorstatus =  value;
      }

    }

    [System.Runtime.Serialization.DataMember(Name="PosRemark", Order=15)]
    public  string gxTpr_Posremark
    {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Posremark);
      }

      set { 
        sdt.gxTpr_Posremark =  value;
      }

    }

    #region Json
    /// <summary>
    /// Typed view of the base Sdt slot that every property above reads and writes. The cast assumes
    /// Sdt holds an SdtItemIR_Service.
    /// </summary>
    public SdtItemIR_Service sdt
    {
      get { 
        return (SdtItemIR_Service)Sdt;
      }

      set { 
        Sdt = value;
      }

    }

    /// <summary>
    /// Data-contract deserialization creates the object without running its constructors, so Sdt is
    /// still null at this point. Creating the item here, before any member setter runs, keeps those
    /// setters from dereferencing null.
    /// </summary>
    [OnDeserializing]
    private void checkSdt( StreamingContext ctx )
    {
      if ( sdt == null )
      {
        sdt = new SdtItemIR_Service() ;
      }
    }

    #endregion Json
  }
}
