/*
 * Pairs a nested SdtK2BActivity object with an IsAuthorized flag and converts both to and from XML
 * and JSON. readxml sets the flag directly and hands the Activity element to the nested object's
 * own readxml, creating that object first if needed. writexml and ToJSON skip Activity while it is
 * null. The gxTpr_Activity getter creates the nested object on first access, while SetNull clears
 * it and IsNull reports that state. On the XML side, a namespace prefixed with [*:nosend] tells
 * the receiving writer not to emit its own xmlns attribute.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Http.Client;
using GeneXus.XML;
using System.Web.Security;
using GeneXus.Procedure;
using GeneXus.Management;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtK2BActivityList_K2BActivityListItem : GxUserType
	{
		public SdtK2BActivityList_K2BActivityListItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// This context is handed on to any nested SdtK2BActivity created by readxml or the
		/// Activity getter.
		/// </summary>
		public SdtK2BActivityList_K2BActivityListItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GeneXus.XML.XMLReader.XML_ELEMENT ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Activity") )
					{
						// The nested object gets this instance's context, which is null after the
						// parameterless constructor.
						if ( gxTv_SdtK2BActivityList_K2BActivityListItem_Activity == null )
						{
							gxTv_SdtK2BActivityList_K2BActivityListItem_Activity = new SdtK2BActivity(context);
						}
						// The nested reader runs only for an element with content or attributes;
						// an empty element without attributes leaves the nested object as it was
						// or as newly created.
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtK2BActivityList_K2BActivityListItem_Activity.readxml(oReader, "Activity");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IsAuthorized") )
					{
						// Only the texts "true" and "1" set the flag; any other text, such as an
						// empty value, clears it.
						gxTv_SdtK2BActivityList_K2BActivityListItem_Isauthorized = (bool)(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine( );
						// Uses the same failure rule as the other readers: a pass that matched
						// neither element sets the status to minus the pass count, which ends the
						// loop.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			string sNameSpace1;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "K2BActivityList.K2BActivityListItem";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Galvelix_23";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// When the parent already uses the default namespace, the child gets it with the
			// [*:nosend] prefix so it does not repeat the xmlns attribute; otherwise it gets the
			// plain default and declares it itself.
			if ( gxTv_SdtK2BActivityList_K2BActivityListItem_Activity != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") == 0 )
				{
					sNameSpace1 = "[*:nosend]Galvelix_23";
				}
				else
				{
					sNameSpace1 = "Galvelix_23";
				}
				gxTv_SdtK2BActivityList_K2BActivityListItem_Activity.writexml(oWriter, "Activity", sNameSpace1);
			}
			// BoolToStr gives the text form of the flag, and readxml accepts "true" or "1" back as
			// true.
			oWriter.WriteElement("IsAuthorized", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtK2BActivityList_K2BActivityListItem_Isauthorized)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			if ( gxTv_SdtK2BActivityList_K2BActivityListItem_Activity != null )
			{
				AddObjectProperty("Activity", gxTv_SdtK2BActivityList_K2BActivityListItem_Activity);
			}
			AddObjectProperty("IsAuthorized", gxTv_SdtK2BActivityList_K2BActivityListItem_Isauthorized);
		}

		/// <summary>
		/// The getter creates an empty nested object on demand, so after any read of this property
		/// writexml and ToJSON include Activity even when nothing was assigned.
		/// </summary>
		public SdtK2BActivity gxTpr_Activity
		{
			get {
				if ( gxTv_SdtK2BActivityList_K2BActivityListItem_Activity == null )
				{
					gxTv_SdtK2BActivityList_K2BActivityListItem_Activity = new SdtK2BActivity(context);
				}
				return gxTv_SdtK2BActivityList_K2BActivityListItem_Activity ;
			}
			set {
				gxTv_SdtK2BActivityList_K2BActivityListItem_Activity = value;
			}
		}

		public void gxTv_SdtK2BActivityList_K2BActivityListItem_Activity_SetNull()
		{
			gxTv_SdtK2BActivityList_K2BActivityListItem_Activity = null;
		}

		/// <summary>
		/// Unlike the flag's IsNull, this one reports a real null, the state set by SetNull or left
		/// in place before the first access.
		/// </summary>
		public bool gxTv_SdtK2BActivityList_K2BActivityListItem_Activity_IsNull()
		{
			if ( gxTv_SdtK2BActivityList_K2BActivityListItem_Activity == null )
			{
				return true ;
			}
			return false ;
		}

		public bool gxTpr_Isauthorized
		{
			get {
				return gxTv_SdtK2BActivityList_K2BActivityListItem_Isauthorized ;
			}
			set {
				gxTv_SdtK2BActivityList_K2BActivityListItem_Isauthorized = value;
			}
		}

		public void gxTv_SdtK2BActivityList_K2BActivityListItem_Isauthorized_SetNull()
		{
			gxTv_SdtK2BActivityList_K2BActivityListItem_Isauthorized = false;
		}

		public bool gxTv_SdtK2BActivityList_K2BActivityListItem_Isauthorized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Activity stays null here; readxml or the getter creates it later, and the flag keeps the
		/// language default of false.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected bool gxTv_SdtK2BActivityList_K2BActivityListItem_Isauthorized;
		protected SdtK2BActivity gxTv_SdtK2BActivityList_K2BActivityListItem_Activity=null ;
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected IGxContext context;
	}
}
