/*
 * Holds one payment-means entry (line number, code, description, order, amount) and converts it to
 * and from XML in the cfe.dgi.gub.uy namespace and to JSON; a second class wraps a collection of
 * these entries for DataContract-based REST exchange. Each value field is paired with a short `_N`
 * flag, where 1 means unset and 0 means a value was given. `initialize` starts every flag at 1,
 * property setters clear it, and the `SetNull` methods set it back while zeroing the value.
 * `writexml` and the `ShouldSerialize` methods read these flags to leave out unset fields.
 * `readxml` clears the flag for each element it consumes.
 */
namespace GeneXus.Programs
{
	using System;
	using System.ServiceModel;
	using System.Xml.Serialization;
	using System.Reflection;
	using System.Runtime.Serialization;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Programs.Common;
	[XmlRoot(ElementName="MediosPago")]
	[XmlType(TypeName="MediosPago", Namespace="http://cfe.dgi.gub.uy")]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyMediosPago : GxUserType
	{
		public Sdtcfe_dgi_gub_uyMediosPago( )
		{
			// Keeps the caller's assembly in `constructorCallingAssembly`; `initialize` then marks
			// all five fields unset.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public Sdtcfe_dgi_gub_uyMediosPago(IGxContext context)
		{
			// Of the two constructors, only this one assigns `context` here, and `readxml` appends
			// its error text to that context.
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes through `XmlSerializer`, so the `XmlElement` attributes and the
		/// `ShouldSerialize` methods decide which elements appear. `includeHeader` only toggles the
		/// XML declaration. The text is read back from the memory stream after rewinding it to
		/// position 0.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			System.IO.MemoryStream stream;
			System.Xml.XmlWriterSettings settings;
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			string sXmlString;
	
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace); 
			stream = new System.IO.MemoryStream();
			settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to `sNameSpace` makes elements in that namespace come out
			// unprefixed.
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader( stream );
			sXmlString = sr.ReadToEnd();
			stream.Close();
			return sXmlString;
		}

		/// <summary>
		/// Empty or whitespace-only input returns early and leaves the object unchanged. Otherwise
		/// it deserializes a separate instance and copies its values in through the property
		/// setters. Those setters clear every `_N` flag, so after this call all five fields count
		/// as set. An element missing from the input comes through as 0 or "".
		/// </summary>
		public override void FromXml(string s, string name)
		{
			Sdtcfe_dgi_gub_uyMediosPago xmlSer;
			if (s.Trim().Length == 0)
				return;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy"); 			
			System.IO.StringReader stringReader = new System.IO.StringReader( s );
			xmlSer = (Sdtcfe_dgi_gub_uyMediosPago)serializer.Deserialize(stringReader);
			stringReader.Close();
			Sdtcfe_dgi_gub_uyMediosPago sdt=this;
			sdt.gxTpr_Nrolinmp = xmlSer.gxTpr_Nrolinmp;
			sdt.gxTpr_Codmp = xmlSer.gxTpr_Codmp;
			sdt.gxTpr_Glosamp = xmlSer.gxTpr_Glosamp;
			sdt.gxTpr_Ordenmp = xmlSer.gxTpr_Ordenmp;
			// ValorPago reaches `xmlSer` through the double property, because the decimal one is
			// marked `XmlIgnore`.
			sdt.gxTpr_Valorpago = xmlSer.gxTpr_Valorpago;
		}

		/// <summary>
		/// Returns 1 when the element is simple or every child was recognised. The loop stops at
		/// the closing tag named `sTagName` or when `Read` returns 0 or less. Each pass tests the
		/// five names in a fixed order, and every match advances the reader. A pass can therefore
		/// consume several elements that appear in that order.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// `readOk` and `nOutParmCount` are instance fields, so this method must not run on
				// one instance from two threads at once.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || (oReader.NodeType == 1)) && (GXSoapError > 0) )
				{
					readOk = 0;
					// `StrCmp2` returns a bool used directly as the match test. The node must be
					// in the cfe namespace, and its node type must not be 2.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "NroLinMP") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// Numeric text is parsed with "." as the decimal separator and then
						// narrowed to short.
						gxTv_Sdtcfe_dgi_gub_uyMediosPago_Nrolinmp = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyMediosPago_Nrolinmp_N = 0;
						// `readOk` reflects the result of the previous `Read`, not of this
						// assignment.
						if (GXSoapError > 0) {
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CodMP") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyMediosPago_Codmp = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyMediosPago_Codmp_N = 0;
						if (GXSoapError > 0) {
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "GlosaMP") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyMediosPago_Glosamp = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyMediosPago_Glosamp_N = 0;
						if (GXSoapError > 0) {
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "OrdenMP") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyMediosPago_Ordenmp = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyMediosPago_Ordenmp_N = 0;
						if (GXSoapError > 0) {
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "ValorPago") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyMediosPago_Valorpago = NumberUtil.Val( oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyMediosPago_Valorpago_N = 0;
						if (GXSoapError > 0) {
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// If nothing matched in this pass, the count turns negative and the loop ends.
					// For example, an unknown element met on the third pass returns -3 and adds
					// "Error reading <tag>" to the SOAP error message.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Passes `true` for `sIncludeState`; the four-argument overload does not read that
			// flag.
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank name or namespace falls back to "MediosPago" and the cfe namespace. A field is
		/// left out only when its value is zero or blank and its `_N` flag is 1. A field that was
		/// set to 0 is still written.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "MediosPago";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( ! ( ( gxTv_Sdtcfe_dgi_gub_uyMediosPago_Nrolinmp == 0 ) && ( gxTv_Sdtcfe_dgi_gub_uyMediosPago_Nrolinmp_N == 1 ) ) )
			{
				oWriter.WriteElement("NroLinMP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyMediosPago_Nrolinmp), 2, 0)));
				// The cfe namespace is written as an xmlns attribute after the element only when
				// the effective namespace differs from it.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( ( gxTv_Sdtcfe_dgi_gub_uyMediosPago_Codmp == 0 ) && ( gxTv_Sdtcfe_dgi_gub_uyMediosPago_Codmp_N == 1 ) ) )
			{
				oWriter.WriteElement("CodMP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyMediosPago_Codmp), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim(gxTv_Sdtcfe_dgi_gub_uyMediosPago_Glosamp)) && ( gxTv_Sdtcfe_dgi_gub_uyMediosPago_Glosamp_N == 1 )) )
			{
				oWriter.WriteElement("GlosaMP", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyMediosPago_Glosamp));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( ( gxTv_Sdtcfe_dgi_gub_uyMediosPago_Ordenmp == 0 ) && ( gxTv_Sdtcfe_dgi_gub_uyMediosPago_Ordenmp_N == 1 ) ) )
			{
				oWriter.WriteElement("OrdenMP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyMediosPago_Ordenmp), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( ( System.Convert.ToDecimal(0) == gxTv_Sdtcfe_dgi_gub_uyMediosPago_Valorpago ) && ( gxTv_Sdtcfe_dgi_gub_uyMediosPago_Valorpago_N == 1 ) ) )
			{
				// The amount is formatted with two decimals and trimmed, so 1234.5 is written as
				// "1234.50".
				oWriter.WriteElement("ValorPago", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyMediosPago_Valorpago, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Unlike `writexml`, this emits all five properties whatever their `_N` flags hold.
		/// ValorPago goes out as a two-decimal string, not a number.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NroLinMP", gxTv_Sdtcfe_dgi_gub_uyMediosPago_Nrolinmp, false);
			AddObjectProperty("CodMP", gxTv_Sdtcfe_dgi_gub_uyMediosPago_Codmp, false);
			AddObjectProperty("GlosaMP", gxTv_Sdtcfe_dgi_gub_uyMediosPago_Glosamp, false);
			AddObjectProperty("OrdenMP", gxTv_Sdtcfe_dgi_gub_uyMediosPago_Ordenmp, false);
			AddObjectProperty("ValorPago", StringUtil.LTrim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyMediosPago_Valorpago, 18, 2)), false);
		}

		[SoapElement(ElementName="NroLinMP")]
		[XmlElement(ElementName="NroLinMP", Namespace="http://cfe.dgi.gub.uy")]
		public short gxTpr_Nrolinmp
		{
			get { 
				return gxTv_Sdtcfe_dgi_gub_uyMediosPago_Nrolinmp; 
			}
			set { 
				// Assigning through the property, even a 0, marks the field as present for
				// serialization.
				gxTv_Sdtcfe_dgi_gub_uyMediosPago_Nrolinmp_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyMediosPago_Nrolinmp = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyMediosPago_Nrolinmp_SetNull()
		{
			// Resetting the value to 0 together with flag 1 is what makes `writexml` skip the
			// element.
			gxTv_Sdtcfe_dgi_gub_uyMediosPago_Nrolinmp_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyMediosPago_Nrolinmp = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyMediosPago_Nrolinmp_IsNull()
		{
			// Returns false whatever the `_N` flag holds; the flag itself is what records null.
			return false;
		}
		/// <summary>
		/// `XmlSerializer` calls `ShouldSerialize` plus the property name, so `ToXml` omits unset
		/// fields.
		/// </summary>
		public bool ShouldSerializegxTpr_Nrolinmp()
		{
			return gxTv_Sdtcfe_dgi_gub_uyMediosPago_Nrolinmp_N==0;
		}
	

		[SoapElement(ElementName="CodMP")]
		[XmlElement(ElementName="CodMP", Namespace="http://cfe.dgi.gub.uy")]
		public short gxTpr_Codmp
		{
			get { 
				return gxTv_Sdtcfe_dgi_gub_uyMediosPago_Codmp; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyMediosPago_Codmp_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyMediosPago_Codmp = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyMediosPago_Codmp_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyMediosPago_Codmp_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyMediosPago_Codmp = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyMediosPago_Codmp_IsNull()
		{
			return false;
		}
		public bool ShouldSerializegxTpr_Codmp()
		{
			return gxTv_Sdtcfe_dgi_gub_uyMediosPago_Codmp_N==0;
		}
	

		[SoapElement(ElementName="GlosaMP")]
		[XmlElement(ElementName="GlosaMP", Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Glosamp
		{
			get { 
				return gxTv_Sdtcfe_dgi_gub_uyMediosPago_Glosamp; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyMediosPago_Glosamp_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyMediosPago_Glosamp = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyMediosPago_Glosamp_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyMediosPago_Glosamp_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyMediosPago_Glosamp = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyMediosPago_Glosamp_IsNull()
		{
			return false;
		}
		public bool ShouldSerializegxTpr_Glosamp()
		{
			return gxTv_Sdtcfe_dgi_gub_uyMediosPago_Glosamp_N==0;
		}
	

		[SoapElement(ElementName="OrdenMP")]
		[XmlElement(ElementName="OrdenMP", Namespace="http://cfe.dgi.gub.uy")]
		public short gxTpr_Ordenmp
		{
			get { 
				return gxTv_Sdtcfe_dgi_gub_uyMediosPago_Ordenmp; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyMediosPago_Ordenmp_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyMediosPago_Ordenmp = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyMediosPago_Ordenmp_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyMediosPago_Ordenmp_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyMediosPago_Ordenmp = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyMediosPago_Ordenmp_IsNull()
		{
			return false;
		}
		public bool ShouldSerializegxTpr_Ordenmp()
		{
			return gxTv_Sdtcfe_dgi_gub_uyMediosPago_Ordenmp_N==0;
		}
	

		[SoapElement(ElementName="ValorPago")]
		[XmlElement(ElementName="ValorPago" , Namespace="http://cfe.dgi.gub.uy" )]
		public  double gxTpr_Valorpago_double
		{ 
			get { 
				return (double)(System.Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyMediosPago_Valorpago));
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyMediosPago_Valorpago_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyMediosPago_Valorpago = System.Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorpago
		{
			get { 
				return gxTv_Sdtcfe_dgi_gub_uyMediosPago_Valorpago; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyMediosPago_Valorpago_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyMediosPago_Valorpago = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyMediosPago_Valorpago_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyMediosPago_Valorpago_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyMediosPago_Valorpago = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyMediosPago_Valorpago_IsNull()
		{
			return false;
		}
		/// <summary>
		/// The name must match `gxTpr_Valorpago_double`, the property `XmlSerializer` actually
		/// handles.
		/// </summary>
		public bool ShouldSerializegxTpr_Valorpago_double()
		{
			return gxTv_Sdtcfe_dgi_gub_uyMediosPago_Valorpago_N==0;
		}
	
		/// <summary>
		/// Starting every flag at 1 makes a fresh instance serialize with no child elements.
		/// `Glosamp` starts as "" so the blank checks in `writexml` hold; the numeric fields start
		/// at 0 by default.
		/// </summary>
		public void initialize()
		{
			gxTv_Sdtcfe_dgi_gub_uyMediosPago_Nrolinmp_N=1;
			gxTv_Sdtcfe_dgi_gub_uyMediosPago_Codmp_N=1;
			gxTv_Sdtcfe_dgi_gub_uyMediosPago_Glosamp="";
			gxTv_Sdtcfe_dgi_gub_uyMediosPago_Glosamp_N=1;
			gxTv_Sdtcfe_dgi_gub_uyMediosPago_Ordenmp_N=1;
			gxTv_Sdtcfe_dgi_gub_uyMediosPago_Valorpago_N=1;
			sTagName = "";
			return  ;
		}



		#pragma warning disable 219
		/// <summary>
		/// `_N` flags: 1 means unset or null, 0 means the matching value was assigned.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyMediosPago_Nrolinmp_N;

		protected short gxTv_Sdtcfe_dgi_gub_uyMediosPago_Codmp_N;

		protected short gxTv_Sdtcfe_dgi_gub_uyMediosPago_Glosamp_N;

		protected short gxTv_Sdtcfe_dgi_gub_uyMediosPago_Ordenmp_N;

		protected short gxTv_Sdtcfe_dgi_gub_uyMediosPago_Valorpago_N;
		#pragma warning restore 219


		protected short gxTv_Sdtcfe_dgi_gub_uyMediosPago_Nrolinmp;
		protected short gxTv_Sdtcfe_dgi_gub_uyMediosPago_Codmp;
		protected short gxTv_Sdtcfe_dgi_gub_uyMediosPago_Ordenmp;
		/// <summary>
		/// Scratch state for `readxml`: whether the current pass matched an element, and how many
		/// passes have run.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyMediosPago_Valorpago;
		protected string sTagName;
		protected string gxTv_Sdtcfe_dgi_gub_uyMediosPago_Glosamp;
		protected Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// Gives the REST layer a `DataContract` view over a
	/// `Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago`, which the base class stores in `Sdt`. The
	/// session-state marker interface asks ASP.NET for session access during the request.
	/// </summary>
	[DataContract(Name="cfe_dgi_gub_uyCFEDefType.eTck.MediosPago", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_RESTInterface( ) : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="MedioPago", Order=0 )]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyMediosPago_RESTInterface> gxTpr_Mediopago
		{
			get {
				// Each read builds a new wrapper collection around `sdt.gxTpr_Mediopago`.
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyMediosPago_RESTInterface>(sdt.gxTpr_Mediopago) ;
			}
			set {
				// Loads the incoming items into the existing collection of `sdt`; a null value is
				// ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Mediopago);
			}
		}


		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// `DataContractSerializer` runs no constructor, so `sdt` is created here before the
		/// `MedioPago` setter runs, since that setter dereferences `sdt`.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago() ;
			}
		}
	}

}
