/*
 * Defines a cuotas-level detail record with twelve scalar members, plus two data-contract wrappers
 * that expose detail records to REST callers. Each wrapper reaches its record through the typed
 * sdt property over the base class's Sdt slot and forwards every member to it. On the way out,
 * integer and decimal amounts become trimmed strings; on the way in, they are parsed back. The
 * record writes its JSON through AddObjectProperty and passes each property name to SetDirty when
 * that property is set. Before data-contract deserialization writes any member, checkSdt runs, so
 * the setters find a record to write into.
 */
namespace GeneXus.Programs {
   using System;
   using System.Collections;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using Microsoft.Win32;
   using System.Web.Services;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Http.Server;
   using System.Web.SessionState;
   using GeneXus.Http;
   using GeneXus.Data;
   using GeneXus.Security;
   using GxClasses.Web;
   using GeneXus.WebControls;
   using GeneXus.Http.Client;
   using GeneXus.Services;
using System.ServiceModel;
   /// <summary>
   /// The contract name drops the _RESTInterface suffix, so callers see the record's name.
   /// DataMember Order values 0 to 9 fix the serialized member order.
   /// </summary>
   [DataContractAttribute(Name= @"PortalCorredoresDashboard_Level_DetailSdt", Namespace="http://tempuri.org/")]
   public class SdtPortalCorredoresDashboard_Level_DetailSdt_RESTInterface : GxGenericCollectionItem<SdtPortalCorredoresDashboard_Level_DetailSdt>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped record to be supplied later. During deserialization, checkSdt creates
      /// one before any member setter runs.
      /// </summary>
      public SdtPortalCorredoresDashboard_Level_DetailSdt_RESTInterface( ) : base()
      {
      }

