/*
 * Presents an image parameter to REST as a DataContract and forwards each member to the wrapped
 * item held by the base class. Text members are right-trimmed on output. The image travels as its
 * stored reference, made relative on output and stored as received on input.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace GeneXus.Programs {
[DataContractAttribute(Name="SDTParametros.ImagenItem", Namespace="Finanzas")]
 public class SdtSDTParametros_ImagenItem_RESTInterface : GxGenericCollectionItem<SdtSDTParametros_ImagenItem>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTParametros_ImagenItem_RESTInterface( )
   {
   }

   public SdtSDTParametros_ImagenItem_RESTInterface( SdtSDTParametros_ImagenItem psdt ) : base(psdt)
   {
   }

   [DataMember( Name="ParImName" , Order=0 )]
   public  string gxTpr_Parimname
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Parimname) ;
      }

      set {
         sdt.gxTpr_Parimname = value;
      }
   }

   [DataMember( Name="ParImgExt" , Order=1 )]
   public  string gxTpr_Parimgext
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Parimgext) ;
      }

      set {
         sdt.gxTpr_Parimgext = value;
      }
   }

   /// <summary>
   /// Read through PathUtil.RelativePath, while the setter stores whatever string the client sends
   /// without converting it.
   /// </summary>
   [DataMember( Name="ParImgLogin" , Order=2 )]
   [GxUpload()]
   public String gxTpr_Parimglogin
   {
      get {
         return PathUtil.RelativePath( sdt.gxTpr_Parimglogin) ;
      }

      set {
         sdt.gxTpr_Parimglogin = value;
      }
   }

   /// <summary>
   /// Passed through as a plain short in both directions.
   /// </summary>
   [DataMember( Name="ParImgId" , Order=3 )]
   public  short gxTpr_Parimgid
   {
      get {
         return sdt.gxTpr_Parimgid ;
      }

      set {
         sdt.gxTpr_Parimgid = value;
      }
   }

   /// <summary>
   /// Typed view over the base class's Sdt; the cast requires the base to hold this item type.
   /// </summary>
   public SdtSDTParametros_ImagenItem sdt
   {
      get {
         return (SdtSDTParametros_ImagenItem)Sdt ;
      }

      set {
         Sdt = value;
      }
   }

   /// <summary>
   /// DataContractSerializer skips constructors, so this creates the wrapped item, with empty
   /// strings and no context, before members are assigned.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTParametros_ImagenItem() ;
      }
   }
}
}
