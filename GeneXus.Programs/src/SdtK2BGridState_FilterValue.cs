/*
 * Holds a single filter value string and converts it to and from XML and JSON through the
 * GxUserType overrides. readxml fills the field from a reader positioned on the element, writexml
 * emits it under a default or supplied element name and namespace, and ToJSON adds it as one
 * property. Both constructors call initialize, so the value starts as an empty string rather than
 * null.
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
   public class SdtK2BGridState_FilterValue : GeneXus.Utils.GxUserType
   {
      public SdtK2BGridState_FilterValue( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly( ) ;
         /* Constructor for serialization */
         initialize();

      }

      public SdtK2BGridState_FilterValue( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly( ) ;
         /* Constructor for serialization */
         initialize();
      }

      /// <summary>
      /// Returns 1 or a positive reader result on success and a negative count on failure. On the
      /// failure path it appends to context.sSOAPErrMsg, and context is set only by the IGxContext
      /// constructor.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                       string         sName            )
      {
         short GXSoapError;

         GXSoapError = (short)(1) ;
         sTagName = oReader.Name ;
         // An empty element (IsSimple is 1) returns 1 without reading, so Value keeps its current
         // content.
         if ( ! ( ( oReader.IsSimple != 0 ) ) )
         {
            GXSoapError = (short)(oReader.Read()) ;
            nOutParmCount = (short)(0) ;
            // Loops until the reader reaches a non-start node carrying the start element's name,
            // or a read fails. Any child other than Value leaves readOk at 0; an unknown first
            // child makes nOutParmCount 1, so the method returns -1.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0) ;
               if ( StringUtil.StrCmp2( oReader.LocalName, "Value") )
               {
                  gxTv_SdtK2BGridState_FilterValue_Value = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     /*  Keep next item type. */
                     readOk = (short)(1) ;
                  }
                  // Advances past the Value element so the next pass of the loop sees the
                  // following node.
                  GXSoapError = (short)(oReader.Read()) ;
               }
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
            sName = "K2BGridState.FilterValue";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Galvelix_23";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the start element and is stripped: "[*:nosend]Abc" has length 13, so Right
         // keeps the last 3 characters, "Abc".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Trailing blanks are dropped only in the XML output; ToJSON adds the untrimmed string.
         oWriter.WriteElement("Value", StringUtil.RTrim( gxTv_SdtK2BGridState_FilterValue_Value));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteEndElement();
      }

      public override  void ToJSON( )
      {
         AddObjectProperty("Value", gxTv_SdtK2BGridState_FilterValue_Value);
      }

      public string gxTpr_Value
      {
         get {
            return gxTv_SdtK2BGridState_FilterValue_Value ;
         }

         set {
            gxTv_SdtK2BGridState_FilterValue_Value = (string)(value);
         }

      }

      /// <summary>
      /// Null is represented as an empty string, and the IsNull method below returns false even
      /// after this call.
      /// </summary>
      public void gxTv_SdtK2BGridState_FilterValue_Value_SetNull( )
      {
         gxTv_SdtK2BGridState_FilterValue_Value= "" ;
         return  ;
      }

      public bool gxTv_SdtK2BGridState_FilterValue_Value_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Resets sTagName too, although readxml overwrites it from the reader before using it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtK2BGridState_FilterValue_Value = "";
         sTagName = "";
         return  ;
      }

      #region Transient properties

      protected short readOk;
      protected short nOutParmCount ;
      protected string sTagName;
      protected string gxTv_SdtK2BGridState_FilterValue_Value;
      protected System.Reflection.Assembly constructorCallingAssembly;
      protected IGxContext context;

      #endregion
   }
}
