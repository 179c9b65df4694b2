/*
 * Holds fourteen values in protected fields, exposes them through gxTpr_ properties, and moves
 * them into and out of XML by two routes and out to JSON. ToXml and FromXml go through the .NET
 * XmlSerializer, where the ShouldSerialize methods read the _N flags to leave out unset values.
 * readxml and writexml walk the elements by hand through the GeneXus reader and writer. For eleven
 * of the values a companion _N field marks the value as unset (1) or set (0); setters and readxml
 * matches clear that flag, and the writers check it. RepArquivo is kept as a file reference string
 * and is turned into base64 or bytes through the context only when it is read or written.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.ServiceModel;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Properties;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlRoot and XmlType give the .NET serializer the element name SDTNUC009 and the namespace
   /// KB_DorraViaUY, the same names writexml falls back to when it is called with blank arguments.
   /// </summary>
   [XmlRoot(ElementName="SDTNUC009")]
   [XmlType(TypeName="SDTNUC009" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTNUC009 : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs this public parameterless constructor. It assigns no context and flags
      /// only the three string fields as unset. The eight numeric flags keep their default 0, so on
      /// a fresh instance those numbers count as set and both writers emit them as 0.
      /// </summary>
      public SdtSDTNUC009( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTNUC009_Reparquivo = "";
         gxTv_SdtSDTNUC009_Reparquivo_N = 1;
         gxTv_SdtSDTNUC009_Repcfeserie = "";
         gxTv_SdtSDTNUC009_Repcfeserie_N = 1;
         gxTv_SdtSDTNUC009_Repempruc = "";
         gxTv_SdtSDTNUC009_Repempruc_N = 1;
         gxTv_SdtSDTNUC009_Repnomecompleto = "";
         gxTv_SdtSDTNUC009_Reqarqbase64 = "";
      }

      /// <summary>
      /// Stores the context used for file conversion in readxml, writexml and the blob property,
      /// then calls initialize so all eleven flagged fields start unset.
      /// </summary>
      public SdtSDTNUC009( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// One table is shared by all instances and created on first use. Nothing ever adds entries
      /// to it, so every lookup misses.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the given name up in the shared table, which stays empty, so the result is null for
      /// every input.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      /// <summary>
      /// Serializes through the .NET XmlSerializer instead of writexml, so the output follows the
      /// property attributes. A flagged value is left out when its ShouldSerialize method returns
      /// false, RepArquivo is written as base64 of the bytes from gxTpr_Reparquivo_Blob, and
      /// RepNomeCompleto, ReqArqTipo and ReqArqBase64 always appear.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState,
                              string name,	// element name
								      string sNameSpace) 	// namespace associated with element
      {
         String serB = "";
         // The namespace argument becomes the default namespace of every element written.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream memoryStream = new MemoryStream();
         // includeHeader controls only whether the XML declaration is written at the top.
         XmlWriter xmlWriter = XmlWriter.Create(memoryStream, new XmlWriterSettings {OmitXmlDeclaration=!includeHeader});
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Binding the empty prefix to sNameSpace makes the elements unprefixed, so they do not
         // carry serializer-chosen prefixes.
         ns.Add(string.Empty, sNameSpace);
         serializer.Serialize(xmlWriter, this, ns);
         // The stream is rewound so the reader starts at the first byte written and not at the
         // end.
         memoryStream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(memoryStream);

         serB = streamReader.ReadToEnd();
         memoryStream.Close();
         return serB;
      }


      /// <summary>
      /// Replaces this instance's values with those parsed from s. Blank or whitespace-only input
      /// returns at once and leaves everything unchanged. Parsing always uses the KB_DorraViaUY
      /// namespace, whatever name is passed.
      /// </summary>
      public override void FromXml(string s,
                              string name)	// element name
      {
         if (s.Trim().Length==0) return;
		   SdtSDTNUC009 deserialized;
		   XmlSerializer deserializer = new XmlSerializer(this.GetType(),"KB_DorraViaUY");
		   StringReader reader = new StringReader(s);
		   // The temporary instance comes from the parameterless constructor, so any element
		   // missing from s keeps that constructor's defaults of empty strings and zeros.
		   deserialized = (SdtSDTNUC009)deserializer.Deserialize(reader);
		   reader.Close();
		   SdtSDTNUC009 obj = this;
         // Copying goes through the setters, which clear every _N flag, so after FromXml all
         // eleven flagged fields count as set even when their elements were absent. For example,
         // XML holding only RepCodigo still leaves RepTipo set to 0 and marked as present, so
         // writexml writes it.
         obj.gxTpr_Repcodigo = deserialized.gxTpr_Repcodigo;
         obj.gxTpr_Reptipo = deserialized.gxTpr_Reptipo;
         // During deserialization RepArquivo arrives through the blob property; here the resulting
         // file reference string is copied.
         obj.gxTpr_Reparquivo = deserialized.gxTpr_Reparquivo;
         obj.gxTpr_Repcaeseq = deserialized.gxTpr_Repcaeseq;
         obj.gxTpr_Repcfenumini = deserialized.gxTpr_Repcfenumini;
         obj.gxTpr_Repcfenumfim = deserialized.gxTpr_Repcfenumfim;
         obj.gxTpr_Repcfeserie = deserialized.gxTpr_Repcfeserie;
         obj.gxTpr_Reptipcfe = deserialized.gxTpr_Reptipcfe;
         obj.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
         obj.gxTpr_Repempruc = deserialized.gxTpr_Repempruc;
         obj.gxTpr_Repwebcodigo = deserialized.gxTpr_Repwebcodigo;
         obj.gxTpr_Repnomecompleto = deserialized.gxTpr_Repnomecompleto;
         obj.gxTpr_Reqarqtipo = deserialized.gxTpr_Reqarqtipo;
         obj.gxTpr_Reqarqbase64 = deserialized.gxTpr_Reqarqbase64;
         return;
      }

      /// <summary>
      /// Reads this record from the current element of oReader and returns a positive value on
      /// success or a negative one on failure. When the element is simple (IsSimple not 0), it is
      /// not entered and 1 is returned with nothing changed.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         // The opening tag name is kept so the loop can recognise the matching end tag.
         sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
            nOutParmCount = 0;
				// The loop goes on until the reader sits on a node that is not a start element and
				// has the opening tag's name, which is the closing tag, or until a read fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Each pass tests every known name in this fixed order. A match advances the
					// reader, so consecutive elements that follow this order can all be consumed
					// in one pass; an element that comes out of order waits for a later pass.
					readOk = (short)(0);
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepCodigo") )
			      {
						// The text is parsed with a period as the decimal separator and cast to
						// the field's type. The _N flag is then cleared, so the writers treat the
						// value as set even when it is 0.
						gxTv_SdtSDTNUC009_Repcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTNUC009_Repcodigo_N = 0;
						// A match counts as a successful read only if the reader's previous read
						// succeeded.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
			      }
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepTipo") )
			      {
						gxTv_SdtSDTNUC009_Reptipo = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTNUC009_Reptipo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
			      }
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepArquivo") )
			      {
						// The context turns the base64 text into a file, and the field keeps the
						// returned reference, not the text.
						gxTv_SdtSDTNUC009_Reparquivo = context.FileFromBase64( oReader.Value);
						gxTv_SdtSDTNUC009_Reparquivo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
			      }
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepCAESeq") )
			      {
						gxTv_SdtSDTNUC009_Repcaeseq = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTNUC009_Repcaeseq_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
			      }
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepCFENumIni") )
			      {
						gxTv_SdtSDTNUC009_Repcfenumini = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTNUC009_Repcfenumini_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
			      }
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepCFENumFim") )
			      {
						gxTv_SdtSDTNUC009_Repcfenumfim = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTNUC009_Repcfenumfim_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
			      }
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepCFESerie") )
			      {
						gxTv_SdtSDTNUC009_Repcfeserie = oReader.Value;
						gxTv_SdtSDTNUC009_Repcfeserie_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
			      }
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepTipCFE") )
			      {
						gxTv_SdtSDTNUC009_Reptipcfe = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTNUC009_Reptipcfe_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
			      }
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
			      {
						gxTv_SdtSDTNUC009_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTNUC009_Empcodigo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
			      }
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepEmpRuc") )
			      {
						gxTv_SdtSDTNUC009_Repempruc = oReader.Value;
						gxTv_SdtSDTNUC009_Repempruc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
			      }
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepWebCodigo") )
			      {
						gxTv_SdtSDTNUC009_Repwebcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTNUC009_Repwebcodigo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
			      }
					// This field and the next two have no _N flag, so only the value is stored.
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepNomeCompleto") )
			      {
						gxTv_SdtSDTNUC009_Repnomecompleto = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
			      }
					if ( StringUtil.StrCmp2(oReader.LocalName, "ReqArqTipo") )
			      {
						gxTv_SdtSDTNUC009_Reqarqtipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
			      }
					if ( StringUtil.StrCmp2(oReader.LocalName, "ReqArqBase64") )
			      {
						gxTv_SdtSDTNUC009_Reqarqbase64 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
			      }
               // nOutParmCount numbers the passes, so a failure code shows which pass met no known
               // element.
               nOutParmCount = (short)(nOutParmCount + 1);
               // A pass that matched nothing appends the tag name and the raw XML to the context's
               // SOAP error message and returns the negated pass number, which also ends the loop.
               // For example, an unknown element met on the third pass gives -3.
               if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
               }
		      }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes with state included by calling the four-argument overload.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// Writes this record as one element with one child per value. A blank sName or sNameSpace
      /// falls back to SDTNUC009 or KB_DorraViaUY.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTNUC009";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker [*:nosend] gets no xmlns attribute
         // on the outer element, and the marker is stripped before the child checks. For example,
         // [*:nosend]abc leaves abc, which differs from KB_DorraViaUY, so each child still gets
         // its own xmlns.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
            // A flagged value is skipped only when it is both empty or zero and flagged unset. A
            // nonzero value is written even when its flag is 1, which can happen after initialize
            // is called on an instance that already holds values.
            if ( ! ( ( gxTv_SdtSDTNUC009_Repcodigo == 0 ) && ( gxTv_SdtSDTNUC009_Repcodigo_N == 1 ) ) )
            {
               // Numbers are formatted to a fixed width with no decimals and then trimmed, so 42
               // in this 10-wide field is written as 42.
               oWriter.WriteElement("RepCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC009_Repcodigo), 10, 0)));
               // Each child gets its own xmlns whenever the outer namespace differs from
               // KB_DorraViaUY, so the child elements always stay in that namespace.
               if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
               {
                  oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
               }
            }
            if ( ! ( ( gxTv_SdtSDTNUC009_Reptipo == 0 ) && ( gxTv_SdtSDTNUC009_Reptipo_N == 1 ) ) )
            {
               oWriter.WriteElement("RepTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC009_Reptipo), 2, 0)));
               if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
               {
                  oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
               }
            }
            if ( ! ( ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC009_Reparquivo)) ) && ( gxTv_SdtSDTNUC009_Reparquivo_N == 1 ) ) )
            {
               // The context reads the file behind the stored reference, and its content is
               // written as base64 text.
               oWriter.WriteElement("RepArquivo", context.FileToBase64( gxTv_SdtSDTNUC009_Reparquivo));
               if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
               {
                  oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
               }
            }
            if ( ! ( ( gxTv_SdtSDTNUC009_Repcaeseq == 0 ) && ( gxTv_SdtSDTNUC009_Repcaeseq_N == 1 ) ) )
            {
               oWriter.WriteElement("RepCAESeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC009_Repcaeseq), 5, 0)));
               if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
               {
                  oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
               }
            }
            if ( ! ( ( gxTv_SdtSDTNUC009_Repcfenumini == 0 ) && ( gxTv_SdtSDTNUC009_Repcfenumini_N == 1 ) ) )
            {
               oWriter.WriteElement("RepCFENumIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC009_Repcfenumini), 7, 0)));
               if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
               {
                  oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
               }
            }
            if ( ! ( ( gxTv_SdtSDTNUC009_Repcfenumfim == 0 ) && ( gxTv_SdtSDTNUC009_Repcfenumfim_N == 1 ) ) )
            {
               oWriter.WriteElement("RepCFENumFim", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC009_Repcfenumfim), 7, 0)));
               if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
               {
                  oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
               }
            }
            if ( ! ( ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC009_Repcfeserie)) ) && ( gxTv_SdtSDTNUC009_Repcfeserie_N == 1 ) ) )
            {
               // Strings are right-trimmed before writing, so trailing spaces do not reach the
               // XML.
               oWriter.WriteElement("RepCFESerie", StringUtil.RTrim( gxTv_SdtSDTNUC009_Repcfeserie));
               if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
               {
                  oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
               }
            }
            if ( ! ( ( gxTv_SdtSDTNUC009_Reptipcfe == 0 ) && ( gxTv_SdtSDTNUC009_Reptipcfe_N == 1 ) ) )
            {
               oWriter.WriteElement("RepTipCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC009_Reptipcfe), 3, 0)));
               if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
               {
                  oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
               }
            }
            if ( ! ( ( gxTv_SdtSDTNUC009_Empcodigo == 0 ) && ( gxTv_SdtSDTNUC009_Empcodigo_N == 1 ) ) )
            {
               oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC009_Empcodigo), 10, 0)));
               if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
               {
                  oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
               }
            }
            if ( ! ( ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC009_Repempruc)) ) && ( gxTv_SdtSDTNUC009_Repempruc_N == 1 ) ) )
            {
               oWriter.WriteElement("RepEmpRuc", StringUtil.RTrim( gxTv_SdtSDTNUC009_Repempruc));
               if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
               {
                  oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
               }
            }
            if ( ! ( ( gxTv_SdtSDTNUC009_Repwebcodigo == 0 ) && ( gxTv_SdtSDTNUC009_Repwebcodigo_N == 1 ) ) )
            {
               oWriter.WriteElement("RepWebCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC009_Repwebcodigo), 10, 0)));
               if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
               {
                  oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
               }
            }
            // RepNomeCompleto, ReqArqTipo and ReqArqBase64 have no flag and are always written,
            // even when empty or 0.
            oWriter.WriteElement("RepNomeCompleto", StringUtil.RTrim( gxTv_SdtSDTNUC009_Repnomecompleto));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("ReqArqTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC009_Reqarqtipo), 2, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("ReqArqBase64", StringUtil.RTrim( gxTv_SdtSDTNUC009_Reqarqbase64));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Builds the JSON form with state included.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds all fourteen values whatever their _N flags, so unset numbers appear as 0 and unset
      /// strings as empty. RepArquivo is added as the stored file reference string, not as the
      /// base64 content that writexml produces.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("RepCodigo", gxTv_SdtSDTNUC009_Repcodigo, false);
         AddObjectProperty("RepTipo", gxTv_SdtSDTNUC009_Reptipo, false);
         AddObjectProperty("RepArquivo", gxTv_SdtSDTNUC009_Reparquivo, false);

         AddObjectProperty("RepCAESeq", gxTv_SdtSDTNUC009_Repcaeseq, false);

         AddObjectProperty("RepCFENumIni", gxTv_SdtSDTNUC009_Repcfenumini, false);

         AddObjectProperty("RepCFENumFim", gxTv_SdtSDTNUC009_Repcfenumfim, false);

         AddObjectProperty("RepCFESerie", gxTv_SdtSDTNUC009_Repcfeserie, false);

         AddObjectProperty("RepTipCFE", gxTv_SdtSDTNUC009_Reptipcfe, false);

         AddObjectProperty("EmpCodigo", gxTv_SdtSDTNUC009_Empcodigo, false);

         AddObjectProperty("RepEmpRuc", gxTv_SdtSDTNUC009_Repempruc, false);

         AddObjectProperty("RepWebCodigo", gxTv_SdtSDTNUC009_Repwebcodigo, false);

         AddObjectProperty("RepNomeCompleto", gxTv_SdtSDTNUC009_Repnomecompleto, false);

         AddObjectProperty("ReqArqTipo", gxTv_SdtSDTNUC009_Reqarqtipo, false);

         AddObjectProperty("ReqArqBase64", gxTv_SdtSDTNUC009_Reqarqbase64, false);

      }

      #region Properties

      /// <summary>
      /// Each flagged setter clears its _N flag before storing the value, so assigning even 0 or an
      /// empty string marks the value as present for both writers.
      /// </summary>
      [SoapElement(ElementName="RepCodigo" )]
      [XmlElement(ElementName="RepCodigo"   )]
      public long gxTpr_Repcodigo
      {
         get {
            return gxTv_SdtSDTNUC009_Repcodigo ;
         }

         set {
            gxTv_SdtSDTNUC009_Repcodigo_N = 0;
            gxTv_SdtSDTNUC009_Repcodigo = value;
         }

      }

      /// <summary>
      /// XmlSerializer calls a ShouldSerialize method named after a property to decide whether to
      /// emit that property. Here ToXml writes the value only when it is set (_N of 0).
      /// </summary>
      public bool ShouldSerializegxTpr_Repcodigo()
      {
         return gxTv_SdtSDTNUC009_Repcodigo_N==0 ;
      }

      [SoapElement(ElementName="RepTipo" )]
      [XmlElement(ElementName="RepTipo"   )]
      public short gxTpr_Reptipo
      {
         get {
            return gxTv_SdtSDTNUC009_Reptipo ;
         }

         set {
            gxTv_SdtSDTNUC009_Reptipo_N = 0;
            gxTv_SdtSDTNUC009_Reptipo = value;
         }

      }

      public bool ShouldSerializegxTpr_Reptipo()
      {
         return gxTv_SdtSDTNUC009_Reptipo_N==0 ;
      }

      /// <summary>
      /// XmlSerializer reads and writes this byte view for RepArquivo, because the string property
      /// is ignored. The getter loads the bytes of the referenced file, and the setter saves the
      /// bytes as a file and keeps the new reference. If context is null, a new GxContext is
      /// created for the call.
      /// </summary>
      [GxUpload()]
      [SoapElement(ElementName="RepArquivo" )]
      [XmlElement(ElementName="RepArquivo" )]
      public byte[] gxTpr_Reparquivo_Blob
      {
         get {
            return (context==null ? new GxContext(): context).FileToByteArray(this.gxTv_SdtSDTNUC009_Reparquivo);
         }

         set {
            gxTv_SdtSDTNUC009_Reparquivo_N = 0;
            gxTv_SdtSDTNUC009_Reparquivo =(context==null ? new GxContext(): context).FileFromByteArray(value);
         }

      }

      /// <summary>
      /// Holds the file reference itself. XmlIgnore and SoapIgnore keep it out of ToXml, so only
      /// the blob form is serialized.
      /// </summary>
      [GxUpload()]
      [SoapIgnore]
      [XmlIgnore]
      public string gxTpr_Reparquivo
      {
         get {
            return gxTv_SdtSDTNUC009_Reparquivo ;
         }

         set {
            gxTv_SdtSDTNUC009_Reparquivo_N = 0;
            gxTv_SdtSDTNUC009_Reparquivo = value;
         }

      }

      /// <summary>
      /// Governs the blob property, the only RepArquivo member that XmlSerializer sees.
      /// </summary>
      public bool ShouldSerializegxTpr_Reparquivo_Blob()
      {
         return gxTv_SdtSDTNUC009_Reparquivo_N==0 ;
      }

      [SoapElement(ElementName="RepCAESeq" )]
      [XmlElement(ElementName="RepCAESeq"   )]
      public int gxTpr_Repcaeseq
      {
         get {
            return gxTv_SdtSDTNUC009_Repcaeseq ;
         }

         set {
            gxTv_SdtSDTNUC009_Repcaeseq_N = 0;
            gxTv_SdtSDTNUC009_Repcaeseq = value;
         }

      }

      public bool ShouldSerializegxTpr_Repcaeseq()
      {
         return gxTv_SdtSDTNUC009_Repcaeseq_N==0 ;
      }

      [SoapElement(ElementName="RepCFENumIni" )]
      [XmlElement(ElementName="RepCFENumIni"   )]
      public int gxTpr_Repcfenumini
      {
         get {
            return gxTv_SdtSDTNUC009_Repcfenumini ;
         }

         set {
            gxTv_SdtSDTNUC009_Repcfenumini_N = 0;
            gxTv_SdtSDTNUC009_Repcfenumini = value;
         }

      }

      public bool ShouldSerializegxTpr_Repcfenumini()
      {
         return gxTv_SdtSDTNUC009_Repcfenumini_N==0 ;
      }

      [SoapElement(ElementName="RepCFENumFim" )]
      [XmlElement(ElementName="RepCFENumFim"   )]
      public int gxTpr_Repcfenumfim
      {
         get {
            return gxTv_SdtSDTNUC009_Repcfenumfim ;
         }

         set {
            gxTv_SdtSDTNUC009_Repcfenumfim_N = 0;
            gxTv_SdtSDTNUC009_Repcfenumfim = value;
         }

      }

      public bool ShouldSerializegxTpr_Repcfenumfim()
      {
         return gxTv_SdtSDTNUC009_Repcfenumfim_N==0 ;
      }

      [SoapElement(ElementName="RepCFESerie" )]
      [XmlElement(ElementName="RepCFESerie"   )]
      public string gxTpr_Repcfeserie
      {
         get {
            return gxTv_SdtSDTNUC009_Repcfeserie ;
         }

         set {
            gxTv_SdtSDTNUC009_Repcfeserie_N = 0;
            gxTv_SdtSDTNUC009_Repcfeserie = value;
         }

      }

      public bool ShouldSerializegxTpr_Repcfeserie()
      {
         return gxTv_SdtSDTNUC009_Repcfeserie_N==0 ;
      }

      [SoapElement(ElementName="RepTipCFE" )]
      [XmlElement(ElementName="RepTipCFE"   )]
      public short gxTpr_Reptipcfe
      {
         get {
            return gxTv_SdtSDTNUC009_Reptipcfe ;
         }

         set {
            gxTv_SdtSDTNUC009_Reptipcfe_N = 0;
            gxTv_SdtSDTNUC009_Reptipcfe = value;
         }

      }

      public bool ShouldSerializegxTpr_Reptipcfe()
      {
         return gxTv_SdtSDTNUC009_Reptipcfe_N==0 ;
      }

      [SoapElement(ElementName="EmpCodigo" )]
      [XmlElement(ElementName="EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTNUC009_Empcodigo ;
         }

         set {
            gxTv_SdtSDTNUC009_Empcodigo_N = 0;
            gxTv_SdtSDTNUC009_Empcodigo = value;
         }

      }

      public bool ShouldSerializegxTpr_Empcodigo()
      {
         return gxTv_SdtSDTNUC009_Empcodigo_N==0 ;
      }

      [SoapElement(ElementName="RepEmpRuc" )]
      [XmlElement(ElementName="RepEmpRuc"   )]
      public string gxTpr_Repempruc
      {
         get {
            return gxTv_SdtSDTNUC009_Repempruc ;
         }

         set {
            gxTv_SdtSDTNUC009_Repempruc_N = 0;
            gxTv_SdtSDTNUC009_Repempruc = value;
         }

      }

      public bool ShouldSerializegxTpr_Repempruc()
      {
         return gxTv_SdtSDTNUC009_Repempruc_N==0 ;
      }

      [SoapElement(ElementName="RepWebCodigo" )]
      [XmlElement(ElementName="RepWebCodigo"   )]
      public long gxTpr_Repwebcodigo
      {
         get {
            return gxTv_SdtSDTNUC009_Repwebcodigo ;
         }

         set {
            gxTv_SdtSDTNUC009_Repwebcodigo_N = 0;
            gxTv_SdtSDTNUC009_Repwebcodigo = value;
         }

      }

      public bool ShouldSerializegxTpr_Repwebcodigo()
      {
         return gxTv_SdtSDTNUC009_Repwebcodigo_N==0 ;
      }

      /// <summary>
      /// This property has no flag and no ShouldSerialize method, so ToXml and writexml always emit
      /// it; the same holds for ReqArqTipo and ReqArqBase64.
      /// </summary>
      [SoapElement(ElementName="RepNomeCompleto" )]
      [XmlElement(ElementName="RepNomeCompleto"   )]
      public string gxTpr_Repnomecompleto
      {
         get {
            return gxTv_SdtSDTNUC009_Repnomecompleto ;
         }

         set {
            gxTv_SdtSDTNUC009_Repnomecompleto = value;
         }

      }

      [SoapElement(ElementName="ReqArqTipo" )]
      [XmlElement(ElementName="ReqArqTipo"   )]
      public short gxTpr_Reqarqtipo
      {
         get {
            return gxTv_SdtSDTNUC009_Reqarqtipo ;
         }

         set {
            gxTv_SdtSDTNUC009_Reqarqtipo = value;
         }

      }

      [SoapElement(ElementName="ReqArqBase64" )]
      [XmlElement(ElementName="ReqArqBase64"   )]
      public string gxTpr_Reqarqbase64
      {
         get {
            return gxTv_SdtSDTNUC009_Reqarqbase64 ;
         }

         set {
            gxTv_SdtSDTNUC009_Reqarqbase64 = value;
         }

      }

      #endregion

      /// <summary>
      /// Puts the instance into its unset state: strings emptied, all eleven flags set to 1 and the
      /// parser tag cleared. Numeric values are not zeroed, so on an instance already in use a
      /// nonzero number is still written by writexml, while ToXml drops it because its flag is 1.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTNUC009_Reparquivo = "";
         gxTv_SdtSDTNUC009_Reparquivo_N = 1;
         gxTv_SdtSDTNUC009_Repcfeserie = "";
         gxTv_SdtSDTNUC009_Repcfeserie_N = 1;
         gxTv_SdtSDTNUC009_Repempruc = "";
         gxTv_SdtSDTNUC009_Repempruc_N = 1;
         gxTv_SdtSDTNUC009_Repnomecompleto = "";
         gxTv_SdtSDTNUC009_Reqarqbase64 = "";
         gxTv_SdtSDTNUC009_Repcodigo_N = 1;
         gxTv_SdtSDTNUC009_Reptipo_N = 1;
         gxTv_SdtSDTNUC009_Repcaeseq_N = 1;
         gxTv_SdtSDTNUC009_Repcfenumini_N = 1;
         gxTv_SdtSDTNUC009_Repcfenumfim_N = 1;
         gxTv_SdtSDTNUC009_Reptipcfe_N = 1;
         gxTv_SdtSDTNUC009_Empcodigo_N = 1;
         gxTv_SdtSDTNUC009_Repwebcodigo_N = 1;
         sTagName = "";
      }

      /// <summary>
      /// A field ending in _N marks whether the value of the same name is unset (1) or set (0).
      /// </summary>
      protected short gxTv_SdtSDTNUC009_Reparquivo_N;
      protected short gxTv_SdtSDTNUC009_Repcfeserie_N;
      protected short gxTv_SdtSDTNUC009_Repempruc_N;
      protected short gxTv_SdtSDTNUC009_Repcodigo_N;
      protected short gxTv_SdtSDTNUC009_Reptipo;
      protected short gxTv_SdtSDTNUC009_Reptipo_N;
      protected short gxTv_SdtSDTNUC009_Repcaeseq_N;
      protected short gxTv_SdtSDTNUC009_Repcfenumini_N;
      protected short gxTv_SdtSDTNUC009_Repcfenumfim_N;
      protected short gxTv_SdtSDTNUC009_Reptipcfe;
      protected short gxTv_SdtSDTNUC009_Reptipcfe_N;
      protected short gxTv_SdtSDTNUC009_Empcodigo_N;
      protected short gxTv_SdtSDTNUC009_Repwebcodigo_N;
      protected short gxTv_SdtSDTNUC009_Reqarqtipo;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are working state for readxml, and each call overwrites
      /// the ones it uses.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSDTNUC009_Repcaeseq;
      protected int gxTv_SdtSDTNUC009_Repcfenumini;
      protected int gxTv_SdtSDTNUC009_Repcfenumfim;
      protected long gxTv_SdtSDTNUC009_Repcodigo;
      protected long gxTv_SdtSDTNUC009_Empcodigo;
      protected long gxTv_SdtSDTNUC009_Repwebcodigo;
      protected String gxTv_SdtSDTNUC009_Repempruc;
      protected String sTagName;
      protected String gxTv_SdtSDTNUC009_Reqarqbase64;
      protected String gxTv_SdtSDTNUC009_Repcfeserie;
      protected String gxTv_SdtSDTNUC009_Repnomecompleto;
      protected String gxTv_SdtSDTNUC009_Reparquivo;
   }

   #region Rest interface
   #endregion
}
