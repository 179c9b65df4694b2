/*
 * Carries one SDTVersion record, made of the text CveFteMT, an int and two short CatTramitesDU
 * ids, and four boolean flags, in a form the XML, SOAP, JSON and data-contract REST serializers
 * can read and write. SdtSDTVersion stores each value in a protected field and reports every
 * assignment to the base class through SetDirty. ToJSON writes the eight values under their
 * external names. SdtSDTVersion_RESTInterface wraps one SdtSDTVersion and forwards each member. It
 * changes only two of them on the way: CveFteMT is right-trimmed on read, and CatTramitesDUId
 * travels as text. Its checkSdt hook creates the wrapped record before deserialized members
 * arrive.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
   [XmlRoot(ElementName="SDTVersion")]
   [XmlType(TypeName="SDTVersion" , Namespace="Calque" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTVersion : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created empty on the first JsonMap call; nothing in this class
      /// adds entries, so every lookup returns null.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Only the string needs an explicit default; the int and the shorts start at 0 and the flags
      /// start at false.
      /// </summary>
      public SdtSDTVersion( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTVersion_Cveftemt = "";
      }

      /// <summary>
      /// Stores the context and then runs initialize, which sets the same empty CveFteMT default as
      /// the parameterless constructor.
      /// </summary>
      public SdtSDTVersion(  IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // Always passes true; the overload below writes the same eight properties whatever the
         // flag is.
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Keys match the XmlElement and DataMember names, so JSON, XML and REST output use the
         // same property names; the order here matches the DataMember Order values 0 to 7.
         AddObjectProperty("CveFteMT", gxTpr_Cveftemt, false);

         AddObjectProperty("CatTramitesDUId", gxTpr_Cattramitesduid, false);

         AddObjectProperty("CatTramitesDUVarianteID", gxTpr_Cattramitesduvarianteid, false);

         AddObjectProperty("CatTramitesDUVarianteVersionId", gxTpr_Cattramitesduvarianteversionid, false);

         AddObjectProperty("CatTramitesDUVarVersionIsUniversal", gxTpr_Cattramitesduvarversionisuniversal, false);

         AddObjectProperty("CatTramitesDUVarVersionSolicitaPropietario", gxTpr_Cattramitesduvarversionsolicitapropietario, false);

         AddObjectProperty("CatTramitesDUVarVersionSolicitaEscrito", gxTpr_Cattramitesduvarversionsolicitaescrito, false);

         AddObjectProperty("CatTramitesDUVarVersionSolicitaUbicacion", gxTpr_Cattramitesduvarversionsolicitaubicacion, false);
      }

      [  SoapElement( ElementName = "CveFteMT" )]
      [  XmlElement( ElementName = "CveFteMT"   )]
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTVersion_Cveftemt ;
         }

         set {
            gxTv_SdtSDTVersion_Cveftemt = value;
            // Each setter stores the value and then passes SetDirty a name whose casing differs
            // from the external element name.
            SetDirty("Cveftemt");
         }

      }

      [  SoapElement( ElementName = "CatTramitesDUId" )]
      [  XmlElement( ElementName = "CatTramitesDUId"   )]
      public int gxTpr_Cattramitesduid
      {
         get {
            return gxTv_SdtSDTVersion_Cattramitesduid ;
         }

         set {
            gxTv_SdtSDTVersion_Cattramitesduid = value;
            SetDirty("Cattramitesduid");
         }

      }

      [  SoapElement( ElementName = "CatTramitesDUVarianteID" )]
      [  XmlElement( ElementName = "CatTramitesDUVarianteID"   )]
      public short gxTpr_Cattramitesduvarianteid
      {
         get {
            return gxTv_SdtSDTVersion_Cattramitesduvarianteid ;
         }

         set {
            gxTv_SdtSDTVersion_Cattramitesduvarianteid = value;
            SetDirty("Cattramitesduvarianteid");
         }

      }

      [  SoapElement( ElementName = "CatTramitesDUVarianteVersionId" )]
      [  XmlElement( ElementName = "CatTramitesDUVarianteVersionId"   )]
      public short gxTpr_Cattramitesduvarianteversionid
      {
         get {
            return gxTv_SdtSDTVersion_Cattramitesduvarianteversionid ;
         }

         set {
            gxTv_SdtSDTVersion_Cattramitesduvarianteversionid = value;
            SetDirty("Cattramitesduvarianteversionid");
         }

      }

      [  SoapElement( ElementName = "CatTramitesDUVarVersionIsUniversal" )]
      [  XmlElement( ElementName = "CatTramitesDUVarVersionIsUniversal"   )]
      public bool gxTpr_Cattramitesduvarversionisuniversal
      {
         get {
            return gxTv_SdtSDTVersion_Cattramitesduvarversionisuniversal ;
         }

         set {
            gxTv_SdtSDTVersion_Cattramitesduvarversionisuniversal = value;
            SetDirty("Cattramitesduvarversionisuniversal");
         }

      }

      [  SoapElement( ElementName = "CatTramitesDUVarVersionSolicitaPropietario" )]
      [  XmlElement( ElementName = "CatTramitesDUVarVersionSolicitaPropietario"   )]
      public bool gxTpr_Cattramitesduvarversionsolicitapropietario
      {
         get {
            return gxTv_SdtSDTVersion_Cattramitesduvarversionsolicitapropietario ;
         }

         set {
            gxTv_SdtSDTVersion_Cattramitesduvarversionsolicitapropietario = value;
            SetDirty("Cattramitesduvarversionsolicitapropietario");
         }

      }

      [  SoapElement( ElementName = "CatTramitesDUVarVersionSolicitaEscrito" )]
      [  XmlElement( ElementName = "CatTramitesDUVarVersionSolicitaEscrito"   )]
      public bool gxTpr_Cattramitesduvarversionsolicitaescrito
      {
         get {
            return gxTv_SdtSDTVersion_Cattramitesduvarversionsolicitaescrito ;
         }

         set {
            gxTv_SdtSDTVersion_Cattramitesduvarversionsolicitaescrito = value;
            SetDirty("Cattramitesduvarversionsolicitaescrito");
         }

      }

      [  SoapElement( ElementName = "CatTramitesDUVarVersionSolicitaUbicacion" )]
      [  XmlElement( ElementName = "CatTramitesDUVarVersionSolicitaUbicacion"   )]
      public bool gxTpr_Cattramitesduvarversionsolicitaubicacion
      {
         get {
            return gxTv_SdtSDTVersion_Cattramitesduvarversionsolicitaubicacion ;
         }

         set {
            gxTv_SdtSDTVersion_Cattramitesduvarversionsolicitaubicacion = value;
            SetDirty("Cattramitesduvarversionsolicitaubicacion");
         }

      }

      public void initialize( )
      {
         // Sets only the string field; a new string member must get its default here and in the
         // parameterless constructor, or one creation path leaves it null.
         gxTv_SdtSDTVersion_Cveftemt = "";
         return  ;
      }

      #region Private variables
      /// <summary>
      /// Starts as "" after either constructor, so reads through the item never yield null unless
      /// null is assigned explicitly.
      /// </summary>
      protected string gxTv_SdtSDTVersion_Cveftemt;
      protected int gxTv_SdtSDTVersion_Cattramitesduid;
      protected short gxTv_SdtSDTVersion_Cattramitesduvarianteid;
      protected short gxTv_SdtSDTVersion_Cattramitesduvarianteversionid;

      /// <summary>
      /// The four flags below share the same pattern of get, set and SetDirty, and none of them is
      /// mentioned in initialize.
      /// </summary>
      protected bool gxTv_SdtSDTVersion_Cattramitesduvarversionisuniversal;
      protected bool gxTv_SdtSDTVersion_Cattramitesduvarversionsolicitapropietario;
      protected bool gxTv_SdtSDTVersion_Cattramitesduvarversionsolicitaescrito;
      protected bool gxTv_SdtSDTVersion_Cattramitesduvarversionsolicitaubicacion;
      #endregion
   }

      [DataContract(Name = @"SDTVersion", Namespace = "Calque")]
   public class SdtSDTVersion_RESTInterface :  GxGenericCollectionItem<SdtSDTVersion>, IRequiresSessionState
   {
      #region "constructors"
      public SdtSDTVersion_RESTInterface( ) : base()
      {
      }

      public SdtSDTVersion_RESTInterface(  SdtSDTVersion psdt ) : base(psdt)
      {
      }
      #endregion

      #region "properties"
      [DataMember(Name="CveFteMT", Order=0)]
      public  string gxTpr_Cveftemt
      {
         get {
            // Trailing blanks are removed only on read; the setter stores the value untouched, so
            // "A1  " is kept in the record but returned as "A1".
            return StringUtil.RTrim( sdt.gxTpr_Cveftemt) ;
         }

         set {
            sdt.gxTpr_Cveftemt = value;
         }

      }

      /// <summary>
      /// The wrapper exposes this member as a string, although the record stores an int.
      /// </summary>
      [DataMember(Name="CatTramitesDUId", Order=1)]
      public  string gxTpr_Cattramitesduid
      {
         get {
            // Formats the value with length 8 and no decimals, then strips the leading blanks, so
            // an id of 305 is sent as "305".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cattramitesduid), 8, 0)) ;
         }

         set {
            // Parses with '.' as the decimal separator, and the int cast drops any fraction, so
            // "305.9" stores 305.
            sdt.gxTpr_Cattramitesduid = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Passed through with its short type, so REST clients send and receive a plain number for
      /// this member and the next.
      /// </summary>
      [DataMember(Name="CatTramitesDUVarianteID", Order=2)]
      public  short gxTpr_Cattramitesduvarianteid
      {
         get {
            return sdt.gxTpr_Cattramitesduvarianteid ;
         }

         set {
            sdt.gxTpr_Cattramitesduvarianteid = value;
         }

      }

      [DataMember(Name="CatTramitesDUVarianteVersionId", Order=3)]
      public  short gxTpr_Cattramitesduvarianteversionid
      {
         get {
            return sdt.gxTpr_Cattramitesduvarianteversionid ;
         }

         set {
            sdt.gxTpr_Cattramitesduvarianteversionid = value;
         }

      }

      /// <summary>
      /// Passed through unchanged, and the same holds for each flag that follows.
      /// </summary>
      [DataMember(Name="CatTramitesDUVarVersionIsUniversal", Order=4)]
      public  bool gxTpr_Cattramitesduvarversionisuniversal
      {
         get {
            return sdt.gxTpr_Cattramitesduvarversionisuniversal ;
         }

         set {
            sdt.gxTpr_Cattramitesduvarversionisuniversal = value;
         }

      }

      [DataMember(Name="CatTramitesDUVarVersionSolicitaPropietario", Order=5)]
      public  bool gxTpr_Cattramitesduvarversionsolicitapropietario
      {
         get {
            return sdt.gxTpr_Cattramitesduvarversionsolicitapropietario ;
         }

         set {
            sdt.gxTpr_Cattramitesduvarversionsolicitapropietario = value;
         }

      }

      [DataMember(Name="CatTramitesDUVarVersionSolicitaEscrito", Order=6)]
      public  bool gxTpr_Cattramitesduvarversionsolicitaescrito
      {
         get {
            return sdt.gxTpr_Cattramitesduvarversionsolicitaescrito ;
         }

         set {
            sdt.gxTpr_Cattramitesduvarversionsolicitaescrito = value;
         }

      }

      [DataMember(Name="CatTramitesDUVarVersionSolicitaUbicacion", Order=7)]
      public  bool gxTpr_Cattramitesduvarversionsolicitaubicacion
      {
         get {
            return sdt.gxTpr_Cattramitesduvarversionsolicitaubicacion ;
         }

         set {
            sdt.gxTpr_Cattramitesduvarversionsolicitaubicacion = value;
         }

      }

      #endregion

      #region "Sdt"
      public SdtSDTVersion sdt
      {
         get {
            // Casts the base class's Sdt object, which is the record given to the constructor or
            // the one created by checkSdt.
            return (SdtSDTVersion)Sdt ;
         }

         set {
            Sdt = value;
         }

      }
      #endregion

      #region "checkSdt"
      /// <summary>
      /// Data-contract deserialization does not run constructors, so this hook supplies an empty
      /// SdtSDTVersion before the member setters run; without it each sdt access in those setters
      /// would throw.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTVersion() ;
         }
      }
      #endregion
   }
}
