/*
 * Holds three values, the strings CveFteMT and PredioCveCatastral and the long PredioId, as one
 * serializable item, and converts them to and from XML and JSON. readxml walks the child elements
 * of the reader's current element and copies each known one into its backing field. writexml and
 * ToJSON emit the same three values under the same names. Both serializers print PredioId as a
 * whole-number string, and readxml parses that text back to a long. The SetNull methods reset a
 * value to its empty default, and the IsNull methods always report false.
 */
using System;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem : GxUserType
	{
		public SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly() ;
			// Sets both string fields to empty so serialization never reads null strings; PredioId
			// stays at the long default of 0.
			initialize();
		}

		public SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly() ;
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                       string sName )
		{
			// Starts at 1 so an element with no children reads as success; reader failures and
			// unknown children turn it to zero or negative.
			short  GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is back on a node with the opening tag's name whose node
				// type is not 1, or until a read fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					// The checks run in sequence, so several known children in a row can be taken
					// in one pass, because each match advances the reader before the next check.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CveFteMT") )
					{
						gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Cveftemt = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioId") )
					{
						// Parses the text with "." as decimal separator and then casts to long, so
						// "42" becomes 42.
						gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Predioid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioCveCatastral") )
					{
						gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Prediocvecatastral = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not matched fields, and the count becomes the error code
					// below.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						// A negative result ends the loop. Example: if the first child is unknown,
						// the count is 1 and the method returns -1.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
										string sName ,
										string sNameSpace )
		{
			// Blank or space-only names fall back to the defaults.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "PrediosDeudoresFusionPredios.PrediosDeudoresFusionPrediosItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Altep_23";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character "[*:nosend]" marker writes no xmlns on
			// the outer element. The marker is stripped, so "[*:nosend]Altep_23" becomes
			// "Altep_23".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Cveftemt));
			// This xmlns attribute is written after each child element, and only when the
			// effective namespace is not "Altep_23".
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			// Formats with width 16 and no decimals, then trims the padding, so 42 is written as
			// "42".
			oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Predioid), 16, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Prediocvecatastral));
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			oWriter.WriteEndElement();
		}

		public override  void ToJSON()
		{
			AddObjectProperty("CveFteMT", gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Cveftemt);
			// Sends PredioId as a left-trimmed string rather than as a number.
			AddObjectProperty("PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Predioid), 16, 0)));
			AddObjectProperty("PredioCveCatastral", gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Prediocvecatastral);
			return  ;
		}

		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Cveftemt ;
			}
			set {
				gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Cveftemt = (string)(value);
			}
		}

		public void gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Cveftemt_SetNull()
		{
			// Resets the value to empty rather than to null. The matching IsNull returns false
			// even after this call.
			gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Cveftemt = "";
			return  ;
		}

		public bool gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Cveftemt_IsNull()
		{
			return false ;
		}

		public long gxTpr_Predioid
		{
			get {
				return gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Predioid ;
			}
			set {
				gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Predioid = (long)(value);
			}
		}

		public void gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Predioid_SetNull()
		{
			// Resets to 0, which is also the value before any assignment.
			gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Predioid = 0;
			return  ;
		}

		public bool gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Predioid_IsNull()
		{
			return false ;
		}

		public string gxTpr_Prediocvecatastral
		{
			get {
				return gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Prediocvecatastral ;
			}
			set {
				gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Prediocvecatastral = (string)(value);
			}
		}

		public void gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Prediocvecatastral_SetNull()
		{
			gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Prediocvecatastral = "";
			return  ;
		}

		public bool gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Prediocvecatastral_IsNull()
		{
			return false ;
		}

		public void initialize( )
		{
			gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Cveftemt = "";
			gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Prediocvecatastral = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Flag that records whether the current pass of readxml matched at least one known child.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Number of passes made by readxml; it becomes the negative error code when a child is
		/// unknown.
		/// </summary>
		protected short nOutParmCount;
		protected long gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Predioid;
		protected string gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Cveftemt;
		/// <summary>
		/// Name of the element readxml started on; the read loop ends when the reader returns to
		/// this name.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Prediocvecatastral;
		protected Assembly constructorCallingAssembly;
		protected IGxContext context;
	}
}
