/*
 * Holds a single string, ReceptorCod, and serves as the item type of the Receptores collection in
 * SdtSDTReceptoresDigitacion. The field starts empty from either constructor and is marked dirty
 * on each assignment. ToJSON always writes it.
 * SdtSDTReceptoresDigitacion_ReceptoresItem_RESTInterface exposes it through sdt with trailing
 * spaces trimmed on output.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTReceptoresDigitacion.ReceptoresItem")]
   [XmlType(TypeName="SDTReceptoresDigitacion.ReceptoresItem" , Namespace="")]
   [Serializable]
   public class SdtSDTReceptoresDigitacion_ReceptoresItem : GxUserType
   {
      /// <summary>
      /// Used by serializers. It starts ReceptorCod as an empty string but leaves context unset.
      /// </summary>
      public SdtSDTReceptoresDigitacion_ReceptoresItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Receptorcod = "";

      }

      /// <summary>
      /// Keeps the context, then sets the same empty value through initialize.
      /// </summary>
      public SdtSDTReceptoresDigitacion_ReceptoresItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Created empty on the first call and shared by all instances; since this class adds
      /// nothing, the lookup returns null for every key.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true);
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Written with no condition, so an empty code appears as an empty string rather than
         // being left out.
         AddObjectProperty("ReceptorCod", gxTpr_Receptorcod, false);
         return;
      }

      [SoapElement(ElementName="ReceptorCod")]
      [XmlElement(ElementName="ReceptorCod")]
      public string gxTpr_Receptorcod
      {
         get
         {
            return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Receptorcod;
         }

         set
         {
            // Each assignment is recorded under "Receptorcod", even when the value is unchanged.
            gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Receptorcod = (string)(value);
            SetDirty("Receptorcod");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }




      #region Xml Serializers

        #endregion


      #region Conversion tooling

      /// <summary>
      /// Static, so one type-info value is shared by every instance.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;

      protected override GXTypeInfo TypeInfo
      {
         set
         {
            _typeProps = value;
         }
         get
         {
            return _typeProps;
         }

      }

      public void initialize()
      {

         gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Receptorcod = "";
      }
      #endregion

      protected string gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Receptorcod;
   }

    #region Rest interface
   /// <summary>
   /// DataContract view of one item. It reads and writes ReceptorCod through sdt and holds no copy.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTReceptoresDigitacion.ReceptoresItem", Namespace = "")]
   public class SdtSDTReceptoresDigitacion_ReceptoresItem_RESTInterface : GxGenericCollectionItem<SdtSDTReceptoresDigitacion_ReceptoresItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTReceptoresDigitacion_ReceptoresItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTReceptoresDigitacion_ReceptoresItem_RESTInterface( SdtSDTReceptoresDigitacion_ReceptoresItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties

      [DataMember( Name="ReceptorCod", Order=0)]
      public string gxTpr_Receptorcod
      {
         get {
            // Trailing spaces are dropped on output, so "R1  " is sent as "R1".
            return StringUtil.RTrim( sdt.gxTpr_Receptorcod);
         }

         set
         {
             sdt.gxTpr_Receptorcod = value;
         }
      }
      #endregion

      /// <summary>
      /// Casts the base Sdt to the item type; assigning swaps the instance that ReceptorCod
      /// forwards to.
      /// </summary>
      public SdtSDTReceptoresDigitacion_ReceptoresItem sdt
      {
         get {
            return (SdtSDTReceptoresDigitacion_ReceptoresItem)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Deserialization skips constructors, so this supplies an empty item before the ReceptorCod
      /// setter dereferences sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTReceptoresDigitacion_ReceptoresItem() ;
         }
      }
   }
      #endregion
}
