/*
 * Holds a caption and URL pair as one item and converts it to and from XML and JSON through the
 * GxUserType overrides. readxml walks the child elements of the current node and copies Caption
 * and Url into their fields, writexml emits both children in a fixed order under a default or
 * supplied name and namespace, and ToJSON adds them as two properties. Both constructors run
 * initialize, so neither string is null before a read or an assignment.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Data;
using System;
using System.Reflection;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.Versioning;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtK2BStack_K2BStackItem : GeneXus.Utils.GxUserType
   {
      public SdtK2BStack_K2BStackItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly( ) ;
         /* Constructor for serialization */
         initialize();

      }

      public SdtK2BStack_K2BStackItem( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly( ) ;
         /* Constructor for serialization */
         initialize();
      }

      /// <summary>
      /// The result is 1 or the last positive Read result on success, or minus the loop count on
      /// failure. Only the failure path uses context, which is assigned only by the constructor
      /// taking an IGxContext.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                       string         sName            )
      {
         short GXSoapError;

         GXSoapError = (short)(1) ;
         sTagName = oReader.Name ;
         // An empty element (IsSimple is 1) returns 1 without reading, leaving both fields
         // unchanged.
         if ( ( oReader.IsSimple == 0 ) )
         {
            GXSoapError = (short)(oReader.Read()) ;
            nOutParmCount = (short)(0) ;
            // The loop ends when the reader stands on a non-start node named like the opening tag,
            // or when a Read returns zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0) ;
               // Caption and Url are tested in turn within one pass, so if reading Caption leaves
               // the reader on Url, that element is taken in the same iteration. Either order in
               // the XML works, and an absent child simply keeps the field's prior value.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Caption") )
               {
                  gxTv_SdtK2BStack_K2BStackItem_Caption = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     /*  Keep next item type. */
                     readOk = (short)(1) ;
                  }
                  GXSoapError = (short)(oReader.Read()) ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Url") )
               {
                  gxTv_SdtK2BStack_K2BStackItem_Url = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     /*  Keep next item type. */
                     readOk = (short)(1) ;
                  }
                  GXSoapError = (short)(oReader.Read()) ;
               }
               // This counts loop passes, not elements read. A pass that matches neither name
               // leaves readOk at 0; if the second pass meets an unknown element, the method
               // returns -2.
               nOutParmCount = (short)(nOutParmCount+1) ;
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                       string         sName ,
                                       string         sNameSpace )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "K2BStack.K2BStackItem";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Galvelix_23";
         }
         oWriter.WriteStartElement(sName);
         // A namespace prefixed with "[*:nosend]" writes no xmlns on the start element and loses
         // those 10 characters, so "[*:nosend]Xy" becomes "Xy" for the comparisons below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // RTrim means a caption of "Home  " is written as "Home", while ToJSON still sends the
         // trailing blanks.
         oWriter.WriteElement("Caption", StringUtil.RTrim( gxTv_SdtK2BStack_K2BStackItem_Caption));
         // When the effective namespace is not "Galvelix_23", an xmlns attribute naming it is
         // written after each child.
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("Url", StringUtil.RTrim( gxTv_SdtK2BStack_K2BStackItem_Url));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteEndElement();
      }

      public override  void ToJSON( )
      {
         AddObjectProperty("Caption", gxTv_SdtK2BStack_K2BStackItem_Caption);
         AddObjectProperty("Url", gxTv_SdtK2BStack_K2BStackItem_Url);
      }

      public string gxTpr_Caption
      {
         get {
            return gxTv_SdtK2BStack_K2BStackItem_Caption ;
         }

         set {
            gxTv_SdtK2BStack_K2BStackItem_Caption = (string)(value);
         }

      }

      /// <summary>
      /// Clearing writes an empty string, never null. The matching IsNull method always returns
      /// false, so callers cannot tell a cleared caption from an empty one.
      /// </summary>
      public void gxTv_SdtK2BStack_K2BStackItem_Caption_SetNull( )
      {
         gxTv_SdtK2BStack_K2BStackItem_Caption= "" ;
         return  ;
      }

      public bool gxTv_SdtK2BStack_K2BStackItem_Caption_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Url
      {
         get {
            return gxTv_SdtK2BStack_K2BStackItem_Url ;
         }

         set {
            gxTv_SdtK2BStack_K2BStackItem_Url = (string)(value);
         }

      }

      /// <summary>
      /// Same convention as Caption: the URL becomes empty and the IsNull method below reports
      /// false.
      /// </summary>
      public void gxTv_SdtK2BStack_K2BStackItem_Url_SetNull( )
      {
         gxTv_SdtK2BStack_K2BStackItem_Url= "" ;
         return  ;
      }

      public bool gxTv_SdtK2BStack_K2BStackItem_Url_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Called from both constructors before any read; it gives Caption, Url and sTagName empty
      /// strings so that RTrim and AddObjectProperty never receive null from a fresh item.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtK2BStack_K2BStackItem_Caption = "";
         gxTv_SdtK2BStack_K2BStackItem_Url = "";
         sTagName = "";
         return  ;
      }

      #region Transient properties

      protected short readOk;
      protected short nOutParmCount ;
      protected string sTagName;
      protected string gxTv_SdtK2BStack_K2BStackItem_Caption;
      protected string gxTv_SdtK2BStack_K2BStackItem_Url;
      protected System.Reflection.Assembly constructorCallingAssembly;
      protected IGxContext context;

      #endregion
   }
}
