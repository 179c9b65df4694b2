/*
 * These types carry a partner record and its header through JSON data-contract serialization.
 * SdtSDT_Cad_Socio_RESTInterface wraps an SdtSDT_Cad_Socio held in the base class's Sdt. On each
 * read it builds new header and Socio wrappers, and on each write it copies their inner objects
 * back. SdtSDT_Cad_Socio_Encabezado holds one CK string, marks it dirty when set, and writes it
 * through ToJSON. Its REST wrapper trims trailing spaces from CK on output. Before deserialization
 * fills any member, each wrapper's OnDeserializing hook creates an empty inner object so the
 * setters have a target.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;


namespace GeneXus.Programs
{
   [DataContract(Name="CadSocio", Namespace="")]
   [GxJsonSerialization("default")]
	public class SdtSDT_Cad_Socio_RESTInterface : GxGenericCollectionItem<SdtSDT_Cad_Socio>, System.Web.SessionState.IRequiresSessionState
	{
      public SdtSDT_Cad_Socio_RESTInterface(  ) : base()
      {
      }

      public SdtSDT_Cad_Socio_RESTInterface( SdtSDT_Cad_Socio psdt ) : base(psdt)
      {
      }
      #region Json
      [DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]

      public SdtSDT_Cad_Socio_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            // When the inner record says not to serialize, returning null together with
            // EmitDefaultValue=false leaves Encabezado out of the JSON entirely.
            if ( sdt.ShouldSerializegxTpr_Encabezado_Json())
               return new SdtSDT_Cad_Socio_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
            else
               return null ;
         }

         set {
            // A null value is ignored here, as an absent member is.
            if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
         }

      }

      [DataMember(Name="Socio", Order=1, EmitDefaultValue=false)]

      public SdtSDT_Cad_Socio_Socio_RESTInterface gxTpr_Socio
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Socio_Json())
               return new SdtSDT_Cad_Socio_Socio_RESTInterface(sdt.gxTpr_Socio) ;
            else
               return null ;
         }

         set {
            // A null value is ignored here, as an absent member is.
            if ( value != null ) sdt.gxTpr_Socio = value.sdt;
         }

      }
      #endregion Json

      public SdtSDT_Cad_Socio sdt
      {
         get {
            // The cast expects Sdt to hold an SdtSDT_Cad_Socio, as stored by the constructor or
            // the setter below.
            return (SdtSDT_Cad_Socio)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Deserializers that bypass constructors leave sdt null, so without this hook the member
      /// setters would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Cad_Socio() ;
         }
      }
   }
   [XmlRoot(ElementName = "SDT_Cad_Socio.Encabezado" )]
   [XmlType(TypeName =  "SDT_Cad_Socio.Encabezado" , Namespace = "")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDT_Cad_Socio_Encabezado : GxUserType
   {
      /// <summary>
      /// The parameterless constructor leaves context unset and only clears CK. The context
      /// constructor clears CK through initialize instead.
      /// </summary>
      public SdtSDT_Cad_Socio_Encabezado( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Cad_Socio_Encabezado_Ck = "";
      }

      public SdtSDT_Cad_Socio_Encabezado(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// The map is static and shared by all instances, and it is created empty on the first
      /// JsonMap call. A missing key yields null, which the cast passes through.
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
         return;
      }

      /// <summary>
      /// CK is the only property written, whatever includeState is.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CK", gxTpr_Ck, false);
         return;
      }
      [SoapElement(ElementName="CK")]
      [XmlElement(ElementName="CK")]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDT_Cad_Socio_Encabezado_Ck ;
         }

         set {
            gxTv_SdtSDT_Cad_Socio_Encabezado_Ck = value;
            // CK is marked dirty on every assignment, even when the new value equals the old one.
            SetDirty("Ck");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #endregion Json

      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }
         set
         {
            _typeProps = value;
         }
      }

      /// <summary>
      /// This field is static, so every instance shares the same type info through TypeInfo.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;

      public void initialize( )
      {
         gxTv_SdtSDT_Cad_Socio_Encabezado_Ck = "";
         return  ;
      }
      [SoapIgnore]
      [XmlIgnore]

      protected string gxTv_SdtSDT_Cad_Socio_Encabezado_Ck;
   }

   [DataContract(Name="SDT_Cad_Socio.Encabezado", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDT_Cad_Socio_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDT_Cad_Socio_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
      public SdtSDT_Cad_Socio_Encabezado_RESTInterface(  ) : base()
      {
      }

      public SdtSDT_Cad_Socio_Encabezado_RESTInterface( SdtSDT_Cad_Socio_Encabezado psdt ) : base(psdt)
      {
      }
      #region Json
      [DataMember(Name="CK", Order=0)]
      public  string gxTpr_Ck
      {
         get {
            // Trailing spaces are dropped only on output, so "AB  " serializes as "AB", while the
            // setter stores incoming text unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Ck) ;
         }

         set {
            sdt.gxTpr_Ck = value;
         }

      }
      #endregion Json
      public SdtSDT_Cad_Socio_Encabezado sdt
      {
         get {
            return (SdtSDT_Cad_Socio_Encabezado)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates an empty header before member setters run, for the same null reason as the outer
      /// wrapper.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Cad_Socio_Encabezado() ;
         }
      }
   }



}
