/*
 * Carries an input record, a CK string plus a nested block of ten company and item fields, across
 * XML, SOAP, JSON and REST. SdtSDTDIG010Entrada_Dados holds the nested fields. It moves them in
 * and out of XML either through XmlSerializer (ToXml, FromXml) or through the GeneXus reader and
 * writer (readxml, writexml), and into JSON through ToJSON. The two RESTInterface classes declare
 * no fields of their own: they read and write through the wrapped object exposed as sdt, turning
 * numbers into strings and back on the way. When a data contract serializer builds a wrapper
 * without running a constructor, an OnDeserializing hook supplies an empty inner object before any
 * member is set.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Application;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.ServiceModel;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data-contract view of SdtSDTDIG010Entrada; the Order values put CK before Dados in
	/// serialized output.
	/// </summary>
	[DataContractAttribute(Name="SDTDIG010Entrada", Namespace="KB_DorraViaUY")]
	public class SdtSDTDIG010Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG010Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG010Entrada_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record so that the properties below read and write that record rather
		/// than a new one.
		/// </summary>
		public SdtSDTDIG010Entrada_RESTInterface( SdtSDTDIG010Entrada psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMemberAttribute(Name="CK", Order=0)]
		public  string gxTpr_Ck
		{
			get { 
				return sdt.gxTpr_Ck;

			}
			set { 
				sdt.gxTpr_Ck = (string)(value);
			}
		}

		[DataMemberAttribute(Name="Dados", Order=1)]
		public  SdtSDTDIG010Entrada_Dados_RESTInterface gxTpr_Dados
		{
			// A fresh wrapper is built around the nested Dados object on every read; no wrapper is
			// cached on this object.
			get { 
				return new SdtSDTDIG010Entrada_Dados_RESTInterface(sdt.gxTpr_Dados);

			}
			set { 
				// The setter stores the inner object of the given wrapper. A null value is ignored.
				if ( value != null ) sdt.gxTpr_Dados = value.sdt;
			}
		}

		#endregion

		/// <summary>
		/// Data contract deserialization creates the object without running a constructor, so sdt
		/// would be null when gxTpr_Ck or gxTpr_Dados is set; this hook creates an empty record
		/// first so those setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG010Entrada() ;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt; the cast assumes the stored object is an
		/// SdtSDTDIG010Entrada.
		/// </summary>
		public SdtSDTDIG010Entrada sdt
		{
			get { 
				return (SdtSDTDIG010Entrada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

	}
	/// <summary>
	/// Holds the nested block: two company fields and eight item fields. The attributes let
	/// XmlSerializer map it as element SDTDIG010Entrada.Dados in the KB_DorraViaUY namespace, while
	/// readxml and writexml use the same element names by hand.
	/// </summary>
	[XmlType(TypeName="SDTDIG010Entrada.Dados" , Namespace="KB_DorraViaUY" )]
	[XmlRoot(ElementName="SDTDIG010Entrada.Dados")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG010Entrada_Dados : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer and by the temporary instance in FromXml: strings start empty and
		/// every number, including CadIteQtdDecimais, starts at 0.
		/// </summary>
		public SdtSDTDIG010Entrada_Dados( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG010Entrada_Dados_Empruc = "";
			gxTv_SdtSDTDIG010Entrada_Dados_Caditenome = "";
			gxTv_SdtSDTDIG010Entrada_Dados_Caditedescricao = "";
			gxTv_SdtSDTDIG010Entrada_Dados_Caditeageresponsavel = "";
			gxTv_SdtSDTDIG010Entrada_Dados_Caditeunimedida = "";
		}

		/// <summary>
		/// Unlike the parameterless constructor, this one calls initialize, which sets
		/// CadIteAgeResponsavel to "0" and CadIteQtdDecimais to 9. It also stores the context that
		/// readxml uses to append error text.
		/// </summary>
		public SdtSDTDIG010Entrada_Dados(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; nothing in this class
		/// adds entries, so JsonMap returns null for every name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}


		/// <summary>
		/// Serializes through XmlSerializer, so element names come from the XmlElement attributes.
		/// CadIteValUnitario travels through the double property because the decimal one is marked
		/// XmlIgnore. The given namespace is both the serializer default and the unprefixed xmlns,
		/// and includeHeader false drops the XML declaration.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();

			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this ,ns);
			// Serialization leaves the stream at its end; without rewinding, ReadToEnd would
			// return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			sXml = streamReader.ReadToEnd();
			stream.Close();
            return sXml;
		}

		/// <summary>
		/// Parses into a separate instance built by the parameterless constructor, then copies all
		/// ten values onto this object. An element missing from the input therefore resets the
		/// matching field to "" or 0 instead of keeping its old value.
		/// </summary>
		public override void FromXml(string s, string name)
		{
            // The namespace is fixed to KB_DorraViaUY and does not use the name parameter.
            XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
            System.IO.StringReader reader;

            // Whitespace-only input counts as empty and leaves every field unchanged; a null s
            // throws on Trim.
            if (s.Trim().Length == 0) return;

			reader = new System.IO.StringReader(s);
            // XmlSerializer throws InvalidOperationException when the text is not well-formed or
            // its root does not match this type.
            SdtSDTDIG010Entrada_Dados deserialized = (SdtSDTDIG010Entrada_Dados)(serializer.Deserialize(reader));
            reader.Close();

			SdtSDTDIG010Entrada_Dados obj = this;

			obj.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
			obj.gxTpr_Empruc = deserialized.gxTpr_Empruc;
			obj.gxTpr_Caditecodigo = deserialized.gxTpr_Caditecodigo;
			obj.gxTpr_Caditenome = deserialized.gxTpr_Caditenome;
			obj.gxTpr_Caditedescricao = deserialized.gxTpr_Caditedescricao;
			obj.gxTpr_Caditeageresponsavel = deserialized.gxTpr_Caditeageresponsavel;
			obj.gxTpr_Caditeunimedida = deserialized.gxTpr_Caditeunimedida;
			obj.gxTpr_Caditeindfaturacao = deserialized.gxTpr_Caditeindfaturacao;
			// This value arrived through the double property, so any digits beyond double
			// precision were already lost before this copy.
			obj.gxTpr_Caditevalunitario = deserialized.gxTpr_Caditevalunitario;
			obj.gxTpr_Caditeqtddecimais = deserialized.gxTpr_Caditeqtddecimais;
        }

        /// <summary>
        /// Reads one element, named as the current node, whose children are the ten fields. It
        /// returns the reader status: positive on success, or minus the pass count when a child is
        /// not recognised. When IsSimple is nonzero, nothing is read and 1 is returned.
        /// </summary>
        public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
        {
            short GXSoapError = 1;
            // The start tag name is saved so the loop can stop when the reader reaches a
            // non-element node with the same name.
            sTagName = oReader.Name;
            if (oReader.IsSimple == 0)
            {
                GXSoapError = oReader.Read();
                nOutParmCount = 0;
                // NodeType 1 is an element node, so a node named like the start tag keeps the loop
                // going only while it is an element; the last read status must also stay positive.
                while ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ) )
                {
                    // readOk marks whether any known element matched on this pass; GXSoapError is the
                    // reader status returned to the caller.
                    readOk = 0;
                    if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
                    {
                        // Numeric text is parsed with "." as the decimal separator and then cast,
                        // which truncates: "42.9" stores 42.
                        gxTv_SdtSDTDIG010Entrada_Dados_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                        if ( GXSoapError > 0 )
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") )
                    {
                        // String fields take the raw node value with no trimming, so surrounding
                        // spaces are kept.
                        gxTv_SdtSDTDIG010Entrada_Dados_Empruc = oReader.Value;
                        if ( GXSoapError > 0 )
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if ( StringUtil.StrCmp2(oReader.LocalName, "CadIteCodigo") )
                    {
                        gxTv_SdtSDTDIG010Entrada_Dados_Caditecodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                        if ( GXSoapError > 0 )
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if ( StringUtil.StrCmp2(oReader.LocalName, "CadIteNome") )
                    {
                        gxTv_SdtSDTDIG010Entrada_Dados_Caditenome = oReader.Value;
                        if ( GXSoapError > 0 )
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if ( StringUtil.StrCmp2(oReader.LocalName, "CadIteDescricao") )
                    {
                        gxTv_SdtSDTDIG010Entrada_Dados_Caditedescricao = oReader.Value;
                        if ( GXSoapError > 0 )
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if ( StringUtil.StrCmp2(oReader.LocalName, "CadIteAgeResponsavel") )
                    {
                        gxTv_SdtSDTDIG010Entrada_Dados_Caditeageresponsavel = oReader.Value;
                        if ( GXSoapError > 0 )
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if ( StringUtil.StrCmp2(oReader.LocalName, "CadIteUniMedida") )
                    {
                        gxTv_SdtSDTDIG010Entrada_Dados_Caditeunimedida = oReader.Value;
                        if ( GXSoapError > 0 )
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if ( StringUtil.StrCmp2(oReader.LocalName, "CadIteIndFaturacao") )
                    {
                        // The parsed value is narrowed to short; a decimal outside the short range
                        // throws OverflowException, because decimal narrowing is checked even
                        // outside a checked block.
                        gxTv_SdtSDTDIG010Entrada_Dados_Caditeindfaturacao = (short)(NumberUtil.Val( oReader.Value, "."));
                        if ( GXSoapError > 0 )
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if ( StringUtil.StrCmp2(oReader.LocalName, "CadIteValUnitario") )
                    {
                        gxTv_SdtSDTDIG010Entrada_Dados_Caditevalunitario = NumberUtil.Val( oReader.Value, ".");
                        if ( GXSoapError > 0 )
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if ( StringUtil.StrCmp2(oReader.LocalName, "CadIteQtdDecimais") )
                    {
                        gxTv_SdtSDTDIG010Entrada_Dados_Caditeqtddecimais = (short)(NumberUtil.Val( oReader.Value, "."));
                        if ( GXSoapError > 0 )
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    // Counts one per pass whether or not a field matched; the error branch uses
                    // this count as the negative status.
                    nOutParmCount = (short)(nOutParmCount + 1);
                    if ( readOk == 0 )
                    {
                        // Error text accumulates on the shared context, so messages from earlier
                        // reads stay ahead of this one.
                        context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                        context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                        // A pass that matches no element sets a negative status equal to minus the
                        // number of passes so far. For example, an unknown third child gives -3,
                        // and the loop stops because GXSoapError is no longer positive.
                        GXSoapError = (short)(nOutParmCount*-1);
                    }
                }
            }
            return GXSoapError ;
        }

		/// <summary>
		/// Writes with state included by delegating to the overload below.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
        {
          writexml(oWriter, sName, sNameSpace, true);
        }
		
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
        {
            // An empty or all-space name falls back to the type's XML element name.
            if (String.IsNullOrEmpty(StringUtil.RTrim(sName)))
            {
                sName = "SDTDIG010Entrada.Dados";
            }
            oWriter.WriteStartElement(sName);
            // A namespace prefixed with "[*:nosend]" suppresses the xmlns attribute on the outer
            // element. The prefix is 10 characters and is stripped before the comparisons below,
            // so "[*:nosend]KB_DorraViaUY" writes no xmlns at all.
            if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
            {
                oWriter.WriteAttribute("xmlns", sNameSpace);
            }
            else
            {
                sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
            }
			// Numbers are formatted to a fixed width and then trimmed, so code 42 is written as
			// "42" with no padding.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG010Entrada_Dados_Empcodigo), 10, 0)));
            // Each child element gets its own xmlns only when the effective namespace differs from
            // KB_DorraViaUY.
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
                oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }


			// String fields lose trailing spaces only; leading spaces are written as stored.
			oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTDIG010Entrada_Dados_Empruc));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
                oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }


			oWriter.WriteElement("CadIteCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG010Entrada_Dados_Caditecodigo), 10, 0)));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
                oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }


			oWriter.WriteElement("CadIteNome", StringUtil.RTrim( gxTv_SdtSDTDIG010Entrada_Dados_Caditenome));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
                oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }


			oWriter.WriteElement("CadIteDescricao", StringUtil.RTrim( gxTv_SdtSDTDIG010Entrada_Dados_Caditedescricao));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
                oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }


			oWriter.WriteElement("CadIteAgeResponsavel", StringUtil.RTrim( gxTv_SdtSDTDIG010Entrada_Dados_Caditeageresponsavel));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
                oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }


			oWriter.WriteElement("CadIteUniMedida", StringUtil.RTrim( gxTv_SdtSDTDIG010Entrada_Dados_Caditeunimedida));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
                oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }


			oWriter.WriteElement("CadIteIndFaturacao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG010Entrada_Dados_Caditeindfaturacao), 2, 0)));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
                oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }


			// Six decimals are always written, so 12.5 becomes "12.500000" after trimming.
			oWriter.WriteElement("CadIteValUnitario", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG010Entrada_Dados_Caditevalunitario, 18, 6)));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
                oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }


			oWriter.WriteElement("CadIteQtdDecimais", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG010Entrada_Dados_Caditeqtddecimais), 1, 0)));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
                oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }

			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Numeric fields are added as their native types, but CadIteValUnitario goes in as
		/// left-trimmed text with six decimals, the same text the REST getter returns. For example,
		/// 12.5 appears as "12.500000" and not as a JSON number.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG010Entrada_Dados_Empcodigo, false);
			AddObjectProperty("EmpRuc", gxTv_SdtSDTDIG010Entrada_Dados_Empruc, false);
			AddObjectProperty("CadIteCodigo", gxTv_SdtSDTDIG010Entrada_Dados_Caditecodigo, false);
			AddObjectProperty("CadIteNome", gxTv_SdtSDTDIG010Entrada_Dados_Caditenome, false);
			AddObjectProperty("CadIteDescricao", gxTv_SdtSDTDIG010Entrada_Dados_Caditedescricao, false);
			AddObjectProperty("CadIteAgeResponsavel", gxTv_SdtSDTDIG010Entrada_Dados_Caditeageresponsavel, false);
			AddObjectProperty("CadIteUniMedida", gxTv_SdtSDTDIG010Entrada_Dados_Caditeunimedida, false);
			AddObjectProperty("CadIteIndFaturacao", gxTv_SdtSDTDIG010Entrada_Dados_Caditeindfaturacao, false);
			AddObjectProperty("CadIteValUnitario", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTDIG010Entrada_Dados_Caditevalunitario, 18, 6)), false);
			AddObjectProperty("CadIteQtdDecimais", gxTv_SdtSDTDIG010Entrada_Dados_Caditeqtddecimais, false);
			return;
		}
		#endregion

		#region Properties
		[XmlElement(ElementName="EmpCodigo")]
		[SoapElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDIG010Entrada_Dados_Empcodigo; 
			}
			set {
				gxTv_SdtSDTDIG010Entrada_Dados_Empcodigo = (long)(value);
			}
		}

		[XmlElement(ElementName="EmpRuc")]
		[SoapElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTDIG010Entrada_Dados_Empruc; 
			}
			set {
				gxTv_SdtSDTDIG010Entrada_Dados_Empruc = (string)(value);
			}
		}

		[XmlElement(ElementName="CadIteCodigo")]
		[SoapElement(ElementName="CadIteCodigo")]
		public long gxTpr_Caditecodigo
		{
			get {
				return gxTv_SdtSDTDIG010Entrada_Dados_Caditecodigo; 
			}
			set {
				gxTv_SdtSDTDIG010Entrada_Dados_Caditecodigo = (long)(value);
			}
		}

		[XmlElement(ElementName="CadIteNome")]
		[SoapElement(ElementName="CadIteNome")]
		public string gxTpr_Caditenome
		{
			get {
				return gxTv_SdtSDTDIG010Entrada_Dados_Caditenome; 
			}
			set {
				gxTv_SdtSDTDIG010Entrada_Dados_Caditenome = (string)(value);
			}
		}

		[XmlElement(ElementName="CadIteDescricao")]
		[SoapElement(ElementName="CadIteDescricao")]
		public string gxTpr_Caditedescricao
		{
			get {
				return gxTv_SdtSDTDIG010Entrada_Dados_Caditedescricao; 
			}
			set {
				gxTv_SdtSDTDIG010Entrada_Dados_Caditedescricao = (string)(value);
			}
		}

		[XmlElement(ElementName="CadIteAgeResponsavel")]
		[SoapElement(ElementName="CadIteAgeResponsavel")]
		public string gxTpr_Caditeageresponsavel
		{
			get {
				return gxTv_SdtSDTDIG010Entrada_Dados_Caditeageresponsavel; 
			}
			set {
				gxTv_SdtSDTDIG010Entrada_Dados_Caditeageresponsavel = (string)(value);
			}
		}

		[XmlElement(ElementName="CadIteUniMedida")]
		[SoapElement(ElementName="CadIteUniMedida")]
		public string gxTpr_Caditeunimedida
		{
			get {
				return gxTv_SdtSDTDIG010Entrada_Dados_Caditeunimedida; 
			}
			set {
				gxTv_SdtSDTDIG010Entrada_Dados_Caditeunimedida = (string)(value);
			}
		}

		[XmlElement(ElementName="CadIteIndFaturacao")]
		[SoapElement(ElementName="CadIteIndFaturacao")]
		public short gxTpr_Caditeindfaturacao
		{
			get {
				return gxTv_SdtSDTDIG010Entrada_Dados_Caditeindfaturacao; 
			}
			set {
				gxTv_SdtSDTDIG010Entrada_Dados_Caditeindfaturacao = (short)(value);
			}
		}

		/// <summary>
		/// XML-facing copy of CadIteValUnitario, the only form XmlSerializer sees.
		/// Convert.ToDecimal throws OverflowException for NaN, infinities or values beyond the
		/// decimal range. Converting the decimal to double on read can drop digits past about
		/// fifteen significant figures.
		/// </summary>
		[XmlElement(ElementName="CadIteValUnitario")]
		[SoapElement(ElementName="CadIteValUnitario")]
		public double gxTpr_Caditevalunitario_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG010Entrada_Dados_Caditevalunitario) ;
			}
			set {
				gxTv_SdtSDTDIG010Entrada_Dados_Caditevalunitario =  Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so only the double form above is serialized; readxml, writexml,
		/// ToJSON and the REST wrapper use the decimal field directly or through this property,
		/// keeping full decimal precision.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Caditevalunitario
		{
			get {
				return gxTv_SdtSDTDIG010Entrada_Dados_Caditevalunitario; 
			}
			set {
				gxTv_SdtSDTDIG010Entrada_Dados_Caditevalunitario = (decimal)(value);
			}
		}

		[XmlElement(ElementName="CadIteQtdDecimais")]
		[SoapElement(ElementName="CadIteQtdDecimais")]
		public short gxTpr_Caditeqtddecimais
		{
			get {
				return gxTv_SdtSDTDIG010Entrada_Dados_Caditeqtddecimais; 
			}
			set {
				gxTv_SdtSDTDIG010Entrada_Dados_Caditeqtddecimais = (short)(value);
			}
		}

		#endregion

		/// <summary>
		/// Sets the defaults for the context constructor. Numbers not listed stay 0;
		/// CadIteAgeResponsavel starts as "0" and CadIteQtdDecimais as 9, unlike the parameterless
		/// constructor's "" and 0. sTagName is cleared for readxml.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDIG010Entrada_Dados_Empruc = "";
			gxTv_SdtSDTDIG010Entrada_Dados_Caditenome = "";
			gxTv_SdtSDTDIG010Entrada_Dados_Caditedescricao = "";
			gxTv_SdtSDTDIG010Entrada_Dados_Caditeageresponsavel = "0";
			gxTv_SdtSDTDIG010Entrada_Dados_Caditeunimedida = "";
			gxTv_SdtSDTDIG010Entrada_Dados_Caditeqtddecimais = (short)(9);
			sTagName = "";
		}

		#region Initialization
		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for readxml and are kept between
		/// calls; the other fields back the ten properties.
		/// </summary>
		protected short gxTv_SdtSDTDIG010Entrada_Dados_Caditeindfaturacao ;
		protected short gxTv_SdtSDTDIG010Entrada_Dados_Caditeqtddecimais ;
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTDIG010Entrada_Dados_Empcodigo ;
		protected long gxTv_SdtSDTDIG010Entrada_Dados_Caditecodigo ;
		protected decimal gxTv_SdtSDTDIG010Entrada_Dados_Caditevalunitario ;
		protected string gxTv_SdtSDTDIG010Entrada_Dados_Empruc ;
		protected string sTagName ;
		protected string gxTv_SdtSDTDIG010Entrada_Dados_Caditenome ;
		protected string gxTv_SdtSDTDIG010Entrada_Dados_Caditedescricao ;
		protected string gxTv_SdtSDTDIG010Entrada_Dados_Caditeageresponsavel ;
		protected string gxTv_SdtSDTDIG010Entrada_Dados_Caditeunimedida ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view of the nested block for REST. The long and decimal fields are exposed as
	/// strings and the two short fields as nullable shorts, and the Order values fix the member
	/// order from EmpCodigo to CadIteQtdDecimais.
	/// </summary>
	[DataContract(Name=@"SDTDIG010Entrada.Dados", Namespace="KB_DorraViaUY")]
	public class SdtSDTDIG010Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG010Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{		
		public SdtSDTDIG010Entrada_Dados_RESTInterface() : base()
		{	
		}

		public SdtSDTDIG010Entrada_Dados_RESTInterface( SdtSDTDIG010Entrada_Dados psdt ) : base(psdt)
		{	
		}

        #region Rest Properties
        /// <summary>
        /// The getter left-trims the 10-wide text; the setter parses with "." as the decimal
        /// separator and truncates, so "7.8" stores 7.
        /// </summary>
        [DataMemberAttribute(Name="EmpCodigo", Order=0)]
        public System.String gxTpr_Empcodigo 
        {
           get { 
                        return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Empcodigo), 10, 0));
        }
        set { 
           sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
            }
        }
        [DataMemberAttribute(Name="EmpRuc", Order=1)]
        public System.String gxTpr_Empruc 
        {
           // EmpRuc is the only string here whose getter drops trailing spaces; every string
           // setter stores the value as given.
           get { 
                        return StringUtil.RTrim(sdt.gxTpr_Empruc);
        }
        set { 
                                     sdt.gxTpr_Empruc = value;
               }
        }
        [DataMemberAttribute(Name="CadIteCodigo", Order=2)]
        public System.String gxTpr_Caditecodigo 
        {
           get { 
                        return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Caditecodigo), 10, 0));
        }
        set { 
           sdt.gxTpr_Caditecodigo = (long)(NumberUtil.Val( value, "."));
            }
        }
        [DataMemberAttribute(Name="CadIteNome", Order=3)]
        public System.String gxTpr_Caditenome 
        {
           get { 
                        return sdt.gxTpr_Caditenome;
        }
        set { 
                                     sdt.gxTpr_Caditenome = value;
               }
        }
        [DataMemberAttribute(Name="CadIteDescricao", Order=4)]
        public System.String gxTpr_Caditedescricao 
        {
           get { 
                        return sdt.gxTpr_Caditedescricao;
        }
        set { 
                                     sdt.gxTpr_Caditedescricao = value;
               }
        }
        [DataMemberAttribute(Name="CadIteAgeResponsavel", Order=5)]
        public System.String gxTpr_Caditeageresponsavel 
        {
           get { 
                        return sdt.gxTpr_Caditeageresponsavel;
        }
        set { 
                                     sdt.gxTpr_Caditeageresponsavel = value;
               }
        }
        [DataMemberAttribute(Name="CadIteUniMedida", Order=6)]
        public System.String gxTpr_Caditeunimedida 
        {
           get { 
                        return sdt.gxTpr_Caditeunimedida;
        }
        set { 
                                     sdt.gxTpr_Caditeunimedida = value;
               }
        }
        /// <summary>
        /// A null in the incoming payload stores 0; the getter never returns null because the
        /// stored short always has a value.
        /// </summary>
        [DataMemberAttribute(Name="CadIteIndFaturacao", Order=7)]
        public System.Nullable<System.Int16> gxTpr_Caditeindfaturacao 
        {
           get { 
                        return sdt.gxTpr_Caditeindfaturacao;
        }
        set { 
           sdt.gxTpr_Caditeindfaturacao = (short)(value.HasValue?value.Value:0);
            }
        }
        [DataMemberAttribute(Name="CadIteValUnitario", Order=8)]
        public System.String gxTpr_Caditevalunitario 
        {
           get { 
                        // Read as text with six decimals, so 3 reads as "3.000000"; written as
                        // text parsed with ".", so "3.5" stores 3.5.
                        return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Caditevalunitario, 18, 6));
        }
        set { 
           sdt.gxTpr_Caditevalunitario = NumberUtil.Val( value, ".");
            }
        }
        /// <summary>
        /// As with CadIteIndFaturacao, a null stores 0, which also replaces the 9 that initialize
        /// sets.
        /// </summary>
        [DataMemberAttribute(Name="CadIteQtdDecimais", Order=9)]
        public System.Nullable<System.Int16> gxTpr_Caditeqtddecimais 
        {
           get { 
                        return sdt.gxTpr_Caditeqtddecimais;
        }
        set { 
           sdt.gxTpr_Caditeqtddecimais = (short)(value.HasValue?value.Value:0);
            }
        }
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the cast assumes the stored object is an
		/// SdtSDTDIG010Entrada_Dados.
		/// </summary>
		public SdtSDTDIG010Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG010Entrada_Dados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Same role as the hook on the outer wrapper: gives the member setters an inner record to
		/// write into when the serializer skips the constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG010Entrada_Dados() ;
			}
		}
	}
	#endregion
}
