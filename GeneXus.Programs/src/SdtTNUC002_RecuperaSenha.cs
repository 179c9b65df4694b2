// The structured data type SdtTNUC002_RecuperaSenha (XML/JSON name "TNUC002.RecuperaSenha"), a level of
// the business component SdtTNUC002. No file of this repository held it; written from its caller,
// SdtTNUC002.cs, which holds it as a level (GXBCLevelCollection): the line is a GxSilentTrnSdt with
// its key (RecUsrGUID, text), Mode, Modified and UpdateDirties. Only what that caller uses; JSON
// through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="TNUC002.RecuperaSenha")]
	[XmlType(TypeName="TNUC002.RecuperaSenha" )]
	public class SdtTNUC002_RecuperaSenha : GxSilentTrnSdt , IGxSilentTrnGridItem
	{
		public SdtTNUC002_RecuperaSenha( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtTNUC002_RecuperaSenha( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The line's key within its level; GetByKey of the level collection compares it.
		/// </summary>
		public override object[][] GetBCKey( )
		{
			return new object[][]{new object[]{"RecUsrGUID", typeof(string)}};
		}

		/// <summary>
		/// Takes only the fields marked dirty in sdt, assigning the backing fields directly; Mode
		/// and Modified are not copied.
		/// </summary>
		public void UpdateDirties( SdtTNUC002_RecuperaSenha sdt )
		{
			if ( sdt.IsDirty("Recusrguid") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC002_RecuperaSenha_Recusrguid = sdt.gxTv_SdtTNUC002_RecuperaSenha_Recusrguid ;
			}
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "RecUsrGUID") )
					{
						gxTv_SdtTNUC002_RecuperaSenha_Recusrguid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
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
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "TNUC002.RecuperaSenha";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			oWriter.WriteElement("RecUsrGUID", StringUtil.RTrim( gxTv_SdtTNUC002_RecuperaSenha_Recusrguid));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("RecUsrGUID", gxTv_SdtTNUC002_RecuperaSenha_Recusrguid, false);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC002_RecuperaSenha_Mode, false);
				AddObjectProperty("Modified", gxTv_SdtTNUC002_RecuperaSenha_Modified, false);
			}
			return;
		}

		#region Properties

		[SoapElement(ElementName="RecUsrGUID")]
		[XmlElement(ElementName="RecUsrGUID")]
		public string gxTpr_Recusrguid
		{
			get {
				return gxTv_SdtTNUC002_RecuperaSenha_Recusrguid ;
			}
			set {
				gxTv_SdtTNUC002_RecuperaSenha_Recusrguid = value;
				SetDirty("Recusrguid");
			}
		}

		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC002_RecuperaSenha_Mode ;
			}
			set {
				gxTv_SdtTNUC002_RecuperaSenha_Mode = value;
			}
		}

		[SoapElement(ElementName="Modified")]
		[XmlElement(ElementName="Modified")]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtTNUC002_RecuperaSenha_Modified ;
			}
			set {
				gxTv_SdtTNUC002_RecuperaSenha_Modified = value;
			}
		}

		#endregion

		public void initialize( )
		{
			gxTv_SdtTNUC002_RecuperaSenha_Recusrguid = "";
			gxTv_SdtTNUC002_RecuperaSenha_Mode = "";
			return  ;
		}

		protected string gxTv_SdtTNUC002_RecuperaSenha_Recusrguid ;
		protected string gxTv_SdtTNUC002_RecuperaSenha_Mode ;
		protected short gxTv_SdtTNUC002_RecuperaSenha_Modified ;
		protected Assembly constructorCallingAssembly ;
	}
}
