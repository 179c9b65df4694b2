/*
 * Holds one migration batch of emitted data: a company code, a last-batch flag and a list of
 * DatosEmitidos items, serialized through the XML/SOAP attributes and through ToJSON. The _N flags
 * record whether EmpCodigoInHouse and the list count as null. Setters clear these flags and call
 * SetDirty, and the ShouldSerialize methods read the flags or the list count to leave unset or
 * empty members out of XML. The nested RESTInterface class wraps an instance for REST
 * serialization. It turns the code into a string and the list into a collection of item wrappers,
 * and creates the wrapped instance before deserialization begins.
 */
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Data;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTMigracionDatosEmitidos")]
   [XmlType(TypeName="SDTMigracionDatosEmitidos" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTMigracionDatosEmitidos : GxUserType
   {
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      public SdtSDTMigracionDatosEmitidos( )
      {
         // The code starts out null, so ShouldSerializegxTpr_Empcodigoinhouse returns false until
         // the setter runs. This constructor leaves the list's null flag unset, unlike initialize.
         gxTv_SdtSDTMigracionDatosEmitidos_Empcodigoinhouse_N = true;
         return  ;
      }

      public SdtSDTMigracionDatosEmitidos( IGxContext context )
      {
         this.context = context;	
         // Must run after context is stored, so that both null flags start as true.
         initialize();
         return  ;
      }


      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         // The table is created empty and nothing in this class adds entries, so every lookup
         // returns null.
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      public override void ToJSON( bool includeState )
      {
         // The code and the flag are always written; the code's null flag is not consulted here.
         AddObjectProperty("EmpCodigoInHouse", gxTpr_Empcodigoinhouse, false);


         AddObjectProperty("isUltimoLote", gxTpr_Isultimolote, false);


         // Reads the field directly, not the property, so a list that was never created is skipped
         // and is not created as a side effect.
         if ( gxTv_SdtSDTMigracionDatosEmitidos_Datosemitidos != null )
         {
            AddObjectProperty("DatosEmitidos", gxTv_SdtSDTMigracionDatosEmitidos_Datosemitidos, false);
         }
         return  ;
      }

      [XmlElement(ElementName="EmpCodigoInHouse")]
      [SoapElement(ElementName="EmpCodigoInHouse")]
      public long gxTpr_Empcodigoinhouse
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_Empcodigoinhouse ;
         }

         set {
            // Clearing the flag is what makes the code serializable even when the value is 0.
            gxTv_SdtSDTMigracionDatosEmitidos_Empcodigoinhouse_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_Empcodigoinhouse = value;
            SetDirty("Empcodigoinhouse");
         }

      }

      public bool ShouldSerializegxTpr_Empcodigoinhouse( )
      {
         return gxTv_SdtSDTMigracionDatosEmitidos_Empcodigoinhouse_N==false ;
      }

      [SoapElement(ElementName="isUltimoLote")]
      [XmlElement(ElementName="isUltimoLote")]
      public bool gxTpr_Isultimolote
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_Isultimolote ;
         }

         set {
            // The flag has no null marker, so it is always serialized and defaults to false.
            gxTv_SdtSDTMigracionDatosEmitidos_Isultimolote = value;
            SetDirty("Isultimolote");
         }

      }

      [SoapElement(ElementName="DatosEmitidos")]
      [XmlArray(ElementName="DatosEmitidos")]
      [XmlArrayItemAttribute(ElementName="DatosEmitidosItem", IsNullable=false )]
      public GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem> gxTpr_Datosemitidos
      {
         get {
            // Reading the list creates it on demand and marks the field dirty on every read, even
            // when the caller does not change it.
            if ( gxTv_SdtSDTMigracionDatosEmitidos_Datosemitidos == null )
            {
               gxTv_SdtSDTMigracionDatosEmitidos_Datosemitidos = new GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem>( context, "SDTMigracionDatosEmitidos.DatosEmitidosItem", "");
            }
            SetDirty("Datosemitidos");
            return gxTv_SdtSDTMigracionDatosEmitidos_Datosemitidos ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_Datosemitidos_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_Datosemitidos = value;
            SetDirty("Datosemitidos");
         }
      }

      public  void gxTv_SdtSDTMigracionDatosEmitidos_Datosemitidos_SetNull( )
      {
         gxTv_SdtSDTMigracionDatosEmitidos_Datosemitidos_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_Datosemitidos = null;
      }

      /// <summary>
      /// Checks only the reference, not the _N flag, so the result is false after the getter has
      /// created an empty list.
      /// </summary>
      public bool gxTv_SdtSDTMigracionDatosEmitidos_Datosemitidos_IsNull( )
      {
         return (gxTv_SdtSDTMigracionDatosEmitidos_Datosemitidos==null) ;
      }

      /// <summary>
      /// An empty list is treated like a missing one and left out of the XML.
      /// </summary>
      public bool ShouldSerializegxTpr_Datosemitidos( )
      {

         if (gxTv_SdtSDTMigracionDatosEmitidos_Datosemitidos != null)
         {
            return gxTv_SdtSDTMigracionDatosEmitidos_Datosemitidos.Count > 0 ;
         }
         return false ;
      }

      /// <summary>
      /// Same rule as ShouldSerializegxTpr_Datosemitidos; the REST wrapper uses it to decide
      /// whether to emit the list.
      /// </summary>
      public bool ShouldSerializegxTpr_Datosemitidos_GxSimpleCollection_Json( )
      {

         if (gxTv_SdtSDTMigracionDatosEmitidos_Datosemitidos != null)
         {
            return gxTv_SdtSDTMigracionDatosEmitidos_Datosemitidos.Count > 0 ;
         }
         return false ;
      }

      protected override GXTypeInfo TypeInfo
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

      public  void initialize( )
      {
         gxTv_SdtSDTMigracionDatosEmitidos_Empcodigoinhouse_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_Datosemitidos_N = true;
         return  ;
      }

      /// <summary>
      /// Shared by all instances and used only by JsonMap.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected long gxTv_SdtSDTMigracionDatosEmitidos_Empcodigoinhouse;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_Empcodigoinhouse_N;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_Isultimolote;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_Datosemitidos_N;
      protected GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem> gxTv_SdtSDTMigracionDatosEmitidos_Datosemitidos=null ;
   }

   [DataContract(Name = @"SDTMigracionDatosEmitidos", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTMigracionDatosEmitidos_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmitidos>, IRequiresSessionState
   {
      public SdtSDTMigracionDatosEmitidos_RESTInterface( ) : base()
      {	
      }

      public SdtSDTMigracionDatosEmitidos_RESTInterface( SdtSDTMigracionDatosEmitidos psdt ) : base(psdt)
      {	
      }

        [DataMember( Name = @"EmpCodigoInHouse", Order = 0 )]
        public  string gxTpr_Empcodigoinhouse
        {
           get { 
			// Same formatting as the item wrappers: width 10, no decimals, left padding trimmed.
			return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Empcodigoinhouse, 10, 0));
           }

           set { 
			// Setting a value here also clears the wrapped object's null flag for the code.
			sdt.gxTpr_Empcodigoinhouse = (long)(NumberUtil.Val( value, "."));
           }
        }

        [DataMember( Name = @"isUltimoLote", Order = 1 )]
        public  bool gxTpr_Isultimolote
        {
           get { 
			return sdt.gxTpr_Isultimolote;
           }

           set { 
			sdt.gxTpr_Isultimolote = value;
           }
        }

        [DataMember( Name = @"DatosEmitidos", Order = 2 , EmitDefaultValue = false)]
        public  GxGenericCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RESTInterface> gxTpr_Datosemitidos
        {
           get { 
               // Returns null for a missing or empty list; with EmitDefaultValue false, the member
               // is then omitted from the output.
               if (sdt.ShouldSerializegxTpr_Datosemitidos_GxSimpleCollection_Json())
				return new GxGenericCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RESTInterface>(sdt.gxTpr_Datosemitidos);
               else
                   return null;
           }

           set { 
 				// Copies the incoming items into the item's own list, creating it if needed. A
 				// null value is ignored.
 				if ( value != null ) value.LoadCollection(sdt.gxTpr_Datosemitidos);
           }
        }
        

      public SdtSDTMigracionDatosEmitidos sdt
      {
         get { 
            return (SdtSDTMigracionDatosEmitidos)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Without this, the setters above would run against a null object during deserialization.
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosEmitidos() ;
         }
      }
   }
}
