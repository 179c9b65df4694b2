/*
 * Holds one post-sale integration record of five text values and two integers, and writes it out
 * to XML, SOAP and JSON under fixed external names. Each public property reads or writes a
 * protected backing field, and every setter also calls SetDirty with the property's internal name,
 * so changes are tracked per field. ToJSON emits all seven values in one fixed order. The REST
 * wrapper in this document reads and writes through these same properties. The two constructors
 * start the country differently: the parameterless one leaves it empty, while the context one runs
 * initialize and sets it to CL.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Mock;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Resources;

namespace GeneXus.Programs
{
   /// <summary>
   /// The XML root, type name and namespace fixed here set the wire names used by XmlSerializer, so
   /// renaming the class does not change them.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="sdt_IntPostVentaItem")]
   [XmlType(TypeName="sdt_IntPostVentaItem" , Namespace="IntegracionVELRANEX" )]
   [Serializable]
   public class Sdtsdt_IntPostVenta_sdt_IntPostVentaItem : GxUserType
   {
      /// <summary>
      /// The two integer fields are not set here and keep their default of 0, and the country
      /// starts empty rather than CL, unlike in the context constructor.
      /// </summary>
      public Sdtsdt_IntPostVenta_sdt_IntPostVentaItem( )
      {
         /* Constructor for serialization */
         gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Tbcountry = "";

         gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Ccsgrupoid = "";

         gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Int_tipodocto = "";

         gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Int_numero = "";

         gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Int_rut = "";

      }

      /// <summary>
      /// The context is stored before initialize runs, and initialize is what gives the country its
      /// CL default.
      /// </summary>
      public Sdtsdt_IntPostVenta_sdt_IntPostVentaItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by all instances and created lazily on the first lookup.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// The Hashtable indexer returns null for a missing key, and no entry is added anywhere in
      /// this class, so every lookup yields null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         // Passes includeState as true, though the overload below never reads that flag.
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // These keys match the Xml and Soap element names on the properties below, so JSON and
         // XML output share one vocabulary, and the order of emission is fixed.
         AddObjectProperty("tbCountry", gxTpr_Tbcountry, false);
         AddObjectProperty("VELRANEXGrupoID", gxTpr_Ccsgrupoid, false);
         AddObjectProperty("VELRANEXCodigo", gxTpr_Ccscodigo, false);
         AddObjectProperty("INT_Agente", gxTpr_Int_agente, false);
         AddObjectProperty("INT_TipoDocto", gxTpr_Int_tipodocto, false);
         AddObjectProperty("INT_Numero", gxTpr_Int_numero, false);
         AddObjectProperty("INT_Rut", gxTpr_Int_rut, false);
         return;
      }

      [SoapElement(ElementName="tbCountry" )]
      [XmlElement(ElementName="tbCountry"   )]
      public string gxTpr_Tbcountry
      {
         get {
            return gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Tbcountry ;
         }

         set {
            gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Tbcountry = value;
            // SetDirty receives the internal name, which differs from the external name for most
            // fields, for example Ccsgrupoid versus VELRANEXGrupoID.
            SetDirty("Tbcountry");
         }

      }

      [SoapElement(ElementName="VELRANEXGrupoID" )]
      [XmlElement(ElementName="VELRANEXGrupoID"   )]
      public string gxTpr_Ccsgrupoid
      {
         get {
            return gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Ccsgrupoid ;
         }

         set {
            gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Ccsgrupoid = value;
            SetDirty("Ccsgrupoid");
         }

      }

      [SoapElement(ElementName="VELRANEXCodigo" )]
      [XmlElement(ElementName="VELRANEXCodigo"   )]
      public int gxTpr_Ccscodigo
      {
         get {
            return gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Ccscodigo ;
         }

         set {
            gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Ccscodigo = value;
            SetDirty("Ccscodigo");
         }

      }

      [SoapElement(ElementName="INT_Agente" )]
      [XmlElement(ElementName="INT_Agente"   )]
      public int gxTpr_Int_agente
      {
         get {
            return gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Int_agente ;
         }

         set {
            gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Int_agente = value;
            SetDirty("Int_agente");
         }

      }

      [SoapElement(ElementName="INT_TipoDocto" )]
      [XmlElement(ElementName="INT_TipoDocto"   )]
      public string gxTpr_Int_tipodocto
      {
         get {
            return gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Int_tipodocto ;
         }

         set {
            gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Int_tipodocto = value;
            SetDirty("Int_tipodocto");
         }

      }

      [SoapElement(ElementName="INT_Numero" )]
      [XmlElement(ElementName="INT_Numero"   )]
      public string gxTpr_Int_numero
      {
         get {
            return gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Int_numero ;
         }

         set {
            gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Int_numero = value;
            SetDirty("Int_numero");
         }

      }

      [SoapElement(ElementName="INT_Rut" )]
      [XmlElement(ElementName="INT_Rut"   )]
      public string gxTpr_Int_rut
      {
         get {
            return gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Int_rut ;
         }

         set {
            gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Int_rut = value;
            SetDirty("Int_rut");
         }

      }

      /// <summary>
      /// Returns true unconditionally, so this object is never excluded from JSON serialization.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Resets only the five string fields, so if this is called again on a used object, the two
      /// integer fields keep their current values.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Tbcountry ="CL";
         gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Ccsgrupoid="";
         gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Int_tipodocto="";
         gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Int_numero="";
         gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Int_rut="";
         return  ;
      }

      /// <summary>
      /// Writing these protected fields directly skips SetDirty, unlike going through the public
      /// setters.
      /// </summary>
      protected string gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Tbcountry ;
      protected string gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Ccsgrupoid ;
      protected int gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Ccscodigo ;
      protected int gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Int_agente ;
      protected string gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Int_tipodocto ;
      protected string gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Int_numero ;
      protected string gxTv_Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_Int_rut ;
   }
}
