/*
 * Holds one record of four short, two string and one decimal value, plus bookkeeping state, and
 * moves it in and out of XML and JSON. ToXml and FromXml go through XmlSerializer and the
 * attributes on the public gxTpr_ properties, readxml and writexml walk the GeneXus reader and
 * writer element by element, and ToJSON fills the base object's property list. Every value field
 * has a _Z companion, and every value field except Drgnrolindr has a short _N flag; these, with
 * Mode, Modified and Initialized, travel only when state is included. Most setters set Modified to
 * 1 and value setters also zero the matching _N flag, while the SetNull helpers raise that flag
 * and blank the value. Both constructors call initialize, so string fields start empty rather than
 * null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mock;
using System.Reflection;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	/// <summary>
	/// XmlSerializer takes the root and type names and the namespace from these attributes, while
	/// readxml and writexml repeat the same names as literal strings, so a rename has to change
	/// both places.
	/// </summary>
	[XmlRoot(ElementName="FacturaElectronica.DscRcgGlobal")]
	[XmlType(TypeName="FacturaElectronica.DscRcgGlobal" , Namespace="cfe.facturacionElectronica.com.uy" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtFacturaElectronica_DscRcgGlobal : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Builds its own GxContext, so an instance that XmlSerializer creates, as FromXml does,
		/// has a working context without a caller supplying one.
		/// </summary>
		public SdtFacturaElectronica_DscRcgGlobal( )
		{
			/* Constructor for serialization */
			context = new GxContext();
			// Data stores are loaded into the new context before the two named stores are fetched
			// from it.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsCouldAPP = context.GetDataStore("CouldAPP");
			dsDefault = context.GetDataStore("Default");
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
			context.SetDefaultTheme("Classic");
		}

      /// <summary>
      /// Marked NonSerialized so binary serialization skips the stores; XmlSerializer ignores them
      /// anyway because they are private.
      /// </summary>
      [NonSerialized]
      private GeneXus.Data.IGxDataStore dsCouldAPP;
      [NonSerialized]
      private GeneXus.Data.IGxDataStore dsDefault;
		private System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Shares the caller's context and skips data-store loading, so dsCouldAPP and dsDefault
		/// stay null on instances built this way.
		/// </summary>
		public SdtFacturaElectronica_DscRcgGlobal( IGxContext context )
		{
			this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
		}

		/// <summary>
		/// Serializes through XmlSerializer and the property attributes and returns the XML as a
		/// string. When includeState is false, attribute overrides hide Mode, Modified, Initialized
		/// and every _Z and _N member. The name argument is not used.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer serializer;
			if (!includeState)
			{
				// One XmlAttributes instance with XmlIgnore set is reused for every override; each
				// override targets a public property by name, so a renamed property must be
				// renamed here too.
				XmlAttributeOverrides xOver = new XmlAttributeOverrides();
				XmlAttributes xAtt = new XmlAttributes { XmlIgnore = true };
				xOver.Add(GetType(), "gxTpr_Mode", xAtt);
				xOver.Add(GetType(), "gxTpr_Modified", xAtt);
				xOver.Add(GetType(), "gxTpr_Initialized", xAtt);
				xOver.Add(GetType(), "gxTpr_Drgnrolindr_Z", xAtt);
				xOver.Add(GetType(), "gxTpr_Drgtpomovdr_Z", xAtt);
				xOver.Add(GetType(), "gxTpr_Drgtpodr_Z", xAtt);
				xOver.Add(GetType(), "gxTpr_Drgcoddr_Z", xAtt);
				xOver.Add(GetType(), "gxTpr_Drgglosadr_Z", xAtt);
				// The decimal _Z property already carries XmlIgnore, so the override targets its
				// double twin, which is the member XmlSerializer actually writes.
				xOver.Add(GetType(), "gxTpr_Drgvalordr_Z_double", xAtt);
				xOver.Add(GetType(), "gxTpr_Drgindfactdr_Z", xAtt);
				xOver.Add(GetType(), "gxTpr_Drgtpomovdr_N", xAtt);
				xOver.Add(GetType(), "gxTpr_Drgtpodr_N", xAtt);
				xOver.Add(GetType(), "gxTpr_Drgcoddr_N", xAtt);
				xOver.Add(GetType(), "gxTpr_Drgglosadr_N", xAtt);
				xOver.Add(GetType(), "gxTpr_Drgvalordr_N", xAtt);
				xOver.Add(GetType(), "gxTpr_Drgindfactdr_N", xAtt);

				// A serializer that uses overrides is built once per type and namespace, then
				// reused. The namespace passed here becomes the default namespace of the output.
				serializer = OverridesSerializer(GetType(), xOver, sNameSpace);
			}
			else
				serializer = new XmlSerializer(GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			// OmitXmlDeclaration is the inverse of includeHeader, so passing false drops the XML
			// declaration from the result.
			XmlWriterSettings settings = new XmlWriterSettings { OmitXmlDeclaration = !includeHeader };
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// are written without a prefix.
			ns.Add(String.Empty, sNameSpace);

			serializer.Serialize(writer, this, ns);
			// Serialize leaves the stream positioned at its end; rewinding to the start lets the
			// reader return the whole document instead of nothing.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;

		}

		/// <summary>
		/// Replaces this instance's values with those parsed from s. Parsing goes into a fresh
		/// instance first, and each property is then copied across through its setter. The name
		/// argument is not used.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// An empty or all-whitespace string leaves the object unchanged; s must not be null,
			// since Trim is called on it.
			if (s.Trim().Length == 0)
				return;
			SdtFacturaElectronica_DscRcgGlobal loudObj;
			// The namespace must match the one the XML was written with, or Deserialize throws
			// because the root element is not recognized.
			XmlSerializer loudSerializer = new XmlSerializer(GetType(), "cfe.facturacionElectronica.com.uy");
			System.IO.StringReader sr = new System.IO.StringReader(s);
            // Deserialize runs the parameterless constructor, so loudObj gets its own context;
            // only property values are taken from it.
            loudObj = (SdtFacturaElectronica_DscRcgGlobal)loudSerializer.Deserialize(sr);
			sr.Close();
            SdtFacturaElectronica_DscRcgGlobal obj = this;
			// Each assignment runs the setter on this object: value setters zero the matching _N
			// flag, and most setters set Modified to 1.
			obj.gxTpr_Drgnrolindr = loudObj.gxTpr_Drgnrolindr;
			obj.gxTpr_Drgtpomovdr = loudObj.gxTpr_Drgtpomovdr;
			obj.gxTpr_Drgtpodr = loudObj.gxTpr_Drgtpodr;
			obj.gxTpr_Drgcoddr = loudObj.gxTpr_Drgcoddr;
			obj.gxTpr_Drgglosadr = loudObj.gxTpr_Drgglosadr;
			obj.gxTpr_Drgvalordr = loudObj.gxTpr_Drgvalordr;
			obj.gxTpr_Drgindfactdr = loudObj.gxTpr_Drgindfactdr;
            obj.gxTpr_Mode = loudObj.gxTpr_Mode;
            obj.gxTpr_Modified = loudObj.gxTpr_Modified;
            obj.gxTpr_Initialized = loudObj.gxTpr_Initialized;
            obj.gxTpr_Drgnrolindr_Z = loudObj.gxTpr_Drgnrolindr_Z;
            obj.gxTpr_Drgtpomovdr_Z = loudObj.gxTpr_Drgtpomovdr_Z;
            obj.gxTpr_Drgtpodr_Z = loudObj.gxTpr_Drgtpodr_Z;
            obj.gxTpr_Drgcoddr_Z = loudObj.gxTpr_Drgcoddr_Z;
            obj.gxTpr_Drgglosadr_Z = loudObj.gxTpr_Drgglosadr_Z;
            obj.gxTpr_Drgvalordr_Z = loudObj.gxTpr_Drgvalordr_Z;
            obj.gxTpr_Drgindfactdr_Z = loudObj.gxTpr_Drgindfactdr_Z;
            // The _N flags are copied after every value setter has run, so the flags read from the
            // XML are what remain, not the zeros those setters stored.
            obj.gxTpr_Drgtpomovdr_N = loudObj.gxTpr_Drgtpomovdr_N;
            obj.gxTpr_Drgtpodr_N = loudObj.gxTpr_Drgtpodr_N;
            obj.gxTpr_Drgcoddr_N = loudObj.gxTpr_Drgcoddr_N;
            obj.gxTpr_Drgglosadr_N = loudObj.gxTpr_Drgglosadr_N;
            obj.gxTpr_Drgvalordr_N = loudObj.gxTpr_Drgvalordr_N;
            obj.gxTpr_Drgindfactdr_N = loudObj.gxTpr_Drgindfactdr_N;
        }
  
		/// <summary>
		/// Reads the element the reader is positioned on and fills fields directly from its
		/// children, bypassing the setters, so Modified and the _N flags change only when their own
		/// elements appear. Returns the last Read result, 1 for a simple element, or a negative
		/// pass count when a child is not recognized. The sName argument is not used.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The opening tag's name is kept so the loop can recognize the matching end.
			sTagName = oReader.Name;
			// Only a non-simple element is walked; for any other, nothing is read and 1 is
			// returned.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps reading until the reader sits on a node named like the opening tag whose
				// node type is not 1, or until Read returns zero or less.
				while ((( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ))
				{
					// readOk records whether this pass consumed at least one known child; it is
					// reset at the start of each pass.
					readOk = 0;
					// These are separate ifs, not else-ifs: after a match Read advances and the
					// next check tests the new node, so children in the order writexml uses can be
					// consumed several per pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "DRGNroLinDR") )
					{
						// NumberUtil.Val parses with a period as the decimal separator, and the
						// cast to short drops any fraction, so 3.7 becomes 3; text outside the
						// short range makes the decimal-to-short conversion throw
						// OverflowException.
						gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgnrolindr = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DRGTpoMovDR") )
					{
						// Text fields take the reader's value as is, without trimming.
						gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DRGTpoDR") )
					{
						gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DRGCodDR") )
					{
						gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DRGGlosaDR") )
					{
						gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DRGValorDR") )
					{
						// The parsed decimal is stored without a cast, so its fractional digits
						// are kept.
						gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DRGIndFactDR") )
					{
						gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
               // State children are accepted whenever present, whether or not the writer included
               // state.
               if (StringUtil.StrCmp2(oReader.LocalName, "Mode"))
               {
                  gxTv_SdtFacturaElectronica_DscRcgGlobal_Mode = oReader.Value;
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }

                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "Modified"))
               {
                  gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = (short)(NumberUtil.Val(oReader.Value, "."));
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }

                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "Initialized"))
               {
                  gxTv_SdtFacturaElectronica_DscRcgGlobal_Initialized = (short)(NumberUtil.Val(oReader.Value, "."));
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }

                  GXSoapError = oReader.Read();
               }
               // _Z values go straight into their fields, bypassing the property setters that
               // would set Modified.
               if (StringUtil.StrCmp2(oReader.LocalName, "DRGNroLinDR_Z"))
               {
                  gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgnrolindr_Z = (short)(NumberUtil.Val(oReader.Value, "."));
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }

                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "DRGTpoMovDR_Z"))
               {
                  gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_Z = oReader.Value;
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }

                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "DRGTpoDR_Z"))
               {
                  gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_Z = (short)(NumberUtil.Val(oReader.Value, "."));
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }

                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "DRGCodDR_Z"))
               {
                  gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_Z = (short)(NumberUtil.Val(oReader.Value, "."));
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }

                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "DRGGlosaDR_Z"))
               {
                  gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_Z = oReader.Value;
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }

                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "DRGValorDR_Z"))
               {
                  gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_Z = NumberUtil.Val(oReader.Value, ".");
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }

                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "DRGIndFactDR_Z"))
               {
                  gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_Z = (short)(NumberUtil.Val(oReader.Value, "."));
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }

                  GXSoapError = oReader.Read();
               }
               // _N flags are parsed like the other short fields, so any numeric text is stored,
               // not only 0 and 1.
               if (StringUtil.StrCmp2(oReader.LocalName, "DRGTpoMovDR_N"))
               {
                  gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_N = (short)(NumberUtil.Val(oReader.Value, "."));
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }

                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "DRGTpoDR_N"))
               {
                  gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_N = (short)(NumberUtil.Val(oReader.Value, "."));
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }

                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "DRGCodDR_N"))
               {
                  gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_N = (short)(NumberUtil.Val(oReader.Value, "."));
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }

                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "DRGGlosaDR_N"))
               {
                  gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_N = (short)(NumberUtil.Val(oReader.Value, "."));
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }

                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "DRGValorDR_N"))
               {
                  gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_N = (short)(NumberUtil.Val(oReader.Value, "."));
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }

                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "DRGIndFactDR_N"))
               {
                  gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_N = (short)(NumberUtil.Val(oReader.Value, "."));
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }

                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts loop passes, not matched children.
               nOutParmCount = (short)((nOutParmCount) + 1);
					// A pass that matched nothing turns the pass count negative and ends the loop:
					// if the third pass finds an unknown child, GXSoapError becomes -3 and the
					// message names the opening tag.
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		/// <summary>
		/// Writes with state included.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the record as one element with a child per field, in the order readxml expects;
		/// the state children follow only when sIncludeState is true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or all-space name or namespace falls back to the type's own element name and
			// namespace.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "FacturaElectronica.DscRcgGlobal";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "cfe.facturacionElectronica.com.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker [*:nosend] suppresses the xmlns
			// attribute on the outer element; the marker is cut off afterwards, so the namespace
			// checks below see only what follows it.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Right with the length minus 10 keeps everything after the marker: for the marker
				// followed by the default namespace, 43 characters, it keeps the last 33, which is
				// exactly the default namespace.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str with width 2 and no decimals pads the number, and Trim removes the padding, so 5
			// is written as 5.
			oWriter.WriteElement("DRGNroLinDR", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgnrolindr), 2, 0)));
			// When the effective namespace differs from the default, an xmlns attribute naming the
			// default namespace follows each child element; with the default namespace none is
			// written.
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("DRGTpoMovDR", StringUtil.RTrim( gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// Each short uses its own width, 1, 2, 3 or 4, and the result is always trimmed, so no
			// padding reaches the output.
			oWriter.WriteElement("DRGTpoDR", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("DRGCodDR", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("DRGGlosaDR", StringUtil.RTrim( gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// The amount is formatted with width 18 and two decimals and then trimmed, so 12.5 is
			// written as 12.50, which readxml parses back with a period separator.
			oWriter.WriteElement("DRGValorDR", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("DRGIndFactDR", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// Mode, Modified, Initialized and every _Z and _N child are written only under this
			// flag.
			if ( sIncludeState )
			{
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtFacturaElectronica_DscRcgGlobal_Mode));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_DscRcgGlobal_Initialized), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DRGNroLinDR_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgnrolindr_Z), 2, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DRGTpoMovDR_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_Z));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DRGTpoDR_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_Z), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DRGCodDR_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_Z), 3, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DRGGlosaDR_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_Z));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DRGValorDR_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_Z, 18, 2)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DRGIndFactDR_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_Z), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// The _N flags are all formatted with width 1.
				oWriter.WriteElement("DRGTpoMovDR_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DRGTpoDR_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DRGCodDR_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DRGGlosaDR_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DRGValorDR_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DRGIndFactDR_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			// Closes the outer element opened at the start, after all of its children.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Defaults to including state.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Adds each field to the base object's property list under the element names writexml
		/// uses; the state properties are added only when includeState is true.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DRGNroLinDR", gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgnrolindr, false);

			AddObjectProperty("DRGTpoMovDR", gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr, false);

			AddObjectProperty("DRGTpoDR", gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr, false);

			AddObjectProperty("DRGCodDR", gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr, false);

			AddObjectProperty("DRGGlosaDR", gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr, false);

			// Decimals go out as left-trimmed text with two decimals rather than as numbers, so
			// 12.5 appears as the string 12.50.
			AddObjectProperty("DRGValorDR", StringUtil.LTrim( StringUtil.Str(gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr, 18, 2)), false);

			AddObjectProperty("DRGIndFactDR", gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr, false);
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtFacturaElectronica_DscRcgGlobal_Mode, false);

				AddObjectProperty("Modified", gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified, false);

				AddObjectProperty("Initialized", gxTv_SdtFacturaElectronica_DscRcgGlobal_Initialized, false);

				AddObjectProperty("DRGNroLinDR_Z", gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgnrolindr_Z, false);

				AddObjectProperty("DRGTpoMovDR_Z", gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_Z, false);

				AddObjectProperty("DRGTpoDR_Z", gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_Z, false);

				AddObjectProperty("DRGCodDR_Z", gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_Z, false);

				AddObjectProperty("DRGGlosaDR_Z", gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_Z, false);

				AddObjectProperty("DRGValorDR_Z", StringUtil.LTrim( StringUtil.Str(gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_Z, 18, 2)), false);

				AddObjectProperty("DRGIndFactDR_Z", gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_Z, false);

				AddObjectProperty("DRGTpoMovDR_N", gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_N, false);

				AddObjectProperty("DRGTpoDR_N", gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_N, false);

				AddObjectProperty("DRGCodDR_N", gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_N, false);

				AddObjectProperty("DRGGlosaDR_N", gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_N, false);

				AddObjectProperty("DRGValorDR_N", gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_N, false);

				AddObjectProperty("DRGIndFactDR_N", gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_N, false);
			}
			return;
		}


		/// <summary>
		/// XmlSerializer reads and writes the public gxTpr_ wrappers; the element names in their
		/// attributes match those readxml and writexml use.
		/// </summary>
		[SoapElement(ElementName="DRGNroLinDR" )]
		[XmlElement(ElementName="DRGNroLinDR"   )]
		public short gxTpr_Drgnrolindr
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgnrolindr ;
			}
			// Sets Modified to 1; this field has no _N flag, so nothing else changes.
			set {
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgnrolindr = (short)(value);
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1;
			}
		}

		[SoapElement(ElementName="DRGTpoMovDR" )]
		[XmlElement(ElementName="DRGTpoMovDR"   )]
		public string gxTpr_Drgtpomovdr
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr ;
			}
			// Storing a value zeroes the null flag first and then marks the record modified.
			set {
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_N = 0;
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr = (string)(value);
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1;
			}
		}

		/// <summary>
		/// Setting null raises the flag to 1 and blanks the value, leaving Modified unchanged.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_SetNull()
		{
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_N = 1;
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr = "";
		}

		public bool gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="DRGTpoDR" )]
		[XmlElement(ElementName="DRGTpoDR"   )]
		public short gxTpr_Drgtpodr
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr ;
			}
			set {
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_N = 0;
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr = (short)(value);
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_SetNull()
		{
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_N = 1;
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr = 0;
		}

		public bool gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="DRGCodDR" )]
		[XmlElement(ElementName="DRGCodDR"   )]
		public short gxTpr_Drgcoddr
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr ;
			}
			set {
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_N = 0;
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr = (short)(value);
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_SetNull()
		{
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_N = 1;
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr = 0;
		}

		public bool gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="DRGGlosaDR" )]
		[XmlElement(ElementName="DRGGlosaDR"   )]
		public string gxTpr_Drgglosadr
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr ;
			}
			set {
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_N = 0;
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr = (string)(value);
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_SetNull()
		{
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_N = 1;
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr = "";
		}

		public bool gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// XmlSerializer reads and writes the amount through this double view; the decimal view
		/// below is hidden from XML and SOAP.
		/// </summary>
		[SoapElement(ElementName="DRGValorDR" )]
		[XmlElement(ElementName="DRGValorDR"   )]
		public double gxTpr_Drgvalordr_double
		{
			get {
				return (double)(gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr);
			}
			// The double-to-decimal cast throws OverflowException for NaN, infinity or magnitudes
			// beyond decimal's range, and the getter's cast to double can lose digits past double
			// precision.
			set {
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_N = 0;
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr = (decimal)(value);
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1;
			}
		}

		/// <summary>
		/// Code works with this exact decimal view; both views share one backing field and have the
		/// same setter side effects.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Drgvalordr
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr ;
			}
			set {
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_N = 0;
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr = (decimal)(value);
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_SetNull()
		{
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_N = 1;
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr = 0;
		}

		public bool gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="DRGIndFactDR" )]
		[XmlElement(ElementName="DRGIndFactDR"   )]
		public short gxTpr_Drgindfactdr
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr ;
			}
			set {
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_N = 0;
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr = (short)(value);
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_SetNull()
		{
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_N = 1;
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr = 0;
		}

		public bool gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Mode ;
			}
			// The Mode setter does not mark the record modified.
			set {
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Mode = (string)(value);
			}
		}

		public void gxTv_SdtFacturaElectronica_DscRcgGlobal_Mode_SetNull()
		{
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Mode = "";
		}

		public bool gxTv_SdtFacturaElectronica_DscRcgGlobal_Mode_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Any short can be stored; SetNull resets it to 0.
		/// </summary>
		[SoapElement(ElementName="Modified" )]
		[XmlElement(ElementName="Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified ;
			}
			set {
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = (short)(value);
			}
		}

		public void gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified_SetNull()
		{
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 0;
		}

		public bool gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Initialized ;
			}
			// Setting Initialized also sets Modified to 1.
			set {
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Initialized = (short)(value);
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_DscRcgGlobal_Initialized_SetNull()
		{
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Initialized = 0;
		}

		public bool gxTv_SdtFacturaElectronica_DscRcgGlobal_Initialized_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// _Z properties store the value directly and set Modified to 1; they have no null flags of
		/// their own.
		/// </summary>
		[SoapElement(ElementName="DRGNroLinDR_Z" )]
		[XmlElement(ElementName="DRGNroLinDR_Z"   )]
		public short gxTpr_Drgnrolindr_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgnrolindr_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgnrolindr_Z = (short)(value);
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgnrolindr_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgnrolindr_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgnrolindr_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="DRGTpoMovDR_Z" )]
		[XmlElement(ElementName="DRGTpoMovDR_Z"   )]
		public string gxTpr_Drgtpomovdr_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_Z = (string)(value);
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="DRGTpoDR_Z" )]
		[XmlElement(ElementName="DRGTpoDR_Z"   )]
		public short gxTpr_Drgtpodr_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_Z = (short)(value);
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="DRGCodDR_Z" )]
		[XmlElement(ElementName="DRGCodDR_Z"   )]
		public short gxTpr_Drgcoddr_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_Z = (short)(value);
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="DRGGlosaDR_Z" )]
		[XmlElement(ElementName="DRGGlosaDR_Z"   )]
		public string gxTpr_Drgglosadr_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_Z = (string)(value);
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same double-over-decimal arrangement as the amount, here for its _Z companion.
		/// </summary>
		[SoapElement(ElementName="DRGValorDR_Z" )]
		[XmlElement(ElementName="DRGValorDR_Z"   )]
		public double gxTpr_Drgvalordr_Z_double
		{
			get {
				return (double)(gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_Z);
			}
			set {
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_Z = (decimal)(value);
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Drgvalordr_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_Z = (decimal)(value);
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="DRGIndFactDR_Z" )]
		[XmlElement(ElementName="DRGIndFactDR_Z"   )]
		public short gxTpr_Drgindfactdr_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_Z = (short)(value);
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Setting an _N flag through its property also sets Modified to 1.
		/// </summary>
		[SoapElement(ElementName="DRGTpoMovDR_N" )]
		[XmlElement(ElementName="DRGTpoMovDR_N"   )]
		public short gxTpr_Drgtpomovdr_N
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_N = (short)(value);
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="DRGTpoDR_N" )]
		[XmlElement(ElementName="DRGTpoDR_N"   )]
		public short gxTpr_Drgtpodr_N
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_N = (short)(value);
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="DRGCodDR_N" )]
		[XmlElement(ElementName="DRGCodDR_N"   )]
		public short gxTpr_Drgcoddr_N
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_N = (short)(value);
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="DRGGlosaDR_N" )]
		[XmlElement(ElementName="DRGGlosaDR_N"   )]
		public short gxTpr_Drgglosadr_N
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_N = (short)(value);
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="DRGValorDR_N" )]
		[XmlElement(ElementName="DRGValorDR_N"   )]
		public short gxTpr_Drgvalordr_N
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_N = (short)(value);
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="DRGIndFactDR_N" )]
		[XmlElement(ElementName="DRGIndFactDR_N"   )]
		public short gxTpr_Drgindfactdr_N
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_N = (short)(value);
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Gives every string field an empty value; numeric fields keep the CLR default of 0, so a
		/// new record starts with Modified and all _N flags at 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr = "";
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr = "";
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Mode = "";
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_Z = "";
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_Z = "";
			sTagName = "";

		}

		/// <summary>
		/// Working state for readxml, overwritten on each call.
		/// </summary>
		short readOk;
		short nOutParmCount;

		/// <summary>
		/// Backing fields; readxml and initialize write them directly, and the public properties
		/// wrap them.
		/// </summary>
		decimal gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr ;
		decimal gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_Z ;
		string gxTv_SdtFacturaElectronica_DscRcgGlobal_Mode;
		string sTagName;
		string gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr;
		string gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr;
		string gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_Z;
		string gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_Z;
		short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgnrolindr ;
		short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr ;
		short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr ;
		short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr ;
		short gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified ;
		short gxTv_SdtFacturaElectronica_DscRcgGlobal_Initialized ;
		short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgnrolindr_Z ;
		short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_Z ;
		short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_Z ;
		short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_Z ;
		/// <summary>
		/// An _N flag is 1 after SetNull on its value and 0 after a value is stored through that
		/// value's setter.
		/// </summary>
		short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_N ;
		short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_N ;
		short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_N ;
		short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_N ;
		short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_N ;
		short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_N ;
	}
}
