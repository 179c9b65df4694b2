/*
 * Defines a serializable trace node with a UID, an AncestralUID, an App name, Inicio and Fim
 * decimals, a short level and a Descendentes list of further SdtTrace nodes, so nodes nest into a
 * tree. SdtTrace holds the values and writes them to JSON in ToJSON and to XML or SOAP through its
 * attributed properties, where Inicio and Fim travel as invariant-culture strings.
 * SdtTrace_RESTInterface wraps a node for data-contract JSON, forwarding each member and turning
 * Inicio and Fim into digit strings and back.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Globalization;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Check;
using GeneXus.Preferences;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs.logs
{
   [XmlRoot(ElementName="Trace")]
   [XmlType(TypeName="Trace" , Namespace="TotaliPoS" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtTrace : GxUserType
   {
      /// <summary>
      /// Shared by all nodes; JsonMap creates it empty and nothing here fills it, so every lookup
      /// returns null.
      /// </summary>
      private static Hashtable mapper;
      protected Guid gxTv_SdtTrace_Uid ;
      protected Guid gxTv_SdtTrace_Ancestraluid ;
      protected string gxTv_SdtTrace_App ;
      protected decimal gxTv_SdtTrace_Inicio ;
      protected decimal gxTv_SdtTrace_Fim ;
      protected short gxTv_SdtTrace_Nivel ;
      protected bool gxTv_SdtTrace_Descendentes_N ;
      protected GXBaseCollection<SdtTrace> gxTv_SdtTrace_Descendentes=null ;
      /// <summary>
      /// Sets App to an empty string so it is never null, but leaves context unset and the
      /// Descendentes _N flag false.
      /// </summary>
      public SdtTrace( )
      {
         gxTv_SdtTrace_App = "";

      }

      /// <summary>
      /// The context is handed to the Descendentes list when a getter creates it.
      /// </summary>
      public SdtTrace( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Inicio and Fim are written as text, formatted by StringUtil.Str with length 20 and 0
      /// decimals and then passed through LTrim to drop leading blanks. Descendentes is written
      /// whenever its field is non-null, even with 0 items.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("UID", gxTpr_Uid, false);

         AddObjectProperty("AncestralUID", gxTpr_Ancestraluid, false);

         AddObjectProperty("App", gxTpr_App, false);

         AddObjectProperty("Inicio", StringUtil.LTrim( StringUtil.Str( gxTpr_Inicio, 20, 0)), false);

         AddObjectProperty("Fim", StringUtil.LTrim( StringUtil.Str( gxTpr_Fim, 20, 0)), false);

         AddObjectProperty("Nivel", gxTpr_Nivel, false);
         if ( gxTv_SdtTrace_Descendentes != null )
         {
            AddObjectProperty("Descendentes", gxTv_SdtTrace_Descendentes, false);
         }
      }

      [SoapElement(ElementName="UID" )]
      [XmlElement(ElementName="UID"   )]
      public Guid gxTpr_Uid
      {
         get {
            return gxTv_SdtTrace_Uid ;
         }

         set {
            gxTv_SdtTrace_Uid = (Guid)(value);
            SetDirty("Uid");
         }

      }

      [SoapElement(ElementName="AncestralUID" )]
      [XmlElement(ElementName="AncestralUID"   )]
      public Guid gxTpr_Ancestraluid
      {
         get {
            return gxTv_SdtTrace_Ancestraluid ;
         }

         set {
            gxTv_SdtTrace_Ancestraluid = (Guid)(value);
            SetDirty("Ancestraluid");
         }

      }

      [SoapElement(ElementName="App" )]
      [XmlElement(ElementName="App"   )]
      public string gxTpr_App
      {
         get {
            return gxTv_SdtTrace_App ;
         }

         set {
            gxTv_SdtTrace_App = (string)(value);
            SetDirty("App");
         }

      }

      /// <summary>
      /// XML and SOAP form of Inicio: the decimal becomes invariant-culture text, so the separator
      /// is always a dot whatever the server culture, e.g. 1.5 becomes "1.5". The setter throws on
      /// text that is not a valid decimal and, unlike gxTpr_Inicio, does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="Inicio" )]
      [XmlElement(ElementName="Inicio"   )]
      public string gxTpr_Inicio_double
      {
         get {
            return Convert.ToString( gxTv_SdtTrace_Inicio, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtTrace_Inicio = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Inicio
      {
         get {
            return gxTv_SdtTrace_Inicio ;
         }

         set {
            gxTv_SdtTrace_Inicio = (decimal)(value);
            SetDirty("Inicio");
         }

      }

      /// <summary>
      /// Same conversion as gxTpr_Inicio_double, applied to Fim.
      /// </summary>
      [SoapElement(ElementName="Fim" )]
      [XmlElement(ElementName="Fim"   )]
      public string gxTpr_Fim_double
      {
         get {
            return Convert.ToString( gxTv_SdtTrace_Fim, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtTrace_Fim = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Fim
      {
         get {
            return gxTv_SdtTrace_Fim ;
         }

         set {
            gxTv_SdtTrace_Fim = (decimal)(value);
            SetDirty("Fim");
         }

      }

      [SoapElement(ElementName="Nivel" )]
      [XmlElement(ElementName="Nivel"   )]
      public short gxTpr_Nivel
      {
         get {
            return gxTv_SdtTrace_Nivel ;
         }

         set {
            gxTv_SdtTrace_Nivel = (short)(value);
            SetDirty("Nivel");
         }

      }

      /// <summary>
      /// Each item is itself an SdtTrace, so a node can hold child nodes to any depth. This is the
      /// view the XML serializer uses; its setter clears the _N flag without calling SetDirty.
      /// </summary>
      [SoapElement(ElementName="Descendentes" )]
      [XmlArray(ElementName="Descendentes"  )]
      [XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
      public GXBaseCollection<SdtTrace> gxTpr_Descendentes_GXBaseCollection
      {
         get {
            if ( gxTv_SdtTrace_Descendentes == null )
            {
               gxTv_SdtTrace_Descendentes = new GXBaseCollection<SdtTrace>( context, "Trace", "");
            }
            return gxTv_SdtTrace_Descendentes ;
         }

         set {
            gxTv_SdtTrace_Descendentes_N = false;
            gxTv_SdtTrace_Descendentes = value;
         }

      }

      /// <summary>
      /// A read creates the list on demand and clears the _N flag, so a node that is only read
      /// gains an empty Descendentes that ToJSON then writes.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtTrace> gxTpr_Descendentes
      {
         get {
            if ( gxTv_SdtTrace_Descendentes == null )
            {
               gxTv_SdtTrace_Descendentes = new GXBaseCollection<SdtTrace>( context, "Trace", "");
            }
            gxTv_SdtTrace_Descendentes_N = false;
            return gxTv_SdtTrace_Descendentes ;
         }

         set {
            gxTv_SdtTrace_Descendentes_N = false;
            gxTv_SdtTrace_Descendentes = value;
            SetDirty("Descendentes");
         }

      }

      public void gxTv_SdtTrace_Descendentes_SetNull( )
      {
         gxTv_SdtTrace_Descendentes_N = true;
         gxTv_SdtTrace_Descendentes = null;
      }

      public bool gxTv_SdtTrace_Descendentes_IsNull( )
      {
         return (gxTv_SdtTrace_Descendentes==null) ;
      }

      /// <summary>
      /// Requires at least one child, so leaf nodes omit Descendentes in REST JSON.
      /// </summary>
      public bool ShouldSerializegxTpr_Descendentes_GXBaseCollection_Json( )
      {
         return (gxTv_SdtTrace_Descendentes!=null && gxTv_SdtTrace_Descendentes.Count>0) ;
      }

      override public bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// In this class only the context constructor calls it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtTrace_App = "";

         gxTv_SdtTrace_Descendentes_N=true;
      }

   }

   /// <summary>
   /// Data-contract JSON form of SdtTrace; App lacks EmitDefaultValue=false, so it is always
   /// written, even when empty.
   /// </summary>
   [DataContract(Name="Trace", Namespace="TotaliPoS")]
   [GxUnWrappedJson]
   public class SdtTrace_RESTInterface : GxGenericCollectionItem<SdtTrace>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTrace_RESTInterface( ) : base()
      {
      }

      public SdtTrace_RESTInterface( SdtTrace psdt ) : base(psdt)
      {
      }

      #region Json

      [DataMember(Name="UID", Order=0)]
      public  Guid gxTpr_Uid
      {
         get {
            return sdt.gxTpr_Uid ;
         }

         set {
            sdt.gxTpr_Uid = value;
         }

      }

      [DataMember(Name="AncestralUID", Order=1)]
      public  Guid gxTpr_Ancestraluid
      {
         get {
            return sdt.gxTpr_Ancestraluid ;
         }

         set {
            sdt.gxTpr_Ancestraluid = value;
         }

      }

      [DataMember(Name="App", Order=2)]
      public  string gxTpr_App
      {
         get {
            return sdt.gxTpr_App ;
         }

         set {
            sdt.gxTpr_App = value;
         }

      }

      /// <summary>
      /// The getter formats with 0 decimals as ToJSON does, so no decimal places appear in the
      /// text; the setter parses with NumberUtil.Val using a dot as the decimal separator.
      /// </summary>
      [DataMember(Name="Inicio", Order=3)]
      public  string gxTpr_Inicio
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Inicio, 20, 0));
         }

         set {
            sdt.gxTpr_Inicio =  NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="Fim", Order=4)]
      public  string gxTpr_Fim
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Fim, 20, 0));
         }

         set {
            sdt.gxTpr_Fim =  NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="Nivel", Order=5)]
      public  short gxTpr_Nivel
      {
         get {
            return sdt.gxTpr_Nivel ;
         }

         set {
            sdt.gxTpr_Nivel = value;
         }

      }

      /// <summary>
      /// Each child is wrapped in its own SdtTrace_RESTInterface, so the tree is serialized level
      /// by level; null when there are no children.
      /// </summary>
      [DataMember(Name="Descendentes", Order=6, EmitDefaultValue=false)]
      public  GxGenericCollection<SdtTrace_RESTInterface> gxTpr_Descendentes
      {
         get {
            if (sdt.ShouldSerializegxTpr_Descendentes_GXBaseCollection_Json())
            {
               return new GxGenericCollection<SdtTrace_RESTInterface>(sdt.gxTpr_Descendentes) ;
            }
            else
            {
               return null ;
            }
         }

         // Loads incoming children into sdt.gxTpr_Descendentes, which is created on demand; a null
         // value leaves the list untouched.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Descendentes);
         }

      }

      #endregion
      public SdtTrace sdt
      {
         get {
            return (SdtTrace)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are set; if no node is wrapped yet, a bare SdtTrace is created, with
      /// an empty App and no context assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTrace() ;
         }
      }

   }

}
