// The structured data type SdtTotpUsuario (XML/JSON name "TotpUsuario" in namespace "Gentexxxxgx16"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtTotpUsuario_RESTInterface.cs, SdtTotpUsuario_RESTLInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Carries a user record of six values: an int id, two strings and three timestamps. The
	/// XmlRoot and XmlType names match the "TotpUsuario" and "Gentexxxxgx16" literals that writexml
	/// falls back on, so attribute-driven and hand-written XML agree on the element name and
	/// namespace.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="TotpUsuario")]
	[XmlType(TypeName="TotpUsuario" , Namespace="Gentexxxxgx16" )]
	public class SdtTotpUsuario : GxUserType
	{
		/// <summary>
		/// Records which assembly called the constructor, then lets initialize give both strings ""
		/// and the dates DateTime.MinValue; the id stays 0.
		/// </summary>
		public SdtTotpUsuario( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Sets the context first, because the failure branch of readxml appends to
		/// context.sSOAPErrMsg.
		/// </summary>
		public SdtTotpUsuario( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Walks the children of the current element until the reader is back on a node with the
		/// same name. It returns 1 untouched for a simple element, the last Read status on success,
		/// or a negative number after an unrecognised child.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Moves from the outer start tag to the first child before the loop tests
				// anything.
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// The loop keeps going while the node name is not the outer tag or NodeType is 1,
				// and stops as soon as a Read status is 0 or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// The ifs are independent: after one match and its Read, the next child can
					// match a later test in the same pass. A document in writexml's order
					// (TotpUId, TotpUsuaNomb, TotpUKey, then the three dates) is therefore read in
					// one sweep.
					if ( StringUtil.StrCmp2( oReader.LocalName, "TotpUId") )
					{
						// Parsed with "." as the decimal separator and cast to int; "17" becomes
						// 17 and "17.8" is truncated to 17.
						gxTv_SdtTotpUsuario_Totpuid = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TotpUsuaNomb") )
					{
						// The text is stored exactly as read; only writexml right-trims the two
						// strings.
						gxTv_SdtTotpUsuario_Totpusuanomb = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TotpUKey") )
					{
						gxTv_SdtTotpUsuario_Totpukey = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TotpUFchCr") )
					{
						// All three dates are parsed by CToT2, the reading half of the TToC2
						// formatting in writexml.
						gxTv_SdtTotpUsuario_Totpufchcr = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TotpUFchVe") )
					{
						gxTv_SdtTotpUsuario_Totpufchve = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TotpUFchUp") )
					{
						gxTv_SdtTotpUsuario_Totpufchup = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes. If none of the six names matched in this pass, "Error reading
					// " with the outer tag and a new line is appended to the context message, and
					// the status becomes the negative pass count. For example, a failure on the
					// first pass gives -1, which also stops the loop.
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

		/// <summary>
		/// Writes the same output as the four-argument form, which it calls with includeState true.
		/// </summary>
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
			// An empty or whitespace-only name becomes "TotpUsuario" and a blank namespace becomes
			// "Gentexxxxgx16", so an xmlns attribute is always emitted.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "TotpUsuario";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Gentexxxxgx16";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// The id goes out in the invariant culture, matching readxml's "." parsing.
			oWriter.WriteElement("TotpUId", Convert.ToString( gxTv_SdtTotpUsuario_Totpuid, System.Globalization.CultureInfo.InvariantCulture));
			// Both strings are right-trimmed, so "abc  " is written as "abc" and reads back
			// without the trailing spaces.
			oWriter.WriteElement("TotpUsuaNomb", StringUtil.RTrim( gxTv_SdtTotpUsuario_Totpusuanomb));
			oWriter.WriteElement("TotpUKey", StringUtil.RTrim( gxTv_SdtTotpUsuario_Totpukey));
			oWriter.WriteElement("TotpUFchCr", DateTimeUtil.TToC2( gxTv_SdtTotpUsuario_Totpufchcr));
			oWriter.WriteElement("TotpUFchVe", DateTimeUtil.TToC2( gxTv_SdtTotpUsuario_Totpufchve));
			oWriter.WriteElement("TotpUFchUp", DateTimeUtil.TToC2( gxTv_SdtTotpUsuario_Totpufchup));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Uses the same six names as the XML elements; ToJSON() reaches this overload with true.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("TotpUId", gxTv_SdtTotpUsuario_Totpuid, false);
			AddObjectProperty("TotpUsuaNomb", gxTv_SdtTotpUsuario_Totpusuanomb, false);
			AddObjectProperty("TotpUKey", gxTv_SdtTotpUsuario_Totpukey, false);
			AddObjectProperty("TotpUFchCr", gxTv_SdtTotpUsuario_Totpufchcr, false);
			AddObjectProperty("TotpUFchVe", gxTv_SdtTotpUsuario_Totpufchve, false);
			AddObjectProperty("TotpUFchUp", gxTv_SdtTotpUsuario_Totpufchup, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="TotpUId")]
		[XmlElement(ElementName="TotpUId")]
		public int gxTpr_Totpuid
		{
			get {
				return gxTv_SdtTotpUsuario_Totpuid ;
			}
			// Setters store the value, then call SetDirty with names such as "Totpuid", which
			// differ in case from the element names. readxml bypasses these setters.
			set {
				gxTv_SdtTotpUsuario_Totpuid = value;
				SetDirty("Totpuid");
			}
		}

		[SoapElement(ElementName="TotpUsuaNomb")]
		[XmlElement(ElementName="TotpUsuaNomb")]
		public string gxTpr_Totpusuanomb
		{
			get {
				return gxTv_SdtTotpUsuario_Totpusuanomb ;
			}
			set {
				gxTv_SdtTotpUsuario_Totpusuanomb = value;
				SetDirty("Totpusuanomb");
			}
		}

		[SoapElement(ElementName="TotpUKey")]
		[XmlElement(ElementName="TotpUKey")]
		public string gxTpr_Totpukey
		{
			get {
				return gxTv_SdtTotpUsuario_Totpukey ;
			}
			set {
				gxTv_SdtTotpUsuario_Totpukey = value;
				SetDirty("Totpukey");
			}
		}

		[SoapElement(ElementName="TotpUFchCr")]
		[XmlElement(ElementName="TotpUFchCr")]
		public DateTime gxTpr_Totpufchcr
		{
			get {
				return gxTv_SdtTotpUsuario_Totpufchcr ;
			}
			set {
				gxTv_SdtTotpUsuario_Totpufchcr = value;
				SetDirty("Totpufchcr");
			}
		}

		[SoapElement(ElementName="TotpUFchVe")]
		[XmlElement(ElementName="TotpUFchVe")]
		public DateTime gxTpr_Totpufchve
		{
			get {
				return gxTv_SdtTotpUsuario_Totpufchve ;
			}
			set {
				gxTv_SdtTotpUsuario_Totpufchve = value;
				SetDirty("Totpufchve");
			}
		}

		[SoapElement(ElementName="TotpUFchUp")]
		[XmlElement(ElementName="TotpUFchUp")]
		public DateTime gxTpr_Totpufchup
		{
			get {
				return gxTv_SdtTotpUsuario_Totpufchup ;
			}
			set {
				gxTv_SdtTotpUsuario_Totpufchup = value;
				SetDirty("Totpufchup");
			}
		}

		#endregion

		/// <summary>
		/// Gives both strings "" and the dates MinValue. The int id needs no line, because an int
		/// field already starts at 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTotpUsuario_Totpusuanomb = "";
			gxTv_SdtTotpUsuario_Totpukey = "";
			gxTv_SdtTotpUsuario_Totpufchcr = DateTime.MinValue;
			gxTv_SdtTotpUsuario_Totpufchve = DateTime.MinValue;
			gxTv_SdtTotpUsuario_Totpufchup = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Backing fields shared by the accessors and the three serialisers.
		/// </summary>
		protected int gxTv_SdtTotpUsuario_Totpuid ;
		protected string gxTv_SdtTotpUsuario_Totpusuanomb ;
		protected string gxTv_SdtTotpUsuario_Totpukey ;
		protected DateTime gxTv_SdtTotpUsuario_Totpufchcr ;
		protected DateTime gxTv_SdtTotpUsuario_Totpufchve ;
		protected DateTime gxTv_SdtTotpUsuario_Totpufchup ;
		/// <summary>
		/// Caller assembly, captured by each constructor.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
