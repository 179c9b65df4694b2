/*
 * Exposes SdtSDTDadosRUTDGI and its four item types to REST clients as data contracts. Each
 * wrapper derives from GxGenericCollectionItem, keeps the wrapped SDT in the base Sdt property and
 * forwards every data member to it, turning dates and whole numbers into strings on the way out
 * and parsing them on the way in. The DataMember Order values fix the order of members in the
 * serialized form. The top-level wrapper exposes the Contactos, Complementos, Giros and Erros
 * collections by wrapping each element in the matching item wrapper, and every wrapper supplies an
 * empty SDT before deserialization writes into it.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Configuration;
using GeneXus.Toolbox;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.XMLSerialize;
using GeneXus.Programs;
using GeneXus.Application ;

namespace GeneXus.Programs {
   /// <summary>
   /// Top-level wrapper; IRequiresSessionState is the ASP.NET marker giving the handling request
   /// read-write session access.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTDadosRUTDGI", Namespace="")]
   public class SdtSDTDadosRUTDGI_RESTInterface : GxGenericCollectionItem<SdtSDTDadosRUTDGI>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDadosRUTDGI_RESTInterface(): base()
      {
      }

      public SdtSDTDadosRUTDGI_RESTInterface(SdtSDTDadosRUTDGI psdt): base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="RcpRUT", Order=0)]
      public  string gxTpr_Rcprut
      {
         // RcpRUT is the only string that is right-trimmed on output, so trailing spaces in the
         // stored value are not sent; the setter stores the text as given.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Rcprut);
         }

         set {
            sdt.gxTpr_Rcprut = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="RcpRazSocial", Order=1)]
      public  string gxTpr_Rcprazsocial
      {
         get {
            return sdt.gxTpr_Rcprazsocial;
         }

         set {
            sdt.gxTpr_Rcprazsocial = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="RcpNombreFantasia", Order=2)]
      public  string gxTpr_Rcpnombrefantasia
      {
         get {
            return sdt.gxTpr_Rcpnombrefantasia;
         }

         set {
            sdt.gxTpr_Rcpnombrefantasia = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="RcpEstadoActividad", Order=3)]
      public  string gxTpr_Rcpestadoactividad
      {
         get {
            return sdt.gxTpr_Rcpestadoactividad;
         }

         set {
            sdt.gxTpr_Rcpestadoactividad = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="RcpFechaInicioActivdad", Order=4)]
      public  string gxTpr_Rcpfechainicioactivdad
      {
         // Dates travel as text: DToC2 formats the stored date and CToD2 parses the incoming
         // string, so clients must send dates in the form the getter produces.
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Rcpfechainicioactivdad );
         }

         set {
            sdt.gxTpr_Rcpfechainicioactivdad = DateTimeUtil.CToD2( value );
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="RcpFechaCancelacion", Order=5)]
      public  string gxTpr_Rcpfechacancelacion
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Rcpfechacancelacion );
         }

         set {
            sdt.gxTpr_Rcpfechacancelacion = DateTimeUtil.CToD2( value );
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="RcpDireccion", Order=6)]
      public  string gxTpr_Rcpdireccion
      {
         get {
            return sdt.gxTpr_Rcpdireccion;
         }

         set {
            sdt.gxTpr_Rcpdireccion = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="RcpDirNumero", Order=7)]
      public  string gxTpr_Rcpdirnumero
      {
         // Whole numbers are formatted 10 wide with no decimals and left-trimmed, e.g. 1234 gives
         // "      1234" and then "1234". The setter parses with "." as the decimal separator and
         // casts to long, dropping any fraction: "12.9" stores 12.
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rcpdirnumero), 10, 0));
         }

         set {
            sdt.gxTpr_Rcpdirnumero = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="RcpCiudad", Order=8)]
      public  string gxTpr_Rcpciudad
      {
         get {
            return sdt.gxTpr_Rcpciudad;
         }

         set {
            sdt.gxTpr_Rcpciudad = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="RcpDepartamento", Order=9)]
      public  string gxTpr_Rcpdepartamento
      {
         get {
            return sdt.gxTpr_Rcpdepartamento;
         }

         set {
            sdt.gxTpr_Rcpdepartamento = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="Contactos", Order=10)]
      public GxGenericCollection<SdtSDTDadosRUTDGI_ContactosItem_RESTInterface> gxTpr_Contactos
      {
         // A new wrapper collection is built from the SDT's Contactos on every read, so nothing is
         // cached on this wrapper.
         get {
            return new GxGenericCollection<SdtSDTDadosRUTDGI_ContactosItem_RESTInterface>(sdt.gxTpr_Contactos);
         }

         // The SDT's existing Contactos collection is handed to value.LoadCollection instead of
         // its reference being reassigned.
         set {
            value.LoadCollection(sdt.gxTpr_Contactos);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="Complementos", Order=11)]
      public GxGenericCollection<SdtSDTDadosRUTDGI_ComplementosItem_RESTInterface> gxTpr_Complementos
      {
         // Complementos follows the Contactos pattern, with each element exposed as a
         // SdtSDTDadosRUTDGI_ComplementosItem_RESTInterface.
         get {
            return new GxGenericCollection<SdtSDTDadosRUTDGI_ComplementosItem_RESTInterface>(sdt.gxTpr_Complementos);
         }

         set {
            value.LoadCollection(sdt.gxTpr_Complementos);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="Giros", Order=12)]
      public GxGenericCollection<SdtSDTDadosRUTDGI_GirosItem_RESTInterface> gxTpr_Giros
      {
         // Giros follows the same pattern, each element exposed as a
         // SdtSDTDadosRUTDGI_GirosItem_RESTInterface.
         get {
            return new GxGenericCollection<SdtSDTDadosRUTDGI_GirosItem_RESTInterface>(sdt.gxTpr_Giros);
         }

         set {
            value.LoadCollection(sdt.gxTpr_Giros);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="Erros", Order=13)]
      public GxGenericCollection<SdtSDTDadosRUTDGI_ErrosItem_RESTInterface> gxTpr_Erros
      {
         // Erros follows the same pattern, each element exposed as a
         // SdtSDTDadosRUTDGI_ErrosItem_RESTInterface.
         get {
            return new GxGenericCollection<SdtSDTDadosRUTDGI_ErrosItem_RESTInterface>(sdt.gxTpr_Erros);
         }

         set {
            value.LoadCollection(sdt.gxTpr_Erros);
         }

      }

      /// <summary>
      /// Typed view of the base Sdt property; every member above reads and writes through it, so it
      /// must be non-null before any member is touched.
      /// </summary>
      public SdtSDTDadosRUTDGI sdt
      {
         get {
            return ( SdtSDTDadosRUTDGI)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer creates instances without running constructors, so Sdt would be
      /// null when member values arrive; this callback runs before them and supplies an empty SDT.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDadosRUTDGI() ;
         }
      }

   }

   /// <summary>
   /// Wraps one SdtSDTDadosRUTDGI_ContactosItem with the same field forwarding as the top-level
   /// wrapper.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTDadosRUTDGI.ContactosItem", Namespace="")]
   public class SdtSDTDadosRUTDGI_ContactosItem_RESTInterface : GxGenericCollectionItem<SdtSDTDadosRUTDGI_ContactosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDadosRUTDGI_ContactosItem_RESTInterface(): base()
      {
      }

      public SdtSDTDadosRUTDGI_ContactosItem_RESTInterface(SdtSDTDadosRUTDGI_ContactosItem psdt): base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="RcpConCodigo", Order=0)]
      public  string gxTpr_Rcpconcodigo
      {
         get {
            // Same number conversion as RcpDirNumero; a stored 0 is sent as "0", not as an empty
            // string, because LTrim only removes the padding.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rcpconcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Rcpconcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="RcpConDescripcion", Order=1)]
      public  string gxTpr_Rcpcondescripcion
      {
         get {
            return sdt.gxTpr_Rcpcondescripcion;
         }

         set {
            sdt.gxTpr_Rcpcondescripcion = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="RcpConDetalle", Order=2)]
      public  string gxTpr_Rcpcondetalle
      {
         get {
            return sdt.gxTpr_Rcpcondetalle;
         }

         set {
            sdt.gxTpr_Rcpcondetalle = (string)(value);
         }

      }

      /// <summary>
      /// Typed view of the base Sdt, which every member of this wrapper goes through.
      /// </summary>
      public SdtSDTDadosRUTDGI_ContactosItem sdt
      {
         get {
            return ( SdtSDTDadosRUTDGI_ContactosItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Guarantees a SdtSDTDadosRUTDGI_ContactosItem exists before deserialized values are
      /// assigned, as the serializer skips constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDadosRUTDGI_ContactosItem() ;
         }
      }

   }

   /// <summary>
   /// Wraps one SdtSDTDadosRUTDGI_ComplementosItem in the same way.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTDadosRUTDGI.ComplementosItem", Namespace="")]
   public class SdtSDTDadosRUTDGI_ComplementosItem_RESTInterface : GxGenericCollectionItem<SdtSDTDadosRUTDGI_ComplementosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDadosRUTDGI_ComplementosItem_RESTInterface(): base()
      {
      }

      public SdtSDTDadosRUTDGI_ComplementosItem_RESTInterface(SdtSDTDadosRUTDGI_ComplementosItem psdt): base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="RcpComCodigo", Order=0)]
      public  string gxTpr_Rcpcomcodigo
      {
         get {
            // RcpComCodigo uses the same 10-wide format and truncating parse, so "3.0" stores 3.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rcpcomcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Rcpcomcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="RcpComDescripcion", Order=1)]
      public  string gxTpr_Rcpcomdescripcion
      {
         get {
            return sdt.gxTpr_Rcpcomdescripcion;
         }

         set {
            sdt.gxTpr_Rcpcomdescripcion = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="RcpComDetalle", Order=2)]
      public  string gxTpr_Rcpcomdetalle
      {
         get {
            return sdt.gxTpr_Rcpcomdetalle;
         }

         set {
            sdt.gxTpr_Rcpcomdetalle = (string)(value);
         }

      }

      public SdtSDTDadosRUTDGI_ComplementosItem sdt
      {
         get {
            return ( SdtSDTDadosRUTDGI_ComplementosItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Supplies an empty SdtSDTDadosRUTDGI_ComplementosItem before deserialized values are
      /// assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDadosRUTDGI_ComplementosItem() ;
         }
      }

   }

   /// <summary>
   /// Wraps one SdtSDTDadosRUTDGI_GirosItem; it is the only item wrapper that carries a date.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTDadosRUTDGI.GirosItem", Namespace="")]
   public class SdtSDTDadosRUTDGI_GirosItem_RESTInterface : GxGenericCollectionItem<SdtSDTDadosRUTDGI_GirosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDadosRUTDGI_GirosItem_RESTInterface(): base()
      {
      }

      public SdtSDTDadosRUTDGI_GirosItem_RESTInterface(SdtSDTDadosRUTDGI_GirosItem psdt): base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="RcpGroCodigo", Order=0)]
      public  string gxTpr_Rcpgrocodigo
      {
         get {
            // RcpGroCodigo uses the same number conversion as the other codes.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rcpgrocodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Rcpgrocodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="RcpGroFechaInicio", Order=1)]
      public  string gxTpr_Rcpgrofechainicio
      {
         get {
            // RcpGroFechaInicio uses the same DToC2/CToD2 pair as the top-level dates, so one date
            // format serves the whole contract.
            return DateTimeUtil.DToC2( sdt.gxTpr_Rcpgrofechainicio );
         }

         set {
            sdt.gxTpr_Rcpgrofechainicio = DateTimeUtil.CToD2( value );
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="RcpGroDescripcion", Order=2)]
      public  string gxTpr_Rcpgrodescripcion
      {
         get {
            return sdt.gxTpr_Rcpgrodescripcion;
         }

         set {
            sdt.gxTpr_Rcpgrodescripcion = (string)(value);
         }

      }

      public SdtSDTDadosRUTDGI_GirosItem sdt
      {
         get {
            return ( SdtSDTDadosRUTDGI_GirosItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Supplies an empty SdtSDTDadosRUTDGI_GirosItem before deserialized values are assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDadosRUTDGI_GirosItem() ;
         }
      }

   }

   /// <summary>
   /// Wraps one SdtSDTDadosRUTDGI_ErrosItem; unlike the others, its code is a number in the
   /// contract rather than a string.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTDadosRUTDGI.ErrosItem", Namespace="")]
   public class SdtSDTDadosRUTDGI_ErrosItem_RESTInterface : GxGenericCollectionItem<SdtSDTDadosRUTDGI_ErrosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDadosRUTDGI_ErrosItem_RESTInterface(): base()
      {
      }

      public SdtSDTDadosRUTDGI_ErrosItem_RESTInterface(SdtSDTDadosRUTDGI_ErrosItem psdt): base(psdt)
      {
      }

      /// <summary>
      /// Nullable lets a client omit ErrorCode; a missing or null value is stored as 0 through
      /// GetValueOrDefault, and the getter always yields a value, so output never carries null.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="ErrorCode", Order=0)]
      public Nullable<short> gxTpr_Errorcode
      {
         get {
            return sdt.gxTpr_Errorcode ;
         }

         set {
            sdt.gxTpr_Errorcode = (short)(value.GetValueOrDefault());
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ErrorDsc", Order=1)]
      public  string gxTpr_Errordsc
      {
         get {
            return sdt.gxTpr_Errordsc;
         }

         set {
            sdt.gxTpr_Errordsc = (string)(value);
         }

      }

      public SdtSDTDadosRUTDGI_ErrosItem sdt
      {
         get {
            return ( SdtSDTDadosRUTDGI_ErrosItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Supplies an empty SdtSDTDadosRUTDGI_ErrosItem before deserialized values are assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDadosRUTDGI_ErrosItem() ;
         }
      }

   }

}
