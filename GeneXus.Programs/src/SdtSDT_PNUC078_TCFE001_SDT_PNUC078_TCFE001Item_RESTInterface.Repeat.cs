/*
 * Exposes one TCFE001 item to the REST layer as a data contract, forwarding every property to the
 * wrapped item held by the base collection-item class. Codes typed short pass through unchanged.
 * Whole numbers, money totals and dates travel as strings: getters format the wrapped value and
 * setters parse the text back into it. String getters strip trailing spaces but setters store text
 * as given, so a value read back can differ from what was written. The sdt accessor and the
 * deserializing hook together ensure a wrapped item exists before any setter runs.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   /// <summary>
   /// The item is marked for wrapped JSON serialization under this contract name, and each
   /// DataMember Order fixes the position of its field in the contract.
   /// </summary>
   [GxJsonSerialization("wrapped")]
   [DataContract(Name = @"SDT_PNUC078_TCFE001Item", Namespace = "")]
  public class SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_RESTInterface : GxGenericCollectionItem<SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item>, IRequiresSessionState
  {
     public SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_RESTInterface( ) : base()
     {	
     }

     /// <summary>
     /// Wraps psdt through the base constructor, and the properties below act on the item the base
     /// class keeps in Sdt.
     /// </summary>
     public SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_RESTInterface( SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item psdt ) : base(psdt)
     {	
     }


    [DataMember(Name="CFEtipo", Order=0)]
    public short gxTpr_Cfetipo
    {
      get { 
        return sdt.gxTpr_Cfetipo;

      }
      set { 
        sdt.gxTpr_Cfetipo = value;
      }
   
    }

    [DataMember(Name="CFESerie", Order=1)]
    public string gxTpr_Cfeserie
    {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Cfeserie);

      }
      set { 
        sdt.gxTpr_Cfeserie = value;
      }
   
    }

    /// <summary>
    /// The number is formatted with Str to width 7 with no decimals, and LTrim drops the padding,
    /// so 42 is sent as "42". The setter parses with "." as the decimal separator and casts to int,
    /// dropping any fraction, so "42.9" stores 42.
    /// </summary>
    [DataMember(Name="CFENumero", Order=2)]
    public string gxTpr_Cfenumero
    {
      get { 
        return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));

      }
      set { 
        sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
      }
   
    }

    /// <summary>
    /// This uses the same text round trip as CFENumero but at width 18 into a long; CFEIDEmissor
    /// below uses width 10.
    /// </summary>
    [DataMember(Name="CFENumReferencia", Order=3)]
    public string gxTpr_Cfenumreferencia
    {
      get { 
        return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0));

      }
      set { 
        sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, "."));
      }
   
    }

    [DataMember(Name="CFEIDEmissor", Order=4)]
    public string gxTpr_Cfeidemissor
    {
      get { 
        return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeidemissor), 10, 0));

      }
      set { 
        sdt.gxTpr_Cfeidemissor = (long)(NumberUtil.Val( value, "."));
      }
   
    }

    [DataMember(Name="CFERcpNroDocumento", Order=5)]
    public string gxTpr_Cfercpnrodocumento
    {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Cfercpnrodocumento);

      }
      set { 
        sdt.gxTpr_Cfercpnrodocumento = value;
      }
   
    }

    [DataMember(Name="CFEAdenda", Order=6)]
    public string gxTpr_Cfeadenda
    {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Cfeadenda);

      }
      set { 
        sdt.gxTpr_Cfeadenda = value;
      }
   
    }

    [DataMember(Name="CFEEmpRuc", Order=7)]
    public string gxTpr_Cfeempruc
    {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Cfeempruc);

      }
      set { 
        sdt.gxTpr_Cfeempruc = value;
      }
   
    }

    [DataMember(Name="CFEEmpCodDGISucursal", Order=8)]
    public short gxTpr_Cfeempcoddgisucursal
    {
      get { 
        return sdt.gxTpr_Cfeempcoddgisucursal;

      }
      set { 
        sdt.gxTpr_Cfeempcoddgisucursal = value;
      }
   
    }

    /// <summary>
    /// Dates cross as text written by DToC2 and are read back with CToD2, so incoming text must be
    /// in a form CToD2 accepts.
    /// </summary>
    [DataMember(Name="CFEDatEmiss", Order=9)]
    public string gxTpr_Cfedatemiss
    {
      get { 
        return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatemiss);

      }
      set { 
        sdt.gxTpr_Cfedatemiss = DateTimeUtil.CToD2( value);
      }
   
    }

    [DataMember(Name="CFERcpTipDoc", Order=10)]
    public short gxTpr_Cfercptipdoc
    {
      get { 
        return sdt.gxTpr_Cfercptipdoc;

      }
      set { 
        sdt.gxTpr_Cfercptipdoc = value;
      }
   
    }

    [DataMember(Name="CFERcpEmail", Order=11)]
    public string gxTpr_Cfercpemail
    {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Cfercpemail);

      }
      set { 
        sdt.gxTpr_Cfercpemail = value;
      }
   
    }

    [DataMember(Name="CFERcpRazSocial", Order=12)]
    public string gxTpr_Cfercprazsocial
    {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Cfercprazsocial);

      }
      set { 
        sdt.gxTpr_Cfercprazsocial = value;
      }
   
    }

    /// <summary>
    /// Money totals use width 18 with 2 decimals, so 1234.5 is sent as "1234.50". The setter stores
    /// the parsed value without the int or long cast used for the whole-number fields, so any
    /// fraction is kept.
    /// </summary>
    [DataMember(Name="CFETotMntTotal", Order=13)]
    public string gxTpr_Cfetotmnttotal
    {
      get { 
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmnttotal, 18, 2));

      }
      set { 
        sdt.gxTpr_Cfetotmnttotal = NumberUtil.Val( value, ".");
      }
   
    }

    [DataMember(Name="CFETotMntTotRetido", Order=14)]
    public string gxTpr_Cfetotmnttotretido
    {
      get { 
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmnttotretido, 18, 2));

      }
      set { 
        sdt.gxTpr_Cfetotmnttotretido = NumberUtil.Val( value, ".");
      }
   
    }

    [DataMember(Name="CFETotMntPagar", Order=15)]
    public string gxTpr_Cfetotmntpagar
    {
      get { 
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntpagar, 18, 2));

      }
      set { 
        sdt.gxTpr_Cfetotmntpagar = NumberUtil.Val( value, ".");
      }
   
    }

    [DataMember(Name="CFEDatAssinatura", Order=16)]
    public string gxTpr_Cfedatassinatura
    {
      get { 
        return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatassinatura);

      }
      set { 
        sdt.gxTpr_Cfedatassinatura = DateTimeUtil.CToD2( value);
      }
   
    }

    [DataMember(Name="CFEHASH", Order=17)]
    public string gxTpr_Cfehash
    {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Cfehash);

      }
      set { 
        sdt.gxTpr_Cfehash = value;
      }
   
    }

    [DataMember(Name="CFEEmlArchivos", Order=18)]
    public short gxTpr_Cfeemlarchivos
    {
      get { 
        return sdt.gxTpr_Cfeemlarchivos;

      }
      set { 
        sdt.gxTpr_Cfeemlarchivos = value;
      }
   
    }

    [DataMember(Name="CFEImpFormato", Order=19)]
    public short gxTpr_Cfeimpformato
    {
      get { 
        return sdt.gxTpr_Cfeimpformato;
      }
      set { 
        sdt.gxTpr_Cfeimpformato = value;
      }
   
    }

    [DataMember(Name="CFECobranzaPropia", Order=20)]
    public short gxTpr_Cfecobranzapropia
    {
      get { 
        return sdt.gxTpr_Cfecobranzapropia;
      }
      set { 
        sdt.gxTpr_Cfecobranzapropia = value;
      }
   
    }

    /// <summary>
    /// This is a typed view of the base class's Sdt, cast to the concrete item type, and every
    /// property above reads and writes through it.
    /// </summary>
    public SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item sdt
    {
      get { 
        return (SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item)Sdt;
      }
      set { 
        Sdt = value;
      }
    }

    /// <summary>
    /// DataContract deserialization does not run constructors, so without this hook sdt would be
    /// null when incoming members are assigned. It creates an empty item first so the setters have
    /// a target, and it keeps an item that is already present.
    /// </summary>
    [OnDeserializing]
    void checkSdt( StreamingContext ctx )
    {
      if ( sdt == null )
      {
        sdt = new SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item();
      }
    }
  }
}
