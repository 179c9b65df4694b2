/*
 * Defines a serializable data object holding a UID, optional Info and Trace objects, a
 * PosicaoTrace GUID, two short levels and two lists of SdtSDTMensagemLog items, Mensagens and
 * Erros. SdtSDTObjetoLog stores the values, creates nested objects and lists on first read, and
 * writes them to JSON in ToJSON or to XML and SOAP through its attributed properties.
 * SdtSDTObjetoLog_RESTInterface wraps an instance for data-contract JSON, forwarding each member
 * to it and leaving out Info, Trace and the lists when they are null or empty. Per-member _N flags
 * sit beside the nested objects; initialize sets them, and the list accessors and the SetNull
 * methods change them.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Check;
using GeneXus.Preferences;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs.logs
{
   [XmlRoot(ElementName="SDTObjetoLog")]
   [XmlType(TypeName="SDTObjetoLog" , Namespace="TotaliPoS" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTObjetoLog : GxUserType
   {
      /// <summary>
      /// Shared by every instance; JsonMap creates it empty and nothing in this class adds entries
      /// to it.
      /// </summary>
      private static Hashtable mapper;
      protected Guid gxTv_SdtSDTObjetoLog_Uid ;
      /// <summary>
      /// Each _N flag pairs with the nested object or list after it: initialize sets all four true,
      /// the list accessors set theirs false, and each SetNull sets its flag true. The IsNull
      /// methods test the field, not the flag.
      /// </summary>
      protected bool gxTv_SdtSDTObjetoLog_Info_N ;
      protected SdtSDTLogInfo gxTv_SdtSDTObjetoLog_Info=null ;
      protected bool gxTv_SdtSDTObjetoLog_Trace_N ;
      protected SdtTrace gxTv_SdtSDTObjetoLog_Trace=null ;
      protected Guid gxTv_SdtSDTObjetoLog_Posicaotrace ;
      protected short gxTv_SdtSDTObjetoLog_Nivel ;
      protected short gxTv_SdtSDTObjetoLog_Nivelcontextual ;
      protected bool gxTv_SdtSDTObjetoLog_Mensagens_N ;

      protected GXBaseCollection<SdtSDTMensagemLog> gxTv_SdtSDTObjetoLog_Mensagens=null ;
      protected bool gxTv_SdtSDTObjetoLog_Erros_N ;
      protected GXBaseCollection<SdtSDTMensagemLog> gxTv_SdtSDTObjetoLog_Erros=null ;
      /// <summary>
      /// Leaves context unset and skips initialize, so the four _N flags stay false; the REST
      /// wrapper builds instances this way while deserializing.
      /// </summary>
      public SdtSDTObjetoLog( )
      {
      }

      /// <summary>
      /// The stored context is what the lazy getters pass to the nested objects and lists they
      /// create.
      /// </summary>
      public SdtSDTObjetoLog( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Since mapper never receives entries here, every lookup returns null, as a Hashtable does
      /// for a missing key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // The includeState argument is not read by the overload below, so both overloads give the
         // same output.
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Scalars are always written. Info, Trace and the lists are tested on their fields rather
      /// than their getters, because a getter would create an empty object that would then be
      /// written. A non-null list with 0 items is still written here, unlike in the REST wrapper.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("UID", gxTpr_Uid, false);

         if ( gxTv_SdtSDTObjetoLog_Info != null )
         {
            AddObjectProperty("Info", gxTv_SdtSDTObjetoLog_Info, false);
         }

         if ( gxTv_SdtSDTObjetoLog_Trace != null )
         {
            AddObjectProperty("Trace", gxTv_SdtSDTObjetoLog_Trace, false);
         }

         AddObjectProperty("PosicaoTrace", gxTpr_Posicaotrace, false);

         AddObjectProperty("Nivel", gxTpr_Nivel, false);

         AddObjectProperty("NivelContextual", gxTpr_Nivelcontextual, false);

         if ( gxTv_SdtSDTObjetoLog_Mensagens != null )
         {
            AddObjectProperty("Mensagens", gxTv_SdtSDTObjetoLog_Mensagens, false);
         }

         if ( gxTv_SdtSDTObjetoLog_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTObjetoLog_Erros, false);
         }

      }

      [SoapElement(ElementName="UID" )]
      [XmlElement(ElementName="UID"   )]
      public Guid gxTpr_Uid
      {
         get {
            return gxTv_SdtSDTObjetoLog_Uid ;
         }

         set {
            gxTv_SdtSDTObjetoLog_Uid = (Guid)(value);
            SetDirty("Uid");
         }

      }

      [SoapElement(ElementName="Info" )]
      [XmlElement(ElementName="Info"   )]
      public SdtSDTLogInfo gxTpr_Info
      {
         // Reading never yields null: the first read creates an SdtSDTLogInfo with the stored
         // context, after which IsNull is false and ToJSON writes Info. The _N flag is not
         // cleared.
         get {
            if ( gxTv_SdtSDTObjetoLog_Info == null )
            {
               gxTv_SdtSDTObjetoLog_Info = new SdtSDTLogInfo(context);
            }
            return gxTv_SdtSDTObjetoLog_Info ;
         }

         // Assigning null empties the field again, so the next read creates a fresh object; the _N
         // flag is left as it is.
         set {
            gxTv_SdtSDTObjetoLog_Info = value;
            SetDirty("Info");
         }

      }

      /// <summary>
      /// After this call Info is left out by ToJSON and by the REST wrapper until something reads
      /// or sets it.
      /// </summary>
      public void gxTv_SdtSDTObjetoLog_Info_SetNull( )
      {
         gxTv_SdtSDTObjetoLog_Info_N = true;
         gxTv_SdtSDTObjetoLog_Info = null;
      }

      public bool gxTv_SdtSDTObjetoLog_Info_IsNull( )
      {
         return (gxTv_SdtSDTObjetoLog_Info==null) ;
      }

      public bool ShouldSerializegxTpr_Info_Json( )
      {
         return (gxTv_SdtSDTObjetoLog_Info!=null) ;
      }

      [SoapElement(ElementName="Trace" )]
      [XmlElement(ElementName="Trace"   )]
      public SdtTrace gxTpr_Trace
      {
         get {
            if ( gxTv_SdtSDTObjetoLog_Trace == null )
            {
               gxTv_SdtSDTObjetoLog_Trace = new SdtTrace(context);
            }
            return gxTv_SdtSDTObjetoLog_Trace ;
         }

         set {
            gxTv_SdtSDTObjetoLog_Trace = value;
            SetDirty("Trace");
         }

      }

      public void gxTv_SdtSDTObjetoLog_Trace_SetNull( )
      {
         gxTv_SdtSDTObjetoLog_Trace_N = true;
         gxTv_SdtSDTObjetoLog_Trace = null;
      }

      public bool gxTv_SdtSDTObjetoLog_Trace_IsNull( )
      {
         return (gxTv_SdtSDTObjetoLog_Trace==null) ;
      }

      public bool ShouldSerializegxTpr_Trace_Json( )
      {
         return (gxTv_SdtSDTObjetoLog_Trace!=null) ;
      }

      [SoapElement(ElementName="PosicaoTrace" )]
      [XmlElement(ElementName="PosicaoTrace"   )]
      public Guid gxTpr_Posicaotrace
      {
         get {
            return gxTv_SdtSDTObjetoLog_Posicaotrace ;
         }

         set {
            gxTv_SdtSDTObjetoLog_Posicaotrace = (Guid)(value);
            SetDirty("Posicaotrace");
         }

      }

      [SoapElement(ElementName="Nivel" )]
      [XmlElement(ElementName="Nivel"   )]
      public short gxTpr_Nivel
      {
         get {
            return gxTv_SdtSDTObjetoLog_Nivel ;
         }

         set {
            gxTv_SdtSDTObjetoLog_Nivel = (short)(value);
            SetDirty("Nivel");
         }

      }

      [SoapElement(ElementName="NivelContextual" )]
      [XmlElement(ElementName="NivelContextual"   )]
      public short gxTpr_Nivelcontextual
      {
         get {
            return gxTv_SdtSDTObjetoLog_Nivelcontextual ;
         }

         set {
            gxTv_SdtSDTObjetoLog_Nivelcontextual = (short)(value);
            SetDirty("Nivelcontextual");
         }

      }

      /// <summary>
      /// XML and SOAP view of Mensagens, each item written as an Item element. Its setter clears
      /// the _N flag without calling SetDirty, and its getter leaves the flag alone.
      /// </summary>
      [SoapElement(ElementName="Mensagens" )]
      [XmlArray(ElementName="Mensagens"  )]
      [XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
      public GXBaseCollection<SdtSDTMensagemLog> gxTpr_Mensagens_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSDTObjetoLog_Mensagens == null )
            {
               gxTv_SdtSDTObjetoLog_Mensagens = new GXBaseCollection<SdtSDTMensagemLog>( context, "SDTMensagemLog", "");
            }
            return gxTv_SdtSDTObjetoLog_Mensagens ;
         }

         set {
            gxTv_SdtSDTObjetoLog_Mensagens_N = false;
            gxTv_SdtSDTObjetoLog_Mensagens = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtSDTMensagemLog> gxTpr_Mensagens
      {
         get {
            if ( gxTv_SdtSDTObjetoLog_Mensagens == null )
            {
               gxTv_SdtSDTObjetoLog_Mensagens = new GXBaseCollection<SdtSDTMensagemLog>( context, "SDTMensagemLog", "");
            }
            gxTv_SdtSDTObjetoLog_Mensagens_N = false;
            return gxTv_SdtSDTObjetoLog_Mensagens ;
         }

         set {
            gxTv_SdtSDTObjetoLog_Mensagens_N = false;
            gxTv_SdtSDTObjetoLog_Mensagens = value;
            SetDirty("Mensagens");
         }

      }

      public void gxTv_SdtSDTObjetoLog_Mensagens_SetNull( )
      {
         gxTv_SdtSDTObjetoLog_Mensagens_N = true;
         gxTv_SdtSDTObjetoLog_Mensagens = null;
      }

      public bool gxTv_SdtSDTObjetoLog_Mensagens_IsNull( )
      {
         return (gxTv_SdtSDTObjetoLog_Mensagens==null) ;
      }

      /// <summary>
      /// True only for a list with at least one item, so an empty list is omitted from REST JSON
      /// although ToJSON writes it.
      /// </summary>
      public bool ShouldSerializegxTpr_Mensagens_GXBaseCollection_Json( )
      {
         return (gxTv_SdtSDTObjetoLog_Mensagens!=null && gxTv_SdtSDTObjetoLog_Mensagens.Count>0) ;
      }

      [SoapElement(ElementName="Erros" )]
      [XmlArray(ElementName="Erros"  )]
      [XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
      public GXBaseCollection<SdtSDTMensagemLog> gxTpr_Erros_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSDTObjetoLog_Erros == null )
            {
               gxTv_SdtSDTObjetoLog_Erros = new GXBaseCollection<SdtSDTMensagemLog>( context, "SDTMensagemLog", "");
            }
            return gxTv_SdtSDTObjetoLog_Erros ;
         }

         set {
            gxTv_SdtSDTObjetoLog_Erros_N = false;
            gxTv_SdtSDTObjetoLog_Erros = value;
         }

      }

      /// <summary>
      /// Same split as Mensagens: this view clears the _N flag on read and calls SetDirty on write,
      /// while the XML view clears the flag only on write and never calls SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtSDTMensagemLog> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTObjetoLog_Erros == null )
            {
               gxTv_SdtSDTObjetoLog_Erros = new GXBaseCollection<SdtSDTMensagemLog>( context, "SDTMensagemLog", "");
            }
            gxTv_SdtSDTObjetoLog_Erros_N = false;
            return gxTv_SdtSDTObjetoLog_Erros ;
         }

         set {
            gxTv_SdtSDTObjetoLog_Erros_N = false;
            gxTv_SdtSDTObjetoLog_Erros = value;
            SetDirty("Erros");
         }

      }

      public void gxTv_SdtSDTObjetoLog_Erros_SetNull( )
      {
         gxTv_SdtSDTObjetoLog_Erros_N = true;
         gxTv_SdtSDTObjetoLog_Erros = null;
      }

      public bool gxTv_SdtSDTObjetoLog_Erros_IsNull( )
      {
         return (gxTv_SdtSDTObjetoLog_Erros==null) ;
      }

      public bool ShouldSerializegxTpr_Erros_GXBaseCollection_Json( )
      {
         return (gxTv_SdtSDTObjetoLog_Erros!=null && gxTv_SdtSDTObjetoLog_Erros.Count>0) ;
      }

      override public bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// In this class only the context constructor calls it; it marks the four nested members as
      /// null through their flags, leaving the fields, which start null, untouched.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTObjetoLog_Info_N=true;
         gxTv_SdtSDTObjetoLog_Trace_N=true;
         gxTv_SdtSDTObjetoLog_Mensagens_N=true;
         gxTv_SdtSDTObjetoLog_Erros_N=true;
      }

   }

   /// <summary>
   /// Members keep the order 0 to 7, and those with EmitDefaultValue=false are left out of the
   /// output whenever their getter returns null.
   /// </summary>
   [DataContract(Name="SDTObjetoLog", Namespace="TotaliPoS")]
   [GxUnWrappedJson]
   public class SdtSDTObjetoLog_RESTInterface : GxGenericCollectionItem<SdtSDTObjetoLog>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTObjetoLog_RESTInterface( ) : base()
      {
      }

      public SdtSDTObjetoLog_RESTInterface( SdtSDTObjetoLog psdt ) : base(psdt)
      {
      }

      #region Json

      [DataMember(Name="UID", Order=0)]
      public  Guid gxTpr_Uid
      {
         get {
            return sdt.gxTpr_Uid ;
         }

         set {
            sdt.gxTpr_Uid = value;
         }

      }

      /// <summary>
      /// The check comes before sdt.gxTpr_Info is read, so serializing does not create an absent
      /// Info; when present, each read builds a new wrapper around the same object.
      /// </summary>
      [DataMember(Name="Info", Order=1, EmitDefaultValue=false)]
      public  SdtSDTLogInfo_RESTInterface gxTpr_Info
      {
         get {
            if (sdt.ShouldSerializegxTpr_Info_Json())
            {
               return new SdtSDTLogInfo_RESTInterface(sdt.gxTpr_Info) ;
            }
            else
            {
               return null ;
            }
         }

         // A null value is ignored and leaves Info as it is, as an absent member does.
         set {
            if ( value != null ) sdt.gxTpr_Info = value.sdt;
         }

      }

      [DataMember(Name="Trace", Order=2, EmitDefaultValue=false)]
      public  SdtTrace_RESTInterface gxTpr_Trace
      {
         get {
            if (sdt.ShouldSerializegxTpr_Trace_Json())
            {
               return new SdtTrace_RESTInterface(sdt.gxTpr_Trace) ;
            }
            else
            {
               return null ;
            }
         }

         // Stores the wrapped SdtTrace object itself, so this log and the incoming wrapper refer
         // to one instance.
         set {
            if ( value != null ) sdt.gxTpr_Trace = value.sdt;
         }

      }

      [DataMember(Name="PosicaoTrace", Order=3)]
      public  Guid gxTpr_Posicaotrace
      {
         get {
            return sdt.gxTpr_Posicaotrace ;
         }

         set {
            sdt.gxTpr_Posicaotrace = value;
         }

      }

      [DataMember(Name="Nivel", Order=4)]
      public  short gxTpr_Nivel
      {
         get {
            return sdt.gxTpr_Nivel ;
         }

         set {
            sdt.gxTpr_Nivel = value;
         }

      }

      [DataMember(Name="NivelContextual", Order=5)]
      public  short gxTpr_Nivelcontextual
      {
         get {
            return sdt.gxTpr_Nivelcontextual ;
         }

         set {
            sdt.gxTpr_Nivelcontextual = value;
         }

      }

      /// <summary>
      /// Returns null for a missing or empty list, so Mensagens is omitted instead of written as an
      /// empty array.
      /// </summary>
      [DataMember(Name="Mensagens", Order=6, EmitDefaultValue=false)]
      public  GxGenericCollection<SdtSDTMensagemLog_RESTInterface> gxTpr_Mensagens
      {
         get {
            if (sdt.ShouldSerializegxTpr_Mensagens_GXBaseCollection_Json())
            {
               return new GxGenericCollection<SdtSDTMensagemLog_RESTInterface>(sdt.gxTpr_Mensagens) ;
            }
            else
            {
               return null ;
            }
         }

         // The incoming items are loaded into sdt.gxTpr_Mensagens, which is created on demand. A
         // null value is ignored, as an absent member is.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Mensagens);
         }

      }

      [DataMember(Name="Erros", Order=7, EmitDefaultValue=false)]
      public  GxGenericCollection<SdtSDTMensagemLog_RESTInterface> gxTpr_Erros
      {
         get {
            if (sdt.ShouldSerializegxTpr_Erros_GXBaseCollection_Json())
            {
               return new GxGenericCollection<SdtSDTMensagemLog_RESTInterface>(sdt.gxTpr_Erros) ;
            }
            else
            {
               return null ;
            }
         }

         // Reading sdt.gxTpr_Erros creates the list if needed and clears its _N flag before
         // LoadCollection fills it; a null value changes nothing.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Erros);
         }

      }

      #endregion

      public SdtSDTObjetoLog sdt
      {
         get {
            return (SdtSDTObjetoLog)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are set; if no object is wrapped yet, a bare SdtSDTObjetoLog is
      /// created as the setters' target. No context is assigned to it and initialize is not run, so
      /// its _N flags stay false.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTObjetoLog() ;
         }
      }

   }

}
