/*
 * Holds the receptor block of an export signature document as a GeneXus structured type. It has
 * eleven string members, a long DTGRut and an optional nested SdtExpSignatureReceptor_Extranjero.
 * Values enter through the gxTpr_ properties, whose setters store the backing field and pass the
 * member name to SetDirty. ToJSON then emits them in a fixed order and skips the nested object
 * while it was never created. SdtExpSignatureReceptor_RESTInterface wraps an instance for REST
 * data contracts: it right-trims strings on the way out, carries DTGRut as text and hands
 * Extranjero to its own wrapper. The context constructor runs initialize, which also marks
 * Extranjero null through its _N flag, while the parameterless one, used by checkSdt, only blanks
 * the strings.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Web;
using System.Xml;
using System.Xml.XPath;
using GeneXus.Data.ADO;
using System.ServiceModel;
using GeneXus.Programs.expotransferencia;

namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="Receptor")]
   [XmlType(TypeName="Receptor", Namespace="")]
   [Serializable]
   public class SdtExpSignatureReceptor : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created on the first JsonMap call; it is private and no code
      /// in this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Blanks every string member but assigns no context, and leaves Extranjero_N at its default
      /// false and DTGRut at 0; checkSdt in the REST wrapper builds instances this way.
      /// </summary>
      public SdtExpSignatureReceptor( )
      {
         gxTv_SdtExpSignatureReceptor_Rutrecep = "";
         gxTv_SdtExpSignatureReceptor_Rznsocrecep = "";
         gxTv_SdtExpSignatureReceptor_Girorecep = "";
         gxTv_SdtExpSignatureReceptor_Contacto = "";
         gxTv_SdtExpSignatureReceptor_Correorecep = "";
         gxTv_SdtExpSignatureReceptor_Dirrecep = "";
         gxTv_SdtExpSignatureReceptor_Cmnarecep = "";
         gxTv_SdtExpSignatureReceptor_Ciudadrecep = "";
         gxTv_SdtExpSignatureReceptor_Dirpostal = "";
         gxTv_SdtExpSignatureReceptor_Ciudadpostal = "";
         gxTv_SdtExpSignatureReceptor_Tpomoneda = "";
      }

      /// <summary>
      /// Stores the context, which the lazy Extranjero getter later passes to the nested object,
      /// then runs initialize, which, unlike the parameterless constructor, also sets Extranjero_N
      /// to true.
      /// </summary>
      public SdtExpSignatureReceptor(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Looks a JSON name up in the static mapper; since nothing here fills it, every lookup as
      /// written returns null, the Hashtable result for a missing key.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      /// <summary>
      /// Always serializes with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// includeState is not read; members are added in a fixed order, and each value is read
      /// through its property except Extranjero.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("RUTRecep", gxTpr_Rutrecep, false);

         AddObjectProperty("RznSocRecep", gxTpr_Rznsocrecep, false);

         AddObjectProperty("GiroRecep", gxTpr_Girorecep, false);

         AddObjectProperty("Contacto", gxTpr_Contacto, false);

         AddObjectProperty("CorreoRecep", gxTpr_Correorecep, false);

         AddObjectProperty("DirRecep", gxTpr_Dirrecep, false);

         AddObjectProperty("CmnaRecep", gxTpr_Cmnarecep, false);

         AddObjectProperty("CiudadRecep", gxTpr_Ciudadrecep, false);

         AddObjectProperty("DTGRut", gxTpr_Dtgrut, false);
         // Tests the backing field rather than gxTpr_Extranjero, because that getter would create
         // an empty nested object and so always emit it; the nested object therefore appears only
         // once it has been set or read.
         if (gxTv_SdtExpSignatureReceptor_Extranjero != null)
         {
            AddObjectProperty("Extranjero", gxTv_SdtExpSignatureReceptor_Extranjero, false);
         }

         AddObjectProperty("DirPostal", gxTpr_Dirpostal, false);

         AddObjectProperty("CiudadPostal", gxTpr_Ciudadpostal, false);

         AddObjectProperty("TpoMoneda", gxTpr_Tpomoneda, false);
         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Each plain member setter stores the value as given, with no trimming or length check, and
      /// passes the member name to SetDirty; the getters return the field unchanged, so trailing
      /// blanks survive here and are only cut by the REST wrapper.
      /// </summary>
      [SoapElement(ElementName="RUTRecep" )]
      [XmlElement(ElementName="RUTRecep" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public string gxTpr_Rutrecep
      {
         get {
            return gxTv_SdtExpSignatureReceptor_Rutrecep ;
         }

         set {
            gxTv_SdtExpSignatureReceptor_Rutrecep = value;
            SetDirty("Rutrecep");
         }

      }

      [SoapElement(ElementName="RznSocRecep" )]
      [XmlElement(ElementName="RznSocRecep" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public string gxTpr_Rznsocrecep
      {
         get {
            return gxTv_SdtExpSignatureReceptor_Rznsocrecep ;
         }

         set {
            gxTv_SdtExpSignatureReceptor_Rznsocrecep = value;
            SetDirty("Rznsocrecep");
         }

      }

      [SoapElement(ElementName="GiroRecep" )]
      [XmlElement(ElementName="GiroRecep" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public string gxTpr_Girorecep
      {
         get {
            return gxTv_SdtExpSignatureReceptor_Girorecep ;
         }

         set {
            gxTv_SdtExpSignatureReceptor_Girorecep = value;
            SetDirty("Girorecep");
         }

      }

      [SoapElement(ElementName="Contacto" )]
      [XmlElement(ElementName="Contacto" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public string gxTpr_Contacto
      {
         get {
            return gxTv_SdtExpSignatureReceptor_Contacto ;
         }

         set {
            gxTv_SdtExpSignatureReceptor_Contacto = value;
            SetDirty("Contacto");
         }

      }

      [SoapElement(ElementName="CorreoRecep" )]
      [XmlElement(ElementName="CorreoRecep" )]
      public string gxTpr_Correorecep
      {
         get {
            return gxTv_SdtExpSignatureReceptor_Correorecep ;
         }

         set {
            gxTv_SdtExpSignatureReceptor_Correorecep = value;
            SetDirty("Correorecep");
         }

      }

      [SoapElement(ElementName="DirRecep" )]
      [XmlElement(ElementName="DirRecep" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public string gxTpr_Dirrecep
      {
         get {
            return gxTv_SdtExpSignatureReceptor_Dirrecep ;
         }

         set {
            gxTv_SdtExpSignatureReceptor_Dirrecep = value;
            SetDirty("Dirrecep");
         }

      }

      [SoapElement(ElementName="CmnaRecep" )]
      [XmlElement(ElementName="CmnaRecep" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public string gxTpr_Cmnarecep
      {
         get {
            return gxTv_SdtExpSignatureReceptor_Cmnarecep ;
         }

         set {
            gxTv_SdtExpSignatureReceptor_Cmnarecep = value;
            SetDirty("Cmnarecep");
         }

      }

      [SoapElement(ElementName="CiudadRecep" )]
      [XmlElement(ElementName="CiudadRecep" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public string gxTpr_Ciudadrecep
      {
         get {
            return gxTv_SdtExpSignatureReceptor_Ciudadrecep ;
         }

         set {
            gxTv_SdtExpSignatureReceptor_Ciudadrecep = value;
            SetDirty("Ciudadrecep");
         }

      }

      /// <summary>
      /// DTGRut is the only numeric member; it starts at 0 and is exposed to REST as text.
      /// </summary>
      [SoapElement(ElementName="DTGRut" )]
      [XmlElement(ElementName="DTGRut" )]
      public long gxTpr_Dtgrut
      {
         get {
            return gxTv_SdtExpSignatureReceptor_Dtgrut ;
         }

         set {
            gxTv_SdtExpSignatureReceptor_Dtgrut = value;
            SetDirty("Dtgrut");
         }

      }

      [SoapElement(ElementName="Extranjero" )]
      [XmlElement(ElementName="Extranjero" )]
      public SdtExpSignatureReceptor_Extranjero gxTpr_Extranjero
      {
         // Reading this property creates an empty nested object when none exists and clears
         // Extranjero_N, so a mere read makes ToJSON and ShouldSerializegxTpr_Extranjero_Json
         // include it afterwards.
         get {
            if ( gxTv_SdtExpSignatureReceptor_Extranjero == null )
            {
               gxTv_SdtExpSignatureReceptor_Extranjero = new SdtExpSignatureReceptor_Extranjero(context);
            }
            gxTv_SdtExpSignatureReceptor_Extranjero_N = false;
            return gxTv_SdtExpSignatureReceptor_Extranjero ;
         }

         // Clears Extranjero_N before storing, even when the value is null; only SetNull and
         // initialize set the flag back to true.
         set {
            gxTv_SdtExpSignatureReceptor_Extranjero_N = false;
            gxTv_SdtExpSignatureReceptor_Extranjero = value;
            SetDirty("Extranjero");
         }

      }

      /// <summary>
      /// Drops the nested object and sets the null flag without calling SetDirty.
      /// </summary>
      public void gxTv_SdtExpSignatureReceptor_Extranjero_SetNull( )
      {
         gxTv_SdtExpSignatureReceptor_Extranjero_N = true;
         gxTv_SdtExpSignatureReceptor_Extranjero = null;
      }

      /// <summary>
      /// Checks only the field, not Extranjero_N, so it is true after SetNull and also after a null
      /// assignment through the setter.
      /// </summary>
      public bool gxTv_SdtExpSignatureReceptor_Extranjero_IsNull( )
      {
         return (gxTv_SdtExpSignatureReceptor_Extranjero==null) ;
      }

      /// <summary>
      /// Drives the REST wrapper's Extranjero getter: false when no nested object exists, otherwise
      /// the nested object's own ShouldSerializeSdtJson, which for
      /// SdtExpSignatureReceptor_Extranjero returns true.
      /// </summary>
      public bool ShouldSerializegxTpr_Extranjero_Json()
      {
         return ( gxTv_SdtExpSignatureReceptor_Extranjero != null && (gxTv_SdtExpSignatureReceptor_Extranjero as SdtExpSignatureReceptor_Extranjero).ShouldSerializeSdtJson() );
      }

      [SoapElement(ElementName="DirPostal" )]
      [XmlElement(ElementName="DirPostal" )]
      public string gxTpr_Dirpostal
      {
         get {
            return gxTv_SdtExpSignatureReceptor_Dirpostal ;
         }

         set {
            gxTv_SdtExpSignatureReceptor_Dirpostal = value;
            SetDirty("Dirpostal");
         }

      }

      [SoapElement(ElementName="CiudadPostal" )]
      [XmlElement(ElementName="CiudadPostal" )]
      public string gxTpr_Ciudadpostal
      {
         get {
            return gxTv_SdtExpSignatureReceptor_Ciudadpostal ;
         }

         set {
            gxTv_SdtExpSignatureReceptor_Ciudadpostal = value;
            SetDirty("Ciudadpostal");
         }

      }

      [SoapElement(ElementName="TpoMoneda" )]
      [XmlElement(ElementName="TpoMoneda" )]
      public string gxTpr_Tpomoneda
      {
         get {
            return gxTv_SdtExpSignatureReceptor_Tpomoneda ;
         }

         set {
            gxTv_SdtExpSignatureReceptor_Tpomoneda = value;
            SetDirty("Tpomoneda");
         }

      }

      #endregion

      #region Native values
      /// <summary>
      /// Always true, so a receptor is emitted even when every member is blank or zero.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Resets the strings to empty and marks Extranjero null through its flag; it neither clears
      /// the Extranjero field nor resets DTGRut, so calling it on a used instance keeps those
      /// values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtExpSignatureReceptor_Rutrecep = "";
         gxTv_SdtExpSignatureReceptor_Rznsocrecep = "";
         gxTv_SdtExpSignatureReceptor_Girorecep = "";
         gxTv_SdtExpSignatureReceptor_Contacto = "";
         gxTv_SdtExpSignatureReceptor_Correorecep = "";
         gxTv_SdtExpSignatureReceptor_Dirrecep = "";
         gxTv_SdtExpSignatureReceptor_Cmnarecep = "";
         gxTv_SdtExpSignatureReceptor_Ciudadrecep = "";
         gxTv_SdtExpSignatureReceptor_Extranjero_N = true;
         gxTv_SdtExpSignatureReceptor_Dirpostal = "";
         gxTv_SdtExpSignatureReceptor_Ciudadpostal = "";
         gxTv_SdtExpSignatureReceptor_Tpomoneda = "";
         return  ;
      }

      protected string gxTv_SdtExpSignatureReceptor_Rutrecep;

      protected string gxTv_SdtExpSignatureReceptor_Rznsocrecep;

      protected string gxTv_SdtExpSignatureReceptor_Girorecep;

      protected string gxTv_SdtExpSignatureReceptor_Contacto;

      protected string gxTv_SdtExpSignatureReceptor_Correorecep;

      protected string gxTv_SdtExpSignatureReceptor_Dirrecep;

      protected string gxTv_SdtExpSignatureReceptor_Cmnarecep;

      protected string gxTv_SdtExpSignatureReceptor_Ciudadrecep;

      protected long gxTv_SdtExpSignatureReceptor_Dtgrut;

      /// <summary>
      /// True means Extranjero counts as null; initialize and SetNull set it, and the property's
      /// getter and setter clear it.
      /// </summary>
      protected bool gxTv_SdtExpSignatureReceptor_Extranjero_N;
      protected SdtExpSignatureReceptor_Extranjero gxTv_SdtExpSignatureReceptor_Extranjero=null ;
      protected string gxTv_SdtExpSignatureReceptor_Dirpostal;

      protected string gxTv_SdtExpSignatureReceptor_Ciudadpostal;

      protected string gxTv_SdtExpSignatureReceptor_Tpomoneda;

      #endregion
   }
   #region Rest interface
   /// <summary>
   /// Data contract wrapper for REST that declares no fields of its own and reads and writes
   /// straight through to the wrapped instance, so changes made through it show in that instance.
   /// </summary>
   [GxUnWrappedJson]
   [DataContract(Name=@"Receptor", Namespace="")]
   public class SdtExpSignatureReceptor_RESTInterface : GxGenericCollectionItem<SdtExpSignatureReceptor>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtExpSignatureReceptor_RESTInterface( ) : base()
      {
      }

      public SdtExpSignatureReceptor_RESTInterface( SdtExpSignatureReceptor psdt ) : base(psdt)
      {
      }


      /// <summary>
      /// Order values 0 to 12 fix the member order in the REST JSON, matching ToJSON; string
      /// getters right-trim but setters pass input through untrimmed, so a value read back can
      /// differ from the one written.
      /// </summary>
      [DataMember(Name="RUTRecep" , Order=0 )]
      public  string gxTpr_Rutrecep
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Rutrecep) ;
         }

         set {
            sdt.gxTpr_Rutrecep = value;
         }

      }

      [DataMember(Name="RznSocRecep" , Order=1 )]
      public  string gxTpr_Rznsocrecep
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Rznsocrecep) ;
         }

         set {
            sdt.gxTpr_Rznsocrecep = value;
         }

      }

      [DataMember(Name="GiroRecep" , Order=2 )]
      public  string gxTpr_Girorecep
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Girorecep) ;
         }

         set {
            sdt.gxTpr_Girorecep = value;
         }

      }

      [DataMember(Name="Contacto" , Order=3 )]
      public  string gxTpr_Contacto
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contacto) ;
         }

         set {
            sdt.gxTpr_Contacto = value;
         }

      }

      [DataMember(Name="CorreoRecep" , Order=4 )]
      public  string gxTpr_Correorecep
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Correorecep) ;
         }

         set {
            sdt.gxTpr_Correorecep = value;
         }

      }

      [DataMember(Name="DirRecep" , Order=5 )]
      public  string gxTpr_Dirrecep
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dirrecep) ;
         }

         set {
            sdt.gxTpr_Dirrecep = value;
         }

      }

      [DataMember(Name="CmnaRecep" , Order=6 )]
      public  string gxTpr_Cmnarecep
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cmnarecep) ;
         }

         set {
            sdt.gxTpr_Cmnarecep = value;
         }

      }

      [DataMember(Name="CiudadRecep" , Order=7 )]
      public  string gxTpr_Ciudadrecep
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ciudadrecep) ;
         }

         set {
            sdt.gxTpr_Ciudadrecep = value;
         }

      }

      [DataMember(Name="DTGRut" , Order=8 )]
      public  string gxTpr_Dtgrut
      {
         get {
            // Formats the long with width 10 and no decimals, then left-trims the padding; for
            // example 76543210 goes out as the text 76543210.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Dtgrut), 10, 0)) ;
         }

         set {
            // Parses the text with a period as decimal separator; the cast to long drops any
            // fractional part, so 1234.9 is stored as 1234.
            sdt.gxTpr_Dtgrut = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="Extranjero" , Order=9 , EmitDefaultValue=false )]
      public  SdtExpSignatureReceptor_Extranjero_RESTInterface gxTpr_Extranjero
      {
         // Returns null when no nested object exists, and EmitDefaultValue=false then leaves the
         // member out of the output; when one exists, the property read here also clears
         // Extranjero_N.
         get {
            if (sdt.ShouldSerializegxTpr_Extranjero_Json())
               return new SdtExpSignatureReceptor_Extranjero_RESTInterface(sdt.gxTpr_Extranjero) ;
            return null;
         }

         set {
            // An incoming null is ignored here and leaves the member as it is.
            if ( value != null ) sdt.gxTpr_Extranjero = value.sdt;
         }

      }

      [DataMember(Name="DirPostal" , Order=10 )]
      public  string gxTpr_Dirpostal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dirpostal) ;
         }

         set {
            sdt.gxTpr_Dirpostal = value;
         }

      }

      [DataMember(Name="CiudadPostal" , Order=11 )]
      public  string gxTpr_Ciudadpostal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ciudadpostal) ;
         }

         set {
            sdt.gxTpr_Ciudadpostal = value;
         }

      }

      [DataMember(Name="TpoMoneda" , Order=12 )]
      public  string gxTpr_Tpomoneda
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tpomoneda) ;
         }

         set {
            sdt.gxTpr_Tpomoneda = value;
         }

      }


      /// <summary>
      /// Typed view of the base class's Sdt holder; the cast expects the base to hold a
      /// SdtExpSignatureReceptor.
      /// </summary>
      public SdtExpSignatureReceptor sdt
      {
         get {
            return (SdtExpSignatureReceptor)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so before members are filled this
      /// creates an empty receptor for the setters to write into; that instance has no context and
      /// Extranjero_N false.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtExpSignatureReceptor() ;
         }
      }
   }
   #endregion
}
