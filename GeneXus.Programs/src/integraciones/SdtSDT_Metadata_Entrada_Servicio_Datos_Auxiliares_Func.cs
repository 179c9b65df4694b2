/*
 * Carries an integer id, six text fields, an active flag and an optional list of property/value
 * items, in the same two-layer shape as the parent type. A GxUserType builds the JSON and XML
 * forms, and a REST wrapper forwards each member to one such instance. The list is created lazily,
 * and the two layers decide differently when to emit it: ToJSON includes it whenever it exists,
 * while the REST getter also requires at least one item. The REST layer also converts the id to
 * and from text and right-trims the document number on output.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs.integraciones
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDT_Metadata_Entrada_Servicio.Datos_Auxiliares_Func")]
   [XmlType(TypeName="SDT_Metadata_Entrada_Servicio.Datos_Auxiliares_Func" , Namespace="Obredex" )]
   [Serializable]
   public class SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func : GxUserType
   {
      /// <summary>
      /// Sets the six strings to empty. FunId, Activo and the list's null flag keep their defaults
      /// of 0, false and false, and no context is assigned.
      /// </summary>
      public SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Fundocumnro = "";

         gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Funnombres = "";

         gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Funapes = "";

         gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Funemail = "";

         gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Funtel = "";

         gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Foto = "";

      }

      /// <summary>
      /// Stores the context that the list getter passes to a newly created collection, then resets
      /// the fields through initialize.
      /// </summary>
      public SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// One table shared by all instances, created on first use.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Returns the stored entry for the name, or null. This class adds no entries, so the result
      /// here is always null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Delegates with includeState true; the overload does not read that flag.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Eight members are added on every call in a fixed sequence, even when zero, false or empty.
      /// The list is read from its field, so it is added whenever it exists, including with no
      /// items, and this call never creates it.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("FunId", gxTpr_Funid, false);


         AddObjectProperty("FunDocumNro", gxTpr_Fundocumnro, false);


         AddObjectProperty("FunNombres", gxTpr_Funnombres, false);


         AddObjectProperty("FunApes", gxTpr_Funapes, false);


         AddObjectProperty("FunEmail", gxTpr_Funemail, false);


         AddObjectProperty("FunTel", gxTpr_Funtel, false);


         AddObjectProperty("Activo", gxTpr_Activo, false);


         AddObjectProperty("Foto", gxTpr_Foto, false);
         if ( gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_adicionales != null )
         {
            AddObjectProperty("Att_Adicionales", gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_adicionales, false);
         }
         return  ;
      }

      [  SoapElement( ElementName = "FunId" )]
      [  XmlElement( ElementName = "FunId"   )]
      public int gxTpr_Funid
      {
         get {
            return gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Funid ;
         }

         set {
            gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Funid = (int)(value);
            SetDirty("Funid");
         }

      }

      [  SoapElement( ElementName = "FunDocumNro" )]
      [  XmlElement( ElementName = "FunDocumNro"   )]
      public string gxTpr_Fundocumnro
      {
         get {
            return gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Fundocumnro ;
         }

         set {
            gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Fundocumnro = (string)(value);
            SetDirty("Fundocumnro");
         }

      }

      [  SoapElement( ElementName = "FunNombres" )]
      [  XmlElement( ElementName = "FunNombres"   )]
      public string gxTpr_Funnombres
      {
         get {
            return gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Funnombres ;
         }

         set {
            gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Funnombres = (string)(value);
            SetDirty("Funnombres");
         }

      }

      [  SoapElement( ElementName = "FunApes" )]
      [  XmlElement( ElementName = "FunApes"   )]
      public string gxTpr_Funapes
      {
         get {
            return gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Funapes ;
         }

         set {
            gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Funapes = (string)(value);
            SetDirty("Funapes");
         }

      }

      [  SoapElement( ElementName = "FunEmail" )]
      [  XmlElement( ElementName = "FunEmail"   )]
      public string gxTpr_Funemail
      {
         get {
            return gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Funemail ;
         }

         set {
            gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Funemail = (string)(value);
            SetDirty("Funemail");
         }

      }

      [  SoapElement( ElementName = "FunTel" )]
      [  XmlElement( ElementName = "FunTel"   )]
      public string gxTpr_Funtel
      {
         get {
            return gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Funtel ;
         }

         set {
            gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Funtel = (string)(value);
            SetDirty("Funtel");
         }

      }

      [  SoapElement( ElementName = "Activo" )]
      [  XmlElement( ElementName = "Activo"   )]
      public bool gxTpr_Activo
      {
         get {
            return gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Activo ;
         }

         set {
            gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Activo = value;
            SetDirty("Activo");
         }

      }

      [  SoapElement( ElementName = "Foto" )]
      [  XmlElement( ElementName = "Foto"   )]
      public string gxTpr_Foto
      {
         get {
            return gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Foto ;
         }

         set {
            gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Foto = (string)(value);
            SetDirty("Foto");
         }

      }

      [  SoapElement( ElementName = "Att_Adicionales" )]
      [  XmlArray( ElementName = "Att_Adicionales"  )]
      [  XmlArrayItemAttribute( ElementName= "Att_AdicionalesItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_AdicionalesItem> gxTpr_Att_adicionales
      {
         // On the first read, creates an empty collection bound to the stored context and the item
         // type name. Unlike the setter, it leaves the null flag as it was. From then on the list
         // exists, so ToJSON emits it even if nothing is ever added.
         get {
            if ( gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_adicionales == null )
            {
               gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_adicionales = new GXBaseCollection<SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_AdicionalesItem>(context, "SDT_Metadata_Entrada_Servicio.Datos_Auxiliares_Func.Att_AdicionalesItem", "");
            }
            return gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_adicionales ;
         }

         // Replaces the whole list and clears the null flag. A null value leaves the field null
         // while the flag is false.
         set {
            gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_adicionales_N = false;
            gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_adicionales = value;
            SetDirty("Att_adicionales");
         }

      }

      /// <summary>
      /// The null state lasts only until the next read of the property, which creates a fresh empty
      /// list.
      /// </summary>
      public void gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_adicionales_SetNull( )
      {
         gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_adicionales_N = true;
         gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_adicionales = null;
         return  ;
      }

      /// <summary>
      /// Checks the field only, not the null flag, so the two can disagree after a null assignment.
      /// </summary>
      public bool gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_adicionales_IsNull( )
      {
         return (gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_adicionales==null) ;
      }

      /// <summary>
      /// Needs both an existing list and at least one item. For example, an empty list gives false
      /// here even though ToJSON would still emit it as an empty array.
      /// </summary>
      public bool ShouldSerializegxTpr_Att_adicionales_GxSimpleCollection_Json()
      {
         if( gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_adicionales != null && gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_adicionales.Count > 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Returns true unconditionally, and the parent's nested-object check relies on this result.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Empties the six strings and sets the list's null flag. FunId, Activo and any list already
      /// present are left untouched.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Fundocumnro = "";
         gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Funnombres = "";
         gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Funapes = "";
         gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Funemail = "";
         gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Funtel = "";
         gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Foto = "";
         gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_adicionales_N = true;
         return  ;
      }

      protected int gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Funid;
      protected string gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Fundocumnro;
      protected string gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Funnombres;
      protected string gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Funapes;
      protected string gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Funemail;
      protected string gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Funtel;
      protected string gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Foto;




      protected bool gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_adicionales_N;
      protected bool gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Activo;
      protected GXBaseCollection<SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_AdicionalesItem> gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_adicionales=null ;
   }

   /// <summary>
   /// Forwards each member to the wrapped instance. Order numbers 0 to 8 fix the sequence, and only
   /// the list can be left out of the output.
   /// </summary>
   [GxUnWrappedJson]
   [DataContract(Name = @"SDT_Metadata_Entrada_Servicio.Datos_Auxiliares_Func", Namespace = "Obredex")]
   public class SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_RESTInterface : GxGenericCollectionItem<SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_RESTInterface( SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "FunId", Order = 0 )]
      public  string gxTpr_Funid
      {
         get {
            // Formats the id as a decimal of length 9 with no decimals, and LTrim then removes any
            // leading blanks. For example, 42 comes out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Funid), 9, 0)) ;
         }

         set {
            // Parses the text with '.' as the decimal separator, then casts to int, which drops
            // any fractional part: "12.7" is stored as 12.
            sdt.gxTpr_Funid = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "FunDocumNro", Order = 1 )]
      public  string gxTpr_Fundocumnro
      {
         get {
            // Only this string is right-trimmed on output, so trailing blanks never reach the REST
            // form. The setter still stores input untrimmed, and the other strings pass through as
            // stored.
            return StringUtil.RTrim( sdt.gxTpr_Fundocumnro) ;
         }

         set {
            sdt.gxTpr_Fundocumnro = (string)(value);
         }

      }

      [DataMember( Name = "FunNombres", Order = 2 )]
      public  string gxTpr_Funnombres
      {
         get {
            return sdt.gxTpr_Funnombres ;
         }

         set {
            sdt.gxTpr_Funnombres = (string)(value);
         }

      }

      [DataMember( Name = "FunApes", Order = 3 )]
      public  string gxTpr_Funapes
      {
         get {
            return sdt.gxTpr_Funapes ;
         }

         set {
            sdt.gxTpr_Funapes = (string)(value);
         }

      }

      [DataMember( Name = "FunEmail", Order = 4 )]
      public  string gxTpr_Funemail
      {
         get {
            return sdt.gxTpr_Funemail ;
         }

         set {
            sdt.gxTpr_Funemail = (string)(value);
         }

      }

      [DataMember( Name = "FunTel", Order = 5 )]
      public  string gxTpr_Funtel
      {
         get {
            return sdt.gxTpr_Funtel ;
         }

         set {
            sdt.gxTpr_Funtel = (string)(value);
         }

      }

      [DataMember( Name = "Activo", Order = 6 )]
      public bool gxTpr_Activo
      {
         get {
            return sdt.gxTpr_Activo ;
         }

         set {
            sdt.gxTpr_Activo = value;
         }

      }

      [DataMember( Name = "Foto", Order = 7 )]
      public  string gxTpr_Foto
      {
         get {
            return sdt.gxTpr_Foto ;
         }

         set {
            sdt.gxTpr_Foto = (string)(value);
         }

      }

      [DataMember( Name = "Att_Adicionales", Order = 8 , EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_AdicionalesItem_RESTInterface> gxTpr_Att_adicionales
      {
         get {
            // Tests the count before touching the property, so an absent list is not created by
            // this read. Both a missing list and an empty list yield null, and
            // EmitDefaultValue=false omits the member.
            if ( sdt.ShouldSerializegxTpr_Att_adicionales_GxSimpleCollection_Json() )
               return new GxGenericCollection<SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_AdicionalesItem_RESTInterface>(sdt.gxTpr_Att_adicionales) ;
            else
               return null;
         }

         // Items are loaded into the existing or lazily created list rather than replacing it. A
         // null incoming value is ignored here, as an absent member is.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Att_adicionales);
         }

      }

      /// <summary>
      /// Casts the base Sdt. Every member above dereferences it, so it must be set before any
      /// member is read or written.
      /// </summary>
      public SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func sdt
      {
         get {
            return (SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before member setters during deserialization, because the serializer skips
      /// constructors. The parameterless constructor assigns no context, so a list later created by
      /// the getter for LoadCollection receives whatever context the instance holds.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func() ;
         }
      }

   }
}
