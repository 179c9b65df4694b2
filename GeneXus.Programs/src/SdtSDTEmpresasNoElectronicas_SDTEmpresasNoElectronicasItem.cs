/*
 * Holds one company record with a RUC, a company name and an optional collection of e-mail items,
 * and serializes it to XML, SOAP and JSON. Each string field is paired with an _N flag that starts
 * true and is cleared by the property setter. The ShouldSerialize methods read those flags, so
 * XmlSerializer writes an element only after a value has been assigned, even an empty one. The
 * e-mail collection is created lazily by its getter, and ToJSON emits it only when the backing
 * field is non-null, so merely reading gxTpr_Email adds an empty Email entry to later JSON output.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml;
using System.Web.SessionState;
namespace GeneXus.Programs {
[XmlType(TypeName="SDTEmpresasNoElectronicasItem" , Namespace="")]
[XmlRoot(ElementName="SDTEmpresasNoElectronicasItem")]
[XmlSerializerFormat]
[Serializable]
public class SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem : GxUserType
{
   /// <summary>
   /// Shared by every instance. It is built empty on the first JsonMap call and nothing is added to
   /// it here, so lookups return null.
   /// </summary>
   private static System.Collections.Hashtable mapper;
   /// <summary>
   /// Type metadata is static, so a value set through TypeInfo on one instance is seen by all
   /// instances.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   private static GXTypeInfo _typeProps;
   /// <summary>
   /// Sets the two strings and their null flags but leaves the context unset and does not touch
   /// Email_N, which stays false until initialize or the SetNull method runs.
   /// </summary>
   public SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Ruc = "";
      gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Ruc_N = true;
      gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Razonsocial = "";
      gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Razonsocial_N = true;
   }

   /// <summary>
   /// The context is stored before initialize because the lazily built Email collection is later
   /// created with this context.
   /// </summary>
   public SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem(IGxContext context)
   {
      this.context = context;
      initialize();
   }

   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new System.Collections.Hashtable();
      }
      // A Hashtable returns null for a missing key, so every name maps to null unless an entry has
      // been added.
      return (string)mapper[value]; ;
   }

   public override void ToJSON( )
   {
      ToJSON( true) ;
   }

   public override void ToJSON( bool includeState )
   {
      // RUC and RazonSocial are written whatever their _N flags say, so an unassigned field goes
      // out as an empty string.
      AddObjectProperty("RUC", gxTpr_Ruc, false);
      AddObjectProperty("RazonSocial", gxTpr_Razonsocial, false);
      // Tests the field rather than the getter, so a collection that was never created is left out
      // instead of being created here.
      if ( gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email != null )
      {
         AddObjectProperty("Email", gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email, false);
      }
      return  ;
   }

   [SoapElement(ElementName="RUC" )]
   [XmlElement(ElementName="RUC"   )]
   public string gxTpr_Ruc
   {
      get {
         return gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Ruc ;
      }

      set {
         // Clearing the flag lets ShouldSerializegxTpr_Ruc report true even when the assigned
         // value is an empty string.
         gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Ruc_N = false;
         gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Ruc = value;
         SetDirty("Ruc");
      }

   }

   public bool ShouldSerializegxTpr_Ruc( )
   {
      return (gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Ruc_N==false) ;
   }

   [SoapElement(ElementName="RazonSocial" )]
   [XmlElement(ElementName="RazonSocial"   )]
   public string gxTpr_Razonsocial
   {
      get {
         return gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Razonsocial ;
      }

      set {
         gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Razonsocial_N = false;
         gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Razonsocial = value;
         SetDirty("Razonsocial");
      }

   }

   public bool ShouldSerializegxTpr_Razonsocial( )
   {
      return (gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Razonsocial_N==false) ;
   }

   [SoapElement(ElementName="Email" )]
   [XmlArray(ElementName="Email"  )]
   [XmlArrayItemAttribute(ElementName="EmailItem"  , IsNullable=false )]
   public GXBaseCollection<SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem> gxTpr_Email
   {
      get {
         // Any read creates the collection on demand and marks Email dirty, so callers can add
         // items without a null check. A read alone also changes what ToJSON and the IsNull method
         // report, although Email_N is not cleared.
         if ( gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email == null )
         {
            gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email = new GXBaseCollection<SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem>( context, "SDTEmpresasNoElectronicas.SDTEmpresasNoElectronicasItem.EmailItem", "");
         }
         SetDirty("Email");
         return gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email ;
      }

      set {
         // Assigning null here clears Email_N yet leaves the field null, so the IsNull method
         // reports true.
         gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email_N = false;
         gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email = value;
         SetDirty("Email");
      }

   }

   public void gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email_SetNull( )
   {
      gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email_N = true;
      gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email = null;
   }

   /// <summary>
   /// Checks the collection reference, not Email_N, so after a getter read this returns false even
   /// while the flag is still true.
   /// </summary>
   public bool gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email_IsNull( )
   {
      return (gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email==null) ;
   }

   public bool ShouldSerializegxTpr_Email( )
   {
      // An empty collection is skipped as well as a null one, so XML output carries no empty Email
      // wrapper.
      return ((gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email!=null)&&(gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email.Count>0)) ;
   }

   public bool ShouldSerializegxTpr_Email_GxSimpleCollection_Json( )
   {
      return ((gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email!=null)&&(gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email.Count>0)) ;
   }

   public override bool ShouldSerializeSdtJson( )
   {
      return true ;
   }

   protected override GXTypeInfo TypeInfo
   {
      get{
         return _typeProps ;
      }

      set{
         _typeProps = value ;
      }

   }

   public  void initialize( )
   {
      gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Ruc = "";
      gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Ruc_N = true;
      gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Razonsocial = "";
      gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Razonsocial_N = true;
      // Email has no value to reset, so only its null flag is set. The field initializer already
      // leaves the collection reference null.
      gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email_N = true;
      return  ;
   }

   protected string gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Ruc ;
   protected bool gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Ruc_N ;
   protected string gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Razonsocial ;
   protected bool gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Razonsocial_N ;
   protected bool gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email_N ;
   protected GXBaseCollection<SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem> gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email=null ;
}
}
