/*
 * Carries one record made of a short id and two string codes, plus row-state values that travel
 * with it: Mode, Modified, Initialized, the _Z copies and the _N null flags. The record is turned
 * into and out of text by three routes. ToXml and FromXml use the .NET XmlSerializer, readxml and
 * writexml use the GeneXus reader and writer, and ToJSON builds a JSON object. Every public
 * property writes a private backing field, and most setters also raise Modified to 1. Both
 * constructors call initialize, so every string field starts as an empty string rather than null.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reflection;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Reflection;
using System.Data.SqlClient;
using System.IO;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// FromXml and writexml hard-code this same namespace literal, so all three must stay in step
	/// if it ever changes.
	/// </summary>
	[XmlType(TypeName =  "FacturaElectronica.Detalle.DETCodItems" , Namespace =  "cfe.facturacionElectronica.com.uy" )]
	[XmlRoot(ElementName =  "FacturaElectronica.Detalle.DETCodItems" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtFacturaElectronica_Detalle_DETCodItems : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Builds its own GxContext, loads the data stores and looks up the two named ones.
		/// initialize runs after the context exists but before the theme is set.
		/// </summary>
		public SdtFacturaElectronica_Detalle_DETCodItems( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsCouldAPP = context.GetDataStore("CouldAPP");
			dsDefault = context.GetDataStore("Default");
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
			context.SetDefaultTheme( "Classic" );
		}

		/// <summary>
		/// Takes the caller's context as is and looks up no data stores, so dsCouldAPP and
		/// dsDefault stay null on objects built this way.
		/// </summary>
		public SdtFacturaElectronica_Detalle_DETCodItems( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
		{
			string sXml;
			XmlSerializer xmlSerializer;
			// Without state, the eight bookkeeping properties are marked XmlIgnore, so only
			// DETCodItemId, DETTpoCod and DETCod are written. The name argument plays no part in
			// either branch.
			if ( ! includeState )
			{
				XmlAttributeOverrides overrides = new  XmlAttributeOverrides() ;
				XmlAttributes ignoreAttributes = new  XmlAttributes() ;
				ignoreAttributes.XmlIgnore = true;
				overrides.Add(GetType(),  "gxTpr_Mode" , ignoreAttributes);
				overrides.Add(GetType(),  "gxTpr_Modified" , ignoreAttributes);
				overrides.Add(GetType(),  "gxTpr_Initialized" , ignoreAttributes);
				overrides.Add(GetType(),  "gxTpr_Detcoditemid_Z" , ignoreAttributes);
				overrides.Add(GetType(),  "gxTpr_Dettpocod_Z" , ignoreAttributes);
				overrides.Add(GetType(),  "gxTpr_Detcod_Z" , ignoreAttributes);
				overrides.Add(GetType(),  "gxTpr_Dettpocod_N" , ignoreAttributes);
				overrides.Add(GetType(),  "gxTpr_Detcod_N" , ignoreAttributes);
				// The serializer with the overrides is made once per type and namespace and then reused.
				xmlSerializer = OverridesSerializer(GetType(), overrides, sNameSpace);
			}
			else
			{
				// With state, a plain serializer writes all eleven public properties.
				xmlSerializer = new XmlSerializer(GetType(), sNameSpace);
			}
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.IO.Stream stream = memoryStream;
			// When includeHeader is false, the XML declaration is left out of the result.
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so the
			// elements carry no prefix.
			ns.Add(String.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			// The serializer writes into memory, and rewinding to the start lets the reader return
			// all of it as one string.
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
			sXml = streamReader.ReadToEnd();
			memoryStream.Close();
			return sXml;
		}
		public override void FromXml (string s,  string name )
		{
			// A blank or whitespace-only string returns at once and leaves the object unchanged.
			if (s.Trim().Length == 0)
				return;
			// Always deserializes with the fixed namespace, whatever name is passed.
			XmlSerializer xmlSerializer = new XmlSerializer(GetType(), "cfe.facturacionElectronica.com.uy");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			SdtFacturaElectronica_Detalle_DETCodItems sdt;
			sdt = (SdtFacturaElectronica_Detalle_DETCodItems)(xmlSerializer.Deserialize(stringReader));
			stringReader.Close();
			// These copies go through the public setters, which raise Modified and clear the _N
			// flags. Modified and the _N flags are copied afterwards, so the final state matches
			// the parsed XML. Example: assigning DETTpoCod sets DETTpoCod_N to 0, then the later
			// DETTpoCod_N copy puts back a parsed 1.
			gxTpr_Detcoditemid = sdt.gxTpr_Detcoditemid;
			gxTpr_Dettpocod = sdt.gxTpr_Dettpocod;
			gxTpr_Detcod = sdt.gxTpr_Detcod;
			gxTpr_Mode = sdt.gxTpr_Mode;
			gxTpr_Modified = sdt.gxTpr_Modified;
			gxTpr_Initialized = sdt.gxTpr_Initialized;
			gxTpr_Detcoditemid_Z = sdt.gxTpr_Detcoditemid_Z;
			gxTpr_Dettpocod_Z = sdt.gxTpr_Dettpocod_Z;
			gxTpr_Detcod_Z = sdt.gxTpr_Detcod_Z;
			gxTpr_Dettpocod_N = sdt.gxTpr_Dettpocod_N;
			gxTpr_Detcod_N = sdt.gxTpr_Detcod_N;
		}
		/// <summary>
		/// Reads this record from the GeneXus reader, starting on its opening element. Returns a
		/// positive value on success or a non-positive one on failure. A simple element (IsSimple
		/// not 0) is not read at all, and 1 is returned.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)

		{

			short	GXSoapError = 1;

			// The opening tag name is kept so the loop can stop at its closing tag and the error
			// text can name it.
			sTagName = oReader.Name;

			if (oReader.IsSimple == 0)

			{

				// Moves past the opening tag onto the first child.
				GXSoapError = oReader.Read();

				nOutParmCount = 0;

				// Loops until the closing tag of the element that started this read, or until a
				// read fails (GXSoapError drops to zero or below).
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0)) 

				{

					// One pass can consume several children in a row, because each matching branch
					// reads ahead and the next check sees the new current node. readOk records
					// whether any branch matched on this pass.
					readOk=0;

					if ( StringUtil.StrCmp2(oReader.LocalName, "DETCodItemId") )
					{
						// Numbers are parsed with '.' as the decimal separator and cast to short.
						gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcoditemid = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETTpoCod") )
					{
						// The backing field is set directly, so reading a child does not raise
						// Modified the way the property setters do.
						gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETCod") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Mode") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Mode = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Modified") )
					{
						// Modified is taken straight from the XML, so the flag comes back exactly
						// as it was written.
						gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Initialized") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETCodItemId_Z") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcoditemid_Z = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETTpoCod_Z") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_Z = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETCod_Z") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_Z = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETTpoCod_N") )
					{
						// The _N flags are parsed like other numbers; only 0 and 1 are produced by
						// the setters and SetNull methods.
						gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETCod_N") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The pass count feeds the error code below.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass where no child matched ends the read. It appends to the context's
					// SOAP error text and sets the result to minus the pass count. Example: an
					// unknown tag met on the third pass gives nOutParmCount 3, so -3 is returned
					// and the loop stops.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}

			return GXSoapError;

		}

		/// <summary>
		/// The short overload always writes the state elements as well.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to the record's own element name and fixed
			// namespace.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "FacturaElectronica.Detalle.DETCodItems";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "cfe.facturacionElectronica.com.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" loses the marker,
			// and no xmlns attribute is written for the outer element. Example: "[*:nosend]abc"
			// has length 13, so Right keeps 13 - 10 = 3 characters, giving "abc".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0)
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Numbers go through StringUtil.Str with width 4 and no decimals, then Trim, so an id
			// of 12 is written as "12".
			oWriter.WriteElement("DETCodItemId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcoditemid), 4, 0)));
			// After each child, an xmlns attribute for the fixed namespace is written whenever the
			// namespace in use differs from it. With the default namespace, none is written.
			if (StringUtil.StrCmp(sNameSpace,  "cfe.facturacionElectronica.com.uy" ) != 0)
			{
				oWriter.WriteAttribute("xmlns",  "cfe.facturacionElectronica.com.uy" );
			}
			// RTrim drops trailing spaces from the string values before they are written.
			oWriter.WriteElement("DETTpoCod", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod));
			if (StringUtil.StrCmp(sNameSpace,  "cfe.facturacionElectronica.com.uy" ) != 0)
			{
				oWriter.WriteAttribute("xmlns",  "cfe.facturacionElectronica.com.uy" );
			}
			oWriter.WriteElement("DETCod", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod));
			if (StringUtil.StrCmp(sNameSpace,  "cfe.facturacionElectronica.com.uy" ) != 0)
			{
				oWriter.WriteAttribute("xmlns",  "cfe.facturacionElectronica.com.uy" );
			}
			// State elements are written only when sIncludeState is true. They use the same
			// element names that readxml recognises, so a writexml and readxml round trip keeps
			// them.
			if ( sIncludeState )
			{
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Mode));
				if (StringUtil.StrCmp(sNameSpace,  "cfe.facturacionElectronica.com.uy" ) != 0)
				{
					oWriter.WriteAttribute("xmlns",  "cfe.facturacionElectronica.com.uy" );
				}
				oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace,  "cfe.facturacionElectronica.com.uy" ) != 0)
				{
					oWriter.WriteAttribute("xmlns",  "cfe.facturacionElectronica.com.uy" );
				}
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Initialized), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace,  "cfe.facturacionElectronica.com.uy" ) != 0)
				{
					oWriter.WriteAttribute("xmlns",  "cfe.facturacionElectronica.com.uy" );
				}
				oWriter.WriteElement("DETCodItemId_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcoditemid_Z), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace,  "cfe.facturacionElectronica.com.uy" ) != 0)
				{
					oWriter.WriteAttribute("xmlns",  "cfe.facturacionElectronica.com.uy" );
				}
				oWriter.WriteElement("DETTpoCod_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_Z));
				if (StringUtil.StrCmp(sNameSpace,  "cfe.facturacionElectronica.com.uy" ) != 0)
				{
					oWriter.WriteAttribute("xmlns",  "cfe.facturacionElectronica.com.uy" );
				}
				oWriter.WriteElement("DETCod_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_Z));
				if (StringUtil.StrCmp(sNameSpace,  "cfe.facturacionElectronica.com.uy" ) != 0)
				{
					oWriter.WriteAttribute("xmlns",  "cfe.facturacionElectronica.com.uy" );
				}
				// The _N flags use width 1, which fits their 0 and 1 values.
				oWriter.WriteElement("DETTpoCod_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace,  "cfe.facturacionElectronica.com.uy" ) != 0)
				{
					oWriter.WriteAttribute("xmlns",  "cfe.facturacionElectronica.com.uy" );
				}
				oWriter.WriteElement("DETCod_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace,  "cfe.facturacionElectronica.com.uy" ) != 0)
				{
					oWriter.WriteAttribute("xmlns",  "cfe.facturacionElectronica.com.uy" );
				}
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The overload without an argument includes the state values.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The three data values are always added, and the eight state values only when
		/// includeState is true. This matches the split in ToXml and writexml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DETCodItemId", gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcoditemid, false);
			AddObjectProperty("DETTpoCod", gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod, false);
			AddObjectProperty("DETCod", gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod, false);
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Mode, false);
				AddObjectProperty("Modified", gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified, false);
				AddObjectProperty("Initialized", gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Initialized, false);
				AddObjectProperty("DETCodItemId_Z", gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcoditemid_Z, false);
				AddObjectProperty("DETTpoCod_Z", gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_Z, false);
				AddObjectProperty("DETCod_Z", gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_Z, false);
				AddObjectProperty("DETTpoCod_N", gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_N, false);
				AddObjectProperty("DETCod_N", gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_N, false);
			}
			return  ;
		}



		[SoapElement(ElementName="DETCodItemId")]
		[XmlElement(ElementName="DETCodItemId")]
		public short gxTpr_Detcoditemid
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcoditemid; 
			}
			// Assigning the id marks the record as modified.
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcoditemid = value;
				gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified = 1;
			}
		}

		[SoapElement(ElementName="DETTpoCod")]
		[XmlElement(ElementName="DETTpoCod")]
		public string gxTpr_Dettpocod
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod; 
			}
			// Assigning any value clears the _N flag, even an empty string, so an earlier SetNull
			// is undone.
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_N = 0;
				gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod = value;
				gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified = 1;
			}
		}

		/// <summary>
		/// Marks the code type as null by raising its _N flag to 1 and emptying the string. Unlike
		/// the setter, this leaves Modified unchanged.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_N = 1;
			gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod = "";
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName="DETCod")]
		[XmlElement(ElementName="DETCod")]
		public string gxTpr_Detcod
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod; 
			}
			// Follows the same rule as DETTpoCod: assigning clears DETCod_N and raises Modified.
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_N = 0;
				gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod = value;
				gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified = 1;
			}
		}

		/// <summary>
		/// Sets DETCod_N to 1 and empties the code, without touching Modified.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_N = 1;
			gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod = "";
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Mode; 
			}
			// Unlike the data setters, assigning Mode leaves Modified as it is.
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Mode = (string)(value);
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Mode_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Mode = "";
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Mode_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName="Modified")]
		[XmlElement(ElementName="Modified")]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified; 
			}
			// Setting Modified writes only the flag, so a caller can put it back to 0 after a data
			// setter raised it.
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified = (short)(value);
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Initialized; 
			}
			set {
				// Assigning Initialized also raises Modified.
				gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Initialized = (short)(value);
				gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Initialized_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Initialized = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Initialized_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="DETCodItemId_Z")]
		[XmlElement(ElementName="DETCodItemId_Z")]
		public short gxTpr_Detcoditemid_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcoditemid_Z; 
			}
			set {
				// The _Z setters raise Modified as well, so restoring a _Z copy counts as a
				// change.
				gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcoditemid_Z = (short)(value);
				gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcoditemid_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcoditemid_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcoditemid_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName="DETTpoCod_Z")]
		[XmlElement(ElementName="DETTpoCod_Z")]
		public string gxTpr_Dettpocod_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_Z; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_Z = (string)(value);
				gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName="DETCod_Z")]
		[XmlElement(ElementName="DETCod_Z")]
		public string gxTpr_Detcod_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_Z; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_Z = (string)(value);
				gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName="DETTpoCod_N")]
		[XmlElement(ElementName="DETTpoCod_N")]
		public short gxTpr_Dettpocod_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_N; 
			}
			set {
				// Setting an _N flag directly raises Modified, while the SetNull methods do not.
				gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_N = (short)(value);
				gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_N_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_N_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName="DETCod_N")]
		[XmlElement(ElementName="DETCod_N")]
		public short gxTpr_Detcod_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_N; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_N = (short)(value);
				gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_N_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Strings start empty rather than null, so the writers and serializers always get a
		/// string. The short fields need no line here because C# starts them at 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod = "";
			gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod = "";
			gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Mode = "";
			gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_Z = "";
			gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_Z = "";
			// sTagName is reset here and set again at the start of each readxml call.
			sTagName = "";
			return  ;
		}



		#region Private Variables
		private short gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcoditemid;
		private short gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified ;
		private short gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Initialized ;
		private short gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcoditemid_Z ;
		private short gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_N ;
		private short gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_N ;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch values for readxml, held as fields and
		/// overwritten on each call.
		/// </summary>
		private short readOk ;
		private short nOutParmCount ;
		private string gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Mode ;
		private string sTagName ;
		private string gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod ;
		private string gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod ;
		private string gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_Z ;
		private string gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_Z ;
		/// <summary>
		/// NonSerialized keeps the data-store handles out of runtime serialization. Only the
		/// parameterless constructor assigns them.
		/// </summary>
		[NonSerialized]
		private IGxDataStore dsCouldAPP;
		[NonSerialized]
		private IGxDataStore dsDefault;
		/// <summary>
		/// The assembly that called the constructor, captured by Assembly.GetCallingAssembly when
		/// the object was built.
		/// </summary>
		private Assembly constructorCallingAssembly;

		#endregion

	}
}
