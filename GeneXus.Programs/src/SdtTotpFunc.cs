// The structured data type SdtTotpFunc (XML/JSON name "TotpFunc" in namespace "GenteAGv2"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (sdttotpfunc_restinterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one record of six values: two ints, a key string and three timestamps. The XmlRoot and
	/// XmlType names equal the "TotpFunc" and "GenteAGv2" defaults that writexml falls back on, so
	/// the attribute-driven route and the hand-written writer name the element the same way.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="TotpFunc")]
	[XmlType(TypeName="TotpFunc" , Namespace="GenteAGv2" )]
	public class SdtTotpFunc : GxUserType
	{
		/// <summary>
		/// Captures the caller's assembly, then calls initialize, which sets the key to "" and the
		/// three dates to DateTime.MinValue; the two id fields keep the int default of 0.
		/// </summary>
		public SdtTotpFunc( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context before initialize runs; the error branch of readxml appends its
		/// message to this context's sSOAPErrMsg.
		/// </summary>
		public SdtTotpFunc( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Parses the element the reader is on and keeps its name in sTagName, so the loop can stop
		/// at the node that closes it. When IsSimple is not 0, nothing is read and 1 comes back.
		/// Otherwise the result is the last Read status, or a negative pass count when a child was
		/// not recognised.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Steps off the outer start tag onto its first child; a status of 0 or less here
				// means the loop body never runs.
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// The loop continues while the node name differs from the outer tag or NodeType is
				// 1, and only while the last Read returned a positive status.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// These checks are plain ifs, not else-ifs, and each match ends with a Read.
					// Children that arrive in the order writexml emits them can therefore all be
					// taken in one pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "TotpId") )
					{
						// The text is parsed with "." as the decimal separator and then cast to
						// int, so "42" gives 42 and "42.9" is cut to 42.
						gxTv_SdtTotpFunc_Totpid = (int)(NumberUtil.Val( oReader.Value, "."));
						// readOk only turns on while the status from the previous Read is still
						// positive.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TotpFunId") )
					{
						gxTv_SdtTotpFunc_Totpfunid = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TotpKey") )
					{
						gxTv_SdtTotpFunc_Totpkey = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TotpFchCre") )
					{
						// CToT2 is the reading counterpart of the TToC2 call that writexml uses
						// for the same three dates.
						gxTv_SdtTotpFunc_Totpfchcre = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TotpFchVen") )
					{
						gxTv_SdtTotpFunc_Totpfchven = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TotpFchUpd") )
					{
						gxTv_SdtTotpFunc_Totpfchupd = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Each pass is counted. A pass in which no name matched adds "Error reading "
					// and the outer tag to the context's message, then sets the status to minus
					// the pass count, which ends the loop; an unknown child met on the second pass
					// returns -2.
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
		/// Forwards with includeState set to true, so both overloads write the same element.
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
			// A null, empty or blank name or namespace is replaced by the type's own, so the xmlns
			// attribute below is always written.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "TotpFunc";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GenteAGv2";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Numbers use the invariant culture, so the text matches the "." separator readxml
			// parses with, whatever the server culture. The key is right-trimmed, so trailing
			// spaces do not survive a round trip.
			oWriter.WriteElement("TotpId", Convert.ToString( gxTv_SdtTotpFunc_Totpid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("TotpFunId", Convert.ToString( gxTv_SdtTotpFunc_Totpfunid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("TotpKey", StringUtil.RTrim( gxTv_SdtTotpFunc_Totpkey));
			oWriter.WriteElement("TotpFchCre", DateTimeUtil.TToC2( gxTv_SdtTotpFunc_Totpfchcre));
			oWriter.WriteElement("TotpFchVen", DateTimeUtil.TToC2( gxTv_SdtTotpFunc_Totpfchven));
			oWriter.WriteElement("TotpFchUpd", DateTimeUtil.TToC2( gxTv_SdtTotpFunc_Totpfchupd));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// Adds the six values under the same names writexml uses for its elements, in the same
			// order.
			AddObjectProperty("TotpId", gxTv_SdtTotpFunc_Totpid, false);
			AddObjectProperty("TotpFunId", gxTv_SdtTotpFunc_Totpfunid, false);
			AddObjectProperty("TotpKey", gxTv_SdtTotpFunc_Totpkey, false);
			AddObjectProperty("TotpFchCre", gxTv_SdtTotpFunc_Totpfchcre, false);
			AddObjectProperty("TotpFchVen", gxTv_SdtTotpFunc_Totpfchven, false);
			AddObjectProperty("TotpFchUpd", gxTv_SdtTotpFunc_Totpfchupd, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="TotpId")]
		[XmlElement(ElementName="TotpId")]
		public int gxTpr_Totpid
		{
			get {
				return gxTv_SdtTotpFunc_Totpid ;
			}
			// Each setter stores the value, then calls SetDirty with the capitalised field suffix
			// ("Totpid") rather than the element name ("TotpId"). readxml assigns the backing
			// fields directly, so it marks nothing dirty.
			set {
				gxTv_SdtTotpFunc_Totpid = value;
				SetDirty("Totpid");
			}
		}

		[SoapElement(ElementName="TotpFunId")]
		[XmlElement(ElementName="TotpFunId")]
		public int gxTpr_Totpfunid
		{
			get {
				return gxTv_SdtTotpFunc_Totpfunid ;
			}
			set {
				gxTv_SdtTotpFunc_Totpfunid = value;
				SetDirty("Totpfunid");
			}
		}

		[SoapElement(ElementName="TotpKey")]
		[XmlElement(ElementName="TotpKey")]
		public string gxTpr_Totpkey
		{
			get {
				return gxTv_SdtTotpFunc_Totpkey ;
			}
			set {
				gxTv_SdtTotpFunc_Totpkey = value;
				SetDirty("Totpkey");
			}
		}

		[SoapElement(ElementName="TotpFchCre")]
		[XmlElement(ElementName="TotpFchCre")]
		public DateTime gxTpr_Totpfchcre
		{
			get {
				return gxTv_SdtTotpFunc_Totpfchcre ;
			}
			set {
				gxTv_SdtTotpFunc_Totpfchcre = value;
				SetDirty("Totpfchcre");
			}
		}

		[SoapElement(ElementName="TotpFchVen")]
		[XmlElement(ElementName="TotpFchVen")]
		public DateTime gxTpr_Totpfchven
		{
			get {
				return gxTv_SdtTotpFunc_Totpfchven ;
			}
			set {
				gxTv_SdtTotpFunc_Totpfchven = value;
				SetDirty("Totpfchven");
			}
		}

		[SoapElement(ElementName="TotpFchUpd")]
		[XmlElement(ElementName="TotpFchUpd")]
		public DateTime gxTpr_Totpfchupd
		{
			get {
				return gxTv_SdtTotpFunc_Totpfchupd ;
			}
			set {
				gxTv_SdtTotpFunc_Totpfchupd = value;
				SetDirty("Totpfchupd");
			}
		}

		#endregion

		/// <summary>
		/// Called by both constructors. It puts non-null defaults into the string and date fields,
		/// so a freshly built object never holds a null key.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTotpFunc_Totpkey = "";
			gxTv_SdtTotpFunc_Totpfchcre = DateTime.MinValue;
			gxTv_SdtTotpFunc_Totpfchven = DateTime.MinValue;
			gxTv_SdtTotpFunc_Totpfchupd = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Backing fields shared by the properties, readxml, writexml and ToJSON; readxml writes
		/// them without going through the setters.
		/// </summary>
		protected int gxTv_SdtTotpFunc_Totpid ;
		protected int gxTv_SdtTotpFunc_Totpfunid ;
		protected string gxTv_SdtTotpFunc_Totpkey ;
		protected DateTime gxTv_SdtTotpFunc_Totpfchcre ;
		protected DateTime gxTv_SdtTotpFunc_Totpfchven ;
		protected DateTime gxTv_SdtTotpFunc_Totpfchupd ;
		/// <summary>
		/// Assembly of the code that called the constructor, captured before initialize in both
		/// constructors.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
