/*
 * Carries a progress result made of a message, a log file name and an error flag, as a
 * serializable record plus a REST wrapper. The record initializes both strings to "" and leaves
 * the flag at false. It flags each property dirty when assigned and writes the three values to
 * JSON in a fixed order. The wrapper forwards its members to the record through sdt,
 * right-trimming both strings on output, and creates the record when deserialization starts.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Mime;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDT_Salida_Progreso")]
   [XmlType(TypeName="SDT_Salida_Progreso" , Namespace="Gentexxxxgx16" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDT_Salida_Progreso : GxUserType
   {
      /// <summary>
      /// Both strings start as ""; the bool field keeps its default of false, so a new result reads
      /// as not an error.
      /// </summary>
      public SdtSDT_Salida_Progreso( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Salida_Progreso_Mensaje = "";
         gxTv_SdtSDT_Salida_Progreso_Archivolog = "";
         return  ;
      }

      /// <summary>
      /// Stores the context, then initialize clears the two strings. The Error flag is left at its
      /// default.
      /// </summary>
      public SdtSDT_Salida_Progreso( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      private static IDictionary mapper;
      /// <summary>
      /// Shared, lazily created and empty map. A lookup of a key that was never added returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper          = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Keys and order are Mensaje, ArchivoLog, Error, matching the XmlElement and DataMember
      /// names used elsewhere in this file.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Mensaje", gxTpr_Mensaje, false);

         AddObjectProperty("ArchivoLog", gxTpr_Archivolog, false);

         AddObjectProperty("Error", gxTpr_Error, false);
         return;
      }
      #endregion

      #region Properties

      [XmlElement(ElementName="Mensaje")]
      [SoapElement(ElementName="Mensaje" )]
      public string gxTpr_Mensaje
      {
         get {
            return gxTv_SdtSDT_Salida_Progreso_Mensaje ;
         }

         set {
            gxTv_SdtSDT_Salida_Progreso_Mensaje = value;
            SetDirty("Mensaje");
         }

      }

      [XmlElement(ElementName="ArchivoLog")]
      [SoapElement(ElementName="ArchivoLog" )]
      public string gxTpr_Archivolog
      {
         get {
            return gxTv_SdtSDT_Salida_Progreso_Archivolog ;
         }

         set {
            gxTv_SdtSDT_Salida_Progreso_Archivolog = value;
            SetDirty("Archivolog");
         }

      }

      [XmlElement(ElementName="Error")]
      [SoapElement(ElementName="Error" )]
      public bool gxTpr_Error
      {
         get {
            return gxTv_SdtSDT_Salida_Progreso_Error ;
         }

         set {
            gxTv_SdtSDT_Salida_Progreso_Error = value;
            // Marks Error as assigned by name, so setting it to false is still recorded even
            // though false is the default.
            SetDirty("Error");
         }

      }
      #endregion

      #region Initialization

      public override bool ShouldSerializeSdtJson()
      {
         return true;

      }

      /// <summary>
      /// Clears only the two strings. A caller reusing an instance must reset Error separately,
      /// since this method does not touch it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Salida_Progreso_Mensaje = "";
         gxTv_SdtSDT_Salida_Progreso_Archivolog = "";
         return  ;
      }
      #endregion Initialization

      #region Declaration
      protected string gxTv_SdtSDT_Salida_Progreso_Mensaje ;
      protected string gxTv_SdtSDT_Salida_Progreso_Archivolog ;
      protected bool gxTv_SdtSDT_Salida_Progreso_Error ;





      #endregion Declaration
   }

   #region Rest interface
   [GxUnWrappedJson()]
   [DataContract(Name= @"SDT_Salida_Progreso", Namespace = "Gentexxxxgx16")]
   public class SdtSDT_Salida_Progreso_RESTInterface : GxGenericCollectionItem<SdtSDT_Salida_Progreso>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Salida_Progreso_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Salida_Progreso_RESTInterface( SdtSDT_Salida_Progreso psdt ) : base(psdt)
      {

      }

      #region Rest Properties
      [DataMember( Name="Mensaje", Order=0)]
      public  string gxTpr_Mensaje
      {
          get { 
              // Trailing spaces are dropped on output only. The setter stores the text as given,
              // so a round trip can lose trailing blanks.
              return StringUtil.RTrim( sdt.gxTpr_Mensaje);
          }

          set { 
              sdt.gxTpr_Mensaje = (string)(value);
          }
      }

      [DataMember( Name="ArchivoLog", Order=1)]
      public  string gxTpr_Archivolog
      {
          get { 
              return StringUtil.RTrim( sdt.gxTpr_Archivolog);
          }

          set { 
              sdt.gxTpr_Archivolog = (string)(value);
          }
      }

      [DataMember( Name="Error", Order=2)]
      public bool gxTpr_Error
      {
          get { 
              // Passed through unchanged in both directions, with no conversion of the bool.
              return sdt.gxTpr_Error;
          }

          set { 
              sdt.gxTpr_Error = value;
          }
      }

      #endregion

      #region Rest initialization

      #endregion

      /// <summary>
      /// Typed access to the base Sdt that all three members rely on; it must be set before they
      /// run.
      /// </summary>
      public SdtSDT_Salida_Progreso sdt
      {
          get { 
              return (SdtSDT_Salida_Progreso)Sdt;
          }

          set { 
              Sdt = value;
          }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
          // The data-contract serializer skips constructors, so this hook creates the result
          // before Mensaje, ArchivoLog and Error are applied. An existing one is kept.
          if ( sdt == null )
          {
              sdt = new SdtSDT_Salida_Progreso() ;
          }
      }
   }
   #endregion
}
