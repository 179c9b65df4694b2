/*
 * Holds one item of the TpoOperacion list, a short code and a description string, and provides a
 * REST wrapper that exposes both. The context constructor sets the code to 1 and the description
 * to empty, while the parameterless one sets only the description and leaves the code at 0. Unlike
 * the parent structure, this item always writes both values to JSON.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Application.Server;
using Artech.Architecture.BLOBs;
using Artech.Architecture.Common.Objects;
using GeneXus.Classes.JSONPatch;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Reorg;
using System.Web.SessionState;
using System.ServiceModel;

namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDT_DatosGeneralesDigitacion.TpoOperacionItem")]
   [XmlType(TypeName="SDT_DatosGeneralesDigitacion.TpoOperacionItem" , Namespace="" )]
   [Serializable]
	[XmlSerializerFormat]
   public class SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem : GxUserType
   {
      /// <summary>
      /// Leaves context null and skips initialize, so the code stays 0 rather than the default 1.
      /// </summary>
      public SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem( )
      {
         gxTv_SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem_Tpooperaciondsc = "";
      }

      public SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The map is static and created empty on the first call; any key without an entry gives
      /// null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Both members are written through their properties on every call, so a zero code or an
      /// empty description is still emitted.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("TpoOperacion", gxTpr_Tpooperacion, false);


         AddObjectProperty("TpoOperacionDsc", gxTpr_Tpooperaciondsc, false);
      }

      [  SoapElement( ElementName = "TpoOperacion" )]
      [  XmlElement( ElementName = "TpoOperacion"   )]
      public short gxTpr_Tpooperacion
      {
         get {
            return gxTv_SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem_Tpooperacion ;
         }

         set {
            gxTv_SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem_Tpooperacion = (short)(value);
            SetDirty("Tpooperacion");
         }

      }

      [  SoapElement( ElementName = "TpoOperacionDsc" )]
      [  XmlElement( ElementName = "TpoOperacionDsc"   )]
      public string gxTpr_Tpooperaciondsc
      {
         get {
            return gxTv_SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem_Tpooperaciondsc ;
         }

         set {
            gxTv_SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem_Tpooperaciondsc = (string)(value);
            SetDirty("Tpooperaciondsc");
         }

      }

      /// <summary>
      /// Always true, so an item is never skipped as empty, even with code 0 and an empty
      /// description.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps  ;
         }set{
            _typeProps=value;
         }
      }

      public void initialize( )
      {
         init_Tpooperacion() ;
         gxTv_SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem_Tpooperaciondsc = "";
         return  ;
      }

      /// <summary>
      /// The default code 1 is applied only through initialize.
      /// </summary>
      private void init_Tpooperacion( )
      {
         short Tpooperacion = 1;
         gxTv_SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem_Tpooperacion = (short)(Tpooperacion);
      }
	  [NonSerialized]
      private static Hashtable mapper;
	  [NonSerialized]
	  [XmlIgnore]
	  [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      protected short gxTv_SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem_Tpooperacion ;
      protected string gxTv_SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem_Tpooperaciondsc ;
   }

   /// <summary>
   /// Items use the wrapped JSON style, with the code at order 0 and the description at order 1.
   /// Neither member sets EmitDefaultValue false, so a 0 code is still written.
   /// </summary>
   [DataContract(Name=@"SDT_DatosGeneralesDigitacion.TpoOperacionItem", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem_RESTInterface : GxGenericCollectionItem<SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem>, IRequiresSessionState
   {
      public SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem_RESTInterface( SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem psdt ) : base(psdt)
      {
      }

      [DataMember(Name="TpoOperacion", Order=0)]
      public short gxTpr_Tpooperacion
      {
         get {
            return sdt.gxTpr_Tpooperacion ;
         }

         set {
            sdt.gxTpr_Tpooperacion = (short)(value);
         }

      }

      [DataMember(Name="TpoOperacionDsc", Order=1)]
      public string gxTpr_Tpooperaciondsc
      {
         // Trailing spaces are trimmed on output only; for example, a stored "abc  " is sent as
         // "abc", while the setter stores incoming text unchanged.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tpooperaciondsc) ;
         }

         set {
            sdt.gxTpr_Tpooperaciondsc =  value;
         }

      }

      public SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem sdt
      {
         get {
            return (SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Deserialization skips constructors, so this supplies an item before any setter runs. It
      /// uses the parameterless constructor, so a code absent from the input stays 0.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem() ;
         }
      }
   }
}
