/*
 * Carries a user and a pwd string and converts them between XML in the Facturacion namespace, JSON
 * and typed properties. readxml matches child elements by local name and reports unknown ones
 * through the context, writexml writes both children in order with a defaulted root name and
 * namespace, and ToJSON adds them under the same keys.
 */
using System;
using System.Xml;
using GeneXus.Application;
using GeneXus.Programs;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTAuth" )]
   [XmlType(TypeName="SDTAuth" , Namespace="Facturacion" )]
   [Serializable]
   public class SdtSDTAuth : GxUserType
   {
      public SdtSDTAuth( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Needed before readxml, because readxml appends error text to the context this constructor
      /// stores.
      /// </summary>
      public SdtSDTAuth( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns a positive value when every child was matched, or minus the pass number of the
      /// first unknown child.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Separate ifs let user and pwd both be consumed in one pass when they appear in
               // that order; pwd before user takes two passes.
               if ( StringUtil.StrCmp2(oReader.LocalName, "user") )
               {
                  gxTv_SdtSDTAuth_User = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "pwd") )
               {
                  gxTv_SdtSDTAuth_Pwd = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
                  // An unknown element on the first pass returns -1 and ends the loop; one met
                  // after user and pwd have both been read returns -2.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError  ;
      }

      /// <summary>
      /// Writes user then pwd under one element, right-trimming each value.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTAuth";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         // As in the other record types, a [*:nosend] prefix on the namespace suppresses the root
         // xmlns and is stripped before the per-child checks.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
            {
               oWriter.WriteAttribute("xmlns", sNameSpace);
            }
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("user", StringUtil.RTrim( gxTv_SdtSDTAuth_User));
         // Adds xmlns Facturacion after a child only when the effective namespace is something
         // other than Facturacion.
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("pwd", StringUtil.RTrim( gxTv_SdtSDTAuth_Pwd));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Keys match the XML element names, so JSON and XML use the same field names.
      /// </summary>
      public override void ToJSON( )
      {
         AddObjectProperty("user", gxTv_SdtSDTAuth_User);
         AddObjectProperty("pwd", gxTv_SdtSDTAuth_Pwd);
      }

      [SoapElement(ElementName="user" )]
      [XmlElement(ElementName="user"   )]
      public string gxTpr_User
      {
         get {
            return gxTv_SdtSDTAuth_User ;
         }

         set {
            gxTv_SdtSDTAuth_User = value;
         }

      }

      public void gxTv_SdtSDTAuth_User_SetNull( )
      {
         gxTv_SdtSDTAuth_User = "";
         return  ;
      }

      /// <summary>
      /// Returns false unconditionally; SetNull only empties the string.
      /// </summary>
      public bool gxTv_SdtSDTAuth_User_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="pwd" )]
      [XmlElement(ElementName="pwd"   )]
      public string gxTpr_Pwd
      {
         get {
            return gxTv_SdtSDTAuth_Pwd ;
         }

         set {
            gxTv_SdtSDTAuth_Pwd = value;
         }

      }

      public void gxTv_SdtSDTAuth_Pwd_SetNull( )
      {
         gxTv_SdtSDTAuth_Pwd = "";
         return  ;
      }

      public bool gxTv_SdtSDTAuth_Pwd_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Both fields start empty, so writexml and ToJSON give empty values, not nulls, on a new
      /// instance.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTAuth_User = "";
         gxTv_SdtSDTAuth_Pwd = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Parse state shared between passes of readxml's loop; it is meaningful only while a read is
      /// running.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTAuth_User ;
      protected string gxTv_SdtSDTAuth_Pwd ;
      protected System.Reflection.Assembly constructorCallingAssembly ;
      protected IGxContext context ;
   }

}
