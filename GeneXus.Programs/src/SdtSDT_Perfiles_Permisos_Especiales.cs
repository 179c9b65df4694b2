/*
 * Defines a five-field record and a REST wrapper for it. The record keeps each value in a
 * protected backing field and flags that field dirty by name on every assignment. It writes itself
 * to JSON by adding the five values in a fixed order. The wrapper forwards its data-contract
 * members to the record through sdt and right-trims only one of the strings on output. Its
 * OnDeserializing hook creates the record before members are filled.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Mime;

namespace GeneXus.Programs
{
   /// <summary>
   /// XmlRoot and XmlType set the element and type names for the XML serializer. The XmlElement
   /// names on the properties match the keys ToJSON writes and the DataMember names on the wrapper,
   /// so renaming one side alone splits the formats.
   /// </summary>
   [XmlRoot(ElementName="SDT_Perfiles_Permisos_Especiales")]
   [XmlType(TypeName="SDT_Perfiles_Permisos_Especiales" , Namespace="Gentexxxxgx16" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDT_Perfiles_Permisos_Especiales : GxUserType
   {
      /// <summary>
      /// Serializers use this constructor. It sets the four strings to "" so none starts as null;
      /// the int id keeps its default of 0.
      /// </summary>
      public SdtSDT_Perfiles_Permisos_Especiales( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Perfiles_Permisos_Especiales_Prfadidesc = "";
         gxTv_SdtSDT_Perfiles_Permisos_Especiales_Prfadidsimple = "";
         gxTv_SdtSDT_Perfiles_Permisos_Especiales_Prfadidcomp = "";
         gxTv_SdtSDT_Perfiles_Permisos_Especiales_Prfadimodulo = "";
         return  ;
      }

      /// <summary>
      /// Stores the context first, then initialize repeats the same empty-string setup.
      /// </summary>
      public SdtSDT_Perfiles_Permisos_Especiales( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so all instances share one map, created on the first JsonMap call.
      /// </summary>
      private static IDictionary mapper;
      /// <summary>
      /// Creates the map lazily and looks value up in it. A Hashtable returns null for a key it
      /// does not hold, so any name not added to the map yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper          = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds the five values in the order listed, under their external names, reading through the
      /// getters rather than the backing fields. Each call passes false as the third argument.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("PrfAdiId", gxTpr_Prfadiid, false);

         AddObjectProperty("PrfAdiDesc", gxTpr_Prfadidesc, false);

         AddObjectProperty("PrfAdiDSimple", gxTpr_Prfadidsimple, false);

         AddObjectProperty("PrfAdiDComp", gxTpr_Prfadidcomp, false);

         AddObjectProperty("PrfAdiModulo", gxTpr_Prfadimodulo, false);
         return;
      }
      #endregion

      #region Properties

      [XmlElement(ElementName="PrfAdiId")]
      [SoapElement(ElementName="PrfAdiId" )]
      public int gxTpr_Prfadiid
      {
         get {
            return gxTv_SdtSDT_Perfiles_Permisos_Especiales_Prfadiid ;
         }

         set {
            gxTv_SdtSDT_Perfiles_Permisos_Especiales_Prfadiid = value;
            // Marks the property as assigned by name, even when the new value equals the old one.
            SetDirty("Prfadiid");
         }

      }

      [XmlElement(ElementName="PrfAdiDesc")]
      [SoapElement(ElementName="PrfAdiDesc" )]
      public string gxTpr_Prfadidesc
      {
         get {
            return gxTv_SdtSDT_Perfiles_Permisos_Especiales_Prfadidesc ;
         }

         set {
            gxTv_SdtSDT_Perfiles_Permisos_Especiales_Prfadidesc = value;
            SetDirty("Prfadidesc");
         }

      }

      [XmlElement(ElementName="PrfAdiDSimple")]
      [SoapElement(ElementName="PrfAdiDSimple" )]
      public string gxTpr_Prfadidsimple
      {
         get {
            return gxTv_SdtSDT_Perfiles_Permisos_Especiales_Prfadidsimple ;
         }

         set {
            gxTv_SdtSDT_Perfiles_Permisos_Especiales_Prfadidsimple = value;
            SetDirty("Prfadidsimple");
         }

      }

      [XmlElement(ElementName="PrfAdiDComp")]
      [SoapElement(ElementName="PrfAdiDComp" )]
      public string gxTpr_Prfadidcomp
      {
         get {
            return gxTv_SdtSDT_Perfiles_Permisos_Especiales_Prfadidcomp ;
         }

         set {
            gxTv_SdtSDT_Perfiles_Permisos_Especiales_Prfadidcomp = value;
            SetDirty("Prfadidcomp");
         }

      }

      [XmlElement(ElementName="PrfAdiModulo")]
      [SoapElement(ElementName="PrfAdiModulo" )]
      public string gxTpr_Prfadimodulo
      {
         get {
            return gxTv_SdtSDT_Perfiles_Permisos_Especiales_Prfadimodulo ;
         }

         set {
            gxTv_SdtSDT_Perfiles_Permisos_Especiales_Prfadimodulo = value;
            SetDirty("Prfadimodulo");
         }

      }
      #endregion

      #region Initialization

      public override bool ShouldSerializeSdtJson()
      {
         return true;

      }

      /// <summary>
      /// Resets only the four strings to "". The id is not touched, so an id set before this call
      /// is kept.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Perfiles_Permisos_Especiales_Prfadidesc = "";
         gxTv_SdtSDT_Perfiles_Permisos_Especiales_Prfadidsimple = "";
         gxTv_SdtSDT_Perfiles_Permisos_Especiales_Prfadidcomp = "";
         gxTv_SdtSDT_Perfiles_Permisos_Especiales_Prfadimodulo = "";
         return  ;
      }
      #endregion Initialization

      #region Declaration
      /// <summary>
      /// Backing fields for the properties above. Writing them directly skips SetDirty, so the
      /// dirty flags would no longer reflect assignments.
      /// </summary>
      protected int gxTv_SdtSDT_Perfiles_Permisos_Especiales_Prfadiid ;
      protected string gxTv_SdtSDT_Perfiles_Permisos_Especiales_Prfadidesc ;
      protected string gxTv_SdtSDT_Perfiles_Permisos_Especiales_Prfadidsimple ;
      protected string gxTv_SdtSDT_Perfiles_Permisos_Especiales_Prfadidcomp ;
      protected string gxTv_SdtSDT_Perfiles_Permisos_Especiales_Prfadimodulo ;





      #endregion Declaration
   }

   #region Rest interface
   [GxUnWrappedJson()]
   [DataContract(Name= @"SDT_Perfiles_Permisos_Especiales", Namespace = "Gentexxxxgx16")]
   public class SdtSDT_Perfiles_Permisos_Especiales_RESTInterface : GxGenericCollectionItem<SdtSDT_Perfiles_Permisos_Especiales>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Perfiles_Permisos_Especiales_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Perfiles_Permisos_Especiales_RESTInterface( SdtSDT_Perfiles_Permisos_Especiales psdt ) : base(psdt)
      {

      }

      #region Rest Properties
      [DataMember( Name="PrfAdiId", Order=0)]
      public  int gxTpr_Prfadiid
      {
          get { 
              return sdt.gxTpr_Prfadiid;
          }

          set { 
              sdt.gxTpr_Prfadiid = value;
          }
      }

      [DataMember( Name="PrfAdiDesc", Order=1)]
      public  string gxTpr_Prfadidesc
      {
          get { 
              return sdt.gxTpr_Prfadidesc;
          }

          set { 
              sdt.gxTpr_Prfadidesc = value;
          }
      }

      [DataMember( Name="PrfAdiDSimple", Order=2)]
      public  string gxTpr_Prfadidsimple
      {
          get { 
              // This is the only member this wrapper trims. The other strings go out exactly as
              // stored, so trailing spaces in PrfAdiDesc, PrfAdiDComp or PrfAdiModulo are kept.
              return StringUtil.RTrim( sdt.gxTpr_Prfadidsimple);
          }

          set { 
              sdt.gxTpr_Prfadidsimple = (string)(value);
          }
      }

      [DataMember( Name="PrfAdiDComp", Order=3)]
      public  string gxTpr_Prfadidcomp
      {
          get { 
              return sdt.gxTpr_Prfadidcomp;
          }

          set { 
              sdt.gxTpr_Prfadidcomp = value;
          }
      }

      [DataMember( Name="PrfAdiModulo", Order=4)]
      public  string gxTpr_Prfadimodulo
      {
          get { 
              return sdt.gxTpr_Prfadimodulo;
          }

          set { 
              sdt.gxTpr_Prfadimodulo = value;
          }
      }

      #endregion

      #region Rest initialization

      #endregion

      /// <summary>
      /// Typed view of the base Sdt that every member above reads and writes. It must be non-null
      /// before they are used.
      /// </summary>
      public SdtSDT_Perfiles_Permisos_Especiales sdt
      {
          get { 
              return (SdtSDT_Perfiles_Permisos_Especiales)Sdt;
          }

          set { 
              Sdt = value;
          }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
          // The data-contract serializer skips constructors, so without this check the first
          // member setter would dereference a null record. An existing record is left in place.
          if ( sdt == null )
          {
              sdt = new SdtSDT_Perfiles_Permisos_Especiales() ;
          }
      }
   }
   #endregion
}
