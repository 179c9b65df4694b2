/*
 * Exposes the Emisor part of a CFE_Adenda envelope as a data contract for REST serialization by
 * wrapping an SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor object. Each property forwards
 * its get and set to the same-named member of the wrapped object, so the wrapper holds no field
 * values of its own. The sdt property reaches that object through the base class's Sdt. A hook
 * that runs before deserialization creates the object if none exists, so incoming values have
 * somewhere to go.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs
{
   /// <summary>
   /// Sets the serialized contract name, dots included, with an empty XML namespace; changing
   /// either alters the wire format clients see.
   /// </summary>
   [DataContract(Name = @"SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.Emisor", Namespace = "")]
   public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Data-contract deserialization does not run constructors, so checkSdt, not this
      /// constructor, makes sure a wrapped object exists when a request body is read.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_RESTInterface() : base()
      {
      }

      /// <summary>
      /// Wraps an existing psdt, so the properties below read and write the object the base stores
      /// from it.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The Order values 0 to 12 fix the element order in serialized output, independent of
      /// declaration order.
      /// </summary>
      [DataMember( Name = "RUCEmisor" , Order = 0 )]
      public  string gxTpr_Rucemisor
      {
         get {
            // Only this getter trims trailing blanks, so "2100 " is returned as "2100"; the other
            // string getters return the stored text unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Rucemisor) ;
         }

         set {
            sdt.gxTpr_Rucemisor = (string)(value);
         }

      }

      [DataMember( Name = "RznSoc" , Order = 1 )]
      public  string gxTpr_Rznsoc
      {
         get {
            return sdt.gxTpr_Rznsoc ;
         }

         set {
            sdt.gxTpr_Rznsoc = (string)(value);
         }

      }

      [DataMember( Name = "NomComercial" , Order = 2 )]
      public  string gxTpr_Nomcomercial
      {
         get {
            return sdt.gxTpr_Nomcomercial ;
         }

         set {
            sdt.gxTpr_Nomcomercial = (string)(value);
         }

      }

      [DataMember( Name = "GiroEmis" , Order = 3 )]
      public  string gxTpr_Giroemis
      {
         get {
            return sdt.gxTpr_Giroemis ;
         }

         set {
            sdt.gxTpr_Giroemis = (string)(value);
         }

      }

      [DataMember( Name = "Telefono" , Order = 4 )]
      public  string gxTpr_Telefono
      {
         get {
            return sdt.gxTpr_Telefono ;
         }

         set {
            sdt.gxTpr_Telefono = (string)(value);
         }

      }

      [DataMember( Name = "Telefono2" , Order = 5 )]
      public  string gxTpr_Telefono2
      {
         get {
            return sdt.gxTpr_Telefono2 ;
         }

         set {
            sdt.gxTpr_Telefono2 = (string)(value);
         }

      }

      [DataMember( Name = "CorreoEmisor" , Order = 6 )]
      public  string gxTpr_Correoemisor
      {
         get {
            return sdt.gxTpr_Correoemisor ;
         }

         set {
            sdt.gxTpr_Correoemisor = (string)(value);
         }

      }

      [DataMember( Name = "EmiSucursal" , Order = 7 )]
      public  string gxTpr_Emisucursal
      {
         get {
            return sdt.gxTpr_Emisucursal ;
         }

         set {
            sdt.gxTpr_Emisucursal = (string)(value);
         }

      }

      [DataMember( Name = "CdgDGISucur" , Order = 8 )]
      public Nullable<short> gxTpr_Cdgdgisucur
      {
         get {
            return sdt.gxTpr_Cdgdgisucur ;
         }

         set {
            // A null or absent value is stored as 0 through GetValueOrDefault, so reading back
            // gives 0, not null.
            sdt.gxTpr_Cdgdgisucur = (short)(value.GetValueOrDefault());
         }

      }

      [DataMember( Name = "DomFiscal" , Order = 9 )]
      public  string gxTpr_Domfiscal
      {
         get {
            return sdt.gxTpr_Domfiscal ;
         }

         set {
            sdt.gxTpr_Domfiscal = (string)(value);
         }

      }

      [DataMember( Name = "Ciudad" , Order = 10 )]
      public  string gxTpr_Ciudad
      {
         get {
            return sdt.gxTpr_Ciudad ;
         }

         set {
            sdt.gxTpr_Ciudad = (string)(value);
         }

      }

      [DataMember( Name = "Departamento" , Order = 11 )]
      public  string gxTpr_Departamento
      {
         get {
            return sdt.gxTpr_Departamento ;
         }

         set {
            sdt.gxTpr_Departamento = (string)(value);
         }

      }

      [DataMember( Name = "InfoAdicionalEmisor" , Order = 12 )]
      public  string gxTpr_Infoadicionalemisor
      {
         get {
            return sdt.gxTpr_Infoadicionalemisor ;
         }

         set {
            sdt.gxTpr_Infoadicionalemisor = (string)(value);
         }

      }

      /// <summary>
      /// Casts the base class's Sdt to the concrete type; every property in this class goes through
      /// this accessor.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor sdt
      {
         get {
            return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Runs before any member is assigned during deserialization; without it the first setter
      /// would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor() ;
         }
      }
   }
}
