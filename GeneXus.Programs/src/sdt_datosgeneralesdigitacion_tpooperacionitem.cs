/*
 * Defines one item of the TpoOperacion collection, made of a short code and a text description,
 * plus a REST wrapper that forwards both values to it. The two constructors give the code
 * different defaults, and the wrapper trims trailing spaces from the description when it is read.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDT_DatosGeneralesDigitacion.TpoOperacionItem")]
   [XmlType(TypeName="SDT_DatosGeneralesDigitacion.TpoOperacionItem" , Namespace="" )]
   [Serializable]
   public class SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem : GxUserType
   {
      /// <summary>
      /// Sets the description to empty but leaves the code unset, so an item built here has code 0,
      /// while the context constructor gives it 1.
      /// </summary>
      public SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem_Tpooperaciondsc = "";

      }

      /// <summary>
      /// Runs initialize, so the code starts at 1 and the description is empty.
      /// </summary>
      public SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes both members every time, including a default code and an empty description.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("TpoOperacion", gxTpr_Tpooperacion, false);
         AddObjectProperty("TpoOperacionDsc", gxTpr_Tpooperaciondsc, false);
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="TpoOperacion" )]
      [XmlElement(ElementName="TpoOperacion"  )]
      public short gxTpr_Tpooperacion
      {
         get {
            return gxTv_SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem_Tpooperacion ;
         }
         // Each assignment marks the member dirty, even when the value is unchanged.
         set {
            gxTv_SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem_Tpooperacion = value;
            SetDirty("Tpooperacion");
         }
      }


      [SoapElement(ElementName="TpoOperacionDsc" )]
      [XmlElement(ElementName="TpoOperacionDsc"  )]
      public string gxTpr_Tpooperaciondsc
      {
         get {
            return gxTv_SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem_Tpooperaciondsc ;
         }
         set {
            gxTv_SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem_Tpooperaciondsc = value;
            SetDirty("Tpooperaciondsc");
         }
      }

      /// <summary>
      /// Always true, so an item is serialized even when it holds only default values.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// The field is static, so all items share TypeInfo.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      #endregion

      #region Initialization

      public void initialize( )
      {
         init_Tpooperacion();
         gxTv_SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem_Tpooperaciondsc = "";

         return  ;
      }

      /// <summary>
      /// Sets the default code by assigning 1 to a local and storing it in the field.
      /// </summary>
      private void init_Tpooperacion()
      {
         short ldflt;
         ldflt = 1;
         gxTv_SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem_Tpooperacion = ldflt;

      }
      #endregion

      #region Declaration

      protected short gxTv_SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem_Tpooperacion ;
      protected string gxTv_SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem_Tpooperaciondsc ;
      #endregion
   }
   /// <summary>
   /// Data-contract wrapper for one item; both members are always emitted, code first and then
   /// description.
   /// </summary>
   [DataContract(Name = @"SDT_DatosGeneralesDigitacion.TpoOperacionItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem_RESTInterface : GxGenericCollectionItem<SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem_RESTInterface( SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem psdt ) : base(psdt)
      {
      }

      #region Properties

      [DataMember(Name="TpoOperacion", Order=0)]
      public short gxTpr_Tpooperacion
      {
         get {
            return sdt.gxTpr_Tpooperacion ;
         }
         set {
            sdt.gxTpr_Tpooperacion = value;
         }
      }

      [DataMember(Name="TpoOperacionDsc", Order=1)]
      public  string gxTpr_Tpooperaciondsc
      {
         get {
            // Trailing spaces are removed only when reading: a stored "AB  " is returned as "AB",
            // while the setter stores the value unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Tpooperaciondsc) ;
         }
         set {
            sdt.gxTpr_Tpooperaciondsc = value;
         }
      }
      #endregion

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
      /// Makes sure a wrapped item exists before deserialization sets members. It is built with the
      /// parameterless constructor, so its code stays 0 until TpoOperacion is set.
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
