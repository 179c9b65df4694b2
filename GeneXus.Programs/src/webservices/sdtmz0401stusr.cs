/*
 * Defines the STUSR record, which holds five string values (CODIGO, NOME, TIPOAGENDA, USERID,
 * USUARIO) plus AAGENDA, a list of SdtMZ0401STAGE items, and also defines a data-contract wrapper
 * for the record. The list field starts out null, and its getters create it on demand. A short
 * flag tracks whether the list is null: initialize sets it to 1, and reads and writes through the
 * public list properties set it to 0. ToJSON writes AAGENDA whenever the list object exists, while
 * the REST wrapper writes it only when the list also has items, so the two outputs differ for an
 * empty list. The string properties and their wrapper members work like those of the STUCON
 * record.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs.webservices
{
   /// <summary>
   /// Inside a STUSRS list, each item is written under this same element name.
   /// </summary>
   [XmlRoot(ElementName="STUSR")]
   [XmlType(TypeName="STUSR" , Namespace="http://203.0.113.10:84/" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtMZ0401STUSR : GxUserType
   {
      private static Hashtable mapper;
      /// <summary>
      /// Sets the strings to empty but leaves the list null and its flag at 0, the field default,
      /// whereas initialize sets the flag to 1.
      /// </summary>
      public SdtMZ0401STUSR( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZ0401STUSR_Codigo = "";
         gxTv_SdtMZ0401STUSR_Nome = "";
         gxTv_SdtMZ0401STUSR_Tipoagenda = "";
         gxTv_SdtMZ0401STUSR_Userid = "";
         gxTv_SdtMZ0401STUSR_Usuario = "";
      }

      public SdtMZ0401STUSR( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// As in the other records, the private table is never filled, so every key maps to null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Tests the field rather than the property, because reading gxTpr_Aagenda would create an
         // empty list and clear the null flag as a side effect. A list that was created earlier
         // and left empty is still written, as an empty AAGENDA.
         if ( gxTv_SdtMZ0401STUSR_Aagenda != null )
         {
            AddObjectProperty("AAGENDA", gxTv_SdtMZ0401STUSR_Aagenda, false);
         }
         // The string values are always added, in the same order as the REST members.
         AddObjectProperty("CODIGO", gxTpr_Codigo, false);
         AddObjectProperty("NOME", gxTpr_Nome, false);
         AddObjectProperty("TIPOAGENDA", gxTpr_Tipoagenda, false);
         AddObjectProperty("USERID", gxTpr_Userid, false);
         AddObjectProperty("USUARIO", gxTpr_Usuario, false);
      }

      /// <summary>
      /// Property seen by the XML and SOAP serializers, written as an AAGENDA array with one STAGE
      /// element per item. Its getter creates a missing list but leaves the null flag alone, and
      /// its setter does not call SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "AAGENDA" )]
      [  XmlArray( ElementName = "AAGENDA" , Namespace = "http://203.0.113.10:84/" )]
      [  XmlArrayItem( ElementName = "STAGE" , IsNullable=false , Namespace="http://203.0.113.10:84/" )]
      public GXBaseCollection<SdtMZ0401STAGE> gxTpr_Aagenda_GXBaseCollection
      {
         get {
            if ( gxTv_SdtMZ0401STUSR_Aagenda == null )
            {
               gxTv_SdtMZ0401STUSR_Aagenda = new GXBaseCollection<SdtMZ0401STAGE>( context, "STAGE", "http://203.0.113.10:84/") ;
            }
            return gxTv_SdtMZ0401STUSR_Aagenda ;
         }

         set {
            if ( gxTv_SdtMZ0401STUSR_Aagenda == null )
            {
               gxTv_SdtMZ0401STUSR_Aagenda = new GXBaseCollection<SdtMZ0401STAGE>( context, "STAGE", "http://203.0.113.10:84/") ;
            }
            gxTv_SdtMZ0401STUSR_Aagenda_N = 0;
            gxTv_SdtMZ0401STUSR_Aagenda = value;
         }

      }

      /// <summary>
      /// Property for program code, hidden from XML and SOAP. Merely reading it creates the list if
      /// needed and sets the flag to 0, so a caller that only inspects it turns a null list into an
      /// empty one, which ToJSON will then write.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public GXBaseCollection<SdtMZ0401STAGE> gxTpr_Aagenda
      {
         get {
            if ( gxTv_SdtMZ0401STUSR_Aagenda == null )
            {
               gxTv_SdtMZ0401STUSR_Aagenda = new GXBaseCollection<SdtMZ0401STAGE>( context, "STAGE", "http://203.0.113.10:84/") ;
            }
            gxTv_SdtMZ0401STUSR_Aagenda_N = 0;
            return gxTv_SdtMZ0401STUSR_Aagenda ;
         }

         // Unlike the serializer property, this setter reports the change through SetDirty.
         set {
            gxTv_SdtMZ0401STUSR_Aagenda_N = 0;
            gxTv_SdtMZ0401STUSR_Aagenda = value;
            SetDirty("Aagenda");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and drops the list. The next read of either list property creates a
      /// fresh, empty list.
      /// </summary>
      public void gxTv_SdtMZ0401STUSR_Aagenda_SetNull( )
      {
         gxTv_SdtMZ0401STUSR_Aagenda_N = 1;
         gxTv_SdtMZ0401STUSR_Aagenda = null;
         return  ;
      }

      /// <summary>
      /// Answers from the field reference alone and does not consult the flag.
      /// </summary>
      public bool gxTv_SdtMZ0401STUSR_Aagenda_IsNull( )
      {
         if ( gxTv_SdtMZ0401STUSR_Aagenda == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only for a list that exists and has at least one item. A null list gives false, an
      /// empty list gives false, and a list of 2 items gives true. The REST getter uses this to
      /// decide whether to emit AAGENDA.
      /// </summary>
      public bool ShouldSerializegxTpr_Aagenda_GXBaseCollection_Json( )
      {
         return (gxTv_SdtMZ0401STUSR_Aagenda!=null && gxTv_SdtMZ0401STUSR_Aagenda.Count>0) ;
      }

      [  SoapElement( ElementName = "CODIGO" )]
      [  XmlElement( ElementName = "CODIGO" , Namespace = "http://203.0.113.10:84/" )]
      public String gxTpr_Codigo
      {
         get {
            return gxTv_SdtMZ0401STUSR_Codigo ;
         }

         set {
            gxTv_SdtMZ0401STUSR_Codigo = (String)(value);
            SetDirty("Codigo");
         }

      }

      [  SoapElement( ElementName = "NOME" )]
      [  XmlElement( ElementName = "NOME" , Namespace = "http://203.0.113.10:84/" )]
      public String gxTpr_Nome
      {
         get {
            return gxTv_SdtMZ0401STUSR_Nome ;
         }

         set {
            gxTv_SdtMZ0401STUSR_Nome = (String)(value);
            SetDirty("Nome");
         }

      }

      [  SoapElement( ElementName = "TIPOAGENDA" )]
      [  XmlElement( ElementName = "TIPOAGENDA" , Namespace = "http://203.0.113.10:84/" )]
      public String gxTpr_Tipoagenda
      {
         get {
            return gxTv_SdtMZ0401STUSR_Tipoagenda ;
         }

         set {
            gxTv_SdtMZ0401STUSR_Tipoagenda = (String)(value);
            SetDirty("Tipoagenda");
         }

      }

      [  SoapElement( ElementName = "USERID" )]
      [  XmlElement( ElementName = "USERID" , Namespace = "http://203.0.113.10:84/" )]
      public String gxTpr_Userid
      {
         get {
            return gxTv_SdtMZ0401STUSR_Userid ;
         }

         set {
            gxTv_SdtMZ0401STUSR_Userid = (String)(value);
            SetDirty("Userid");
         }

      }

      [  SoapElement( ElementName = "USUARIO" )]
      [  XmlElement( ElementName = "USUARIO" , Namespace = "http://203.0.113.10:84/" )]
      public String gxTpr_Usuario
      {
         get {
            return gxTv_SdtMZ0401STUSR_Usuario ;
         }

         set {
            gxTv_SdtMZ0401STUSR_Usuario = (String)(value);
            SetDirty("Usuario");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and the strings to empty. The list field is not touched, so when this
      /// runs from the constructor the list keeps its initial value of null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMZ0401STUSR_Aagenda_N = 1;
         gxTv_SdtMZ0401STUSR_Codigo = "";
         gxTv_SdtMZ0401STUSR_Nome = "";
         gxTv_SdtMZ0401STUSR_Tipoagenda = "";
         gxTv_SdtMZ0401STUSR_Userid = "";
         gxTv_SdtMZ0401STUSR_Usuario = "";
         return  ;
      }

      /// <summary>
      /// Null flag for the list. It is 1 after initialize or SetNull, and 0 once either list
      /// property is read or assigned, except for a read through the serializer property's getter.
      /// </summary>
      protected short gxTv_SdtMZ0401STUSR_Aagenda_N;
      protected String gxTv_SdtMZ0401STUSR_Codigo;
      protected String gxTv_SdtMZ0401STUSR_Nome;
      protected String gxTv_SdtMZ0401STUSR_Tipoagenda;
      protected String gxTv_SdtMZ0401STUSR_Userid;
      protected String gxTv_SdtMZ0401STUSR_Usuario;
      protected GXBaseCollection<SdtMZ0401STAGE> gxTv_SdtMZ0401STUSR_Aagenda=null ;
   }

   /// <summary>
   /// Data-contract wrapper for one STUSR record. AAGENDA comes first and is left out when the list
   /// is missing or empty, because its getter then returns null and EmitDefaultValue is false.
   /// </summary>
   [DataContract(Name=@"STUSR", Namespace="http://203.0.113.10:84/")]
   public class SdtMZ0401STUSR_RESTInterface : GxGenericCollectionItem<SdtMZ0401STUSR>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtMZ0401STUSR_RESTInterface( ) : base()
      {
      }

      public SdtMZ0401STUSR_RESTInterface( SdtMZ0401STUSR psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "AAGENDA", Order = 0 , EmitDefaultValue=false)]
      public GxGenericCollection<SdtMZ0401STAGE_RESTInterface> gxTpr_Aagenda
      {
         // Each read wraps the record's list in a new collection of STAGE wrappers. Returning null
         // for a missing or empty list lets EmitDefaultValue=false drop the member.
         get {
            if ( sdt.ShouldSerializegxTpr_Aagenda_GXBaseCollection_Json())
            return new GxGenericCollection<SdtMZ0401STAGE_RESTInterface>(sdt.gxTpr_Aagenda);
            else
            return null ;
         }

         // Incoming items are loaded into the record's own list, which the read of
         // sdt.gxTpr_Aagenda creates if needed. A null value is ignored here.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Aagenda);
         }

      }

      /// <summary>
      /// As in the STUCON wrapper, strings come out with trailing blanks trimmed and go in
      /// unchanged.
      /// </summary>
      [DataMember( Name = "CODIGO", Order = 1 )]
      public  String gxTpr_Codigo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codigo) ;
         }

         set {
            sdt.gxTpr_Codigo = (String)(value);
         }

      }

      [DataMember( Name = "NOME", Order = 2 )]
      public  String gxTpr_Nome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nome) ;
         }

         set {
            sdt.gxTpr_Nome = (String)(value);
         }

      }

      [DataMember( Name = "TIPOAGENDA", Order = 3 )]
      public  String gxTpr_Tipoagenda
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tipoagenda) ;
         }

         set {
            sdt.gxTpr_Tipoagenda = (String)(value);
         }

      }

      [DataMember( Name = "USERID", Order = 4 )]
      public  String gxTpr_Userid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Userid) ;
         }

         set {
            sdt.gxTpr_Userid = (String)(value);
         }

      }

      [DataMember( Name = "USUARIO", Order = 5 )]
      public  String gxTpr_Usuario
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usuario) ;
         }

         set {
            sdt.gxTpr_Usuario = (String)(value);
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt.
      /// </summary>
      public SdtMZ0401STUSR sdt
      {
         get {
            return (SdtMZ0401STUSR)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Gives the wrapper a record before members are read in. The AAGENDA setter then loads items
      /// into that record's list, which reading gxTpr_Aagenda creates.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMZ0401STUSR() ;
         }
      }

   }
}
