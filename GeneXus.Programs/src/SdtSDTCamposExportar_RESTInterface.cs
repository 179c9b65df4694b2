/*
 * Exposes a SdtSDTCamposExportar as a data contract for REST/JSON. Each DataMember property reads
 * from or writes to the wrapped sdt object, converting between the wire form and the stored type.
 * Numbers travel as strings or nullable shorts, dates as strings, and the two field lists as
 * collections of SdtSDTCampo_RESTInterface built around the inner collections. The wrapped object
 * is held by the base class through its Sdt member, and checkSdt makes sure one exists before the
 * serializer starts calling the setters.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Programs.genexussecurity;
using System.Web.SessionState;
namespace GeneXus.Programs {
[DataContractAttribute(Name="SDTCamposExportar", Namespace="KB_DorraViaUY")]
public class SdtSDTCamposExportar_RESTInterface : GxGenericCollectionItem<SdtSDTCamposExportar>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTCamposExportar_RESTInterface( ) : base()
   {	
   }

   public SdtSDTCamposExportar_RESTInterface( SdtSDTCamposExportar psdt ) : base(psdt)
   {	
   }


   /// <summary>
   /// Order fixes each member's position in the serialized output. RTrim drops trailing blanks only
   /// on the way out; the setter stores the value as received.
   /// </summary>
   [DataMember( Name = "EmpRuc" , Order = 0 )]
   public  string gxTpr_Empruc
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
      }

      set { 
         sdt.gxTpr_Empruc = value;
      }
   }

   [DataMember( Name = "EmpCodigo" , Order = 1 )]
   public  string gxTpr_Empcodigo
   {
      get { 
         // Str pads the number to width 10 with no decimals and LTrim removes the padding, so 42
         // is sent as "42".
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
      }

      set { 
         // Val parses with '.' as the decimal separator, and the cast to long drops any fraction,
         // so "42.7" stores 42.
         sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
      }
   }

   /// <summary>
   /// Dates cross the wire as text: the getter formats with DToC2 and the setter parses with the
   /// matching CToD2.
   /// </summary>
   [DataMember( Name = "FechaIni" , Order = 2 )]
   public  string gxTpr_Fechaini
   {
      get { 
         return DateTimeUtil.DToC2( sdt.gxTpr_Fechaini) ;
      }

      set { 
         sdt.gxTpr_Fechaini = DateTimeUtil.CToD2( value);
      }
   }

   [DataMember( Name = "FechaFin" , Order = 3 )]
   public  string gxTpr_Fechafin
   {
      get { 
         return DateTimeUtil.DToC2( sdt.gxTpr_Fechafin) ;
      }

      set { 
         sdt.gxTpr_Fechafin = DateTimeUtil.CToD2( value);
      }
   }

   [DataMember( Name = "FilDatEmiAss" , Order = 4 )]
   public Nullable<short> gxTpr_Fildatemiass
   {
      get { 
         return (short?)(sdt.gxTpr_Fildatemiass);
      }

      set { 
         // A null from the client is stored as 0. The getter never returns null, because the
         // stored short always has a value.
         sdt.gxTpr_Fildatemiass = (short)(value.HasValue ? value.Value : 0);
      }
   }

   [DataMember( Name = "FilEmpOrRuc" , Order = 5 )]
   public Nullable<short> gxTpr_Filemporruc
   {
      get { 
         return (short?)(sdt.gxTpr_Filemporruc);
      }

      set { 
         sdt.gxTpr_Filemporruc = (short)(value.HasValue ? value.Value : 0);
      }
   }

   [DataMember( Name = "CFEStatus" , Order = 6 )]
   public GxSimpleCollection gxTpr_Cfestatus
   {
      get {
         // Simple collections pass through by reference: the getter returns the inner collection
         // itself and the setter replaces it.
         return (GxSimpleCollection)sdt.gxTpr_Cfestatus;
      }

      set {
         sdt.gxTpr_Cfestatus = value;
      }
   }

   [DataMember( Name = "CamposExportar" , Order = 7 )]
   public GxGenericCollection<SdtSDTCampo_RESTInterface> gxTpr_Camposexportar
   {
      get {
         // Each read builds a new wrapper collection around the inner field list. The setter
         // instead loads the received items into the existing inner list, and a null value leaves
         // that list unchanged.
         return new GxGenericCollection<SdtSDTCampo_RESTInterface>(sdt.gxTpr_Camposexportar);
      }

      set {
         if ( value != null ) value.LoadCollection(sdt.gxTpr_Camposexportar);
      }
   }

   [DataMember( Name = "CamposDisponiveis" , Order = 8 )]
   public GxGenericCollection<SdtSDTCampo_RESTInterface> gxTpr_Camposdisponiveis
   {
      get {
         return new GxGenericCollection<SdtSDTCampo_RESTInterface>(sdt.gxTpr_Camposdisponiveis);
      }

      set {
         if ( value != null ) value.LoadCollection(sdt.gxTpr_Camposdisponiveis);
      }
   }

   [DataMember( Name = "EntEstSobre" , Order = 9 )]
   public GxSimpleCollection gxTpr_Entestsobre
   {
      get {
         return (GxSimpleCollection)sdt.gxTpr_Entestsobre;
      }

      set {
         sdt.gxTpr_Entestsobre = value;
      }
   }

   [DataMember( Name = "EntEstRespuesta" , Order = 10 )]
   public GxSimpleCollection gxTpr_Entestrespuesta
   {
      get {
         return (GxSimpleCollection)sdt.gxTpr_Entestrespuesta;
      }

      set {
         sdt.gxTpr_Entestrespuesta = value;
      }
   }

   [DataMember( Name = "CFETipoCollection" , Order = 11 )]
   public GxSimpleCollection gxTpr_Cfetipocollection
   {
      get {
         return (GxSimpleCollection)sdt.gxTpr_Cfetipocollection;
      }

      set {
         sdt.gxTpr_Cfetipocollection = value;
      }
   }


   /// <summary>
   /// Typed view of the base class's Sdt object; every property above reads and writes through it.
   /// </summary>
   public SdtSDTCamposExportar sdt
   {
      get { 
         return (SdtSDTCamposExportar)Sdt;
      }

      set { 
         Sdt = value;
      }
   }

   /// <summary>
   /// DataContractSerializer does not run constructors, so without this hook the member setters
   /// would write into an unset wrapped object during deserialization.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTCamposExportar() ;
      }
   }
}
}
