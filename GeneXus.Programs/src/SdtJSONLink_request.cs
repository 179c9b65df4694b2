/*
 * Carries ten string values, a business key, an action and eight numbered parameters, and converts
 * them to and from XML and JSON. readxml scans the child elements of the current node and copies
 * each one it recognises into its field. writexml writes them back in a fixed order under one
 * wrapper element, and ToJSON adds them all as properties. initialize sets every field to an empty
 * string, so the fields start non-null, and the SetNull methods reset them to that same empty
 * value rather than to null.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.XML;
using System.Reflection;

namespace GeneXus.Programs {
   [Serializable]
	public class SdtJSONLink_request : GxUserType
	{
		public SdtJSONLink_request( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

      /// <summary>
      /// Keeps the context so a failed read can append its error text to the context's sSOAPErrMsg.
      /// </summary>
      public SdtJSONLink_request(IGxContext context)
      {
         this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
      }

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
		{
         // 1 means success. A failure returns minus the number of loop passes done so far.
         short GXSoapError = 1;
         // The name of the element being read marks where the loop must stop.
         sTagName = oReader.Name;
         // An element with no content returns 1 at once and leaves every field as it was.
         if ( oReader.IsSimple == 0 )
         {
            // Moves off the opening tag to the first child.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Runs until the reader sits on a node with the opening tag's name that is not of type
            // 1, which ends this element, or until a read fails.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Each pass must match at least one known child, or the read fails.
               readOk = 0;
               // The checks run in sequence against the reader's current node. After one field is
               // read and the reader moves on, the next check can take the following child in the
               // same pass. With children in the order writexml produces, a single pass reads all
               // ten, and the closing tag then ends the loop with nOutParmCount 1.
               if ( StringUtil.StrCmp2(oReader.LocalName, "business_key") )
               {
                  // The reader's Value is stored as it is, with no trimming or conversion.
                  gxTv_SdtJSONLink_request_Business_key = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advances past this child so the next check sees the following node.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "action") )
               {
                  gxTv_SdtJSONLink_request_Action = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The parameter children follow the same copy-then-advance pattern. If they arrive
               // in an order other than writexml's, they are simply spread over more passes.
               if ( StringUtil.StrCmp2(oReader.LocalName, "param_578") )
               {
                  gxTv_SdtJSONLink_request_Param_578 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "param_581") )
               {
                  gxTv_SdtJSONLink_request_Param_581 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "param_582") )
               {
                  gxTv_SdtJSONLink_request_Param_582 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "param_583") )
               {
                  gxTv_SdtJSONLink_request_Param_583 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "param_584") )
               {
                  gxTv_SdtJSONLink_request_Param_584 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "param_585") )
               {
                  gxTv_SdtJSONLink_request_Param_585 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "param_586") )
               {
                  gxTv_SdtJSONLink_request_Param_586 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "param_587") )
               {
                  gxTv_SdtJSONLink_request_Param_587 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes of the loop, not fields read.
               nOutParmCount = (short)(nOutParmCount + 1);
               // A pass where no check matched appends an error naming this element and sets the
               // result to minus the pass count, which ends the loop. For example, an unknown tag
               // met on the second pass returns -2.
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
   // A blank name falls back to JSONLink.request, and a blank namespace falls back to Facturacion.
   if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
   {
      sName = "JSONLink.request";
   }
   if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
   {
      sNameSpace = "Facturacion";
   }
   oWriter.WriteStartElement(sName);
   // The 10-character [*:nosend] marker tells this element not to declare its namespace. The
   // marker is removed so the later comparisons see the bare name.
   if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
   {
      sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
   }
   else
   {
      oWriter.WriteAttribute("xmlns", sNameSpace);
   }
   // Values are right-trimmed before writing, so trailing spaces are lost on a round trip through
   // XML.
   oWriter.WriteElement("business_key", StringUtil.RTrim( gxTv_SdtJSONLink_request_Business_key));
   // When the wrapper's namespace is not Facturacion, an xmlns attribute of Facturacion is written
   // right after each child element.
   if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
   {
      oWriter.WriteAttribute("xmlns", "Facturacion");
   }
   oWriter.WriteElement("action", StringUtil.RTrim( gxTv_SdtJSONLink_request_Action));
   if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
   {
      oWriter.WriteAttribute("xmlns", "Facturacion");
   }
   oWriter.WriteElement("param_578", StringUtil.RTrim( gxTv_SdtJSONLink_request_Param_578));
   if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
   {
      oWriter.WriteAttribute("xmlns", "Facturacion");
   }
   oWriter.WriteElement("param_581", StringUtil.RTrim( gxTv_SdtJSONLink_request_Param_581));
   if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
   {
      oWriter.WriteAttribute("xmlns", "Facturacion");
   }
   oWriter.WriteElement("param_582", StringUtil.RTrim( gxTv_SdtJSONLink_request_Param_582));
   if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
   {
      oWriter.WriteAttribute("xmlns", "Facturacion");
   }
   oWriter.WriteElement("param_583", StringUtil.RTrim( gxTv_SdtJSONLink_request_Param_583));
   if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
   {
      oWriter.WriteAttribute("xmlns", "Facturacion");
   }
   oWriter.WriteElement("param_584", StringUtil.RTrim( gxTv_SdtJSONLink_request_Param_584));
   if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
   {
      oWriter.WriteAttribute("xmlns", "Facturacion");
   }
   oWriter.WriteElement("param_585", StringUtil.RTrim( gxTv_SdtJSONLink_request_Param_585));
   if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
   {
      oWriter.WriteAttribute("xmlns", "Facturacion");
   }
   oWriter.WriteElement("param_586", StringUtil.RTrim( gxTv_SdtJSONLink_request_Param_586));
   if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
   {
      oWriter.WriteAttribute("xmlns", "Facturacion");
   }
   oWriter.WriteElement("param_587", StringUtil.RTrim( gxTv_SdtJSONLink_request_Param_587));
   if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
   {
      oWriter.WriteAttribute("xmlns", "Facturacion");
   }
   // Closes the wrapper. Every child is always written, even when its value is empty.
   oWriter.WriteEndElement();
}
public override void ToJSON( )
{
   // All ten properties are always added, including empty strings.
   AddObjectProperty("business_key", gxTv_SdtJSONLink_request_Business_key);
   AddObjectProperty("action", gxTv_SdtJSONLink_request_Action);
   AddObjectProperty("param_578", gxTv_SdtJSONLink_request_Param_578);
   AddObjectProperty("param_581", gxTv_SdtJSONLink_request_Param_581);
   AddObjectProperty("param_582", gxTv_SdtJSONLink_request_Param_582);
   AddObjectProperty("param_583", gxTv_SdtJSONLink_request_Param_583);
   AddObjectProperty("param_584", gxTv_SdtJSONLink_request_Param_584);
   AddObjectProperty("param_585", gxTv_SdtJSONLink_request_Param_585);
   AddObjectProperty("param_586", gxTv_SdtJSONLink_request_Param_586);
   AddObjectProperty("param_587", gxTv_SdtJSONLink_request_Param_587);
}

		/// <summary>
		/// A plain get/set pair with no checks. Assigning null here stores null, while SetNull
		/// stores an empty string.
		/// </summary>
		public string gxTpr_Business_key
		{
			get {
				return gxTv_SdtJSONLink_request_Business_key ;
			}

			set {
				gxTv_SdtJSONLink_request_Business_key=value;
			}

		}

		/// <summary>
		/// Resets the field to the empty string that initialize uses, so this path never makes the
		/// field null.
		/// </summary>
		public void gxTv_SdtJSONLink_request_Business_key_SetNull( )
		{
			gxTv_SdtJSONLink_request_Business_key = "";
			return  ;
		}

		/// <summary>
		/// Returns false whatever the field holds, even right after SetNull.
		/// </summary>
		public bool gxTv_SdtJSONLink_request_Business_key_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Action
		{
			get {
				return gxTv_SdtJSONLink_request_Action ;
			}

			set {
				gxTv_SdtJSONLink_request_Action=value;
			}

		}

		public void gxTv_SdtJSONLink_request_Action_SetNull( )
		{
			gxTv_SdtJSONLink_request_Action = "";
			return  ;
		}

		public bool gxTv_SdtJSONLink_request_Action_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Each numbered parameter follows the same accessor, SetNull and IsNull pattern as the
		/// business key.
		/// </summary>
		public string gxTpr_Param_578
		{
			get {
				return gxTv_SdtJSONLink_request_Param_578 ;
			}

			set {
				gxTv_SdtJSONLink_request_Param_578=value;
			}

		}

		public void gxTv_SdtJSONLink_request_Param_578_SetNull( )
		{
			gxTv_SdtJSONLink_request_Param_578 = "";
			return  ;
		}

		public bool gxTv_SdtJSONLink_request_Param_578_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Param_581
		{
			get {
				return gxTv_SdtJSONLink_request_Param_581 ;
			}

			set {
				gxTv_SdtJSONLink_request_Param_581=value;
			}

		}

		public void gxTv_SdtJSONLink_request_Param_581_SetNull( )
		{
			gxTv_SdtJSONLink_request_Param_581 = "";
			return  ;
		}

		public bool gxTv_SdtJSONLink_request_Param_581_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Param_582
		{
			get {
				return gxTv_SdtJSONLink_request_Param_582 ;
			}

			set {
				gxTv_SdtJSONLink_request_Param_582=value;
			}

		}

		public void gxTv_SdtJSONLink_request_Param_582_SetNull( )
		{
			gxTv_SdtJSONLink_request_Param_582 = "";
			return  ;
		}

		public bool gxTv_SdtJSONLink_request_Param_582_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Param_583
		{
			get {
				return gxTv_SdtJSONLink_request_Param_583 ;
			}

			set {
				gxTv_SdtJSONLink_request_Param_583=value;
			}

		}

		public void gxTv_SdtJSONLink_request_Param_583_SetNull( )
		{
			gxTv_SdtJSONLink_request_Param_583 = "";
			return  ;
		}

		public bool gxTv_SdtJSONLink_request_Param_583_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Param_584
		{
			get {
				return gxTv_SdtJSONLink_request_Param_584 ;
			}

			set {
				gxTv_SdtJSONLink_request_Param_584=value;
			}

		}

		public void gxTv_SdtJSONLink_request_Param_584_SetNull( )
		{
			gxTv_SdtJSONLink_request_Param_584 = "";
			return  ;
		}

		public bool gxTv_SdtJSONLink_request_Param_584_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Param_585
		{
			get {
				return gxTv_SdtJSONLink_request_Param_585 ;
			}

			set {
				gxTv_SdtJSONLink_request_Param_585=value;
			}

		}

		public void gxTv_SdtJSONLink_request_Param_585_SetNull( )
		{
			gxTv_SdtJSONLink_request_Param_585 = "";
			return  ;
		}

		public bool gxTv_SdtJSONLink_request_Param_585_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Param_586
		{
			get {
				return gxTv_SdtJSONLink_request_Param_586 ;
			}

			set {
				gxTv_SdtJSONLink_request_Param_586=value;
			}

		}

		public void gxTv_SdtJSONLink_request_Param_586_SetNull( )
		{
			gxTv_SdtJSONLink_request_Param_586 = "";
			return  ;
		}

		public bool gxTv_SdtJSONLink_request_Param_586_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The last parameter is also the last child that readxml checks and writexml writes.
		/// </summary>
		public string gxTpr_Param_587
		{
			get {
				return gxTv_SdtJSONLink_request_Param_587 ;
			}

			set {
				gxTv_SdtJSONLink_request_Param_587=value;
			}

		}

		public void gxTv_SdtJSONLink_request_Param_587_SetNull( )
		{
			gxTv_SdtJSONLink_request_Param_587 = "";
			return  ;
		}

		public bool gxTv_SdtJSONLink_request_Param_587_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Both constructors run this, so every field holds an empty string before any read and
		/// writexml and ToJSON never see an unset field.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtJSONLink_request_Business_key = "";
			gxTv_SdtJSONLink_request_Action = "";
			gxTv_SdtJSONLink_request_Param_578 = "";
			gxTv_SdtJSONLink_request_Param_581 = "";
			gxTv_SdtJSONLink_request_Param_582 = "";
			gxTv_SdtJSONLink_request_Param_583 = "";
			gxTv_SdtJSONLink_request_Param_584 = "";
			gxTv_SdtJSONLink_request_Param_585 = "";
			gxTv_SdtJSONLink_request_Param_586 = "";
			gxTv_SdtJSONLink_request_Param_587 = "";
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// Working state for readxml: readOk flags whether the current pass matched a child, and
		/// nOutParmCount counts passes and feeds the negative error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtJSONLink_request_Business_key;
		protected string gxTv_SdtJSONLink_request_Action;
		protected string gxTv_SdtJSONLink_request_Param_578;
		protected string gxTv_SdtJSONLink_request_Param_581;
		protected string gxTv_SdtJSONLink_request_Param_582;
		protected string gxTv_SdtJSONLink_request_Param_583;
		protected string gxTv_SdtJSONLink_request_Param_584;
		protected string gxTv_SdtJSONLink_request_Param_585;
		protected string gxTv_SdtJSONLink_request_Param_586;
		protected string gxTv_SdtJSONLink_request_Param_587;
		/// <summary>
		/// Name of the element being read, compared against each node to detect the element's end.
		/// </summary>
		protected string sTagName;

		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Stays null when the object is built with the parameterless constructor.
		/// </summary>
		protected IGxContext context;
	}
}
