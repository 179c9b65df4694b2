/*
 * Defines a four-field record (emp_codi, tip_codi, cli_coda, cli_esta) for XML and SOAP exchange,
 * together with a string-based REST wrapper for it. The record's setters mark each changed field
 * dirty, and ToJSON emits all four fields in a fixed order. The wrapper converts the two integers
 * to and from trimmed text and right-trims the two strings. It also creates an empty record before
 * data-contract deserialization so the setters have a target.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using System.Xml;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   [XmlRoot("TOFaClienAct")]
   [XmlType(TypeName="TOFaClienAct" , Namespace="http://seven/" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSIEWSSECTOFaClienAct : GxUserType
   {
      /// <summary>
      /// Shared by every instance and created on first use; nothing adds entries to it, so JsonMap
      /// returns null for any key, since a Hashtable lookup of a missing key yields null.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Only the strings get explicit empty values here; the ints start at 0 and context is left
      /// unset.
      /// </summary>
      public SdtSIEWSSECTOFaClienAct( )
      {
         gxTv_SdtSIEWSSECTOFaClienAct_Cli_coda = "";
         gxTv_SdtSIEWSSECTOFaClienAct_Cli_esta = "";
      }

      /// <summary>
      /// Stores the context and hands field setup to initialize, which applies the same
      /// empty-string defaults as the parameterless constructor.
      /// </summary>
      public SdtSIEWSSECTOFaClienAct( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Properties are written in the same order as the REST member Order values below, 0 to 3.
         AddObjectProperty("emp_codi", gxTpr_Emp_codi, false);
         AddObjectProperty("tip_codi", gxTpr_Tip_codi, false);
         AddObjectProperty("cli_coda", gxTpr_Cli_coda, false);
         AddObjectProperty("cli_esta", gxTpr_Cli_esta, false);
         return ;
      }

      [  XmlElement( ElementName = "emp_codi"   , Namespace = "http://seven/"  )]
      [  SoapElement(ElementName="emp_codi"  )]
      public int gxTpr_Emp_codi
      {
         get {
            return gxTv_SdtSIEWSSECTOFaClienAct_Emp_codi ;
         }

         set {
            gxTv_SdtSIEWSSECTOFaClienAct_Emp_codi = (int)(value);
            // SetDirty records the change under the capitalized property name, not under the
            // lowercase wire name emp_codi.
            SetDirty("Emp_codi");
         }

      }

      [  XmlElement( ElementName = "tip_codi"   , Namespace = "http://seven/"  )]
      [  SoapElement(ElementName="tip_codi"  )]
      public int gxTpr_Tip_codi
      {
         get {
            return gxTv_SdtSIEWSSECTOFaClienAct_Tip_codi ;
         }

         set {
            gxTv_SdtSIEWSSECTOFaClienAct_Tip_codi = (int)(value);
            SetDirty("Tip_codi");
         }

      }

      [  XmlElement( ElementName = "cli_coda"   , Namespace = "http://seven/"  )]
      [  SoapElement(ElementName="cli_coda"  )]
      public string gxTpr_Cli_coda
      {
         get {
            return gxTv_SdtSIEWSSECTOFaClienAct_Cli_coda ;
         }

         set {
            gxTv_SdtSIEWSSECTOFaClienAct_Cli_coda = (string)(value);
            SetDirty("Cli_coda");
         }

      }

      [  XmlElement( ElementName = "cli_esta"   , Namespace = "http://seven/"  )]
      [  SoapElement(ElementName="cli_esta"  )]
      public string gxTpr_Cli_esta
      {
         get {
            return gxTv_SdtSIEWSSECTOFaClienAct_Cli_esta ;
         }

         set {
            gxTv_SdtSIEWSSECTOFaClienAct_Cli_esta = (string)(value);
            SetDirty("Cli_esta");
         }

      }

      public void initialize( )
      {
         gxTv_SdtSIEWSSECTOFaClienAct_Cli_coda = "";
         gxTv_SdtSIEWSSECTOFaClienAct_Cli_esta = "";
         return  ;
      }

      protected int gxTv_SdtSIEWSSECTOFaClienAct_Emp_codi;

      protected int gxTv_SdtSIEWSSECTOFaClienAct_Tip_codi;

      protected string gxTv_SdtSIEWSSECTOFaClienAct_Cli_coda;

      protected string gxTv_SdtSIEWSSECTOFaClienAct_Cli_esta;

   }

   [DataContract(Name = @"TOFaClienAct", Namespace = "http://seven/")]
   public class SdtSIEWSSECTOFaClienAct_RESTInterface : GxGenericCollectionItem<SdtSIEWSSECTOFaClienAct>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSIEWSSECTOFaClienAct_RESTInterface( ) : base()
      {
      }

      public SdtSIEWSSECTOFaClienAct_RESTInterface( SdtSIEWSSECTOFaClienAct psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember(Name="emp_codi", Order=0)]
      public  string gxTpr_Emp_codi
      {
         get {
            // Uses the same nine-digit, left-trimmed formatting as the larger client wrapper, so 5
            // is sent as "5".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Emp_codi), 9, 0));
         }

         set {
            // The int cast drops the fraction of the parsed value, so "3.7" stores 3, and the
            // record's setter also marks Emp_codi dirty.
            sdt.gxTpr_Emp_codi =  (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="tip_codi", Order=1)]
      public  string gxTpr_Tip_codi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tip_codi), 9, 0));
         }

         set {
            sdt.gxTpr_Tip_codi =  (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="cli_coda", Order=2)]
      public  string gxTpr_Cli_coda
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cli_coda);
         }

         set {
            sdt.gxTpr_Cli_coda = (string)(value);
         }

      }

      [DataMember(Name="cli_esta", Order=3)]
      public  string gxTpr_Cli_esta
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cli_esta);
         }

         set {
            sdt.gxTpr_Cli_esta = (string)(value);
         }

      }

      #endregion

      public SdtSIEWSSECTOFaClienAct sdt
      {
         get { 
            return (SdtSIEWSSECTOFaClienAct)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Needed because data-contract deserialization skips constructors; without it the first
      /// member setter would hit a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSIEWSSECTOFaClienAct() ;
         }
      }

   }
}
