/*
 * Defines one file item of the import request, with a name and content held as strings, serialized
 * through XML and SOAP element attributes and through ToJSON. Each setter flags its field with
 * SetDirty, and both constructors leave the two strings empty.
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
   [XmlRoot(ElementName="SDTCFEImportacao.File")]
   [XmlType(TypeName="SDTCFEImportacao.File" , Namespace="KB_Factura")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTCFEImportacao_File : GxUserType
   {
      /// <summary>
      /// Created empty on the first JsonMap call; nothing here adds entries, so lookups return
      /// null.
      /// </summary>
      private static Hashtable mapper;
      [XmlIgnore, SoapIgnore]
      private static GXTypeInfo _typeProps ;

      public SdtSDTCFEImportacao_File( )
      {
         gxTv_SdtSDTCFEImportacao_File_Name = "";
         gxTv_SdtSDTCFEImportacao_File_Content = "";
      }

      /// <summary>
      /// Assigns the context, then clears the fields through initialize.
      /// </summary>
      public SdtSDTCFEImportacao_File( IGxContext context )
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

      /// <summary>
      /// Writes Name and then Content as held, without trimming; the includeState flag is not read.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("Name", gxTpr_Name, false);
         AddObjectProperty("Content", gxTpr_Content, false);
         return;
      }

      [  XmlElement( ElementName = "Name"   )]
      [  SoapElement( ElementName = "Name" )]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtSDTCFEImportacao_File_Name ;
         }

         set {
            gxTv_SdtSDTCFEImportacao_File_Name = value;
            SetDirty("Name");
         }

      }

      /// <summary>
      /// Content is a plain string; no encoding or size check is applied here.
      /// </summary>
      [  XmlElement( ElementName = "Content"   )]
      [  SoapElement( ElementName = "Content" )]
      public string gxTpr_Content
      {
         get {
            return gxTv_SdtSDTCFEImportacao_File_Content ;
         }

         set {
            gxTv_SdtSDTCFEImportacao_File_Content = value;
            SetDirty("Content");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }



      /// <summary>
      /// Backed by the static _typeProps, so a value set here applies to every instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set{
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Resets both fields to empty, the same state the parameterless constructor gives.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCFEImportacao_File_Name = "";
         gxTv_SdtSDTCFEImportacao_File_Content = "";
         return  ;
      }

      protected string gxTv_SdtSDTCFEImportacao_File_Name;
      protected string gxTv_SdtSDTCFEImportacao_File_Content;
   }

}
