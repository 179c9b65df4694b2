using GeneXus;
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
   /// <summary>
   /// The root element name contains a dot, so XML documents must use exactly
   /// "SDTRegistroCAEEntrada.CAE" to bind to this class.
   /// </summary>
   [XmlRoot(ElementName="SDTRegistroCAEEntrada.CAE")]
   [XmlType(TypeName="SDTRegistroCAEEntrada.CAE" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTRegistroCAEEntrada_CAE : GxUserType
   {
      private static System.Collections.Hashtable mapper;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      static GXTypeInfo _typeProps ;
      /// <summary>
      /// Used by XmlSerializer and by the REST wrapper's deserialization hook. It sets every string
      /// to empty but leaves context unset and the collection null-flag false. That differs from
      /// the context constructor, which sets the flag true through initialize.
      /// </summary>
      public SdtSDTRegistroCAEEntrada_CAE( )
      {
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerut = "" ;
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caetipo = "" ;
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caeserie = "" ;
         // Range bounds are kept as text. Nothing in this class checks that they are numeric or
         // that the start is not above the end.
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenroini = "" ;
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenrofin = "" ;
         // Dates are kept as text with no format check here. Whatever string is set is serialized
         // unchanged.
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caefchautorizacion = "" ;
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenroautorizacion = "" ;
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caefchvencimiento = "" ;
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caepadrao = "" ;
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caeespecial = "" ;
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caetipoespecial = "" ;
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenormaexoneracion = "" ;
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caecodcausal = "" ;
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caevinculacion = "" ;
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangoauto = "" ;
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangoautotpoemissao = "" ;

      }

      /// <summary>
      /// The context is stored before initialize runs, so the collection the getter creates later
      /// receives this context.
      /// </summary>
      public SdtSDTRegistroCAEEntrada_CAE(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Nothing in this class adds entries to mapper, so every lookup returns null. The table is
      /// static and shared by all instances.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// includeState is ignored. All sixteen text properties are always written, even when empty.
      /// Only the branch range collection is optional.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // JSON names here match the XML/SOAP element names and the REST DataMember names.
         // Renaming one side alone makes the formats disagree.
         AddObjectProperty("CAERUT", gxTpr_Caerut, false);


         AddObjectProperty("CAETipo", gxTpr_Caetipo, false);


         AddObjectProperty("CAESerie", gxTpr_Caeserie, false);


         AddObjectProperty("CAENroIni", gxTpr_Caenroini, false);


         AddObjectProperty("CAENroFin", gxTpr_Caenrofin, false);


         AddObjectProperty("CAEFchAutorizacion", gxTpr_Caefchautorizacion, false);


         AddObjectProperty("CAENroAutorizacion", gxTpr_Caenroautorizacion, false);


         AddObjectProperty("CAEFchVencimiento", gxTpr_Caefchvencimiento, false);


         AddObjectProperty("CAEPadrao", gxTpr_Caepadrao, false);


         AddObjectProperty("CAEEspecial", gxTpr_Caeespecial, false);


         AddObjectProperty("CAETipoEspecial", gxTpr_Caetipoespecial, false);


         AddObjectProperty("CAENormaExoneracion", gxTpr_Caenormaexoneracion, false);


         AddObjectProperty("CAECodCausal", gxTpr_Caecodcausal, false);


         AddObjectProperty("CAEVinculacion", gxTpr_Caevinculacion, false);


         AddObjectProperty("CAERangoAuto", gxTpr_Caerangoauto, false);


         AddObjectProperty("CAERangoAutoTpoEmissao", gxTpr_Caerangoautotpoemissao, false);

         // This reads the field rather than the property so that serializing does not create an
         // empty collection or mark it dirty. A null collection is left out of the JSON, but an
         // empty one is still written.
         if ( gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales != null )
         {
            AddObjectProperty("CAERangoSucursales", gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales, false);
         }
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="CAERUT" )]
      [XmlElement(ElementName="CAERUT"  )]
      public string gxTpr_Caerut
      {
         get {
            return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerut ;
         }

         set {
            gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerut = value;
            // Each setter records its property under the lower-case name passed to SetDirty. That
            // name is independent of the element name used on the wire.
            SetDirty("Caerut");
         }

      }

      [SoapElement(ElementName="CAETipo" )]
      [XmlElement(ElementName="CAETipo"  )]
      public string gxTpr_Caetipo
      {
         get {
            return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caetipo ;
         }

         set {
            gxTv_SdtSDTRegistroCAEEntrada_CAE_Caetipo = value;
            SetDirty("Caetipo");
         }

      }

      [SoapElement(ElementName="CAESerie" )]
      [XmlElement(ElementName="CAESerie"  )]
      public string gxTpr_Caeserie
      {
         get {
            return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caeserie ;
         }

         set {
            gxTv_SdtSDTRegistroCAEEntrada_CAE_Caeserie = value;
            SetDirty("Caeserie");
         }

      }

      [SoapElement(ElementName="CAENroIni" )]
      [XmlElement(ElementName="CAENroIni"  )]
      public string gxTpr_Caenroini
      {
         get {
            return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenroini ;
         }

         set {
            gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenroini = value;
            SetDirty("Caenroini");
         }

      }

      [SoapElement(ElementName="CAENroFin" )]
      [XmlElement(ElementName="CAENroFin"  )]
      public string gxTpr_Caenrofin
      {
         get {
            return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenrofin ;
         }

         set {
            gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenrofin = value;
            SetDirty("Caenrofin");
         }

      }

      [SoapElement(ElementName="CAEFchAutorizacion" )]
      [XmlElement(ElementName="CAEFchAutorizacion"  )]
      public string gxTpr_Caefchautorizacion
      {
         get {
            return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caefchautorizacion ;
         }

         set {
            gxTv_SdtSDTRegistroCAEEntrada_CAE_Caefchautorizacion = value;
            SetDirty("Caefchautorizacion");
         }

      }

      [SoapElement(ElementName="CAENroAutorizacion" )]
      [XmlElement(ElementName="CAENroAutorizacion"  )]
      public string gxTpr_Caenroautorizacion
      {
         get {
            return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenroautorizacion ;
         }

         set {
            gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenroautorizacion = value;
            SetDirty("Caenroautorizacion");
         }

      }

      [SoapElement(ElementName="CAEFchVencimiento" )]
      [XmlElement(ElementName="CAEFchVencimiento"  )]
      public string gxTpr_Caefchvencimiento
      {
         get {
            return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caefchvencimiento ;
         }

         set {
            gxTv_SdtSDTRegistroCAEEntrada_CAE_Caefchvencimiento = value;
            SetDirty("Caefchvencimiento");
         }

      }

      [SoapElement(ElementName="CAEPadrao" )]
      [XmlElement(ElementName="CAEPadrao"  )]
      public string gxTpr_Caepadrao
      {
         get {
            return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caepadrao ;
         }

         set {
            gxTv_SdtSDTRegistroCAEEntrada_CAE_Caepadrao = value;
            SetDirty("Caepadrao");
         }

      }

      [SoapElement(ElementName="CAEEspecial" )]
      [XmlElement(ElementName="CAEEspecial"  )]
      public string gxTpr_Caeespecial
      {
         get {
            return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caeespecial ;
         }

         set {
            gxTv_SdtSDTRegistroCAEEntrada_CAE_Caeespecial = value;
            SetDirty("Caeespecial");
         }

      }

      [SoapElement(ElementName="CAETipoEspecial" )]
      [XmlElement(ElementName="CAETipoEspecial"  )]
      public string gxTpr_Caetipoespecial
      {
         get {
            return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caetipoespecial ;
         }

         set {
            gxTv_SdtSDTRegistroCAEEntrada_CAE_Caetipoespecial = value;
            SetDirty("Caetipoespecial");
         }

      }

      [SoapElement(ElementName="CAENormaExoneracion" )]
      [XmlElement(ElementName="CAENormaExoneracion"  )]
      public string gxTpr_Caenormaexoneracion
      {
         get {
            return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenormaexoneracion ;
         }

         set {
            gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenormaexoneracion = value;
            SetDirty("Caenormaexoneracion");
         }

      }

      [SoapElement(ElementName="CAECodCausal" )]
      [XmlElement(ElementName="CAECodCausal"  )]
      public string gxTpr_Caecodcausal
      {
         get {
            return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caecodcausal ;
         }

         set {
            gxTv_SdtSDTRegistroCAEEntrada_CAE_Caecodcausal = value;
            SetDirty("Caecodcausal");
         }

      }

      [SoapElement(ElementName="CAEVinculacion" )]
      [XmlElement(ElementName="CAEVinculacion"  )]
      public string gxTpr_Caevinculacion
      {
         get {
            return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caevinculacion ;
         }

         set {
            gxTv_SdtSDTRegistroCAEEntrada_CAE_Caevinculacion = value;
            SetDirty("Caevinculacion");
         }

      }

      [SoapElement(ElementName="CAERangoAuto" )]
      [XmlElement(ElementName="CAERangoAuto"  )]
      public string gxTpr_Caerangoauto
      {
         get {
            return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangoauto ;
         }

         set {
            gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangoauto = value;
            SetDirty("Caerangoauto");
         }

      }

      [SoapElement(ElementName="CAERangoAutoTpoEmissao" )]
      [XmlElement(ElementName="CAERangoAutoTpoEmissao"  )]
      public string gxTpr_Caerangoautotpoemissao
      {
         get {
            return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangoautotpoemissao ;
         }

         set {
            gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangoautotpoemissao = value;
            SetDirty("Caerangoautotpoemissao");
         }

      }

      [SoapElement(ElementName="CAERangoSucursales" )]
      [XmlArray(ElementName="CAERangoSucursales"  )]
      [XmlArrayItemAttribute(ElementName="CAERangoSucursalesItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem> gxTpr_Caerangosucursales
      {
         // Reading this property is not side-effect free. A null collection is created empty on
         // first read and marked dirty, so after any read IsNull returns false and the collection
         // looks changed.
         get {
            if ( gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales == null )
            {
               // The item type name passed here ties the new collection to the branch-range item
               // type. It must stay in step with that item's own type name.
               gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales = new GXBaseCollection<SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem>( context, "SDTRegistroCAEEntrada.CAE.CAERangoSucursalesItem", "");
            }
            SetDirty("Caerangosucursales");
            // Callers receive the live collection, so changes made to it apply to this object
            // directly with no further setter call.
            return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales ;
         }

         set {
            // Assigning, even a null value, clears the null flag, so the flag and the field can
            // disagree.
            gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales_N = false;
            gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales = value;
            SetDirty("Caerangosucursales");
         }

      }

      /// <summary>
      /// This is the only place that sets the flag back to true, and it drops the collection in the
      /// same step.
      /// </summary>
      public void gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales_SetNull()
      {
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales_N = true;
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales = null;
         return  ;
      }

      /// <summary>
      /// This checks only the field, not the _N flag. A collection created by a plain read is
      /// therefore reported as not null.
      /// </summary>
      public bool gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales_IsNull()
      {
         return (gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales==null) ;
      }


      /// <summary>
      /// Both null and empty count as nothing to send. The REST wrapper then returns null, so a
      /// list with Count 0 is dropped just like a missing one.
      /// </summary>
      public bool ShouldSerializegxTpr_Caerangosucursales_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales != null && gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales.Count > 0;
      }

      /// <summary>
      /// JSON serialization of this type is always allowed. Optional parts are handled only by the
      /// collection check above.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }


      #endregion

      #region Initialization


      public void initialize( )
      {

         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerut = "";
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caetipo = "";
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caeserie = "";
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenroini = "";
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenrofin = "";
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caefchautorizacion = "";
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenroautorizacion = "";
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caefchvencimiento = "";
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caepadrao = "";
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caeespecial = "";
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caetipoespecial = "";
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenormaexoneracion = "";
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caecodcausal = "";
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caevinculacion = "";
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangoauto = "";
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangoautotpoemissao = "";
         // The collection starts as null and flagged null. The first read or assignment of
         // gxTpr_Caerangosucursales clears that state.
         gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales_N = true;

         return  ;
      }



      #endregion

      #region Declaration

      protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerut ;
      protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caetipo ;
      protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caeserie ;
      protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenroini ;
      protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenrofin ;
      protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caefchautorizacion ;
      protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenroautorizacion ;
      protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caefchvencimiento ;
      protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caepadrao ;
      protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caeespecial ;
      protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caetipoespecial ;
      protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenormaexoneracion ;
      protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caecodcausal ;
      protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caevinculacion ;
      protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangoauto ;
      protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangoautotpoemissao ;
      protected bool gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales_N ;
      protected GXBaseCollection<SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem> gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales=null ;
      #endregion

      #region GxUnknown

      /// <summary>
      /// The type info lives in a static field, so setting it on one instance changes it for every
      /// instance of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set{
            _typeProps = value ;
         }

      }


      #endregion

   }



   #region Rest interface

   /// <summary>
   /// This contract name matches the XmlRoot and XmlType name, so REST and XML clients see the same
   /// type name.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute( Name="SDTRegistroCAEEntrada.CAE", Namespace = "" )]
   [GxJsonSerialization("default")]
   public class SdtSDTRegistroCAEEntrada_CAE_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroCAEEntrada_CAE>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRegistroCAEEntrada_CAE_RESTInterface(): base()
      {
      }

      public SdtSDTRegistroCAEEntrada_CAE_RESTInterface( SdtSDTRegistroCAEEntrada_CAE psdt ): base(psdt)
      {
      }

      #region Rest Properties

      /// <summary>
      /// Order fixes the member sequence 0–16 in the data-contract output. New members need their
      /// own Order value to keep existing positions.
      /// </summary>
      [DataMemberAttribute( Name="CAERUT", Order=0 )]
      public  string gxTpr_Caerut
      {
         get {
            // REST reads strip trailing blanks but writes store the value as given. For example,
            // "A01  " set through the wrapper is stored as "A01  " but read back as "A01".
            return StringUtil.RTrim( sdt.gxTpr_Caerut) ;
         }

         set {
            sdt.gxTpr_Caerut = value;
         }

      }

      [DataMemberAttribute( Name="CAETipo", Order=1 )]
      public  string gxTpr_Caetipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caetipo) ;
         }

         set {
            sdt.gxTpr_Caetipo = value;
         }

      }

      [DataMemberAttribute( Name="CAESerie", Order=2 )]
      public  string gxTpr_Caeserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caeserie) ;
         }

         set {
            sdt.gxTpr_Caeserie = value;
         }

      }

      [DataMemberAttribute( Name="CAENroIni", Order=3 )]
      public  string gxTpr_Caenroini
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caenroini) ;
         }

         set {
            sdt.gxTpr_Caenroini = value;
         }

      }

      [DataMemberAttribute( Name="CAENroFin", Order=4 )]
      public  string gxTpr_Caenrofin
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caenrofin) ;
         }

         set {
            sdt.gxTpr_Caenrofin = value;
         }

      }

      [DataMemberAttribute( Name="CAEFchAutorizacion", Order=5 )]
      public  string gxTpr_Caefchautorizacion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caefchautorizacion) ;
         }

         set {
            sdt.gxTpr_Caefchautorizacion = value;
         }

      }

      [DataMemberAttribute( Name="CAENroAutorizacion", Order=6 )]
      public  string gxTpr_Caenroautorizacion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caenroautorizacion) ;
         }

         set {
            sdt.gxTpr_Caenroautorizacion = value;
         }

      }

      [DataMemberAttribute( Name="CAEFchVencimiento", Order=7 )]
      public  string gxTpr_Caefchvencimiento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caefchvencimiento) ;
         }

         set {
            sdt.gxTpr_Caefchvencimiento = value;
         }

      }

      [DataMemberAttribute( Name="CAEPadrao", Order=8 )]
      public  string gxTpr_Caepadrao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caepadrao) ;
         }

         set {
            sdt.gxTpr_Caepadrao = value;
         }

      }

      [DataMemberAttribute( Name="CAEEspecial", Order=9 )]
      public  string gxTpr_Caeespecial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caeespecial) ;
         }

         set {
            sdt.gxTpr_Caeespecial = value;
         }

      }

      [DataMemberAttribute( Name="CAETipoEspecial", Order=10 )]
      public  string gxTpr_Caetipoespecial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caetipoespecial) ;
         }

         set {
            sdt.gxTpr_Caetipoespecial = value;
         }

      }

      [DataMemberAttribute( Name="CAENormaExoneracion", Order=11 )]
      public  string gxTpr_Caenormaexoneracion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caenormaexoneracion) ;
         }

         set {
            sdt.gxTpr_Caenormaexoneracion = value;
         }

      }

      [DataMemberAttribute( Name="CAECodCausal", Order=12 )]
      public  string gxTpr_Caecodcausal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caecodcausal) ;
         }

         set {
            sdt.gxTpr_Caecodcausal = value;
         }

      }

      [DataMemberAttribute( Name="CAEVinculacion", Order=13 )]
      public  string gxTpr_Caevinculacion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caevinculacion) ;
         }

         set {
            sdt.gxTpr_Caevinculacion = value;
         }

      }

      [DataMemberAttribute( Name="CAERangoAuto", Order=14 )]
      public  string gxTpr_Caerangoauto
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caerangoauto) ;
         }

         set {
            sdt.gxTpr_Caerangoauto = value;
         }

      }

      [DataMemberAttribute( Name="CAERangoAutoTpoEmissao", Order=15 )]
      public  string gxTpr_Caerangoautotpoemissao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caerangoautotpoemissao) ;
         }

         set {
            sdt.gxTpr_Caerangoautotpoemissao = value;
         }

      }

      /// <summary>
      /// With EmitDefaultValue=false, the null returned for a missing or empty collection leaves
      /// the member out of the output entirely instead of writing null.
      /// </summary>
      [DataMemberAttribute( Name="CAERangoSucursales" , Order=16 , EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_RESTInterface> gxTpr_Caerangosucursales
      {
         get {
             if (sdt.ShouldSerializegxTpr_Caerangosucursales_GxSimpleCollection_Json())
                 return new GxGenericCollection<SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_RESTInterface>(sdt.gxTpr_Caerangosucursales) ;
              else
                  return null ;
         }

         // The incoming items are loaded into the wrapped object's collection, which the getter
         // creates if needed, instead of replacing it. The value is dereferenced, so it must not
         // be null.
         set {
            value.LoadCollection(sdt.gxTpr_Caerangosucursales);
         }
      }

      #endregion

      #region Plumbing

      /// <summary>
      /// This is a typed view of the base item's Sdt. It is null until set by a constructor or by
      /// the deserialization hook below.
      /// </summary>
      public SdtSDTRegistroCAEEntrada_CAE sdt
      {
         get {
            return (SdtSDTRegistroCAEEntrada_CAE)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this the wrapped object
      /// would be null when the property setters above run. The parameterless constructor used here
      /// sets no context and does not call initialize.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroCAEEntrada_CAE() ;
         }
      }

      #endregion
   }
   #endregion
}
