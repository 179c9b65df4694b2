/*
 * Holds a string EmpRuc plus an optional Receptores collection of
 * SdtSDTReceptoresDigitacion_ReceptoresItem entries. It offers XML and SOAP attributes, a
 * hand-built ToJSON, and the DataContract wrapper SdtSDTReceptoresDigitacion_RESTInterface.
 * Setters record their property name through SetDirty. Reading gxTpr_Receptores creates an empty
 * collection on demand, so ToJSON and the null check read the backing field directly. The REST
 * wrapper sends the collection only when it has at least one item.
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
   [XmlRoot(ElementName="SDTReceptoresDigitacion")]
   [XmlType(TypeName="SDTReceptoresDigitacion" , Namespace="")]
   [Serializable]
   public class SdtSDTReceptoresDigitacion : GxUserType
   {
      /// <summary>
      /// Used by serializers. It empties EmpRuc but leaves context unset and the Receptores null
      /// flag false, unlike initialize.
      /// </summary>
      public SdtSDTReceptoresDigitacion( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTReceptoresDigitacion_Empruc = "";

      }

      /// <summary>
      /// The context stored here is handed to the Receptores collection when the getter first
      /// creates it.
      /// </summary>
      public SdtSDTReceptoresDigitacion(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Created empty on the first call and shared by all instances; with no entries added here,
      /// JsonMap yields null for any key.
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
         AddObjectProperty("EmpRuc", gxTpr_Empruc, false);

         // Reads the field, not the property, so serializing does not create an empty collection;
         // a null list is omitted and an empty one is written.
         if (gxTv_SdtSDTReceptoresDigitacion_Receptores != null)
         {
            AddObjectProperty("Receptores", gxTv_SdtSDTReceptoresDigitacion_Receptores, false);
         }
         return;
      }

      [SoapElement(ElementName="EmpRuc")]
      [XmlElement(ElementName="EmpRuc")]
      public string gxTpr_Empruc
      {
         get
         {
            return gxTv_SdtSDTReceptoresDigitacion_Empruc;
         }

         set
         {
            gxTv_SdtSDTReceptoresDigitacion_Empruc = (string)(value);
            SetDirty("Empruc");
         }

      }

      [SoapElement(ElementName="Receptores")]
      [XmlArray(ElementName="Receptores")]
      [XmlArrayItem(ElementName="ReceptoresItem", IsNullable=false)]
      public GXBaseCollection<SdtSDTReceptoresDigitacion_ReceptoresItem> gxTpr_Receptores
      {
         get
         {
            // The first read creates an empty collection, and every read marks Receptores dirty.
            if (gxTv_SdtSDTReceptoresDigitacion_Receptores == null)
            {
               gxTv_SdtSDTReceptoresDigitacion_Receptores = new GXBaseCollection<SdtSDTReceptoresDigitacion_ReceptoresItem>(context, "SDTReceptoresDigitacion.ReceptoresItem", "");
            }
            SetDirty("Receptores");
            return gxTv_SdtSDTReceptoresDigitacion_Receptores;
         }

         set
         {
            // The null flag is cleared on any assignment, whether or not value is null.
            gxTv_SdtSDTReceptoresDigitacion_Receptores_N = false;
            gxTv_SdtSDTReceptoresDigitacion_Receptores = value;
            SetDirty("Receptores");
         }

      }

      /// <summary>
      /// Sets the null flag and drops the collection; a later read through gxTpr_Receptores creates
      /// an empty one again.
      /// </summary>
      public void gxTv_SdtSDTReceptoresDigitacion_Receptores_SetNull()
      {
         gxTv_SdtSDTReceptoresDigitacion_Receptores_N = true;
         gxTv_SdtSDTReceptoresDigitacion_Receptores = null;
      }

      /// <summary>
      /// Ignores the null flag, so an empty but existing collection reports false.
      /// </summary>
      public bool gxTv_SdtSDTReceptoresDigitacion_Receptores_IsNull()
      {
         return gxTv_SdtSDTReceptoresDigitacion_Receptores == null;
      }

        /// <summary>
        /// False for both a null and an empty collection, so the REST getter returns null in either
        /// case.
        /// </summary>
        public bool ShouldSerializegxTpr_Receptores_GxSimpleCollection_Json()
        {
            return gxTv_SdtSDTReceptoresDigitacion_Receptores != null && gxTv_SdtSDTReceptoresDigitacion_Receptores.Count > 0;
        }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }




      #region Xml Serializers

        #endregion


      #region Conversion tooling

      /// <summary>
      /// Static, so every instance of this class shares one type-info value.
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

      /// <summary>
      /// Also sets the Receptores null flag to true, which the parameterless constructor leaves
      /// false.
      /// </summary>
      public void initialize()
      {

         gxTv_SdtSDTReceptoresDigitacion_Empruc = "";
         gxTv_SdtSDTReceptoresDigitacion_Receptores_N = true;
      }
      #endregion

      protected string gxTv_SdtSDTReceptoresDigitacion_Empruc;
      protected bool gxTv_SdtSDTReceptoresDigitacion_Receptores_N;
      protected GXBaseCollection<SdtSDTReceptoresDigitacion_ReceptoresItem> gxTv_SdtSDTReceptoresDigitacion_Receptores = null;
   }

    #region Rest interface
   /// <summary>
   /// DataContract view that forwards EmpRuc and Receptores to the wrapped instance through sdt.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTReceptoresDigitacion", Namespace = "")]
   public class SdtSDTReceptoresDigitacion_RESTInterface : GxGenericCollectionItem<SdtSDTReceptoresDigitacion>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTReceptoresDigitacion_RESTInterface() : base()
      {
      }

      public SdtSDTReceptoresDigitacion_RESTInterface(SdtSDTReceptoresDigitacion psdt) : base(psdt)
      {
      }

      #region Rest Properties

      [DataMember(Name = "EmpRuc", Order = 0)]
      public string gxTpr_Empruc
      {
         get {
            // Trailing spaces are trimmed on output; input is stored as received.
            return StringUtil.RTrim( sdt.gxTpr_Empruc);
         }

         set
         {
             sdt.gxTpr_Empruc = value;
         }
      }
      [DataMember( Name="Receptores", Order=1, EmitDefaultValue = false)]
      public GxGenericCollection<SdtSDTReceptoresDigitacion_ReceptoresItem_RESTInterface> gxTpr_Receptores
      {
         get
         {
            // A null return combined with EmitDefaultValue false removes Receptores from the
            // output when the list is missing or empty.
            if (sdt.ShouldSerializegxTpr_Receptores_GxSimpleCollection_Json()) return  new GxGenericCollection<SdtSDTReceptoresDigitacion_ReceptoresItem_RESTInterface>(sdt.gxTpr_Receptores); else return null;
         }

         set
         {
             // A null value leaves the collection as it is. Otherwise the received items are
             // loaded into the collection that the getter creates if it is missing.
             if ( value != null ) value.LoadCollection(sdt.gxTpr_Receptores);
         }
      }
      #endregion

      public SdtSDTReceptoresDigitacion sdt
      {
         get {
            return (SdtSDTReceptoresDigitacion)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Constructors are not run during DataContract deserialization, so this creates an empty
      /// instance before EmpRuc or Receptores is set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTReceptoresDigitacion() ;
         }
      }
   }
      #endregion
}
