/*
 * Holds one record made of a long folio number and a string cadastral key, and converts it to and
 * from XML and to JSON through the GxUserType base. readxml walks the child elements of the
 * current element and stores the values it recognizes. writexml emits both values inside one
 * element. ToJSON adds them as object properties. Both constructors record the calling assembly
 * and call initialize, which sets the string fields to empty.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs {
	[Serializable]
	public class SdtGuardaFolioPredios_GuardaFolioPrediosItem : GxUserType
	{
		public SdtGuardaFolioPredios_GuardaFolioPrediosItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
initialize();
		}

		public SdtGuardaFolioPredios_GuardaFolioPrediosItem(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
initialize();
		}

		public override  short readxml( GXXMLReader oReader ,  String  sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When IsSimple is nonzero the element has no children to read, so the method returns
			// 1 and leaves both values unchanged.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Reading stops at the closing tag that matches the starting element's name, or as
				// soon as a read reports an error.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && GXSoapError > 0 )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "FolioPredio") )
					{
						// The text is parsed with "." as the decimal separator, and the parsed
						// value is cast to long.
						gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Foliopredio = (long) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ClaveCatastral") )
					{
						gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Clavecatastral = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts the child elements visited, so a negative result tells
					// which child failed.
					nOutParmCount = (short)(nOutParmCount+1);
					// A child that matches neither name leaves readOk at 0. For example, an
					// unknown third child gives -3, which ends the loop.
					if  ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override  void writexml( GXXMLWriter oWriter ,  String  sName ,  String  sNameSpace )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "GuardaFolioPredios.GuardaFolioPrediosItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Altep_23";
			}
			oWriter.WriteStartElement(sName);
			// A "[*:nosend]" prefix suppresses the xmlns attribute and is stripped. For example,
			// "[*:nosend]Altep_23" becomes "Altep_23", so no extra attributes follow.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// The number is formatted 16 wide with no decimals and then trimmed, so 42 becomes
			// "42".
			oWriter.WriteElement("FolioPredio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Foliopredio), 16, 0)));
			// When the outer namespace differs from Altep_23, an xmlns attribute for Altep_23 is
			// written after each child element.
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			oWriter.WriteElement("ClaveCatastral", StringUtil.RTrim( gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Clavecatastral));
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			AddObjectProperty("FolioPredio", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Foliopredio), 16, 0)));
			AddObjectProperty("ClaveCatastral", gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Clavecatastral);
		}
		public long gxTpr_Foliopredio
		{
			get {
				return gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Foliopredio ;
			}

			set {
				gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Foliopredio = value;
			}
		}
		/// <summary>
		/// Clearing sets 0, and because IsNull always returns false, a cleared value cannot be told
		/// apart from a real zero.
		/// </summary>
		public void gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Foliopredio_SetNull()
		{
			gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Foliopredio = 0;
			return  ;
		}

		public bool gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Foliopredio_IsNull()
		{
			return false ;
		}

		public String gxTpr_Clavecatastral
		{
			get {
				return gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Clavecatastral ;
			}

			set {
				gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Clavecatastral = value;
			}
		}
		public void gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Clavecatastral_SetNull()
		{
			gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Clavecatastral = "";
			return  ;
		}

		public bool gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Clavecatastral_IsNull()
		{
			return false ;
		}
		public void initialize( )
		{
			gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Clavecatastral = "";
			sTagName = "";
			return  ;
		}
		/// <summary>
		/// readOk and nOutParmCount are scratch state used during each readxml call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Foliopredio;
		protected string sTagName;
		protected string gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Clavecatastral;
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected IGxContext context;
	}

}
