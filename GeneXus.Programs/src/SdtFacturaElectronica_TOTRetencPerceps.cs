/*
 * Holds one record of three values (a short id, a string code and a decimal amount) plus
 * bookkeeping state: a mode string, modified and initialized flags, a "_Z" copy of each value and
 * "_N" null flags for the code and the amount. The record is serialized four ways: ToXml and
 * FromXml go through the .NET XmlSerializer, readxml and writexml go through the GeneXus reader
 * and writer element by element, and ToJSON adds properties to the base object. Most property
 * setters also set the modified flag to 1, so assigning values marks the record as changed.
 * readxml keeps its parsing state in the instance fields sTagName, readOk and nOutParmCount.
 */
using System;
using System.Xml;
using GeneXus;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// The namespace in these attributes is the same literal that FromXml passes to its serializer
	/// and that writexml uses as its default, so XML written by one path can be read by the others.
	/// </summary>
	[XmlRoot(ElementName="FacturaElectronica.TOTRetencPerceps")]
    [XmlType(TypeName="FacturaElectronica.TOTRetencPerceps" , Namespace="cfe.facturacionElectronica.com.uy" )]
    [Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	 public class SdtFacturaElectronica_TOTRetencPerceps : GxSilentTrnSdt, GeneXus.Utils.IGxSilentTrnGridItem
	{
		/// <summary>
		/// Builds its own context, then loads the data stores into it before looking two of them up
		/// by name. Only after that does it initialize the string fields and set the theme. The
		/// lookups depend on LoadDataStores having run first.
		/// </summary>
		public SdtFacturaElectronica_TOTRetencPerceps( )
		{
			context = new Application.GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
            dsCouldAPP = context.GetDataStore("CouldAPP");
            dsDefault = context.GetDataStore("Default");
            // Records the assembly that invoked this constructor. The field is kept on the
            // instance.
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
            context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Reuses the caller's context and loads no data stores, so dsCouldAPP and dsDefault stay
		/// null on objects built this way.
		/// </summary>
		public SdtFacturaElectronica_TOTRetencPerceps( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			 initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string oXmlString;
			XmlSerializer oXmlSerializer;
			// When state is excluded, XmlAttributeOverrides hides the mode, modified, initialized,
			// "_Z" and "_N" members. Only the three value elements are written.
			// gxTpr_Totvalretperc_Z needs no entry because it already carries XmlIgnore.
			if (!includeState)
			{
				XmlAttributeOverrides xao   = new XmlAttributeOverrides();
				XmlAttributes xmlAttrs = new XmlAttributes();
				xmlAttrs.XmlIgnore = true;
				xao.Add(this.GetType(), "gxTpr_Mode", xmlAttrs);
				xao.Add(this.GetType(), "gxTpr_Modified", xmlAttrs);
				xao.Add(this.GetType(), "gxTpr_Initialized", xmlAttrs);
				xao.Add(this.GetType(), "gxTpr_Totretencpercepsid_Z", xmlAttrs);
				xao.Add(this.GetType(), "gxTpr_Totcodret_Z", xmlAttrs);
				xao.Add(this.GetType(), "gxTpr_Totvalretperc_Z_double", xmlAttrs);
				xao.Add(this.GetType(), "gxTpr_Totcodret_N", xmlAttrs);
				xao.Add(this.GetType(), "gxTpr_Totvalretperc_N", xmlAttrs);
				// The serializer is built from the overrides by a base-class helper.
				oXmlSerializer = OverridesSerializer(this.GetType(), xao, sNameSpace);
			}
			else
			{
				oXmlSerializer = new XmlSerializer(this.GetType(),sNameSpace);
			}
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			// The XML declaration is written only when includeHeader is true.
			XmlWriter writer = XmlWriter.Create(stream, new System.Xml.XmlWriterSettings{OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes the elements come out in that namespace
			// without a prefix.
			ns.Add("", sNameSpace);
			oXmlSerializer.Serialize(writer, this, ns);
			// The serializer leaves the stream position at the end, so it is rewound before the
			// text is read back.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader oStreamReader = new System.IO.StreamReader(stream);
			oXmlString = oStreamReader.ReadToEnd();
			stream.Close();
			return oXmlString;
		}
		/// <summary>
		/// Empty or whitespace-only input returns at once and leaves every field unchanged.
		/// Otherwise the XML is deserialized into a separate instance, and its values are then
		/// copied onto this one through the properties.
		/// </summary>
		public override void FromXml(string data, string name)
		{
			if ( data.Trim().Length == 0 )
			{
				return ;
			}
			SdtFacturaElectronica_TOTRetencPerceps deserializedSdt;
			XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType(),"cfe.facturacionElectronica.com.uy");
			System.IO.StringReader stringReader = new System.IO.StringReader(data);
			deserializedSdt = (SdtFacturaElectronica_TOTRetencPerceps) oXmlSerializer.Deserialize(stringReader);
			stringReader.Close();
            SdtFacturaElectronica_TOTRetencPerceps obj;
            obj = this;
			// The order of these copies matters. The code and amount setters reset their "_N"
			// flags to 0, so the "_N" copies must come last to keep the incoming flags. Modified
			// is copied at step 87, but the Initialized, "_Z" and "_N" setters that follow each
			// set it back to 1. The record therefore ends marked modified even when the XML held
			// Modified=0.
			obj.gxTpr_Totretencpercepsid = deserializedSdt.gxTpr_Totretencpercepsid;
			obj.gxTpr_Totcodret = deserializedSdt.gxTpr_Totcodret;
			obj.gxTpr_Totvalretperc = deserializedSdt.gxTpr_Totvalretperc;
			obj.gxTpr_Mode = deserializedSdt.gxTpr_Mode;
			obj.gxTpr_Modified = deserializedSdt.gxTpr_Modified;
			obj.gxTpr_Initialized = deserializedSdt.gxTpr_Initialized;
			obj.gxTpr_Totretencpercepsid_Z = deserializedSdt.gxTpr_Totretencpercepsid_Z;
			obj.gxTpr_Totcodret_Z = deserializedSdt.gxTpr_Totcodret_Z;
			obj.gxTpr_Totvalretperc_Z = deserializedSdt.gxTpr_Totvalretperc_Z;
			obj.gxTpr_Totcodret_N = deserializedSdt.gxTpr_Totcodret_N;
			obj.gxTpr_Totvalretperc_N = deserializedSdt.gxTpr_Totvalretperc_N;
		}

		/// <summary>
		/// Reads the children of the current element until its closing tag. It returns 1 on
		/// success, the reader's own non-positive status if a read fails, or minus the loop count
		/// when an element is not recognized. When IsSimple is nonzero, nothing is read and 1 is
		/// returned.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop continues while the reader is not on the closing tag with the opening
				// tag's name, or is on a start element (node type 1), and no error has occurred.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk tracks whether any known element matched during this pass. Each match
					// calls Read, so the checks further down see the next element. Several
					// elements that arrive in the order of these checks are therefore consumed in
					// a single pass.
					readOk = (short)(0);
					if ( StringUtil.StrCmp2(oReader.LocalName, "TOTRetencPercepsId") )
					{
						// The text is parsed with "." as the decimal separator and truncated to
						// short.
						gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totretencpercepsid = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TOTCodRet") )
					{
						gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TOTValRetPerc") )
					{
						// The amount keeps its decimals because it is stored as decimal with no
						// cast.
						gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Mode") )
					{
						gxTv_SdtFacturaElectronica_TOTRetencPerceps_Mode = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Modified") )
					{
						// Modified and Initialized are stored directly in the fields, so reading
						// them does not trigger the setters' side effect of setting Modified to 1.
						gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Initialized") )
					{
						gxTv_SdtFacturaElectronica_TOTRetencPerceps_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TOTRetencPercepsId_Z") )
					{
						gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totretencpercepsid_Z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TOTCodRet_Z") )
					{
						gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TOTValRetPerc_Z") )
					{
						gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_Z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TOTCodRet_N") )
					{
						// Null flags are parsed like the other numbers; only 0 and 1 are assigned
						// elsewhere in this class.
						gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TOTValRetPerc_N") )
					{
						gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts passes through the loop. If a pass matched nothing, a
					// message is appended to the context's SOAP error text and the result becomes
					// the negated count, which ends the loop. For example, an unknown element on
					// the third pass returns -3.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// Without the state argument, state elements are included.
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			// A blank name or namespace falls back to the type's element name and the fixed
			// namespace.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "FacturaElectronica.TOTRetencPerceps";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "cfe.facturacionElectronica.com.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on the root, and the marker is cut off. For example, "[*:nosend]abc"
			// becomes "abc", which is then compared against the fixed namespace for each child.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str with width 4 and 0 decimals formats the id as an integer, and Trim removes the
			// padding, so 12 is written as "12".
			oWriter.WriteElement("TOTRetencPercepsId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totretencpercepsid), 4, 0)));
			// After each child, an xmlns attribute with the fixed namespace is added whenever the
			// effective namespace differs from it.
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("TOTCodRet", StringUtil.RTrim( gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// The amount is formatted with width 18 and 2 decimals, then trimmed.
			oWriter.WriteElement("TOTValRetPerc", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// With sIncludeState false, only the three value elements are written.
			if ( sIncludeState )
			{
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtFacturaElectronica_TOTRetencPerceps_Mode));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_TOTRetencPerceps_Initialized), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("TOTRetencPercepsId_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totretencpercepsid_Z), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("TOTCodRet_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("TOTValRetPerc_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_Z, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// Null flags are formatted with width 1 because they hold single digits.
				oWriter.WriteElement("TOTCodRet_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("TOTValRetPerc_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			// The parameterless form includes state.
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// The id, flags and mode are added as raw values, but both amounts are added as
			// left-trimmed strings from Str with 2 decimals.
			AddObjectProperty("TOTRetencPercepsId", gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totretencpercepsid, false);
			AddObjectProperty("TOTCodRet", gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret, false);
			AddObjectProperty("TOTValRetPerc", StringUtil.LTrim( StringUtil.Str(gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc, 18, 2)), false);
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtFacturaElectronica_TOTRetencPerceps_Mode, false);
				AddObjectProperty("Modified", gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified, false);
				AddObjectProperty("Initialized", gxTv_SdtFacturaElectronica_TOTRetencPerceps_Initialized, false);
				AddObjectProperty("TOTRetencPercepsId_Z", gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totretencpercepsid_Z, false);
				AddObjectProperty("TOTCodRet_Z", gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_Z, false);
				AddObjectProperty("TOTValRetPerc_Z", StringUtil.LTrim( StringUtil.Str(gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_Z, 18, 2)), false);
				AddObjectProperty("TOTCodRet_N", gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_N, false);
				AddObjectProperty("TOTValRetPerc_N", gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_N, false);
			}
			return  ;
		}
		/// <summary>
		/// Assigning the id marks the record modified.
		/// </summary>
		[SoapElement(ElementName="TOTRetencPercepsId" )]
		[XmlElement(ElementName="TOTRetencPercepsId"   )]
		public short gxTpr_Totretencpercepsid
		{
			get {
				return gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totretencpercepsid ;
			}

			set {
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totretencpercepsid = value;
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified = 1;
			}

		}

		/// <summary>
		/// Assigning a code first clears its null flag, so any assignment, including "", counts as
		/// non-null.
		/// </summary>
		[SoapElement(ElementName="TOTCodRet" )]
		[XmlElement(ElementName="TOTCodRet"   )]
		public string gxTpr_Totcodret
		{
			get {
				return gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret ;
			}

			set {
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_N = 0;
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret = value;
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified = 1;
			}

		}

		/// <summary>
		/// Sets the null flag to 1 and empties the code without changing Modified. The next
		/// assignment through gxTpr_Totcodret resets the flag to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_SetNull()
		{
			gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_N = 1;
			gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This double property is the one XmlSerializer reads and writes for TOTValRetPerc,
		/// because the decimal property is ignored. Converting a double that is NaN, infinite or
		/// outside the decimal range throws OverflowException.
		/// </summary>
		[SoapElement(ElementName="TOTValRetPerc" )]
		[XmlElement(ElementName="TOTValRetPerc"  )]
		public double gxTpr_Totvalretperc_double
		{
			get {
				return (double)(gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc) ;
			}

			set {
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_N = 0;
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc = (decimal)(value);
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified = 1;
			}

		}

		/// <summary>
		/// Gives code access to the exact decimal value, with the same side effects as the double
		/// setter.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Totvalretperc
		{
			get {
				return gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc ;
			}

			set {
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_N = 0;
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc = value;
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified = 1;
			}

		}

		/// <summary>
		/// Sets the amount's null flag to 1 and the amount to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_SetNull()
		{
			gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_N = 1;
			gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Unlike most setters, assigning Mode does not touch the modified flag.
		/// </summary>
		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtFacturaElectronica_TOTRetencPerceps_Mode ;
			}

			set {
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Mode = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_TOTRetencPerceps_Mode_SetNull()
		{
			gxTv_SdtFacturaElectronica_TOTRetencPerceps_Mode = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_TOTRetencPerceps_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This setter stores the value as given, so it is the way to set the flag back to 0. The
		/// other setters only ever set it to 1.
		/// </summary>
		[SoapElement(ElementName="Modified" )]
		[XmlElement(ElementName="Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified ;
			}

			set {
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified_SetNull()
		{
			gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Assigning Initialized also sets Modified to 1.
		/// </summary>
		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtFacturaElectronica_TOTRetencPerceps_Initialized ;
			}

			set {
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Initialized = value;
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified = 1;
			}

		}

		public void gxTv_SdtFacturaElectronica_TOTRetencPerceps_Initialized_SetNull()
		{
			gxTv_SdtFacturaElectronica_TOTRetencPerceps_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_TOTRetencPerceps_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The "_Z" setters mark the record modified just like the value setters.
		/// </summary>
		[SoapElement(ElementName="TOTRetencPercepsId_Z" )]
		[XmlElement(ElementName="TOTRetencPercepsId_Z"   )]
		public short gxTpr_Totretencpercepsid_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totretencpercepsid_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totretencpercepsid_Z = value;
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified = 1;
			}

		}

		public void gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totretencpercepsid_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totretencpercepsid_Z = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totretencpercepsid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="TOTCodRet_Z" )]
		[XmlElement(ElementName="TOTCodRet_Z"   )]
		public string gxTpr_Totcodret_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_Z = value;
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified = 1;
			}

		}

		public void gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This is the serialized double form of the amount's "_Z" copy. Unlike the main amount, it
		/// does not touch any null flag.
		/// </summary>
		[SoapElement(ElementName="TOTValRetPerc_Z" )]
		[XmlElement(ElementName="TOTValRetPerc_Z"  )]
		public double gxTpr_Totvalretperc_Z_double
		{
			get {
				return (double)(gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_Z) ;
			}

			set {
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_Z = (decimal)(value);
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified = 1;
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Totvalretperc_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_Z = value;
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified = 1;
			}

		}

		public void gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_Z = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The "_N" setters store the flag directly and mark the record modified.
		/// </summary>
		[SoapElement(ElementName="TOTCodRet_N" )]
		[XmlElement(ElementName="TOTCodRet_N"   )]
		public short gxTpr_Totcodret_N
		{
			get {
				return gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_N ;
			}

			set {
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_N = value;
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified = 1;
			}

		}

		/// <summary>
		/// Resetting an "_N" flag sets it to 0, which the code and amount setters treat as
		/// non-null. The value-level SetNull methods set it to 1 instead.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="TOTValRetPerc_N" )]
		[XmlElement(ElementName="TOTValRetPerc_N"   )]
		public short gxTpr_Totvalretperc_N
		{
			get {
				return gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_N ;
			}

			set {
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_N = value;
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified = 1;
			}

		}

		/// <summary>
		/// Same reset as for the code flag: the amount's null flag goes to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Both constructors call this. It gives the string fields "" instead of null, while
		/// numeric fields keep their CLR default of zero.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret = "";
			gxTv_SdtFacturaElectronica_TOTRetencPerceps_Mode = "";
			gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_Z = "";
			sTagName = "";
			return  ;
		}
		/// <summary>
		/// The id is held as short, so ids parsed by readxml are truncated to that type.
		/// </summary>
		short gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totretencpercepsid;
		/// <summary>
		/// Set to 1 by most setters. readxml and the Modified property assign it directly.
		/// </summary>
		short gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified;
		short gxTv_SdtFacturaElectronica_TOTRetencPerceps_Initialized;
		short gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totretencpercepsid_Z;
		/// <summary>
		/// Null flags: 1 after the value-level SetNull methods, 0 after an assignment through the
		/// value property.
		/// </summary>
		short gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_N;
		short gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_N;
		/// <summary>
		/// The amount and its "_Z" copy are held as decimal. The double properties only convert on
		/// access.
		/// </summary>
		decimal gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc;
		decimal gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_Z;
		string gxTv_SdtFacturaElectronica_TOTRetencPerceps_Mode;
		/// <summary>
		/// Name of the element readxml is reading. The loop compares it against the reader to
		/// detect the closing tag.
		/// </summary>
		string sTagName;
		string gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret;
		string gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_Z;

		/// <summary>
		/// Per-call scratch state for readxml: whether the current pass matched an element, and how
		/// many passes have run.
		/// </summary>
		short readOk;
		short nOutParmCount;
		/// <summary>
		/// Excluded from serialization. It is filled only by the parameterless constructor.
		/// </summary>
		[NonSerialized]
		GeneXus.Data.IGxDataStore dsCouldAPP;
		[NonSerialized]
		GeneXus.Data.IGxDataStore dsDefault;
		System.Reflection.Assembly constructorCallingAssembly;
	}

}
