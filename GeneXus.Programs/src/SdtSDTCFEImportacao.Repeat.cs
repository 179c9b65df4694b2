/*
 * Defines an import request record with an e-mail address and a collection of file items,
 * serialized through XML and SOAP attributes and through ToJSON. The Files collection is created
 * on first read, and the _N flag marks it as explicitly null.
 * ShouldSerializegxTpr_Files_GxSimpleCollection_Json is the test the REST wrapper uses to emit the
 * collection only when it holds items.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using Artech.Architecture.Common.Objects;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTCFEImportacao")]
   [XmlType(TypeName="SDTCFEImportacao" , Namespace="KB_Factura")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTCFEImportacao : GxUserType
   {
      /// <summary>
      /// Created empty on the first JsonMap call; nothing here adds entries, so lookups return
      /// null.
      /// </summary>
      private static Hashtable mapper;
      [XmlIgnore, SoapIgnore]
      private static GXTypeInfo _typeProps ;

      /// <summary>
      /// Sets only Email; the _N flag keeps its default of false until initialize or SetNull sets
      /// it.
      /// </summary>
      public SdtSDTCFEImportacao( )
      {
         gxTv_SdtSDTCFEImportacao_Email = "";
      }

      public SdtSDTCFEImportacao( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("Email", gxTpr_Email, false);
         // Reads the field, so no collection is created here. A non-null but empty collection is
         // still written, unlike the REST check below.
         if ( gxTv_SdtSDTCFEImportacao_Files != null )
         {
            AddObjectProperty("Files", gxTv_SdtSDTCFEImportacao_Files, false);
         }
         return;
      }

      [  XmlElement( ElementName = "Email"   )]
      [  SoapElement( ElementName = "Email" )]
      public string gxTpr_Email
      {
         get {
            return gxTv_SdtSDTCFEImportacao_Email ;
         }

         set {
            gxTv_SdtSDTCFEImportacao_Email = value;
            SetDirty("Email");
         }

      }

      /// <summary>
      /// Serialized as a Files element that wraps one File element per item.
      /// </summary>
      [  XmlArray( ElementName = "Files"  )]
      [  XmlArrayItemAttribute( ElementName= "File"  , IsNullable=false )]
      [  SoapElement( ElementName = "Files" )]
      public GXBaseCollection<SdtSDTCFEImportacao_File> gxTpr_Files
      {
         get {
            // On first read the collection is created with this context and the item type name.
            // Every read flags Files dirty, even when nothing changes.
            if ( gxTv_SdtSDTCFEImportacao_Files == null )
            {
               gxTv_SdtSDTCFEImportacao_Files = new GXBaseCollection<SdtSDTCFEImportacao_File>( context, "SDTCFEImportacao.File", "");
            }
            SetDirty("Files");
            return gxTv_SdtSDTCFEImportacao_Files ;
         }

         set {
            // Assigning clears the _N flag; passing null stores null with the flag still cleared.
            gxTv_SdtSDTCFEImportacao_Files_N = false;
            gxTv_SdtSDTCFEImportacao_Files = value;
            SetDirty("Files");
         }

      }

      public void gxTv_SdtSDTCFEImportacao_Files_SetNull( )
      {
         gxTv_SdtSDTCFEImportacao_Files_N = true;
         gxTv_SdtSDTCFEImportacao_Files = null;
         return  ;
      }

      public bool gxTv_SdtSDTCFEImportacao_Files_IsNull( )
      {
         return (gxTv_SdtSDTCFEImportacao_Files==null) ;
      }

      public bool ShouldSerializegxTpr_Files_GxSimpleCollection_Json( )
      {
         // For example, null gives false, an empty collection gives false, and a collection with
         // two items gives true.
         if ( gxTv_SdtSDTCFEImportacao_Files != null )
         {
            return ( gxTv_SdtSDTCFEImportacao_Files.Count > 0 ) ;
         }
         else
         {
            return false ;
         }
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }



      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set{
            _typeProps = value ;
         }

      }

      public void initialize( )
      {
         gxTv_SdtSDTCFEImportacao_Email = "";
         gxTv_SdtSDTCFEImportacao_Files_N = true;
         return  ;
      }

      protected bool gxTv_SdtSDTCFEImportacao_Files_N;
      protected string gxTv_SdtSDTCFEImportacao_Email;
      protected GXBaseCollection<SdtSDTCFEImportacao_File> gxTv_SdtSDTCFEImportacao_Files = null;
   }

}
