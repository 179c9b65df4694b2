/*
 * Holds one owner entry of six optional values (a flag, a short code and four strings) and exposes
 * it to XML, SOAP, JSON and REST serialization. Each value has a companion "_N" flag that starts
 * true, meaning not yet set. Setters clear that flag and record the change through SetDirty, and
 * the matching ShouldSerialize methods read the flag so XmlSerializer skips values that were never
 * assigned. The second class wraps an instance for REST data contracts, passes reads and writes
 * through to it and right-trims strings on the way out.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [XmlRoot(ElementName = "SDTMigracionDatosEmitidos.DatosEmitidosItem.Propietario")]
   [XmlType(TypeName = "SDTMigracionDatosEmitidos.DatosEmitidosItem.Propietario" , Namespace = "")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario : GxUserType
   {
      /// <summary>
      /// Shared by every instance and created on the first JsonMap call. Nothing here adds entries
      /// to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Each value field is paired with an "_N" field: true means the value was never assigned,
      /// false means a setter ran. The pair is read together by the ShouldSerialize methods.
      /// </summary>
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfemrcterceiros;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfemrcterceiros_N;
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmrznsoc;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmrznsoc_N;
      /// <summary>
      /// Gets no explicit start value in either constructor path, so it keeps the default 0 until
      /// assigned, just as the flag field keeps false.
      /// </summary>
      protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmtipdoc;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmtipdoc_N;
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmtipdocdsc;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmtipdocdsc_N;
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmnumdoc;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmnumdoc_N;
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmcodpais;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmcodpais_N;

      /// <summary>
      /// Used when a serializer builds the object. It sets the same fields as initialize but does
      /// not call it, so a change to the start values must be made in both places. No context is
      /// stored on this path.
      /// </summary>
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario()
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfemrcterceiros_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmrznsoc = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmrznsoc_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmtipdoc_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmtipdocdsc = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmtipdocdsc_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmnumdoc = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmnumdoc_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmcodpais = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmcodpais_N = true;
      }

      /// <summary>
      /// Stores the context before initialize runs, so the context is already in place when the
      /// fields are reset.
      /// </summary>
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario(IGxContext context)
      {
         this.context = context;    
         initialize();
      }

      /// <summary>
      /// The table is empty on creation, so a lookup yields null, which the cast passes through as
      /// a null string. For example, JsonMap("CFEPrmNumDoc") returns null here.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes all six values under fixed names whatever their "_N" flags say. An unset value
      /// therefore still appears with its default, for example CFEMrcTerceiros as false,
      /// CFEPrmTipDoc as 0 and CFEPrmRznSoc as "".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFEMrcTerceiros", gxTpr_Cfemrcterceiros, false);

         AddObjectProperty("CFEPrmRznSoc", gxTpr_Cfeprmrznsoc, false);

         AddObjectProperty("CFEPrmTipDoc", gxTpr_Cfeprmtipdoc, false);

         AddObjectProperty("CFEPrmTipDocDsc", gxTpr_Cfeprmtipdocdsc, false);

         AddObjectProperty("CFEPrmNumDoc", gxTpr_Cfeprmnumdoc, false);

         AddObjectProperty("CFEPrmCodPais", gxTpr_Cfeprmcodpais, false);
         return;
      }

      [SoapElement(ElementName="CFEMrcTerceiros" )]
      [XmlElement(ElementName="CFEMrcTerceiros"   )]
      public bool gxTpr_Cfemrcterceiros
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfemrcterceiros ;
         }

         set {
            // Any assignment clears the "unset" flag, even one that stores the default value, so
            // setting false still makes the element appear in XML output.
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfemrcterceiros_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfemrcterceiros = value;
            SetDirty("Cfemrcterceiros");
         }

      }

      /// <summary>
      /// XmlSerializer calls a method named ShouldSerialize plus the property name to decide
      /// whether to write the element. It returns false while the flag is still true, so an
      /// unassigned value is left out of the XML.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfemrcterceiros()
      {
         return 
         (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfemrcterceiros_N==false) ;
      }

      [SoapElement(ElementName="CFEPrmRznSoc" )]
      [XmlElement(ElementName="CFEPrmRznSoc"   )]
      public string gxTpr_Cfeprmrznsoc
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmrznsoc ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmrznsoc_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmrznsoc = value;
            SetDirty("Cfeprmrznsoc");
         }

      }

      /// <summary>
      /// Same rule as for CFEMrcTerceiros: the element is written only after the setter has run. A
      /// value of "" set through the setter is still written.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfeprmrznsoc()
      {
         return 
         (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmrznsoc_N==false) ;
      }

      [SoapElement(ElementName="CFEPrmTipDoc" )]
      [XmlElement(ElementName="CFEPrmTipDoc"   )]
      public short gxTpr_Cfeprmtipdoc
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmtipdoc ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmtipdoc_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmtipdoc = value;
            SetDirty("Cfeprmtipdoc");
         }

      }

      /// <summary>
      /// The short value is written only once assigned, so an assigned 0 and an untouched 0
      /// serialize differently.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfeprmtipdoc()
      {
         return 
         (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmtipdoc_N==false) ;
      }

      [SoapElement(ElementName="CFEPrmTipDocDsc" )]
      [XmlElement(ElementName="CFEPrmTipDocDsc"   )]
      public string gxTpr_Cfeprmtipdocdsc
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmtipdocdsc ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmtipdocdsc_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmtipdocdsc = value;
            SetDirty("Cfeprmtipdocdsc");
         }

      }

      public bool ShouldSerializegxTpr_Cfeprmtipdocdsc()
      {
         return 
         (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmtipdocdsc_N==false) ;
      }

      [SoapElement(ElementName="CFEPrmNumDoc" )]
      [XmlElement(ElementName="CFEPrmNumDoc"   )]
      public string gxTpr_Cfeprmnumdoc
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmnumdoc ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmnumdoc_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmnumdoc = value;
            SetDirty("Cfeprmnumdoc");
         }

      }

      public bool ShouldSerializegxTpr_Cfeprmnumdoc()
      {
         return 
         (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmnumdoc_N==false) ;
      }

      [SoapElement(ElementName="CFEPrmCodPais" )]
      [XmlElement(ElementName="CFEPrmCodPais"   )]
      public string gxTpr_Cfeprmcodpais
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmcodpais ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmcodpais_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmcodpais = value;
            SetDirty("Cfeprmcodpais");
         }

      }

      public bool ShouldSerializegxTpr_Cfeprmcodpais()
      {
         return 
         (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmcodpais_N==false) ;
      }

      /// <summary>
      /// Always true, so this type never asks to be left out of JSON output.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Reads and writes the static _typeProps field rather than per-instance state.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }
         set{
            _typeProps = value;
         }
      }

      /// <summary>
      /// Resets every "_N" flag to true and every string to "", which returns all string values to
      /// the unset state. The bool and short values are not reset here.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfemrcterceiros_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmrznsoc = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmrznsoc_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmtipdoc_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmtipdocdsc = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmtipdocdsc_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmnumdoc = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmnumdoc_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmcodpais = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_Cfeprmcodpais_N = true;
         return  ;
      }

   }
}
namespace GeneXus.Programs {
   /// <summary>
   /// Presents the wrapped instance to DataContract serialization under the same element names as
   /// the XML attributes above.
   /// </summary>
   [DataContract(Name = @"SDTMigracionDatosEmitidos.DatosEmitidosItem.Propietario", Namespace = "")]
   [GxJsonSerializationAttribute("default")]
   public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario>, IRequiresSessionState
   {
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_RESTInterface( ) : base()
      {
      }

      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_RESTInterface( SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order values 0 to 5 fix the member order in the contract output, matching the order ToJSON
      /// uses.
      /// </summary>
      [DataMember(Name="CFEMrcTerceiros", Order=0)]

      public bool gxTpr_Cfemrcterceiros
      {
         get {
            return sdt.gxTpr_Cfemrcterceiros ;
         }

         set {
            sdt.gxTpr_Cfemrcterceiros = value;
         }

      }

      [DataMember(Name="CFEPrmRznSoc", Order=1)]

      public  string gxTpr_Cfeprmrznsoc
      {
         get {
            // Trailing spaces are removed only on read; for example a stored "ACME   " is returned
            // as "ACME". The wrapped value itself keeps the spaces.
            return StringUtil.RTrim( sdt.gxTpr_Cfeprmrznsoc) ;
         }

         set {
            // Goes through the wrapped setter, so the "_N" flag is cleared and SetDirty is called
            // just as with direct use.
            sdt.gxTpr_Cfeprmrznsoc = value;
         }

      }

      [DataMember(Name="CFEPrmTipDoc", Order=2)]

      public short gxTpr_Cfeprmtipdoc
      {
         get {
            return sdt.gxTpr_Cfeprmtipdoc ;
         }

         set {
            sdt.gxTpr_Cfeprmtipdoc = value;
         }

      }

      [DataMember(Name="CFEPrmTipDocDsc", Order=3)]

      public  string gxTpr_Cfeprmtipdocdsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeprmtipdocdsc) ;
         }

         set {
            sdt.gxTpr_Cfeprmtipdocdsc = value;
         }

      }

      [DataMember(Name="CFEPrmNumDoc", Order=4)]

      public  string gxTpr_Cfeprmnumdoc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeprmnumdoc) ;
         }

         set {
            sdt.gxTpr_Cfeprmnumdoc = value;
         }

      }

      [DataMember(Name="CFEPrmCodPais", Order=5)]

      public  string gxTpr_Cfeprmcodpais
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeprmcodpais) ;
         }

         set {
            sdt.gxTpr_Cfeprmcodpais = value;
         }

      }

      /// <summary>
      /// Casts the base Sdt value to this concrete type. It returns null until a value is given
      /// through the constructor, this setter or checkSdt.
      /// </summary>
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario sdt
      {
         get {
            return (SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this hook the member
      /// setters would write through a null sdt. The new instance comes from the parameterless
      /// constructor, so every value starts out unset.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario() ;
         }
      }

   }
}
