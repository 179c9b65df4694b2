/*
 * Holds one nested request object and moves it to and from XML and JSON. readxml walks the
 * children of the current element and hands a child named request to that object's own readxml.
 * writexml writes a wrapper element and lets the child write itself, and ToJSON adds the child
 * only when it is set. The readers, writers and accessors all share the request field. The
 * gxTpr_Request getter and readxml both create it on demand, so it is null only before first use
 * or after SetNull.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.XML;
using System.Reflection;

namespace GeneXus.Programs {
   [Serializable]
	public class SdtConsultaPagosLink : GxUserType
	{
		public SdtConsultaPagosLink( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

      public SdtConsultaPagosLink(IGxContext context)
      {
         this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
      }

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
		{
         // Starts at 1 for success. A value of -n reports a failure on the n-th pass of the loop.
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Runs until the reader reaches a node with the opening tag's name that is not of type
            // 1, which ends this element, or until a read fails.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "request") )
               {
                  if ( gxTv_SdtConsultaPagosLink_Request == null )
                  {
                     gxTv_SdtConsultaPagosLink_Request = new SdtConsultaPagosLink_request(context);
                  }
                  // An empty child with no attributes is not parsed, so the fresh or earlier
                  // request stays as it is.
                  if ( (oReader.IsSimple==0) || (oReader.AttributeCount>0) )
                  {
                     GXSoapError = gxTv_SdtConsultaPagosLink_Request.readxml(oReader, "request");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               // A child not named request, or a failed nested read, stops the loop. For example,
               // a good request followed by a stray child gives nOutParmCount 2 and a return of
               // -2.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
        }
     }
     return GXSoapError ;
}
public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                               string sName ,
                               string sNameSpace )
{
   string sNameSpace1;
   if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
   {
      sName = "ConsultaPagosLink";
   }
   if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
   {
      sNameSpace = "Facturacion";
   }
   oWriter.WriteStartElement(sName);
   // A [*:nosend] prefix means the namespace is already declared, so the 10-character marker is
   // stripped and no xmlns is written.
   if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
   {
      sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
   }
   else
   {
      oWriter.WriteAttribute("xmlns", sNameSpace);
   }
   if ( gxTv_SdtConsultaPagosLink_Request != null )
   {
      // When the child's namespace would match this one, the marker is added so the child skips a
      // duplicate xmlns. The child then cuts [*:nosend]Facturacion back to Facturacion.
      if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
      {
         sNameSpace1 = "[*:nosend]" + "Facturacion";
      }
      else
      {
         sNameSpace1 = "Facturacion";
      }
      gxTv_SdtConsultaPagosLink_Request.writexml(oWriter, "request", sNameSpace1);
   }
   oWriter.WriteEndElement();
}
public override void ToJSON( )
{
   // A null request is left out of the JSON entirely.
   if ( gxTv_SdtConsultaPagosLink_Request != null )
   {
      AddObjectProperty("request", gxTv_SdtConsultaPagosLink_Request);
   }
}

		/// <summary>
		/// The getter never returns null: on first access it creates an empty request bound to this
		/// instance's context.
		/// </summary>
		public SdtConsultaPagosLink_request gxTpr_Request
		{
			get {
				if ( gxTv_SdtConsultaPagosLink_Request == null )
				{
					gxTv_SdtConsultaPagosLink_Request = new SdtConsultaPagosLink_request(context);
				}
				return gxTv_SdtConsultaPagosLink_Request ;
			}
			set {
				gxTv_SdtConsultaPagosLink_Request = value;
			}
		}
		public void gxTv_SdtConsultaPagosLink_Request_SetNull()
		{
			gxTv_SdtConsultaPagosLink_Request = null;
			return  ;
		}

		public bool gxTv_SdtConsultaPagosLink_Request_IsNull()
		{
			if ( gxTv_SdtConsultaPagosLink_Request == null )
				return true ;

			return false ;
		}

		public void initialize( )
		{
			sTagName = "";
			return  ;
		}



		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;

		protected System.Reflection.Assembly constructorCallingAssembly;
		protected IGxContext context;
		protected SdtConsultaPagosLink_request gxTv_SdtConsultaPagosLink_Request=null ;
	}
}
