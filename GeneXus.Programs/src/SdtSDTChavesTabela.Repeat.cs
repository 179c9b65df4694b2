/*
 * Holds a table name, a long company code and four optional child objects of types TCFE001,
 * TENT001, TWEB001 and TCFE004. Each value has a boolean "_N" flag that marks it unset. The scalar
 * flags drive the ShouldSerialize methods that XmlSerializer consults, so unset scalars are left
 * out of XML. Reading a child property creates the child when it is missing, clears its flag and
 * marks it dirty. ToJSON reads the child fields directly, so it writes only children that already
 * exist and never creates one. XML output uses the root name ClavesTabela in the "Gx" namespace.
 */
using System;
using System.Dynamic;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using Newtonsoft.Json.Linq;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="ClavesTabela")]
   [XmlType(TypeName="ClavesTabela" , Namespace="Gx" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTChavesTabela : GxUserType
   {
      /// <summary>
      /// Created empty on the first JsonMap call and shared by all instances. No entries are added
      /// in this class.
      /// </summary>
      private static Hashtable mapper;
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      /// <summary>
      /// Marks Tabela and EmpCodigo unset. The four child flags keep their default of false here,
      /// while initialize sets them to true.
      /// </summary>
      public SdtSDTChavesTabela( )
      {
         gxTv_SdtSDTChavesTabela_Tabela = "";
         gxTv_SdtSDTChavesTabela_Tabela_N = true;
         gxTv_SdtSDTChavesTabela_Empcodigo_N = true;

      }

      /// <summary>
      /// Assigns the context before initialize, because each child created lazily later receives
      /// this same context.
      /// </summary>
      public SdtSDTChavesTabela( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Tabela and EmpCodigo are always written, even when their unset flags are true. Each child
      /// is written only when its field is non-null. Reading a child property before this call
      /// therefore makes that child appear in the output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Tabela", gxTpr_Tabela, false);


         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


         if ( gxTv_SdtSDTChavesTabela_Tcfe001 != null )
         {
            AddObjectProperty("TCFE001", gxTv_SdtSDTChavesTabela_Tcfe001, false);
         }

         if ( gxTv_SdtSDTChavesTabela_Tent001 != null )
         {
            AddObjectProperty("TENT001", gxTv_SdtSDTChavesTabela_Tent001, false);
         }

         if ( gxTv_SdtSDTChavesTabela_Tweb001 != null )
         {
            AddObjectProperty("TWEB001", gxTv_SdtSDTChavesTabela_Tweb001, false);
         }

         if ( gxTv_SdtSDTChavesTabela_Tcfe004 != null )
         {
            AddObjectProperty("TCFE004", gxTv_SdtSDTChavesTabela_Tcfe004, false);
         }
         return;
      }

      /// <summary>
      /// Any assignment counts as set, including an empty string, so Tabela is serialized to XML
      /// afterwards.
      /// </summary>
      [SoapElement(ElementName="Tabela" )]
      [XmlElement(ElementName="Tabela"   )]
      public   string gxTpr_Tabela
      {
         get {
            return gxTv_SdtSDTChavesTabela_Tabela ;
         }

         set {
            gxTv_SdtSDTChavesTabela_Tabela_N = false;
            gxTv_SdtSDTChavesTabela_Tabela = value;
            SetDirty("Tabela");
         }

      }

      /// <summary>
      /// XmlSerializer calls a method named ShouldSerialize followed by the property name, so
      /// Tabela is omitted from XML until it is assigned.
      /// </summary>
      public bool ShouldSerializegxTpr_Tabela( )
      {
         return !(gxTv_SdtSDTChavesTabela_Tabela_N) ;
      }

      [SoapElement(ElementName="EmpCodigo" )]
      [XmlElement(ElementName="EmpCodigo"   )]
      public   long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTChavesTabela_Empcodigo ;
         }

         set {
            gxTv_SdtSDTChavesTabela_Empcodigo_N = false;
            gxTv_SdtSDTChavesTabela_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      /// <summary>
      /// Likewise, EmpCodigo is omitted from XML until assigned, even though its default value is
      /// zero.
      /// </summary>
      public bool ShouldSerializegxTpr_Empcodigo( )
      {
         return !(gxTv_SdtSDTChavesTabela_Empcodigo_N) ;
      }

      [SoapElement(ElementName="TCFE001" )]
      [XmlElement(ElementName="TCFE001"   )]
      public   SdtSDTChavesTabela_TCFE001 gxTpr_Tcfe001
      {
         // Creates the child with the current context on first access. Every read, even a
         // read-only one, clears the unset flag and marks the field dirty.
         get {
            if ( gxTv_SdtSDTChavesTabela_Tcfe001 == null )
            {
               gxTv_SdtSDTChavesTabela_Tcfe001 = new SdtSDTChavesTabela_TCFE001(context);
            }
            gxTv_SdtSDTChavesTabela_Tcfe001_N = false;
            SetDirty("Tcfe001");
            return gxTv_SdtSDTChavesTabela_Tcfe001 ;
         }

         // A null value is accepted. The flag then reads as set while the field is null.
         set {
            gxTv_SdtSDTChavesTabela_Tcfe001_N = false;
            gxTv_SdtSDTChavesTabela_Tcfe001 = value;
            SetDirty("Tcfe001");
         }

      }

      /// <summary>
      /// Clears both the reference and the flag. The next read of gxTpr_Tcfe001 creates a fresh
      /// empty child.
      /// </summary>
      public void gxTv_SdtSDTChavesTabela_Tcfe001_SetNull( )
      {
         gxTv_SdtSDTChavesTabela_Tcfe001_N = true;
         gxTv_SdtSDTChavesTabela_Tcfe001 = null;
         return  ;
      }

      /// <summary>
      /// Checks only the reference, not the unset flag.
      /// </summary>
      public bool gxTv_SdtSDTChavesTabela_Tcfe001_IsNull( )
      {
         return (gxTv_SdtSDTChavesTabela_Tcfe001==null) ;
      }

      /// <summary>
      /// The child is serialized only when it exists and its own ShouldSerializeSdtJson returns
      /// true.
      /// </summary>
      public bool ShouldSerializegxTpr_Tcfe001( )
      {
         if ( gxTv_SdtSDTChavesTabela_Tcfe001 != null && ((SdtSDTChavesTabela_TCFE001)gxTv_SdtSDTChavesTabela_Tcfe001).ShouldSerializeSdtJson() )
           return true;
         else
           return false ;
      }

      /// <summary>
      /// Uses the same condition as the XML check.
      /// </summary>
      public bool ShouldSerializegxTpr_Tcfe001_Json( )
      {
         if ( gxTv_SdtSDTChavesTabela_Tcfe001 != null && ((SdtSDTChavesTabela_TCFE001)gxTv_SdtSDTChavesTabela_Tcfe001).ShouldSerializeSdtJson() )
           return true;
         else
           return false ;
      }

      /// <summary>
      /// Follows the same lazy-create, dirty-on-read and null-handling rules as TCFE001.
      /// </summary>
      [SoapElement(ElementName="TENT001" )]
      [XmlElement(ElementName="TENT001"   )]
      public   SdtSDTChavesTabela_TENT001 gxTpr_Tent001
      {
         get {
            if ( gxTv_SdtSDTChavesTabela_Tent001 == null )
            {
               gxTv_SdtSDTChavesTabela_Tent001 = new SdtSDTChavesTabela_TENT001(context);
            }
            gxTv_SdtSDTChavesTabela_Tent001_N = false;
            SetDirty("Tent001");
            return gxTv_SdtSDTChavesTabela_Tent001 ;
         }

         set {
            gxTv_SdtSDTChavesTabela_Tent001_N = false;
            gxTv_SdtSDTChavesTabela_Tent001 = value;
            SetDirty("Tent001");
         }

      }

      public void gxTv_SdtSDTChavesTabela_Tent001_SetNull( )
      {
         gxTv_SdtSDTChavesTabela_Tent001_N = true;
         gxTv_SdtSDTChavesTabela_Tent001 = null;
         return  ;
      }

      public bool gxTv_SdtSDTChavesTabela_Tent001_IsNull( )
      {
         return (gxTv_SdtSDTChavesTabela_Tent001==null) ;
      }

      public bool ShouldSerializegxTpr_Tent001( )
      {
         if ( gxTv_SdtSDTChavesTabela_Tent001 != null && ((SdtSDTChavesTabela_TENT001)gxTv_SdtSDTChavesTabela_Tent001).ShouldSerializeSdtJson() )
           return true;
         else
           return false ;
      }

      public bool ShouldSerializegxTpr_Tent001_Json( )
      {
         if ( gxTv_SdtSDTChavesTabela_Tent001 != null && ((SdtSDTChavesTabela_TENT001)gxTv_SdtSDTChavesTabela_Tent001).ShouldSerializeSdtJson() )
           return true;
         else
           return false ;
      }

      /// <summary>
      /// Follows the same pattern as TCFE001.
      /// </summary>
      [SoapElement(ElementName="TWEB001" )]
      [XmlElement(ElementName="TWEB001"   )]
      public   SdtSDTChavesTabela_TWEB001 gxTpr_Tweb001
      {
         get {
            if ( gxTv_SdtSDTChavesTabela_Tweb001 == null )
            {
               gxTv_SdtSDTChavesTabela_Tweb001 = new SdtSDTChavesTabela_TWEB001(context);
            }
            gxTv_SdtSDTChavesTabela_Tweb001_N = false;
            SetDirty("Tweb001");
            return gxTv_SdtSDTChavesTabela_Tweb001 ;
         }

         set {
            gxTv_SdtSDTChavesTabela_Tweb001_N = false;
            gxTv_SdtSDTChavesTabela_Tweb001 = value;
            SetDirty("Tweb001");
         }

      }

      public void gxTv_SdtSDTChavesTabela_Tweb001_SetNull( )
      {
         gxTv_SdtSDTChavesTabela_Tweb001_N = true;
         gxTv_SdtSDTChavesTabela_Tweb001 = null;
         return  ;
      }

      public bool gxTv_SdtSDTChavesTabela_Tweb001_IsNull( )
      {
         return (gxTv_SdtSDTChavesTabela_Tweb001==null) ;
      }

      public bool ShouldSerializegxTpr_Tweb001( )
      {
         if ( gxTv_SdtSDTChavesTabela_Tweb001 != null && ((SdtSDTChavesTabela_TWEB001)gxTv_SdtSDTChavesTabela_Tweb001).ShouldSerializeSdtJson() )
           return true;
         else
           return false ;
      }

      public bool ShouldSerializegxTpr_Tweb001_Json( )
      {
         if ( gxTv_SdtSDTChavesTabela_Tweb001 != null && ((SdtSDTChavesTabela_TWEB001)gxTv_SdtSDTChavesTabela_Tweb001).ShouldSerializeSdtJson() )
           return true;
         else
           return false ;
      }

      /// <summary>
      /// Follows the same pattern as TCFE001.
      /// </summary>
      [SoapElement(ElementName="TCFE004" )]
      [XmlElement(ElementName="TCFE004"   )]
      public   SdtSDTChavesTabela_TCFE004 gxTpr_Tcfe004
      {
         get {
            if ( gxTv_SdtSDTChavesTabela_Tcfe004 == null )
            {
               gxTv_SdtSDTChavesTabela_Tcfe004 = new SdtSDTChavesTabela_TCFE004(context);
            }
            gxTv_SdtSDTChavesTabela_Tcfe004_N = false;
            SetDirty("Tcfe004");
            return gxTv_SdtSDTChavesTabela_Tcfe004 ;
         }

         set {
            gxTv_SdtSDTChavesTabela_Tcfe004_N = false;
            gxTv_SdtSDTChavesTabela_Tcfe004 = value;
            SetDirty("Tcfe004");
         }

      }

      public void gxTv_SdtSDTChavesTabela_Tcfe004_SetNull( )
      {
         gxTv_SdtSDTChavesTabela_Tcfe004_N = true;
         gxTv_SdtSDTChavesTabela_Tcfe004 = null;
         return  ;
      }

      public bool gxTv_SdtSDTChavesTabela_Tcfe004_IsNull( )
      {
         return (gxTv_SdtSDTChavesTabela_Tcfe004==null) ;
      }

      public bool ShouldSerializegxTpr_Tcfe004( )
      {
         if ( gxTv_SdtSDTChavesTabela_Tcfe004 != null && ((SdtSDTChavesTabela_TCFE004)gxTv_SdtSDTChavesTabela_Tcfe004).ShouldSerializeSdtJson() )
           return true;
         else
           return false ;
      }

      public bool ShouldSerializegxTpr_Tcfe004_Json( )
      {
         if ( gxTv_SdtSDTChavesTabela_Tcfe004 != null && ((SdtSDTChavesTabela_TCFE004)gxTv_SdtSDTChavesTabela_Tcfe004).ShouldSerializeSdtJson() )
           return true;
         else
           return false ;
      }

      /// <summary>
      /// Returns true for every instance. A parent's ShouldSerialize check on this object therefore
      /// depends only on whether it exists.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }



      /// <summary>
      /// Backed by a static field shared across all instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps;
         }
         set{
             _typeProps = value;
         }
      }

      /// <summary>
      /// Marks all six values unset and empties Tabela. It leaves EmpCodigo and any existing child
      /// objects in place.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTChavesTabela_Tabela = "";
         gxTv_SdtSDTChavesTabela_Tabela_N = true;
         gxTv_SdtSDTChavesTabela_Empcodigo_N = true;
         gxTv_SdtSDTChavesTabela_Tcfe001_N = true;
         gxTv_SdtSDTChavesTabela_Tent001_N = true;
         gxTv_SdtSDTChavesTabela_Tweb001_N = true;
         gxTv_SdtSDTChavesTabela_Tcfe004_N = true;
         return  ;
      }

      /// <summary>
      /// True means the value has not been assigned. For the scalars this suppresses XML output.
      /// </summary>
      protected bool gxTv_SdtSDTChavesTabela_Tabela_N;
      protected bool gxTv_SdtSDTChavesTabela_Empcodigo_N;
      protected bool gxTv_SdtSDTChavesTabela_Tcfe001_N;
      protected bool gxTv_SdtSDTChavesTabela_Tent001_N;
      protected bool gxTv_SdtSDTChavesTabela_Tweb001_N;
      protected bool gxTv_SdtSDTChavesTabela_Tcfe004_N;
      protected long gxTv_SdtSDTChavesTabela_Empcodigo;
      protected string gxTv_SdtSDTChavesTabela_Tabela;
      /// <summary>
      /// Null until first read or assigned. ToJSON and the ShouldSerialize methods test these
      /// fields directly so they never trigger creation.
      /// </summary>
      protected SdtSDTChavesTabela_TCFE001 gxTv_SdtSDTChavesTabela_Tcfe001 = null;
      protected SdtSDTChavesTabela_TENT001 gxTv_SdtSDTChavesTabela_Tent001 = null;
      protected SdtSDTChavesTabela_TWEB001 gxTv_SdtSDTChavesTabela_Tweb001 = null;
      protected SdtSDTChavesTabela_TCFE004 gxTv_SdtSDTChavesTabela_Tcfe004 = null;
   }

}
