/*
 * Holds one result row of nine values (a sequence number, two text fields, three counts, a short
 * state code, an active flag and one more text field) and exposes it in three ways. The first
 * class carries XML/SOAP attributes on each property for XML serialization and writes the same
 * values to the framework's JSON builder in ToJSON. Each property setter stores its backing field
 * and then calls SetDirty with the field's name, so the base type can track which fields changed.
 * The REST wrapper class keeps the item in the base's Sdt slot and converts it for data-contract
 * clients. On that path, long values are formatted to and parsed from text, and string values are
 * right-trimmed when read.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDT_Filtro_HNUC152_InHouse_RetornoItem")]
   [XmlType(TypeName="SDT_Filtro_HNUC152_InHouse_RetornoItem" , Namespace="")]
   [Serializable]
   public class SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem : GxUserType
   {
      /// <summary>
      /// Sets the three string fields to "" so they never start as null. It does not call
      /// initialize, but it produces the same state. The numeric and bool fields keep their CLR
      /// defaults of 0 and false.
      /// </summary>
      public SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem( )
      {
         gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Socrazaosocial = "";
         gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Chaveparceiro = "";
         gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Datosintegros = "";

      }

      /// <summary>
      /// Stores the context first and then runs initialize. The result matches the parameterless
      /// constructor, with the context attached.
      /// </summary>
      public SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance. It is created lazily on the first
      /// JsonMap call, and that call only reads from it. A key that is not in the Hashtable yields
      /// null, so JsonMap returns null for such a key.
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

      /// <summary>
      /// Delegates to the overload with includeState set to true. The overload below writes the
      /// same properties whatever the flag is.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Emits the nine properties in a fixed order under names that match the XML element names.
      /// Each value is read through its public getter, so the raw field values are written. A
      /// maintainer adding a field must add a line here as well as in the REST wrapper.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("SocSequencial", gxTpr_Socsequencial, false);


         AddObjectProperty("SocRazaoSocial", gxTpr_Socrazaosocial, false);


         AddObjectProperty("ChaveParceiro", gxTpr_Chaveparceiro, false);


         AddObjectProperty("QntdRecebidos", gxTpr_Qntdrecebidos, false);


         AddObjectProperty("QntdEmitidos", gxTpr_Qntdemitidos, false);


         AddObjectProperty("QntdReportes", gxTpr_Qntdreportes, false);


         AddObjectProperty("Estado", gxTpr_Estado, false);


         AddObjectProperty("isAtivo", gxTpr_Isativo, false);


         AddObjectProperty("DatosIntegros", gxTpr_Datosintegros, false);


         return;
      }

      /// <summary>
      /// Every setter in this class follows the same pattern: assign the field, then SetDirty. The
      /// name passed to SetDirty is the property-style name (for example "Socsequencial"), not the
      /// XML element name ("SocSequencial").
      /// </summary>
      [SoapElement(ElementName="SocSequencial")]
      [XmlElement(ElementName="SocSequencial")]
      public long gxTpr_Socsequencial
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Socsequencial ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Socsequencial = value;
            SetDirty("Socsequencial");
         }

      }

      [SoapElement(ElementName="SocRazaoSocial")]
      [XmlElement(ElementName="SocRazaoSocial")]
      public string gxTpr_Socrazaosocial
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Socrazaosocial ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Socrazaosocial = value;
            SetDirty("Socrazaosocial");
         }

      }

      [SoapElement(ElementName="ChaveParceiro")]
      [XmlElement(ElementName="ChaveParceiro")]
      public string gxTpr_Chaveparceiro
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Chaveparceiro ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Chaveparceiro = value;
            SetDirty("Chaveparceiro");
         }

      }

      [SoapElement(ElementName="QntdRecebidos")]
      [XmlElement(ElementName="QntdRecebidos")]
      public long gxTpr_Qntdrecebidos
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Qntdrecebidos ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Qntdrecebidos = value;
            SetDirty("Qntdrecebidos");
         }

      }

      [SoapElement(ElementName="QntdEmitidos")]
      [XmlElement(ElementName="QntdEmitidos")]
      public long gxTpr_Qntdemitidos
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Qntdemitidos ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Qntdemitidos = value;
            SetDirty("Qntdemitidos");
         }

      }

      [SoapElement(ElementName="QntdReportes")]
      [XmlElement(ElementName="QntdReportes")]
      public long gxTpr_Qntdreportes
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Qntdreportes ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Qntdreportes = value;
            SetDirty("Qntdreportes");
         }

      }

      /// <summary>
      /// Estado starts at 0 in this class because neither constructor nor initialize assigns it.
      /// </summary>
      [SoapElement(ElementName="Estado")]
      [XmlElement(ElementName="Estado")]
      public short gxTpr_Estado
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Estado ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Estado = value;
            SetDirty("Estado");
         }

      }

      /// <summary>
      /// The XML and JSON name starts with a lowercase letter ("isAtivo"), unlike the other
      /// elements.
      /// </summary>
      [SoapElement(ElementName="isAtivo")]
      [XmlElement(ElementName="isAtivo")]
      public bool gxTpr_Isativo
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Isativo ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Isativo = value;
            SetDirty("Isativo");
         }

      }

      [SoapElement(ElementName="DatosIntegros")]
      [XmlElement(ElementName="DatosIntegros")]
      public string gxTpr_Datosintegros
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Datosintegros ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Datosintegros = value;
            SetDirty("Datosintegros");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }


      #region Stateless methods

      /// <summary>
      /// Backed by the static _typeProps. A value set through any one instance is therefore seen by
      /// every instance of this class.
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
      /// Resets only the three strings to "". Calling it on an object already in use leaves the
      /// counts, Estado and isAtivo at their current values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Socrazaosocial = "";
         gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Chaveparceiro = "";
         gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Datosintegros = "";
         return  ;
      }



      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;


      /// <summary>
      /// Backing fields for the gxTpr properties. Writing them directly, including from a subclass,
      /// skips SetDirty, so the change is not recorded as dirty.
      /// </summary>
      protected long gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Socsequencial;


      protected string gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Socrazaosocial;


      protected string gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Chaveparceiro;


      protected long gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Qntdrecebidos;


      protected long gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Qntdemitidos;


      protected long gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Qntdreportes;


      protected short gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Estado;


      protected bool gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Isativo;


      protected string gxTv_SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_Datosintegros;

   }

   #region Rest interface
   /// <summary>
   /// Data-contract view of the item. Order 0 to 8 on the members follows the same field order that
   /// ToJSON uses.
   /// </summary>
   [GxJsonSerialization("wrapped")]
   [DataContract(Name = @"SDT_Filtro_HNUC152_InHouse_RetornoItem", Namespace = "")]
   public class SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing item. The sdt property reads it back from the base Sdt, so edits through
      /// this wrapper change psdt itself.
      /// </summary>
      public SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem_RESTInterface( SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Exposed as text. Str formats the value at width 10 with 0 decimals, and LTrim strips the
      /// leading padding, so 42 becomes "42". The setter parses with "." as the decimal separator,
      /// and the cast to long drops any fraction.
      /// </summary>
      [DataMember(Name="SocSequencial", Order=0)]
      public  string gxTpr_Socsequencial
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Socsequencial), 10, 0));
         }

         set {
            sdt.gxTpr_Socsequencial = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// The getter right-trims the value, so a stored "ACME  " is returned as "ACME". The setter
      /// stores the incoming text unchanged, trailing spaces included.
      /// </summary>
      [DataMember(Name="SocRazaoSocial", Order=1)]
      public  string gxTpr_Socrazaosocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Socrazaosocial);
         }

         set {
            sdt.gxTpr_Socrazaosocial = (string)(value);
         }

      }

      [DataMember(Name="ChaveParceiro", Order=2)]
      public  string gxTpr_Chaveparceiro
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Chaveparceiro);
         }

         set {
            sdt.gxTpr_Chaveparceiro = (string)(value);
         }

      }

      /// <summary>
      /// The count fields use width 12 rather than the 10 used for SocSequencial. The parsing rule
      /// is the same, so "7" is stored as 7.
      /// </summary>
      [DataMember(Name="QntdRecebidos", Order=3)]
      public  string gxTpr_Qntdrecebidos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qntdrecebidos), 12, 0));
         }

         set {
            sdt.gxTpr_Qntdrecebidos = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="QntdEmitidos", Order=4)]
      public  string gxTpr_Qntdemitidos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qntdemitidos), 12, 0));
         }

         set {
            sdt.gxTpr_Qntdemitidos = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="QntdReportes", Order=5)]
      public  string gxTpr_Qntdreportes
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qntdreportes), 12, 0));
         }

         set {
            sdt.gxTpr_Qntdreportes = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Estado and isAtivo pass through in their native types, without any text conversion.
      /// </summary>
      [DataMember(Name="Estado", Order=6)]
      public short gxTpr_Estado
      {
         get {
            return sdt.gxTpr_Estado;
         }

         set {
            sdt.gxTpr_Estado = (short)(value);
         }

      }

      [DataMember(Name="isAtivo", Order=7)]
      public bool gxTpr_Isativo
      {
         get {
            return sdt.gxTpr_Isativo;
         }

         set {
            sdt.gxTpr_Isativo = value;
         }

      }

      [DataMember(Name="DatosIntegros", Order=8)]
      public  string gxTpr_Datosintegros
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Datosintegros);
         }

         set {
            sdt.gxTpr_Datosintegros = (string)(value);
         }

      }

      #endregion


      /// <summary>
      /// Typed view over the base Sdt slot. Assigning to it replaces the wrapped item.
      /// </summary>
      public SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem sdt
      {
         get {
            return (SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the data-contract serializer sets any member. That serializer does not run
      /// constructors, so without this step Sdt would be null and the first property setter would
      /// throw a NullReferenceException when it dereferences sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Filtro_HNUC152_InHouse_Retorno_SDT_Filtro_HNUC152_InHouse_RetornoItem() ;
         }
      }

      #region Rest interface


      #endregion

   }
   #endregion
}
