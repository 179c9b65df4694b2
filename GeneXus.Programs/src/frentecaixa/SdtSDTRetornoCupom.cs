/*
 * Carries the result of a receipt operation: a success flag, a receipt number and an optional list
 * of error texts. It is serialized as JSON by ToJSON, as XML or SOAP through the attributed
 * properties, and as a REST contract through a wrapper class. The getters create the error list on
 * demand, and a separate _N flag records an explicit null. Whether the list appears in output
 * depends on the path: ToJSON includes it whenever the list object exists, but the REST wrapper
 * drops it when it is null or empty.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName="SDTRetornoCupom")]
   [System.Xml.Serialization.XmlType(TypeName="SDTRetornoCupom" , Namespace="TotaliPoS" )]
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated class")]
   public class SdtSDTRetornoCupom : GeneXus.Utils.GxUserType
   {
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Does not run initialize, so Erros_N stays false here, while the context constructor sets
      /// it to true.
      /// </summary>
      public SdtSDTRetornoCupom( )
      {
      }

      public SdtSDTRetornoCupom( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The shared table starts empty and this class never fills it, so each lookup returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]);
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Erros is added only when the list object exists. A list that a getter created is therefore
      /// included even with no items, and a list that was never touched is left out.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Ok", gxTpr_Ok, false);

         AddObjectProperty("CupomNumero", gxTpr_Cupomnumero, false);
         if ( gxTv_SdtSDTRetornoCupom_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoCupom_Erros, false);
         }
         return  ;
      }



      [SoapElement(ElementName="Ok")]
      [XmlElement(ElementName="Ok"   )]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoCupom_Ok ;
         }

         set {
            gxTv_SdtSDTRetornoCupom_Ok = value;
            SetDirty("Ok");
         }

      }

      [SoapElement(ElementName="CupomNumero")]
      [XmlElement(ElementName="CupomNumero"   )]
      public int gxTpr_Cupomnumero
      {
         get {
            return gxTv_SdtSDTRetornoCupom_Cupomnumero ;
         }

         set {
            gxTv_SdtSDTRetornoCupom_Cupomnumero = (int)(value);
            SetDirty("Cupomnumero");
         }

      }

      /// <summary>
      /// XML and SOAP form of Erros, with each string becoming an Item element. Reading creates an
      /// empty list if needed but leaves Erros_N unchanged, unlike gxTpr_Erros; setting clears
      /// Erros_N without calling SetDirty.
      /// </summary>
      [SoapElement(ElementName="Erros")]
      [XmlArray(ElementName="Erros")]
      [XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false)]
      public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtSDTRetornoCupom_Erros == null )
            {
               gxTv_SdtSDTRetornoCupom_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoCupom_Erros ;
         }

         set {
            gxTv_SdtSDTRetornoCupom_Erros_N = false;
            gxTv_SdtSDTRetornoCupom_Erros = value;
         }

      }

      /// <summary>
      /// Reading creates the list if needed and clears Erros_N, so a read alone makes the list
      /// count as present. Assigning null here stores null with Erros_N false, which differs from
      /// SetNull.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoCupom_Erros == null )
            {
               gxTv_SdtSDTRetornoCupom_Erros = new GxSimpleCollection<string>();
            }
            gxTv_SdtSDTRetornoCupom_Erros_N = false;
            return gxTv_SdtSDTRetornoCupom_Erros ;
         }

         set {
            gxTv_SdtSDTRetornoCupom_Erros_N = false;
            gxTv_SdtSDTRetornoCupom_Erros = value;
            SetDirty("Erros");
         }

      }

      /// <summary>
      /// Apart from initialize, this is the only place that sets Erros_N to true. It drops the
      /// list, so the next getter call starts a fresh empty one.
      /// </summary>
      public void gxTv_SdtSDTRetornoCupom_Erros_SetNull( )
      {
         gxTv_SdtSDTRetornoCupom_Erros_N = true;
         gxTv_SdtSDTRetornoCupom_Erros = null;
         return  ;
      }

      /// <summary>
      /// Checks the reference only, not Erros_N, so a list created by a getter reports false even
      /// when it has no items.
      /// </summary>
      public bool gxTv_SdtSDTRetornoCupom_Erros_IsNull( )
      {
         if ( gxTv_SdtSDTRetornoCupom_Erros == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only when the list has at least one item, so a null list and a list with Count 0 both
      /// give false.
      /// </summary>
      public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json( )
      {
         return gxTv_SdtSDTRetornoCupom_Erros != null && gxTv_SdtSDTRetornoCupom_Erros.Count > 0;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }


      public void initialize( )
      {
         gxTv_SdtSDTRetornoCupom_Erros_N = true;
         return  ;
      }

      #region Class Data Members
      protected bool gxTv_SdtSDTRetornoCupom_Ok;
      protected int gxTv_SdtSDTRetornoCupom_Cupomnumero;
      /// <summary>
      /// Set to true by initialize and SetNull; cleared by both setters and by the gxTpr_Erros
      /// getter.
      /// </summary>
      protected bool gxTv_SdtSDTRetornoCupom_Erros_N;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoCupom_Erros=null ;


      #endregion

   }

   [DataContractAttribute(Name="SDTRetornoCupom", Namespace="TotaliPoS")]
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated class")]
   [GxUnWrappedJson()]
   public class SdtSDTRetornoCupom_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoCupom>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRetornoCupom_RESTInterface( ) : base()
      {
      }

      public SdtSDTRetornoCupom_RESTInterface( SdtSDTRetornoCupom psdt ) : base(psdt)
      {
      }

      #region Rest Properties

      [DataMember(Name="Ok", Order=0)]
      public  bool gxTpr_Ok
      {
         get {
            return sdt.gxTpr_Ok ;
         }

         set {
            sdt.gxTpr_Ok = value;
         }

      }

      /// <summary>
      /// Sends the number as text using Str with width 9 and no decimals, left-trimmed, so 1234
      /// becomes "1234". On input, "12.7" parses to 12.7 and the int cast truncates it to 12.
      /// </summary>
      [DataMember(Name="CupomNumero", Order=1)]
      public  string gxTpr_Cupomnumero
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomnumero), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Cupomnumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Returns null unless the list has items, and EmitDefaultValue=false then leaves Erros out
      /// of the REST body. Reading a non-empty list goes through gxTpr_Erros and so clears Erros_N.
      /// </summary>
      [DataMember(Name="Erros", Order=2, EmitDefaultValue=false)]
      public  GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            return sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()?sdt.gxTpr_Erros:null;
         }

         set {
            sdt.gxTpr_Erros = value;
         }

      }

      #endregion

      public SdtSDTRetornoCupom sdt
      {
         get {
            return (SdtSDTRetornoCupom)Sdt ;
         }

         set {
            Sdt =  value ;
         }

      }

      /// <summary>
      /// Contract deserialization skips constructors, so this creates the inner object before any
      /// REST setter dereferences it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRetornoCupom() ;
         }
      }

      #region Class Data Members

      #endregion

   }
}
