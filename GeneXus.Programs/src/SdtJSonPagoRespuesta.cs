/*
 * Holds five string values (transaction id, request id, status, authorization and order id) and
 * moves them between XML and JSON. readxml copies the child elements it recognises into the
 * fields, and writexml writes them in the same fixed order under one wrapper element. ToJSON adds
 * all five as properties. The fields start as empty strings from initialize, which both
 * constructors call, and the SetNull methods put them back to empty.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.XML;
using System.Reflection;

namespace GeneXus.Programs {
   [Serializable]
	public class SdtJSonPagoRespuesta : GxUserType
	{
		public SdtJSonPagoRespuesta( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

      public SdtJSonPagoRespuesta(IGxContext context)
      {
         this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
      }

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
		{
         // 1 for success. On failure, the value is minus the count of loop passes so far.
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // An empty element is accepted without reading, so the fields keep their earlier values.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Ends on the node that closes this element (same name, not of type 1) or when a read
            // fails.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The checks follow writexml's order and each one advances the reader. A document
               // in that order is therefore consumed in one pass, from transaction_id through
               // order_id, and the closing tag then ends the loop with nOutParmCount 1.
               if ( StringUtil.StrCmp2(oReader.LocalName, "transaction_id") )
               {
                  // The reader's Value is stored unchanged, with no trimming.
                  gxTv_SdtJSonPagoRespuesta_Transaction_id = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "request_id") )
               {
                  gxTv_SdtJSonPagoRespuesta_Request_id = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Moves to the next node so the following check can match it within the same
                  // pass.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "status") )
               {
                  gxTv_SdtJSonPagoRespuesta_Status = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "authorization") )
               {
                  gxTv_SdtJSonPagoRespuesta_Authorization = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "order_id") )
               {
                  gxTv_SdtJSonPagoRespuesta_Order_id = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               // A pass where no name matched logs an error on the context. An unknown element met
               // first returns -1, and the same on the third pass returns -3.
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
   // A blank name or namespace falls back to JSonPagoRespuesta and Facturacion respectively.
   if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
   {
      sName = "JSonPagoRespuesta";
   }
   if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
   {
      sNameSpace = "Facturacion";
   }
   oWriter.WriteStartElement(sName);
   // A [*:nosend] prefix suppresses the wrapper's xmlns and is cut off. For example,
   // [*:nosend]Facturacion has 21 characters, and keeping the right 11 leaves Facturacion.
   if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
   {
      sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
   }
   else
   {
      oWriter.WriteAttribute("xmlns", sNameSpace);
   }
   // Each value is written right-trimmed. When the wrapper namespace is not Facturacion, every
   // child is followed by its own xmlns of Facturacion.
   oWriter.WriteElement("transaction_id", StringUtil.RTrim( gxTv_SdtJSonPagoRespuesta_Transaction_id));
   if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
   {
      oWriter.WriteAttribute("xmlns", "Facturacion");
   }
   oWriter.WriteElement("request_id", StringUtil.RTrim( gxTv_SdtJSonPagoRespuesta_Request_id));
   if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
   {
      oWriter.WriteAttribute("xmlns", "Facturacion");
   }
   oWriter.WriteElement("status", StringUtil.RTrim( gxTv_SdtJSonPagoRespuesta_Status));
   if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
   {
      oWriter.WriteAttribute("xmlns", "Facturacion");
   }
   oWriter.WriteElement("authorization", StringUtil.RTrim( gxTv_SdtJSonPagoRespuesta_Authorization));
   if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
   {
      oWriter.WriteAttribute("xmlns", "Facturacion");
   }
   oWriter.WriteElement("order_id", StringUtil.RTrim( gxTv_SdtJSonPagoRespuesta_Order_id));
   if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
   {
      oWriter.WriteAttribute("xmlns", "Facturacion");
   }
   oWriter.WriteEndElement();
}
/// <summary>
/// Every property is written, even when its value is empty.
/// </summary>
public override void ToJSON( )
{
   AddObjectProperty("transaction_id", gxTv_SdtJSonPagoRespuesta_Transaction_id);
   AddObjectProperty("request_id", gxTv_SdtJSonPagoRespuesta_Request_id);
   AddObjectProperty("status", gxTv_SdtJSonPagoRespuesta_Status);
   AddObjectProperty("authorization", gxTv_SdtJSonPagoRespuesta_Authorization);
   AddObjectProperty("order_id", gxTv_SdtJSonPagoRespuesta_Order_id);
}

		/// <summary>
		/// A simple get/set pair. A null assigned here is kept, while SetNull stores an empty
		/// string.
		/// </summary>
		public string gxTpr_Transaction_id
		{
			get {
				return gxTv_SdtJSonPagoRespuesta_Transaction_id ;
			}

			set {
				gxTv_SdtJSonPagoRespuesta_Transaction_id=value;
			}

		}

		public void gxTv_SdtJSonPagoRespuesta_Transaction_id_SetNull( )
		{
			gxTv_SdtJSonPagoRespuesta_Transaction_id = "";
			return  ;
		}

		/// <summary>
		/// Always false, even after SetNull, so callers cannot tell an empty value from an unset
		/// one.
		/// </summary>
		public bool gxTv_SdtJSonPagoRespuesta_Transaction_id_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Request_id
		{
			get {
				return gxTv_SdtJSonPagoRespuesta_Request_id ;
			}

			set {
				gxTv_SdtJSonPagoRespuesta_Request_id=value;
			}

		}

		public void gxTv_SdtJSonPagoRespuesta_Request_id_SetNull( )
		{
			gxTv_SdtJSonPagoRespuesta_Request_id = "";
			return  ;
		}

		public bool gxTv_SdtJSonPagoRespuesta_Request_id_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Status
		{
			get {
				return gxTv_SdtJSonPagoRespuesta_Status ;
			}

			set {
				gxTv_SdtJSonPagoRespuesta_Status=value;
			}

		}

		public void gxTv_SdtJSonPagoRespuesta_Status_SetNull( )
		{
			gxTv_SdtJSonPagoRespuesta_Status = "";
			return  ;
		}

		public bool gxTv_SdtJSonPagoRespuesta_Status_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Authorization
		{
			get {
				return gxTv_SdtJSonPagoRespuesta_Authorization ;
			}

			set {
				gxTv_SdtJSonPagoRespuesta_Authorization=value;
			}

		}

		public void gxTv_SdtJSonPagoRespuesta_Authorization_SetNull( )
		{
			gxTv_SdtJSonPagoRespuesta_Authorization = "";
			return  ;
		}

		public bool gxTv_SdtJSonPagoRespuesta_Authorization_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Order_id
		{
			get {
				return gxTv_SdtJSonPagoRespuesta_Order_id ;
			}

			set {
				gxTv_SdtJSonPagoRespuesta_Order_id=value;
			}

		}

		public void gxTv_SdtJSonPagoRespuesta_Order_id_SetNull( )
		{
			gxTv_SdtJSonPagoRespuesta_Order_id = "";
			return  ;
		}

		public bool gxTv_SdtJSonPagoRespuesta_Order_id_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Called by both constructors so that every field is an empty string, not null, before any
		/// read.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtJSonPagoRespuesta_Transaction_id = "";
			gxTv_SdtJSonPagoRespuesta_Request_id = "";
			gxTv_SdtJSonPagoRespuesta_Status = "";
			gxTv_SdtJSonPagoRespuesta_Authorization = "";
			gxTv_SdtJSonPagoRespuesta_Order_id = "";
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// Scratch state for readxml: readOk records whether the current pass matched a field, and
		/// nOutParmCount is the pass count used for the error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtJSonPagoRespuesta_Transaction_id;
		protected string gxTv_SdtJSonPagoRespuesta_Request_id;
		protected string gxTv_SdtJSonPagoRespuesta_Status;
		protected string gxTv_SdtJSonPagoRespuesta_Authorization;
		protected string gxTv_SdtJSonPagoRespuesta_Order_id;
		protected string sTagName;

		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Set only by the context constructor. readxml appends its error text through it.
		/// </summary>
		protected IGxContext context;
	}
}
