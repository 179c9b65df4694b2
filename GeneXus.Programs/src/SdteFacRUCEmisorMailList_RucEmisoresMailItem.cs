// The structured data type SdteFacRUCEmisorMailList_RucEmisoresMailItem (XML/JSON name "eFacRUCEmisorMailList.RucEmisoresMailItem" in namespace "http://cfe.dgi.gub.uy"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSDT_Rpt_Rsmn_DataFacExp.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// One record of six values: RUC, DENOMINACION and MAIL as strings, plus three FECHA_ dates.
	/// They move through XML and JSON under the same upper-case names.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="eFacRUCEmisorMailList.RucEmisoresMailItem")]
	[XmlType(TypeName="eFacRUCEmisorMailList.RucEmisoresMailItem" , Namespace="http://cfe.dgi.gub.uy" )]
	public class SdteFacRUCEmisorMailList_RucEmisoresMailItem : GxUserType
	{
		public SdteFacRUCEmisorMailList_RucEmisoresMailItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdteFacRUCEmisorMailList_RucEmisoresMailItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads children until the end tag of the element it started on and stores each recognised
		/// one in its field. It returns a positive value on success. When a pass recognises
		/// nothing, it returns minus the number of passes made and appends an "Error reading" line
		/// to context.sSOAPErrMsg.
		/// </summary>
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
					// The six checks run in order within one pass, and each tests whatever node
					// the previous Read left the reader on. So several children can be consumed in
					// one pass, and a pass fails only when the node it starts on matches none of
					// the six names.
					if ( StringUtil.StrCmp2( oReader.LocalName, "RUC") )
					{
						gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Ruc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DENOMINACION") )
					{
						gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Denominacion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FECHA_INICIO") )
					{
						// The three FECHA_ fields are all parsed from the element text with
						// DateTimeUtil.CToT2. writexml turns them back into text with
						// DateTimeUtil.TToC2.
						gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Fecha_inicio = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FECHA_FIN_TRANSICION") )
					{
						gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Fecha_fin_transicion = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FECHA_FIN") )
					{
						gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Fecha_fin = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "MAIL") )
					{
						gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Mail = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes. Example: if the second pass starts on an element with none of
					// the six names, readOk stays 0 and the result becomes -2. The loop then ends
					// because it requires a positive value.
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

		/// <summary>
		/// Writes all six children in a fixed order whether or not they were ever set. Strings are
		/// right-trimmed and dates go through DateTimeUtil.TToC2, so an unset date still appears as
		/// the TToC2 form of DateTime.MinValue.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "eFacRUCEmisorMailList.RucEmisoresMailItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			oWriter.WriteElement("RUC", StringUtil.RTrim( gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Ruc));
			oWriter.WriteElement("DENOMINACION", StringUtil.RTrim( gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Denominacion));
			oWriter.WriteElement("FECHA_INICIO", DateTimeUtil.TToC2( gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Fecha_inicio));
			oWriter.WriteElement("FECHA_FIN_TRANSICION", DateTimeUtil.TToC2( gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Fecha_fin_transicion));
			oWriter.WriteElement("FECHA_FIN", DateTimeUtil.TToC2( gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Fecha_fin));
			oWriter.WriteElement("MAIL", StringUtil.RTrim( gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Mail));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The JSON keys are the same upper-case names as in XML. The dates are passed to
		/// AddObjectProperty as DateTime values, so their text form is left to that method.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("RUC", gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Ruc, false);
			AddObjectProperty("DENOMINACION", gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Denominacion, false);
			AddObjectProperty("FECHA_INICIO", gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Fecha_inicio, false);
			AddObjectProperty("FECHA_FIN_TRANSICION", gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Fecha_fin_transicion, false);
			AddObjectProperty("FECHA_FIN", gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Fecha_fin, false);
			AddObjectProperty("MAIL", gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Mail, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Each setter here calls SetDirty with the mixed-case property name, such as Ruc or
		/// Fecha_inicio, not the upper-case element name. readxml fills the fields directly and
		/// calls no SetDirty.
		/// </summary>
		[SoapElement(ElementName="RUC")]
		[XmlElement(ElementName="RUC")]
		public string gxTpr_Ruc
		{
			get {
				return gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Ruc ;
			}
			set {
				gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Ruc = value;
				SetDirty("Ruc");
			}
		}

		[SoapElement(ElementName="DENOMINACION")]
		[XmlElement(ElementName="DENOMINACION")]
		public string gxTpr_Denominacion
		{
			get {
				return gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Denominacion ;
			}
			set {
				gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Denominacion = value;
				SetDirty("Denominacion");
			}
		}

		/// <summary>
		/// Holds DateTime.MinValue until a value is set, because initialize starts it there.
		/// </summary>
		[SoapElement(ElementName="FECHA_INICIO")]
		[XmlElement(ElementName="FECHA_INICIO")]
		public DateTime gxTpr_Fecha_inicio
		{
			get {
				return gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Fecha_inicio ;
			}
			set {
				gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Fecha_inicio = value;
				SetDirty("Fecha_inicio");
			}
		}

		[SoapElement(ElementName="FECHA_FIN_TRANSICION")]
		[XmlElement(ElementName="FECHA_FIN_TRANSICION")]
		public DateTime gxTpr_Fecha_fin_transicion
		{
			get {
				return gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Fecha_fin_transicion ;
			}
			set {
				gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Fecha_fin_transicion = value;
				SetDirty("Fecha_fin_transicion");
			}
		}

		[SoapElement(ElementName="FECHA_FIN")]
		[XmlElement(ElementName="FECHA_FIN")]
		public DateTime gxTpr_Fecha_fin
		{
			get {
				return gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Fecha_fin ;
			}
			set {
				gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Fecha_fin = value;
				SetDirty("Fecha_fin");
			}
		}

		[SoapElement(ElementName="MAIL")]
		[XmlElement(ElementName="MAIL")]
		public string gxTpr_Mail
		{
			get {
				return gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Mail ;
			}
			set {
				gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Mail = value;
				SetDirty("Mail");
			}
		}

		#endregion

		/// <summary>
		/// Strings start empty and the three dates start at DateTime.MinValue, so a fresh item has
		/// no null string to write.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Ruc = "";
			gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Denominacion = "";
			gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Fecha_inicio = DateTime.MinValue;
			gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Fecha_fin_transicion = DateTime.MinValue;
			gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Fecha_fin = DateTime.MinValue;
			gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Mail = "";
			return  ;
		}

		protected string gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Ruc ;
		protected string gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Denominacion ;
		protected DateTime gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Fecha_inicio ;
		protected DateTime gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Fecha_fin_transicion ;
		protected DateTime gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Fecha_fin ;
		protected string gxTv_SdteFacRUCEmisorMailList_RucEmisoresMailItem_Mail ;
		protected Assembly constructorCallingAssembly ;
	}
}
