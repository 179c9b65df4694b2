/*
 * Wraps a theme's style part from the WebIdeProxy library so GeneXus programs can read its CSS
 * source, look up styles by full path, list a style's children and reach the part's owner. Every
 * member creates an empty GxThemeStylePart if none is held, forwards the call and wraps the
 * result. Single styles come back in a new SdtGxThemeStyle, lists in a new GxExternalCollection
 * labelled SdtGxThemeStyle, and owner data in SdtGxKBObject and SdtGxEntityKey. A real part is
 * attached through ExternalInstance, as SdtPartHelper.getthemestylepart does.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using Artech.Genexus.WebIdeProxy.Parts;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtGxThemeStylePart : GxUserType, IGxExternalObject
   {
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Null until it is assigned or until a member creates an empty part to call into.
      /// </summary>
      protected GxThemeStylePart GxThemeStylePart_externalReference = null;
      public SdtGxThemeStylePart( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtGxThemeStylePart(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The string is passed through unchanged, so no wrapper is needed for the result.
      /// </summary>
      public string getcsssource( )
      {
         if ( GxThemeStylePart_externalReference == null )
         {
            GxThemeStylePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxThemeStylePart();
         }
         string GXt_char1 ;
         GXt_char1 = GxThemeStylePart_externalReference.GetCssSource();
         return GXt_char1 ;
      }

      /// <summary>
      /// fullPath is handed to GetStyle unchanged. The result is always wrapped, so if GetStyle
      /// returns null the caller still gets a non-null SdtGxThemeStyle that holds null.
      /// </summary>
      public SdtGxThemeStyle getstyle( string gxTp_fullPath )
      {
         if ( GxThemeStylePart_externalReference == null )
         {
            GxThemeStylePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxThemeStylePart();
         }
         SdtGxThemeStyle externalParm1 = new SdtGxThemeStyle(context);
         Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle GXt_objcol_GxThemeStyle2 ;
         GXt_objcol_GxThemeStyle2 = GxThemeStylePart_externalReference.GetStyle(gxTp_fullPath);
         externalParm1.ExternalInstance = GXt_objcol_GxThemeStyle2;
         return externalParm1 ;
      }

      /// <summary>
      /// The library's List of GxThemeStyle is converted with CollectionUtils.ConvertToInternal
      /// into an IList and set as the ExternalInstance of a new collection labelled
      /// SdtGxThemeStyle.
      /// </summary>
      public IGxCollection getchildrenof( string gxTp_fullPath )
      {
         if ( GxThemeStylePart_externalReference == null )
         {
            GxThemeStylePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxThemeStylePart();
         }
         IGxCollection GXt_objcol_SdtGxThemeStyle17 ;
         GXt_objcol_SdtGxThemeStyle17 = new GxExternalCollection( context, "SdtGxThemeStyle", "GeneXus.Programs");
         System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle> GXt_List_GxThemeStyle18 ;
         GXt_List_GxThemeStyle18 = GxThemeStylePart_externalReference.GetChildrenOf(gxTp_fullPath);
         GXt_objcol_SdtGxThemeStyle17.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof( System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle>), GXt_List_GxThemeStyle18);
         return GXt_objcol_SdtGxThemeStyle17 ;
      }

      /// <summary>
      /// Applies the same conversion as getchildrenof to the part's full Styles list; a new
      /// collection object is built on each read.
      /// </summary>
      public IGxCollection gxTpr_Styles
      {
         get {
            if ( GxThemeStylePart_externalReference == null )
            {
               GxThemeStylePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxThemeStylePart();
            }
            IGxCollection intValue ;
            intValue = new GxExternalCollection( context, "SdtGxThemeStyle", "GeneXus.Programs");
            System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle> externalParm19 ;
            externalParm19 = GxThemeStylePart_externalReference.Styles;
            intValue.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof( System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle>), externalParm19);
            return intValue ;
         }

      }

      /// <summary>
      /// Owner, and Ownerkey below it, are read-only and are wrapped fresh on each read.
      /// </summary>
      public  SdtGxKBObject gxTpr_Owner
      {
         get {
            if ( GxThemeStylePart_externalReference == null )
            {
               GxThemeStylePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxThemeStylePart();
            }
            SdtGxKBObject intValue ;
            intValue = new SdtGxKBObject(context);
            Artech.Genexus.WebIdeProxy.GxKBObject externalParm20 ;
            externalParm20 = GxThemeStylePart_externalReference.Owner;
            intValue.ExternalInstance = externalParm20;
            return intValue ;
         }

      }

      public  SdtGxEntityKey gxTpr_Ownerkey
      {
         get {
            if ( GxThemeStylePart_externalReference == null )
            {
               GxThemeStylePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxThemeStylePart();
            }
            SdtGxEntityKey intValue ;
            intValue = new SdtGxEntityKey(context);
            Artech.Genexus.WebIdeProxy.GxEntityKey externalParm21 ;
            externalParm21 = GxThemeStylePart_externalReference.OwnerKey;
            intValue.ExternalInstance = externalParm21;
            return intValue ;
         }

      }

      /// <summary>
      /// The getter creates an empty part on demand and so never returns null. The setter casts, so
      /// any other type throws InvalidCastException.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            if ( GxThemeStylePart_externalReference == null )
            {
               GxThemeStylePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxThemeStylePart();
            }
            return GxThemeStylePart_externalReference ;
         }

         set {
            GxThemeStylePart_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxThemeStylePart)(value);
         }

      }

      public void initialize( )
      {
      }

   }

}
