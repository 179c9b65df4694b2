/*
 * Defines the DescargaCFERecibidosRetorno return structure: an Encabezado object holding
 * EmpCodigo, MsgCod and MsgDsc, plus a list of SdtSDTDescargaRecibidosRetorno_CFE items, each with
 * fixed names for XML, SOAP and JSON. The GxUserType classes hold the values and report every
 * property write, and every lazy read, through SetDirty. Each _RESTInterface class wraps one such
 * instance, kept in the base Sdt property, and forwards its data-contract members to it, turning
 * the long EmpCodigo into text and back. The outer getters create Encabezado and the list on first
 * read, so code that only checks presence should use the _IsNull methods or the ShouldSerialize
 * checks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Application;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
   /// <summary>
   /// XML and SOAP use DescargaCFERecibidosRetorno as the root and type name, not the class name,
   /// so payloads exchanged with other systems must carry that element name.
   /// </summary>
   [XmlRoot(ElementName="DescargaCFERecibidosRetorno")]
   [XmlType(TypeName="DescargaCFERecibidosRetorno" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDescargaRecibidosRetorno : GxUserType
   {
      public SdtSDTDescargaRecibidosRetorno( )
      {
      }

      /// <summary>
      /// Stores the context that the lazy getters pass on to the Encabezado and list they create,
      /// then runs initialize to mark both members as null.
      /// </summary>
      public SdtSDTDescargaRecibidosRetorno( IGxContext context )
      {
         this.context = context;
            initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// The map is created empty on first use and this class adds no entries, so the Hashtable
      /// lookup yields null for every name.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Reads the backing fields rather than the properties, because the getters would create an
      /// empty Encabezado or list and mark it dirty; a member is written only when it already
      /// exists, and an existing but empty list is still written.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado, false);
         }
         if ( gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos != null )
         {
            AddObjectProperty("RespuestaDescargaCFERecibidos", gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos, false);
         }
         return  ;
      }

      [SoapElement(ElementName="Encabezado" )]
      [XmlElement(ElementName="Encabezado"   )]
      public SdtSDTDescargaRecibidosRetorno_Encabezado gxTpr_Encabezado
      {
         // Every read, not only the first, clears the _N flag and calls SetDirty, so merely
         // reading Encabezado makes it count as set.
         get {
            if ( gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado == null )
            {
               gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado = new SdtSDTDescargaRecibidosRetorno_Encabezado(context);
            }
            gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_N = false;
            SetDirty("Encabezado");
            return gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado ;
         }

         // Assigning null stores null yet still clears the _N flag; the _IsNull method looks only
         // at the reference, so it reports true in that case.
         set {
            gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_N = false;
            gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado = value;
            SetDirty("Encabezado");
         }

      }

      public void gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_SetNull( )
      {
         gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_N = true;
         gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado = null;
         return  ;
      }

      public bool gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_IsNull( )
      {
         if ( gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True when Encabezado exists and its own check agrees; the Encabezado class always answers
      /// true, so presence alone decides.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado_Json( )
      {
         return (gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado != null) && gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado.ShouldSerializeSdtJson() ;
      }

      /// <summary>
      /// XmlArray writes one RespuestaDescargaCFERecibidos element with a CFE child per item;
      /// IsNullable=false means null entries are not written as nil elements.
      /// </summary>
      [SoapElement(ElementName="RespuestaDescargaCFERecibidos" )]
      [XmlArray(ElementName="RespuestaDescargaCFERecibidos"  )]
      [XmlArrayItemAttribute(ElementName="CFE" , IsNullable=false )]
      public GXBaseCollection<SdtSDTDescargaRecibidosRetorno_CFE> gxTpr_Respuestadescargacferecibidos
      {
         // Creates an empty list tagged SDTDescargaRecibidosRetorno.CFE on first read; unlike the
         // Encabezado getter it leaves the _N flag untouched, so reading alone does not clear it.
         get {
            if ( gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos == null )
            {
               gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos = new GXBaseCollection<SdtSDTDescargaRecibidosRetorno_CFE>( context, "SDTDescargaRecibidosRetorno.CFE", "");
            }
            SetDirty("Respuestadescargacferecibidos");
            return gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos_N = false;
            gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos = value;
            SetDirty("Respuestadescargacferecibidos");
         }

      }

      public void gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos_SetNull( )
      {
         gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos_N = true;
         gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos = null;
         return  ;
      }

      public bool gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos_IsNull( )
      {
         if ( gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// An empty list counts as absent: 0 items gives false and 1 item gives true, with Count read
      /// through the List view of the collection.
      /// </summary>
      public bool ShouldSerializegxTpr_Respuestadescargacferecibidos_GxSimpleCollection_Json( )
      {
         return (gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos != null) && ((List<SdtSDTDescargaRecibidosRetorno_CFE>)(gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos)).Count > 0 ;
      }

      /// <summary>
      /// True when either Encabezado or a non-empty list is present; the two || false terms change
      /// nothing.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return ShouldSerializegxTpr_Encabezado_Json() || false  || ShouldSerializegxTpr_Respuestadescargacferecibidos_GxSimpleCollection_Json() || false ;
      }

      #region Generic XML serialization methods
      /// <summary>
      /// Backed by a static field, so a value set through one instance is seen by every instance of
      /// this class.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }

         set
         {
            _typeProps = value ;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      static GeneXus.Utils.GXTypeInfo _typeProps ;

      #endregion
      public void initialize( )
      {
         gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_N = true;
         gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos_N = true;
         return  ;
      }

      #region Instance variables
      /// <summary>
      /// The _N flags record a null state apart from the references; initialize and the _SetNull
      /// methods set them, the setters clear them.
      /// </summary>
      protected bool gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_N ;
      protected bool gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos_N ;
      protected SdtSDTDescargaRecibidosRetorno_Encabezado gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado = null ;
      protected GXBaseCollection<SdtSDTDescargaRecibidosRetorno_CFE> gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos = null ;
      #endregion

   }

   /// <summary>
   /// Data-contract face of the return structure under the same DescargaCFERecibidosRetorno name;
   /// every member reads and writes the wrapped instance.
   /// </summary>
   [DataContract(Name = @"DescargaCFERecibidosRetorno", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTDescargaRecibidosRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTDescargaRecibidosRetorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDescargaRecibidosRetorno_RESTInterface( ) : base()
      {
      }

      public SdtSDTDescargaRecibidosRetorno_RESTInterface( SdtSDTDescargaRecibidosRetorno psdt ) : base(psdt)
      {
      }


      [DataMember( Name = "Encabezado", Order = 0, EmitDefaultValue=false)]
      public  SdtSDTDescargaRecibidosRetorno_Encabezado_RESTInterface gxTpr_Encabezado
      {
         // Builds a new wrapper around the live Encabezado on each read, or returns null when it
         // is absent so that EmitDefaultValue=false leaves the member out of the output.
         get {
            if ( sdt.ShouldSerializegxTpr_Encabezado_Json() )
            {
               return new SdtSDTDescargaRecibidosRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
            }
            else
            {
               return null;
            }
         }

         // Shares the wrapped header object rather than copying it. A null value is ignored.
         set {
            if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
         }

      }

      [DataMember( Name = "RespuestaDescargaCFERecibidos", Order = 1, EmitDefaultValue=false)]
      public  GxGenericCollection<SdtSDTDescargaRecibidosRetorno_CFE_RESTInterface> gxTpr_Respuestadescargacferecibidos
      {
         // Returns null for an absent or empty list, which EmitDefaultValue=false then omits;
         // otherwise a new collection of item wrappers is built from the live list.
         get {
            if ( sdt.ShouldSerializegxTpr_Respuestadescargacferecibidos_GxSimpleCollection_Json() )
            {
               return new GxGenericCollection<SdtSDTDescargaRecibidosRetorno_CFE_RESTInterface>(sdt.gxTpr_Respuestadescargacferecibidos) ;
            }
            else
            {
               return null;
            }
         }

         // Goes through the lazy getter, so the target list exists before LoadCollection fills it
         // from the incoming items; a null value leaves the list untouched.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Respuestadescargacferecibidos);
         }

      }

      public SdtSDTDescargaRecibidosRetorno sdt
      {
         get {
            return (SdtSDTDescargaRecibidosRetorno)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so this creates a wrapped instance
      /// before member setters run; without it every setter would dereference a null sdt. The
      /// instance comes from the parameterless constructor, so it has no context and initialize is
      /// not run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDescargaRecibidosRetorno() ;
         }
      }
   }

   /// <summary>
   /// All three members of this class are serialized even when they hold their defaults.
   /// </summary>
   [XmlRoot(ElementName="SDTDescargaRecibidosRetorno.Encabezado")]
   [XmlType(TypeName="SDTDescargaRecibidosRetorno.Encabezado" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDescargaRecibidosRetorno_Encabezado : GxUserType
   {
      /// <summary>
      /// Sets MsgDsc to an empty string so it does not start as null; EmpCodigo and MsgCod start at
      /// 0.
      /// </summary>
      public SdtSDTDescargaRecibidosRetorno_Encabezado( )
      {
         gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Msgdsc = "";
      }

      public SdtSDTDescargaRecibidosRetorno_Encabezado( IGxContext context )
      {
         this.context = context;
            initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes all three members unconditionally, so a new object produces EmpCodigo 0, MsgCod 0
      /// and an empty MsgDsc.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

         AddObjectProperty("MsgCod", gxTpr_Msgcod, false);

         AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);
         return  ;
      }

      [SoapElement(ElementName="EmpCodigo" )]
      [XmlElement(ElementName="EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Empcodigo ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [SoapElement(ElementName="MsgCod" )]
      [XmlElement(ElementName="MsgCod"   )]
      public short gxTpr_Msgcod
      {
         get {
            return gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Msgcod ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Msgcod = value;
            SetDirty("Msgcod");
         }

      }

      [SoapElement(ElementName="MsgDsc" )]
      [XmlElement(ElementName="MsgDsc"   )]
      public string gxTpr_Msgdsc
      {
         get {
            return gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Msgdsc ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Msgdsc = value;
            SetDirty("Msgdsc");
         }

      }

      /// <summary>
      /// Always true, so the parent serializes Encabezado whenever the object exists.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      #region Generic XML serialization methods
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }

         set
         {
            _typeProps = value ;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      static GeneXus.Utils.GXTypeInfo _typeProps ;

      #endregion
      public void initialize( )
      {
         gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Msgdsc = "";

         return  ;
      }

      #region Instance variables
      protected long gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Empcodigo ;
      protected short gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Msgcod ;
      protected string gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Msgdsc ;
      #endregion

   }

   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTDescargaRecibidosRetorno.Encabezado", Namespace = "")]
   public class SdtSDTDescargaRecibidosRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTDescargaRecibidosRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDescargaRecibidosRetorno_Encabezado_RESTInterface( ) : base()
      {
      }

      public SdtSDTDescargaRecibidosRetorno_Encabezado_RESTInterface( SdtSDTDescargaRecibidosRetorno_Encabezado psdt ) : base(psdt)
      {
      }


      [DataMember( Name = "EmpCodigo", Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         // The long is formatted as text of width 10 with no decimals and the left padding
         // trimmed, so 42 becomes "        42" and then "42"; the setter parses with "." as
         // decimal separator and casts to long, dropping any fraction, so "42.9" becomes 42.
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "MsgCod", Order = 1 )]
      public  short gxTpr_Msgcod
      {
         get {
            return sdt.gxTpr_Msgcod ;
         }

         set {
            sdt.gxTpr_Msgcod = (short)(value);
         }

      }

      [DataMember( Name = "MsgDsc", Order = 2 )]
      public  string gxTpr_Msgdsc
      {
         // Trailing spaces are trimmed on output only; the setter stores the text as received.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Msgdsc) ;
         }

         set {
            sdt.gxTpr_Msgdsc = (string)(value);
         }

      }

      public SdtSDTDescargaRecibidosRetorno_Encabezado sdt
      {
         get {
            return (SdtSDTDescargaRecibidosRetorno_Encabezado)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Creates the wrapped Encabezado when deserialization starts, since constructors are
      /// skipped; the new object starts with an empty MsgDsc.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDescargaRecibidosRetorno_Encabezado() ;
         }
      }
   }

}