      public SdtPortalCorredoresDashboard_Level_DetailSdt_RESTInterface( SdtPortalCorredoresDashboard_Level_DetailSdt psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Contratantenombrecompleto", Order = 0 )]
      public String gxTpr_Contratantenombrecompleto
      {
         get { 
            return sdt.gxTpr_Contratantenombrecompleto ;
         }

         set { 
            sdt.gxTpr_Contratantenombrecompleto = value;
         }
      }

      [DataMember( Name = "Nodocumentadas", Order = 1 )]
      public String gxTpr_Nodocumentadas
      {
         get { 
            // Str formats into an 8-character field with no decimals, padded on the left, and
            // LTrim strips the padding, so 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nodocumentadas), 8, 0));
         }

         set { 
            // Val parses with "." as the decimal separator, and the int cast drops any fraction,
            // so "12.9" stores 12.
            sdt.gxTpr_Nodocumentadas = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "Montonodocumentadas", Order = 2 )]
      public String gxTpr_Montonodocumentadas
      {
         get { 
            // Uses an 18-character field with 2 decimals, so 1500.5 is sent as "1500.50" once the
            // left padding is trimmed.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Montonodocumentadas, 18, 2));
         }

         set { 
            // No integer cast here, so the decimals survive: "1500.75" stores 1500.75.
            sdt.gxTpr_Montonodocumentadas = (decimal)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "Sdtmonedas", Order = 3 )]
      public GxGenericCollection<SdtSDTMonedas_SDTMonedasItem_RESTInterface> gxTpr_Sdtmonedas
      {
         get {
            // Each read builds a new wrapper collection around the record's currency list, so two
            // reads return two distinct collection objects.
            return new GxGenericCollection<SdtSDTMonedas_SDTMonedasItem_RESTInterface>(sdt.gxTpr_Sdtmonedas);
         }

         set {
            // A null value leaves the record's list as it was; otherwise LoadCollection fills the
            // record's list from the incoming items.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Sdtmonedas);
         }
      }

      [DataMember( Name = "Cuotasvencidas", Order = 4 )]
      public String gxTpr_Cuotasvencidas
      {
         get { 
            // Same 8-wide, no-decimal formatting as Nodocumentadas.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cuotasvencidas), 8, 0));
         }

         set { 
            // The int cast truncates any fractional input, as for Nodocumentadas.
            sdt.gxTpr_Cuotasvencidas = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "Cuotasporvencer", Order = 5 )]
      public String gxTpr_Cuotasporvencer
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cuotasporvencer), 8, 0));
         }

         set { 
            sdt.gxTpr_Cuotasporvencer = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "Polizanumero", Order = 6 )]
      public String gxTpr_Polizanumero
      {
         get { 
            return sdt.gxTpr_Polizanumero ;
         }

         set { 
            sdt.gxTpr_Polizanumero = value;
         }
      }

      [DataMember( Name = "Pccorredorid", Order = 7 )]
      public String gxTpr_Pccorredorid
      {
         get { 
            // Uses a 10-character field for this long value, so 1234567 becomes "1234567".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pccorredorid), 10, 0));
         }

         set { 
            // Parsed text is cast to long, so any fractional part is dropped.
            sdt.gxTpr_Pccorredorid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "Contratantecodidentificador", Order = 8 )]
      public String gxTpr_Contratantecodidentificador
      {
         get { 
            return sdt.gxTpr_Contratantecodidentificador ;
         }

         set { 
            sdt.gxTpr_Contratantecodidentificador = value;
         }
      }

      [DataMember( Name = "Sdtpolizaitemshistoricosnodocumentados", Order = 9 )]
      public GxGenericCollection<SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_RESTInterface> gxTpr_Sdtpolizaitemshistoricosnodocumentados
      {
         get {
            // Like Sdtmonedas, each read wraps the record's historical-items list in a fresh
            // collection.
            return new GxGenericCollection<SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_RESTInterface>(sdt.gxTpr_Sdtpolizaitemshistoricosnodocumentados);
         }

         set {
            // Null input is ignored, so the existing historical list on the record stays
            // unchanged.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Sdtpolizaitemshistoricosnodocumentados);
         }
      }

      #endregion

      #region Rest Attributes
      /// <summary>
      /// Typed view of the base class's Sdt slot. The cast throws InvalidCastException if the slot
      /// holds a different type.
      /// </summary>
      public SdtPortalCorredoresDashboard_Level_DetailSdt sdt
      {
         get { 
            return (SdtPortalCorredoresDashboard_Level_DetailSdt)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer builds the object without running its constructors, so sdt can be
      /// null here. Creating an empty record first gives the member setters a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtPortalCorredoresDashboard_Level_DetailSdt() ;
         }
      }
      #endregion
   }

   /// <summary>
   /// XML and SOAP serialization use the record name without the Sdt prefix as root and type name.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="PortalCorredorCuotas_Level_DetailSdt")]
   [XmlType(TypeName="PortalCorredorCuotas_Level_DetailSdt" , Namespace="http://tempuri.org/" )]
   [Serializable]
   public class SdtPortalCorredorCuotas_Level_DetailSdt : GxUserType
   {
      /// <summary>
      /// Starts every string member as "" so getters and ToJSON never hand out null for them. The
      /// short and long members start at 0.
      /// </summary>
      public SdtPortalCorredorCuotas_Level_DetailSdt( )
      {
         /* Constructor for serialization */
         gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Contratanterut = "";

         gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gaugeindicator1 = "";

         gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gaugeindicator2 = "";

         gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gaugeindicator3 = "";

         gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gxdynprop = "";
         gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gxdyncall = "";

      }

      /// <summary>
      /// Keeps the given context and then runs initialize, which leaves the same empty-string state
      /// as the parameterless constructor.
      /// </summary>
      public SdtPortalCorredorCuotas_Level_DetailSdt( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by all instances and created lazily.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Nothing is ever added to mapper, so this lookup returns null for every name.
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
      /// Delegates to ToJSON(true), which in turn calls the full overload with both flags true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Ignores both flags and always writes all twelve members. The JSON names match the
      /// DataMember names of the REST wrapper.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("PCPlanPagoID", gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Pcplanpagoid, false, false);
         AddObjectProperty("CorredorId", gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Corredorid, false, false);
         AddObjectProperty("ContratanteRut", gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Contratanterut, false, false);
         AddObjectProperty("Gaugeindicator1", gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gaugeindicator1, false, false);
         AddObjectProperty("Gaugeindicator2", gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gaugeindicator2, false, false);
         AddObjectProperty("Gaugeindicator3", gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gaugeindicator3, false, false);
         AddObjectProperty("Selectedfiltervencidas", gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Selectedfiltervencidas, false, false);
         AddObjectProperty("Selectedfilterencurso", gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Selectedfilterencurso, false, false);
         AddObjectProperty("Selectedfilterporvencer", gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Selectedfilterporvencer, false, false);
         AddObjectProperty("Selectedfilterpagadas", gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Selectedfilterpagadas, false, false);
         AddObjectProperty("Gxdynprop", gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gxdynprop, false, false);
         AddObjectProperty("Gxdyncall", gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gxdyncall, false, false);
         return  ;
      }

      /// <summary>
      /// The XML and SOAP element name differs from the property name, and that element name is
      /// what appears on the wire.
      /// </summary>
      [  XmlElement( ElementName = "PCPlanPagoID"   )]
      [  SoapElement( ElementName = "PCPlanPagoID" )]
      public long gxTpr_Pcplanpagoid
      {
         get { 
            return gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Pcplanpagoid ;
         }

         set { 
            gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Pcplanpagoid = value;
            // The value is stored first, then the property name is passed to SetDirty; every
            // setter below follows this order.
            SetDirty("Pcplanpagoid");
         }
      }

      [  XmlElement( ElementName = "CorredorId"   )]
      [  SoapElement( ElementName = "CorredorId" )]
      public long gxTpr_Corredorid
      {
         get { 
            return gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Corredorid ;
         }

         set { 
            gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Corredorid = value;
            SetDirty("Corredorid");
         }
      }

      [  XmlElement( ElementName = "ContratanteRut"   )]
      [  SoapElement( ElementName = "ContratanteRut" )]
      public string gxTpr_Contratanterut
      {
         get { 
            return gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Contratanterut ;
         }

         set { 
            gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Contratanterut = value;
            SetDirty("Contratanterut");
         }
      }

      [  XmlElement( ElementName = "Gaugeindicator1"   )]
      [  SoapElement( ElementName = "Gaugeindicator1" )]
      public string gxTpr_Gaugeindicator1
      {
         get { 
            return gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gaugeindicator1 ;
         }

         set { 
            gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gaugeindicator1 = value;
            SetDirty("Gaugeindicator1");
         }
      }

      [  XmlElement( ElementName = "Gaugeindicator2"   )]
      [  SoapElement( ElementName = "Gaugeindicator2" )]
      public string gxTpr_Gaugeindicator2
      {
         get { 
            return gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gaugeindicator2 ;
         }

         set { 
            gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gaugeindicator2 = value;
            SetDirty("Gaugeindicator2");
         }
      }

      [  XmlElement( ElementName = "Gaugeindicator3"   )]
      [  SoapElement( ElementName = "Gaugeindicator3" )]
      public string gxTpr_Gaugeindicator3
      {
         get { 
            return gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gaugeindicator3 ;
         }

         set { 
            gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gaugeindicator3 = value;
            SetDirty("Gaugeindicator3");
         }
      }

      /// <summary>
      /// The four Selectedfilter members are plain shorts, so they can never be absent; the REST
      /// wrapper maps a null to 0.
      /// </summary>
      [  XmlElement( ElementName = "Selectedfiltervencidas"   )]
      [  SoapElement( ElementName = "Selectedfiltervencidas" )]
      public short gxTpr_Selectedfiltervencidas
      {
         get { 
            return gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Selectedfiltervencidas ;
         }

         set { 
            gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Selectedfiltervencidas = value;
            SetDirty("Selectedfiltervencidas");
         }
      }

      [  XmlElement( ElementName = "Selectedfilterencurso"   )]
      [  SoapElement( ElementName = "Selectedfilterencurso" )]
      public short gxTpr_Selectedfilterencurso
      {
         get { 
            return gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Selectedfilterencurso ;
         }

         set { 
            gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Selectedfilterencurso = value;
            SetDirty("Selectedfilterencurso");
         }
      }

      [  XmlElement( ElementName = "Selectedfilterporvencer"   )]
      [  SoapElement( ElementName = "Selectedfilterporvencer" )]
      public short gxTpr_Selectedfilterporvencer
      {
         get { 
            return gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Selectedfilterporvencer ;
         }

         set { 
            gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Selectedfilterporvencer = value;
            SetDirty("Selectedfilterporvencer");
         }
      }

      [  XmlElement( ElementName = "Selectedfilterpagadas"   )]
      [  SoapElement( ElementName = "Selectedfilterpagadas" )]
      public short gxTpr_Selectedfilterpagadas
      {
         get { 
            return gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Selectedfilterpagadas ;
         }

         set { 
            gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Selectedfilterpagadas = value;
            SetDirty("Selectedfilterpagadas");
         }
      }

      [  XmlElement( ElementName = "Gxdynprop"   )]
      [  SoapElement( ElementName = "Gxdynprop" )]
      public string gxTpr_Gxdynprop
      {
         get { 
            return gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gxdynprop ;
         }

         set { 
            gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gxdynprop = value;
            SetDirty("Gxdynprop");
         }
      }

      [  XmlElement( ElementName = "Gxdyncall"   )]
      [  SoapElement( ElementName = "Gxdyncall" )]
      public string gxTpr_Gxdyncall
      {
         get { 
            return gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gxdyncall ;
         }

         set { 
            gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gxdyncall = value;
            SetDirty("Gxdyncall");
         }
      }

      /// <summary>
      /// Resets only the six string members. The shorts and longs keep their current values when
      /// this is called on an existing object.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Contratanterut = "";
         gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gaugeindicator1 = "";
         gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gaugeindicator2 = "";
         gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gaugeindicator3 = "";
         gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gxdynprop = "";
         gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gxdyncall = "";
         return  ;
      }

      protected short gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Selectedfiltervencidas;
      protected short gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Selectedfilterencurso;
      protected short gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Selectedfilterporvencer;
      protected short gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Selectedfilterpagadas;
      protected long gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Pcplanpagoid;
      protected long gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Corredorid;
      protected string gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gxdynprop;
      protected string gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gxdyncall;
      protected string gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gaugeindicator1;
      protected string gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gaugeindicator2;
      protected string gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Gaugeindicator3;
      protected string gxTv_SdtPortalCorredorCuotas_Level_DetailSdt_Contratanterut;
   }

   #region Rest interface
   /// <summary>
   /// Contract name without the wrapper suffix; Order values 0 to 11 match the order ToJSON writes.
   /// </summary>
   [DataContractAttribute(Name= @"PortalCorredorCuotas_Level_DetailSdt", Namespace="http://tempuri.org/")]
   public class SdtPortalCorredorCuotas_Level_DetailSdt_RESTInterface : GxGenericCollectionItem<SdtPortalCorredorCuotas_Level_DetailSdt>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtPortalCorredorCuotas_Level_DetailSdt_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing record so that the properties below read from and write to it.
      /// </summary>
      public SdtPortalCorredorCuotas_Level_DetailSdt_RESTInterface( SdtPortalCorredorCuotas_Level_DetailSdt psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "PCPlanPagoID", Order = 0 )]
      public String gxTpr_Pcplanpagoid
      {
         get { 
            // Same 10-wide, no-decimal formatting as the other IDs: 98765 becomes "98765".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pcplanpagoid), 10, 0));
         }

         set { 
            // Uses "." as the decimal separator, and the cast to long drops any fraction.
            sdt.gxTpr_Pcplanpagoid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CorredorId", Order = 1 )]
      public String gxTpr_Corredorid
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Corredorid), 10, 0));
         }

         set { 
            sdt.gxTpr_Corredorid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "ContratanteRut", Order = 2 )]
      public String gxTpr_Contratanterut
      {
         get { 
            // Plain passthrough, so a null sent by the caller is stored as null in the record.
            return sdt.gxTpr_Contratanterut ;
         }

         set { 
            sdt.gxTpr_Contratanterut = value;
         }
      }

      [DataMember( Name = "Gaugeindicator1", Order = 3 )]
      public String gxTpr_Gaugeindicator1
      {
         get { 
            return sdt.gxTpr_Gaugeindicator1 ;
         }

         set { 
            sdt.gxTpr_Gaugeindicator1 = value;
         }
      }

      [DataMember( Name = "Gaugeindicator2", Order = 4 )]
      public String gxTpr_Gaugeindicator2
      {
         get { 
            return sdt.gxTpr_Gaugeindicator2 ;
         }

         set { 
            sdt.gxTpr_Gaugeindicator2 = value;
         }
      }

      [DataMember( Name = "Gaugeindicator3", Order = 5 )]
      public String gxTpr_Gaugeindicator3
      {
         get { 
            return sdt.gxTpr_Gaugeindicator3 ;
         }

         set { 
            sdt.gxTpr_Gaugeindicator3 = value;
         }
      }

      [DataMember( Name = "Selectedfiltervencidas", Order = 6 )]
      public Nullable<short> gxTpr_Selectedfiltervencidas
      {
         // Always returns a value, because the record holds a plain short.
         get { 
            return sdt.gxTpr_Selectedfiltervencidas ;
         }

         set { 
            // An explicit null becomes 0. A member missing from the payload never reaches this
            // setter, so it keeps its current value.
            sdt.gxTpr_Selectedfiltervencidas = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "Selectedfilterencurso", Order = 7 )]
      public Nullable<short> gxTpr_Selectedfilterencurso
      {
         get { 
            return sdt.gxTpr_Selectedfilterencurso ;
         }

         set { 
            // Same null-to-0 rule as Selectedfiltervencidas.
            sdt.gxTpr_Selectedfilterencurso = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "Selectedfilterporvencer", Order = 8 )]
      public Nullable<short> gxTpr_Selectedfilterporvencer
      {
         get { 
            return sdt.gxTpr_Selectedfilterporvencer ;
         }

         set { 
            // Same null-to-0 rule as Selectedfiltervencidas.
            sdt.gxTpr_Selectedfilterporvencer = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "Selectedfilterpagadas", Order = 9 )]
      public Nullable<short> gxTpr_Selectedfilterpagadas
      {
         get { 
            return sdt.gxTpr_Selectedfilterpagadas ;
         }

         set { 
            // Same null-to-0 rule as Selectedfiltervencidas.
            sdt.gxTpr_Selectedfilterpagadas = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "Gxdynprop", Order = 10 )]
      public String gxTpr_Gxdynprop
      {
         get { 
            // Trailing spaces are trimmed only on output; the setter stores the text exactly as
            // given.
            return StringUtil.RTrim( sdt.gxTpr_Gxdynprop) ;
         }

         set { 
            sdt.gxTpr_Gxdynprop = value;
         }
      }

      [DataMember( Name = "Gxdyncall", Order = 11 )]
      public String gxTpr_Gxdyncall
      {
         get { 
            // Trailing spaces are trimmed on output only, as for Gxdynprop.
            return StringUtil.RTrim( sdt.gxTpr_Gxdyncall) ;
         }

         set { 
            sdt.gxTpr_Gxdyncall = value;
         }
      }

      #endregion

      #region Rest Attributes
      /// <summary>
      /// Same typed view over the base Sdt slot as in the dashboard wrapper.
      /// </summary>
      public SdtPortalCorredorCuotas_Level_DetailSdt sdt
      {
         get { 
            return (SdtPortalCorredorCuotas_Level_DetailSdt)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before member setters during data-contract deserialization, so the setters above have
      /// a record to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtPortalCorredorCuotas_Level_DetailSdt() ;
         }
      }
      #endregion

   }
   #endregion
}
