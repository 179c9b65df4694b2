// The structured data type SdtK2BContext (XML/JSON name "K2BContext" in namespace "Calque"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtK2BContext_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds seven values (four strings, a short, an int and a DateTime) and converts them to and
	/// from XML and JSON. readxml and initialize write the backing fields directly, so only
	/// assignments through the gxTpr_ properties call SetDirty.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="K2BContext")]
	[XmlType(TypeName="K2BContext" , Namespace="Calque" )]
	public class SdtK2BContext : GxUserType
	{
		public SdtK2BContext( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtK2BContext( IGxContext context )
		{
			// The context is stored before initialize runs, and readxml's error path appends to
			// context.sSOAPErrMsg, so that path depends on it.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			// The name of the node the reader stands on at entry is taken as the wrapper. The loop
			// below runs until the reader reaches a node with this name whose NodeType is not 1,
			// or until the status drops to 0 or below.
			string sTagName = oReader.Name;
			// When IsSimple is not 0, nothing is read, 1 is returned and every field keeps its
			// value.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Each pass tests the element names with separate ifs, in the order writexml emits
				// them. After one match and Read, a later if can match the following element in
				// the same pass, so several elements may be consumed in one pass when they arrive
				// in this order.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk records whether any name matched in this pass. It is set from
					// GXSoapError as it stood before the following Read, so a failed Read after a
					// match is caught only by the loop condition.
					short readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "UserCode") )
					{
						gxTv_SdtK2BContext_Usercode = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CveFteMT") )
					{
						gxTv_SdtK2BContext_Cveftemt = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CveEjeMT") )
					{
						// The text is parsed with '.' as the decimal point and cast to short, so a
						// fraction is dropped; for example "12.7" gives 12.
						gxTv_SdtK2BContext_Cveejemt = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CVeNue") )
					{
						// Parsed the same way as CveEjeMT, but cast to int.
						gxTv_SdtK2BContext_Cvenue = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FechaTrabajo") )
					{
						// The text becomes a DateTime through CToT2; writexml writes this element
						// with TToC2.
						gxTv_SdtK2BContext_Fechatrabajo = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Usuario") )
					{
						gxTv_SdtK2BContext_Usuario = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TipoAcceso") )
					{
						gxTv_SdtK2BContext_Tipoacceso = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts passes, so a failure is reported by its position. For
					// example, an unknown element met on the third pass makes the method return
					// -3.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// An element with none of the seven names is not skipped. The message
						// names the wrapper tag, not the unknown element, and the negative status
						// ends the loop because the loop requires GXSoapError > 0.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// A positive result means the loop reached the wrapper's node. Zero or a negative
			// value means either Read failed or the result is minus the pass count of an unknown
			// element.
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			// Same as the four-argument overload with includeState true; that overload does not
			// consult it.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// RTrim before the emptiness test makes a name of only spaces count as missing, so it
			// falls back to "K2BContext". The namespace falls back to "Calque" the same way.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "K2BContext";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Calque";
			}
			oWriter.WriteStartElement(sName);
			// After the fallback above, sNameSpace is never empty here, so xmlns is written on
			// every call.
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Strings are right-trimmed, so trailing spaces are not written and do not come back
			// through readxml.
			oWriter.WriteElement("UserCode", StringUtil.RTrim( gxTv_SdtK2BContext_Usercode));
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtK2BContext_Cveftemt));
			// InvariantCulture keeps the numbers free of culture-specific formatting, which suits
			// readxml's Val with "." as the separator.
			oWriter.WriteElement("CveEjeMT", Convert.ToString( gxTv_SdtK2BContext_Cveejemt, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CVeNue", Convert.ToString( gxTv_SdtK2BContext_Cvenue, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("FechaTrabajo", DateTimeUtil.TToC2( gxTv_SdtK2BContext_Fechatrabajo));
			oWriter.WriteElement("Usuario", StringUtil.RTrim( gxTv_SdtK2BContext_Usuario));
			oWriter.WriteElement("TipoAcceso", StringUtil.RTrim( gxTv_SdtK2BContext_Tipoacceso));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			// includeState is passed as true, but the overload below does not use it.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// Properties are added under the same names and in the same order as the XML elements.
			// FechaTrabajo goes in as a DateTime, which is DateTime.MinValue after initialize.
			AddObjectProperty("UserCode", gxTv_SdtK2BContext_Usercode, false);
			AddObjectProperty("CveFteMT", gxTv_SdtK2BContext_Cveftemt, false);
			AddObjectProperty("CveEjeMT", gxTv_SdtK2BContext_Cveejemt, false);
			AddObjectProperty("CVeNue", gxTv_SdtK2BContext_Cvenue, false);
			AddObjectProperty("FechaTrabajo", gxTv_SdtK2BContext_Fechatrabajo, false);
			AddObjectProperty("Usuario", gxTv_SdtK2BContext_Usuario, false);
			AddObjectProperty("TipoAcceso", gxTv_SdtK2BContext_Tipoacceso, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="UserCode")]
		[XmlElement(ElementName="UserCode")]
		public string gxTpr_Usercode
		{
			get {
				return gxTv_SdtK2BContext_Usercode ;
			}
			// Each setter marks the property dirty under a name whose casing differs from the
			// element name, for example "Usercode" against "UserCode".
			set {
				gxTv_SdtK2BContext_Usercode = value;
				SetDirty("Usercode");
			}
		}

		[SoapElement(ElementName="CveFteMT")]
		[XmlElement(ElementName="CveFteMT")]
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtK2BContext_Cveftemt ;
			}
			set {
				gxTv_SdtK2BContext_Cveftemt = value;
				SetDirty("Cveftemt");
			}
		}

		[SoapElement(ElementName="CveEjeMT")]
		[XmlElement(ElementName="CveEjeMT")]
		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtK2BContext_Cveejemt ;
			}
			set {
				gxTv_SdtK2BContext_Cveejemt = value;
				SetDirty("Cveejemt");
			}
		}

		[SoapElement(ElementName="CVeNue")]
		[XmlElement(ElementName="CVeNue")]
		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtK2BContext_Cvenue ;
			}
			set {
				gxTv_SdtK2BContext_Cvenue = value;
				SetDirty("Cvenue");
			}
		}

		[SoapElement(ElementName="FechaTrabajo")]
		[XmlElement(ElementName="FechaTrabajo")]
		public DateTime gxTpr_Fechatrabajo
		{
			get {
				return gxTv_SdtK2BContext_Fechatrabajo ;
			}
			set {
				gxTv_SdtK2BContext_Fechatrabajo = value;
				SetDirty("Fechatrabajo");
			}
		}

		[SoapElement(ElementName="Usuario")]
		[XmlElement(ElementName="Usuario")]
		public string gxTpr_Usuario
		{
			get {
				return gxTv_SdtK2BContext_Usuario ;
			}
			set {
				gxTv_SdtK2BContext_Usuario = value;
				SetDirty("Usuario");
			}
		}

		[SoapElement(ElementName="TipoAcceso")]
		[XmlElement(ElementName="TipoAcceso")]
		public string gxTpr_Tipoacceso
		{
			get {
				return gxTv_SdtK2BContext_Tipoacceso ;
			}
			set {
				gxTv_SdtK2BContext_Tipoacceso = value;
				SetDirty("Tipoacceso");
			}
		}

		#endregion

		public void initialize( )
		{
			// Strings start empty rather than null, and the date starts at DateTime.MinValue.
			// Cveejemt and Cvenue are not set here and keep the C# default of 0. None of these
			// assignments calls SetDirty.
			gxTv_SdtK2BContext_Usercode = "";
			gxTv_SdtK2BContext_Cveftemt = "";
			gxTv_SdtK2BContext_Fechatrabajo = DateTime.MinValue;
			gxTv_SdtK2BContext_Usuario = "";
			gxTv_SdtK2BContext_Tipoacceso = "";
			return  ;
		}

		protected string gxTv_SdtK2BContext_Usercode ;
		protected string gxTv_SdtK2BContext_Cveftemt ;
		protected short gxTv_SdtK2BContext_Cveejemt ;
		protected int gxTv_SdtK2BContext_Cvenue ;
		protected DateTime gxTv_SdtK2BContext_Fechatrabajo ;
		protected string gxTv_SdtK2BContext_Usuario ;
		protected string gxTv_SdtK2BContext_Tipoacceso ;
		protected Assembly constructorCallingAssembly ;
	}
}
