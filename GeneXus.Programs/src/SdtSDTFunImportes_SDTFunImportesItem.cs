/*
 * Holds one entry of two text fields, ID and Nombre, and serializes it for JSON, XML and SOAP
 * under the element names given in the attributes. ToJSON writes both values unchanged. Each
 * setter stores the value and passes the field name to SetDirty. Both constructors set the fields
 * to empty strings, the parameterless one directly and the context one through initialize, so a
 * new item holds "" rather than null until a setter assigns something.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Messages;
using System.Xml.Serialization ;
using GeneXus.Http.Server ;
using GeneXus.Http.Client ;
using System.Security.Principal;
using System.Web ;
using System.Web.SessionState;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.XML;
using System.Xml;
using System.Xml.Serialization ;
using System.Xml.Schema;
using System.ServiceModel;

namespace GeneXus.Programs {
	#region Serialization
   [XmlRoot(ElementName="SDTFunImportesItem")]
   [XmlType(TypeName="SDTFunImportesItem" , Namespace="Gentexxxxgx16" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTFunImportes_SDTFunImportesItem : GxUserType
   {
      /// <summary>
      /// Created on first use. Nothing in this class adds entries, and a Hashtable indexer returns
      /// null for an absent key, so JsonMap returns null for every name.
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

      public override void ToJSON(bool includeState)
      {
         // Keys are written in this order, ID first, then Nombre.
         AddObjectProperty("ID", gxTpr_Id, false);

         AddObjectProperty("Nombre", gxTpr_Nombre, false);
         return  ;
      }

      [SoapElement(ElementName="ID")]
      [XmlElement(ElementName="ID")]
      public string gxTpr_Id
      {
         get { 
            return gxTv_SdtSDTFunImportes_SDTFunImportesItem_Id ;
         }
         set { 
            gxTv_SdtSDTFunImportes_SDTFunImportesItem_Id = (string)(value);
            SetDirty("Id");
         }
      }

      [SoapElement(ElementName="Nombre")]
      [XmlElement(ElementName="Nombre")]
      public string gxTpr_Nombre
      {
         get { 
            return gxTv_SdtSDTFunImportes_SDTFunImportesItem_Nombre ;
         }
         set { 
            gxTv_SdtSDTFunImportes_SDTFunImportesItem_Nombre = (string)(value);
            SetDirty("Nombre");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      protected string gxTv_SdtSDTFunImportes_SDTFunImportesItem_Id ;
      protected string gxTv_SdtSDTFunImportes_SDTFunImportesItem_Nombre ;

      /// <summary>
      /// Repeats the parameterless constructor's defaults, because the context constructor does not
      /// chain to it and would otherwise leave both fields null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTFunImportes_SDTFunImportesItem_Id = "" ;
         gxTv_SdtSDTFunImportes_SDTFunImportesItem_Nombre = "" ;
      }
      public SdtSDTFunImportes_SDTFunImportesItem( )
      {
         gxTv_SdtSDTFunImportes_SDTFunImportesItem_Id = "" ;
         gxTv_SdtSDTFunImportes_SDTFunImportesItem_Nombre = "" ;
      }

      /// <summary>
      /// Stores the caller's context, then sets both fields to empty strings through initialize.
      /// </summary>
      public SdtSDTFunImportes_SDTFunImportesItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }
   }
   #endregion
}
