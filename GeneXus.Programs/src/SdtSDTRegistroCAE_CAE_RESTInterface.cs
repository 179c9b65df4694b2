/*
 * Exposes a SdtSDTRegistroCAE_CAE through DataContract members named and ordered as in its XML
 * form. Each property converts between the wire form and the wrapped sdt on every access, so the
 * wrapper stores nothing itself. Numbers travel as left-trimmed strings and dates as text through
 * DateTimeUtil. Two short members are nullable, and a null sets 0. The CAERangoSucursales member
 * nests the item wrapper, so each range item is serialized through
 * SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_RESTInterface.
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
using GeneXus.Http.Client;
namespace GeneXus.Programs {
 [DataContract(Name = @"SDTRegistroCAE.CAE", Namespace = "")]
 public class SdtSDTRegistroCAE_CAE_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroCAE_CAE>, System.Web.SessionState.IRequiresSessionState
 {
    public SdtSDTRegistroCAE_CAE_RESTInterface() : base()
    {

    }

    public SdtSDTRegistroCAE_CAE_RESTInterface( SdtSDTRegistroCAE_CAE psdt ) : base(psdt)
    {

    }

    [DataMember(Name="CAERUT", Order=0)]
    public  string gxTpr_Caerut
    {
       get { 
          // Only this member is right-trimmed on output. The other string members pass through
          // unchanged.
          return StringUtil.RTrim( sdt.gxTpr_Caerut);
       }

       set { 
          sdt.gxTpr_Caerut = (string)(value);
       }

    }

    [DataMember(Name="CAETipo", Order=1)]
    public Nullable<short> gxTpr_Caetipo
    {
       get { 
          return sdt.gxTpr_Caetipo;
       }

       set { 
          // GetValueOrDefault turns a null from the wire into 0.
          sdt.gxTpr_Caetipo = (short)value.GetValueOrDefault();;
       }

    }

    [DataMember(Name="CAESerie", Order=2)]
    public  string gxTpr_Caeserie
    {
       get { 
          return sdt.gxTpr_Caeserie;
       }

       set { 
          sdt.gxTpr_Caeserie = (string)(value);
       }

    }

    [DataMember(Name="CAENroIni", Order=3)]
    public  string gxTpr_Caenroini
    {
       get { 
          // Formats to width 7 with no decimals and strips the left padding. CAENroFin uses the
          // same width, CAENroAutorizacion 11 and CAECodCausal 10. Setters parse with "." as the
          // decimal separator.
          return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenroini), 7, 0));
       }

       set { 
          sdt.gxTpr_Caenroini = (int)(NumberUtil.Val(value, "."));
       }

    }

    [DataMember(Name="CAENroFin", Order=4)]
    public  string gxTpr_Caenrofin
    {
       get { 
          return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenrofin), 7, 0));
       }

       set { 
          sdt.gxTpr_Caenrofin = (int)(NumberUtil.Val(value, "."));
       }

    }

    [DataMember(Name="CAEFchAutorizacion", Order=5)]
    public  string gxTpr_Caefchautorizacion
    {
       get { 
          // The date is converted to text with DToC2 and read back with CToD2, so both directions
          // use the same pair of helpers.
          return DateTimeUtil.DToC2( sdt.gxTpr_Caefchautorizacion);
       }

       set { 
          sdt.gxTpr_Caefchautorizacion = DateTimeUtil.CToD2(value);
       }

    }

    [DataMember(Name="CAENroAutorizacion", Order=6)]
    public  string gxTpr_Caenroautorizacion
    {
       get { 
          return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenroautorizacion), 11, 0));
       }

       set { 
          sdt.gxTpr_Caenroautorizacion = (long)(NumberUtil.Val(value, "."));
       }

    }

    [DataMember(Name="CAEFchVencimiento", Order=7)]
    public  string gxTpr_Caefchvencimiento
    {
       get { 
          return DateTimeUtil.DToC2( sdt.gxTpr_Caefchvencimiento);
       }

       set { 
          sdt.gxTpr_Caefchvencimiento = DateTimeUtil.CToD2(value);
       }

    }

    [DataMember(Name="CAEPadrao", Order=8)]
    public  string gxTpr_Caepadrao
    {
       get { 
          return sdt.gxTpr_Caepadrao;
       }

       set { 
          sdt.gxTpr_Caepadrao = (string)(value);
       }

    }

    [DataMember(Name="CAEEspecial", Order=9)]
    public  string gxTpr_Caeespecial
    {
       get { 
          return sdt.gxTpr_Caeespecial;
       }

       set { 
          sdt.gxTpr_Caeespecial = (string)(value);
       }

    }

    [DataMember(Name="CAECodCausal", Order=10)]
    public  string gxTpr_Caecodcausal
    {
       get { 
          return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caecodcausal), 10, 0));
       }

       set { 
          sdt.gxTpr_Caecodcausal = (long)(NumberUtil.Val(value, "."));
       }

    }

    [DataMember(Name="CAEVinculacion", Order=11)]
    public Nullable<short> gxTpr_Caevinculacion
    {
       get { 
          return sdt.gxTpr_Caevinculacion;
       }

       set { 
          sdt.gxTpr_Caevinculacion = (short)value.GetValueOrDefault();;
       }

    }

    [DataMember(Name="CAERangoAuto", Order=12)]
    public  string gxTpr_Caerangoauto
    {
       get { 
          return sdt.gxTpr_Caerangoauto;
       }

       set { 
          sdt.gxTpr_Caerangoauto = (string)(value);
       }

    }

    [DataMember(Name="CAERangoSucursales", Order=13)]
    public GxGenericCollection<SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_RESTInterface> gxTpr_Caerangosucursales
    {
       get { 
          // Builds a new wrapper collection over the inner collection on every get.
          return new GxGenericCollection<SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_RESTInterface>(sdt.gxTpr_Caerangosucursales);
       }

       set { 
          // Does not replace the inner collection reference. The incoming value's LoadCollection
          // is given sdt's existing collection.
          value.LoadCollection(sdt.gxTpr_Caerangosucursales);
       }
    }

    public SdtSDTRegistroCAE_CAE sdt
    {
       get { 
          return (SdtSDTRegistroCAE_CAE)Sdt;
       }

       set { 
          Sdt = value;
       }
    }

    /// <summary>
    /// Creates an empty SdtSDTRegistroCAE_CAE before members are set, because DataContract
    /// deserialization skips constructors and Sdt would otherwise be null.
    /// </summary>
    [OnDeserializing]
    void checkSdt( StreamingContext ctx )
    {
       if ( sdt == null )
       {
          sdt = new SdtSDTRegistroCAE_CAE() ;
       }
    }
 }

}
