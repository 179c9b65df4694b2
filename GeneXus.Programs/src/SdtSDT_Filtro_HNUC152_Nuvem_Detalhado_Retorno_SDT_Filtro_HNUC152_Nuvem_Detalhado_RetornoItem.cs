/*
 * Holds one detail row of eight values (three counts, a text field, a short state code and three
 * more text fields). It exposes the row to XML/SOAP through attributes on each property and to the
 * framework's JSON builder through ToJSON, which uses the same element names. Property setters
 * store the value and then call SetDirty with the field's name. The two constructors leave Estado
 * in different states: the one taking a context runs initialize, which sets Estado to 1 through
 * init_Estado, while the parameterless one leaves Estado at 0.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem")]
   [XmlType(TypeName="SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem" , Namespace="")]
   [Serializable]
   public class SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem : GxUserType
   {
      /// <summary>
      /// Sets the four string fields to "" so they never start as null. It does not run
      /// init_Estado, so Estado stays 0 here, not 1.
      /// </summary>
      public SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem( )
      {
         gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Socrazaosocial = "";
         gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Rut = "";
         gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Rutrazaosocial = "";
         gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Rutnomsucursal = "";

      }

      /// <summary>
      /// Stores the context and then calls initialize, so an object built this way starts with
      /// Estado equal to 1 and empty strings.
      /// </summary>
      public SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static table shared by every instance and created on the first JsonMap call. Lookups of a
      /// key not in it return null.
      /// </summary>
      private static Hashtable mapper;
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
         ToJSON(true) ;
      }

      /// <summary>
      /// Writes the eight properties, counts first, under the XML element names. The RUT names are
      /// uppercase ("RUT", "RUTRazaoSocial", "RUTNomSucursal"). The third argument is false on
      /// every call.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("QntdEmitidos", gxTpr_Qntdemitidos, false);


         AddObjectProperty("QntdRecebidos", gxTpr_Qntdrecebidos, false);


         AddObjectProperty("QntdReportes", gxTpr_Qntdreportes, false);


         AddObjectProperty("SocRazaoSocial", gxTpr_Socrazaosocial, false);


         AddObjectProperty("Estado", gxTpr_Estado, false);


         AddObjectProperty("RUT", gxTpr_Rut, false);


         AddObjectProperty("RUTRazaoSocial", gxTpr_Rutrazaosocial, false);


         AddObjectProperty("RUTNomSucursal", gxTpr_Rutnomsucursal, false);


         return;
      }

      /// <summary>
      /// Same store-then-SetDirty pattern as every setter in this class. The name passed to
      /// SetDirty is the property-style name, not the XML element name.
      /// </summary>
      [SoapElement(ElementName="QntdEmitidos")]
      [XmlElement(ElementName="QntdEmitidos")]
      public long gxTpr_Qntdemitidos
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Qntdemitidos ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Qntdemitidos = value;
            SetDirty("Qntdemitidos");
         }

      }

      [SoapElement(ElementName="QntdRecebidos")]
      [XmlElement(ElementName="QntdRecebidos")]
      public long gxTpr_Qntdrecebidos
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Qntdrecebidos ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Qntdrecebidos = value;
            SetDirty("Qntdrecebidos");
         }

      }

      [SoapElement(ElementName="QntdReportes")]
      [XmlElement(ElementName="QntdReportes")]
      public long gxTpr_Qntdreportes
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Qntdreportes ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Qntdreportes = value;
            SetDirty("Qntdreportes");
         }

      }

      [SoapElement(ElementName="SocRazaoSocial")]
      [XmlElement(ElementName="SocRazaoSocial")]
      public string gxTpr_Socrazaosocial
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Socrazaosocial ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Socrazaosocial = value;
            SetDirty("Socrazaosocial");
         }

      }

      /// <summary>
      /// Unlike the other fields, Estado gets the non-zero start value 1, but only through
      /// initialize.
      /// </summary>
      [SoapElement(ElementName="Estado")]
      [XmlElement(ElementName="Estado")]
      public short gxTpr_Estado
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Estado ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Estado = value;
            SetDirty("Estado");
         }

      }

      /// <summary>
      /// The XML element is "RUT" while SetDirty receives "Rut". Any code that looks up dirty names
      /// must use the latter form.
      /// </summary>
      [SoapElement(ElementName="RUT")]
      [XmlElement(ElementName="RUT")]
      public string gxTpr_Rut
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Rut ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Rut = value;
            SetDirty("Rut");
         }

      }

      [SoapElement(ElementName="RUTRazaoSocial")]
      [XmlElement(ElementName="RUTRazaoSocial")]
      public string gxTpr_Rutrazaosocial
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Rutrazaosocial ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Rutrazaosocial = value;
            SetDirty("Rutrazaosocial");
         }

      }

      [SoapElement(ElementName="RUTNomSucursal")]
      [XmlElement(ElementName="RUTNomSucursal")]
      public string gxTpr_Rutnomsucursal
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Rutnomsucursal ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Rutnomsucursal = value;
            SetDirty("Rutnomsucursal");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }


      #region Stateless methods

      /// <summary>
      /// Backed by the static _typeProps, so the value is shared across all instances of this
      /// class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps;
         }

         set
         {
            _typeProps = value;
         }
      }
      #endregion

      /// <summary>
      /// Resets the strings and sets Estado to 1 through init_Estado. The three counts are not
      /// touched, so calling this on a used object keeps its old counts.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Socrazaosocial = "";
         init_Estado();
         gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Rut = "";
         gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Rutrazaosocial = "";
         gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Rutnomsucursal = "";
         return  ;
      }

      /// <summary>
      /// Writes 1 straight to the Estado field rather than through gxTpr_Estado. As a result
      /// SetDirty is not called and this start value is not recorded as a change.
      /// </summary>
      void init_Estado( )
      {
         short local_GXSDTVersion;
         local_GXSDTVersion = (short)(1);
         gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Estado = local_GXSDTVersion;
      }

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;


      /// <summary>
      /// Backing fields for the gxTpr properties. Writing them directly bypasses SetDirty.
      /// </summary>
      protected long gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Qntdemitidos;


      protected long gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Qntdrecebidos;


      protected long gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Qntdreportes;


      protected string gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Socrazaosocial;


      protected short gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Estado;


      protected string gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Rut;


      protected string gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Rutrazaosocial;


      protected string gxTv_SdtSDT_Filtro_HNUC152_Nuvem_Detalhado_Retorno_SDT_Filtro_HNUC152_Nuvem_Detalhado_RetornoItem_Rutnomsucursal;

   }
}
