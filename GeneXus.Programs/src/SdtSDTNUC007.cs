/*
 * Holds one flat record of company and print settings and converts it to and from XML and JSON.
 * Most scalar fields have a short flag ending in _N, where 1 means unset and 0 means set. Property
 * setters and readxml clear the flag. initialize raises every flag, while the parameterless
 * constructor raises only the string flags. The flags decide what goes out: the ShouldSerialize
 * methods let the XmlSerializer used by ToXml drop unset members, writexml omits an element only
 * when it is both unset and empty, zero or false, and ToJSON ignores flags entirely. A group of
 * fields has no flag at all, so every writer always emits them.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The XmlRoot and XmlType attributes give XmlSerializer the element name SDTNUC007, and XmlType
   /// also gives it the type namespace Empresa. ToXml and FromXml depend on these attributes, while
   /// readxml and writexml match element names by hand and do not consult them.
   /// </summary>
   [XmlRoot(ElementName="SDTNUC007")]
   [XmlType(TypeName="SDTNUC007" , Namespace="Empresa" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTNUC007 : GxUserType
   {
      /// <summary>
      /// Shared by every instance and created lazily by JsonMap. Nothing in this class ever adds an
      /// entry, so every lookup through it finds nothing.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// XmlSerializer builds instances through this constructor, including the copy that FromXml
      /// deserializes. It gives the flagged strings "" with flag 1 and the unflagged strings "". It
      /// leaves numeric and boolean flags at their default 0 and booleans at false, and it does not
      /// call initialize. So this instance differs from one built with a context: EmpCodigo counts
      /// as set at 0 and writexml emits it, EmpWebSincronizar is false instead of true, and
      /// EmpBase64PDF is "" instead of "N".
      /// </summary>
      public SdtSDTNUC007( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTNUC007_Empnomcomercial = "";
         gxTv_SdtSDTNUC007_Empnomcomercial_N = 1;
         gxTv_SdtSDTNUC007_Emprazsocial = "";
         gxTv_SdtSDTNUC007_Emprazsocial_N = 1;
         gxTv_SdtSDTNUC007_Empruc = "";
         gxTv_SdtSDTNUC007_Empruc_N = 1;
         gxTv_SdtSDTNUC007_Emptelefone = "";
         gxTv_SdtSDTNUC007_Emptelefone_N = 1;
         gxTv_SdtSDTNUC007_Emptelefone2 = "";
         gxTv_SdtSDTNUC007_Emptelefone2_N = 1;
         gxTv_SdtSDTNUC007_Empnomsucursal = "";
         gxTv_SdtSDTNUC007_Empnomsucursal_N = 1;
         gxTv_SdtSDTNUC007_Empcidade = "";
         gxTv_SdtSDTNUC007_Empcidade_N = 1;
         gxTv_SdtSDTNUC007_Empdepartamento = "";
         gxTv_SdtSDTNUC007_Empdepartamento_N = 1;
         gxTv_SdtSDTNUC007_Empdomfiscal = "";
         gxTv_SdtSDTNUC007_Empdomfiscal_N = 1;
         gxTv_SdtSDTNUC007_Emptxtlimitecae = "";
         gxTv_SdtSDTNUC007_Emptxtlimitecae_N = 1;
         gxTv_SdtSDTNUC007_Empemailresponsavel = "";
         gxTv_SdtSDTNUC007_Empemailresponsavel_N = 1;
         gxTv_SdtSDTNUC007_Empchaveacesso = "";
         gxTv_SdtSDTNUC007_Empchaveacesso_N = 1;
         gxTv_SdtSDTNUC007_Empdirpdf = "";
         gxTv_SdtSDTNUC007_Empdirpdf_N = 1;
         gxTv_SdtSDTNUC007_Empgerdirpdf = "";
         gxTv_SdtSDTNUC007_Empgerdirpdf_N = 1;
         gxTv_SdtSDTNUC007_Empbase64pdf = "";
         gxTv_SdtSDTNUC007_Empbase64pdf_N = 1;
         gxTv_SdtSDTNUC007_Empbase64qrcode = "";
         gxTv_SdtSDTNUC007_Empbase64qrcode_N = 1;
         gxTv_SdtSDTNUC007_Empfrmretxmlee = "";
         gxTv_SdtSDTNUC007_Empfrmretxmlee_N = 1;
         gxTv_SdtSDTNUC007_Empdirxml = "";
         gxTv_SdtSDTNUC007_Empdirxml_N = 1;
         gxTv_SdtSDTNUC007_Empenddorraviaweb = "";
         gxTv_SdtSDTNUC007_Empenddorraviaweb_N = 1;
         gxTv_SdtSDTNUC007_Emphstinvweb = "";
         gxTv_SdtSDTNUC007_Emphstinvweb_N = 1;
         gxTv_SdtSDTNUC007_Empcfedatosavanzados = "";
         gxTv_SdtSDTNUC007_Empemiinfadicional = "";
         gxTv_SdtSDTNUC007_Empvalidardadosv15 = "";
         gxTv_SdtSDTNUC007_Empimpnvoformato = "";
         gxTv_SdtSDTNUC007_Empimpcolcodigo = "";
         gxTv_SdtSDTNUC007_Empimpindfaturacao = "";
         gxTv_SdtSDTNUC007_Empimpparceiro = "";
         gxTv_SdtSDTNUC007_Empimpparsoftware = "";
         gxTv_SdtSDTNUC007_Empimpsitio = "";
         gxTv_SdtSDTNUC007_Empimpemail = "";
         gxTv_SdtSDTNUC007_Empultcodbarcasa = "";
         gxTv_SdtSDTNUC007_Empultcodbarcodempresa = "";
         gxTv_SdtSDTNUC007_Empsucemlimpressao = "";
         gxTv_SdtSDTNUC007_Empformaenvio = "";
         gxTv_SdtSDTNUC007_Empimpdadosemissor = "";
         return  ;
      }

      /// <summary>
      /// Stores the context whose sSOAPErrMsg readxml appends to, then applies initialize. Every
      /// flag starts at 1, and several settings start with non-empty defaults.
      /// </summary>
      public SdtSDTNUC007( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up value in the shared table, creating the table on first call. The table stays
      /// empty, so the Hashtable indexer returns null for any key, and the cast to string passes
      /// that null through.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Produces XML text through XmlSerializer instead of writexml, so the two outputs can
      /// differ. XmlSerializer uses the XmlElement names and asks the ShouldSerialize methods,
      /// leaving out a flagged member whenever its flag is 1, whatever its value. writexml also
      /// checks the value. The text is written into an in-memory stream and then read back as a
      /// string.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string sXml;
         XmlSerializer ser;
         MemoryStream stream;
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         // A new serializer is built on each call from the runtime type, with sNameSpace passed as
         // its default namespace.
         ser = new XmlSerializer(this.GetType(), sNameSpace);
         stream = new MemoryStream();
         // OmitXmlDeclaration is the inverse of includeHeader. Passing true keeps the <?xml ...?>
         // line, and passing false drops it.
         writer = XmlWriter.Create(stream,
            new XmlWriterSettings(){
              OmitXmlDeclaration = !includeHeader});
         // Mapping the empty prefix to sNameSpace makes it the default namespace. Supplying this
         // namespace set also stops XmlSerializer from adding its usual xsi and xsd prefix
         // declarations to the root.
         ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         ser.Serialize(writer, this, ns);
         // Writing left the stream position at the end of the buffer. Rewinding lets ReadToEnd
         // return the serialized text instead of an empty string.
         stream.Seek(0,SeekOrigin.Begin);
         // With default settings XmlWriter encodes UTF-8, and StreamReader decodes UTF-8 by
         // default, so the text round-trips through the byte buffer unchanged.
         StreamReader sr = new StreamReader(stream);
         sXml=sr.ReadToEnd();
         stream.Close();
         return sXml;
      }

      /// <summary>
      /// Loads this instance from XML text in the Empresa namespace. Blank or whitespace-only text
      /// leaves every field untouched, and null text throws a NullReferenceException at Trim.
      /// Unlike readxml, the copy goes through the property setters. So each flagged field ends
      /// with flag 0 even when its element was missing from the text.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         SdtSDTNUC007 objstrNUC007;
         // This check runs before the serializer is created, so blank input does nothing and never
         // reaches Deserialize.
         if (s.Trim().Length==0) return;
         XmlSerializer ser;
         StringReader stream;
         // The namespace is fixed to Empresa whatever namespace ToXml was given. Text whose root
         // element sits in another namespace is not expected by the serializer, and Deserialize
         // throws an InvalidOperationException.
         ser = new XmlSerializer(this.GetType(),"Empresa");
         stream = new StringReader(s);
         // The serializer creates a separate instance through the parameterless constructor. That
         // constructor's values, not those of initialize, fill any member absent from the text.
         objstrNUC007 = (SdtSDTNUC007) ser.Deserialize(stream);
         stream.Close();
         // Properties are copied one by one in declaration order. Each flagged setter clears its
         // flag, and unflagged setters simply overwrite the field. Example: text holding only
         // <EmpRuc>123</EmpRuc> leaves EmpRuc as "123" with flag 0, and also EmpCodigo as 0 with
         // flag 0, so writexml will then emit <EmpCodigo>0</EmpCodigo>.
         this.gxTpr_Empcodigo = objstrNUC007.gxTpr_Empcodigo;
         this.gxTpr_Empnomcomercial = objstrNUC007.gxTpr_Empnomcomercial;
         this.gxTpr_Emprazsocial = objstrNUC007.gxTpr_Emprazsocial;
         this.gxTpr_Empruc = objstrNUC007.gxTpr_Empruc;
         this.gxTpr_Emptelefone = objstrNUC007.gxTpr_Emptelefone;
         this.gxTpr_Emptelefone2 = objstrNUC007.gxTpr_Emptelefone2;
         this.gxTpr_Empcoddgisucursal = objstrNUC007.gxTpr_Empcoddgisucursal;
         this.gxTpr_Empnomsucursal = objstrNUC007.gxTpr_Empnomsucursal;
         this.gxTpr_Empcidade = objstrNUC007.gxTpr_Empcidade;
         this.gxTpr_Empdepartamento = objstrNUC007.gxTpr_Empdepartamento;
         this.gxTpr_Empdomfiscal = objstrNUC007.gxTpr_Empdomfiscal;
         this.gxTpr_Emplimitecae = objstrNUC007.gxTpr_Emplimitecae;
         this.gxTpr_Emptxtlimitecae = objstrNUC007.gxTpr_Emptxtlimitecae;
         this.gxTpr_Empemailresponsavel = objstrNUC007.gxTpr_Empemailresponsavel;
         this.gxTpr_Emplogo = objstrNUC007.gxTpr_Emplogo;
         this.gxTpr_Emplogotipo = objstrNUC007.gxTpr_Emplogotipo;
         this.gxTpr_Empwebrepcodlogo = objstrNUC007.gxTpr_Empwebrepcodlogo;
         this.gxTpr_Emprepimplogo = objstrNUC007.gxTpr_Emprepimplogo;
         this.gxTpr_Emprepimplogotipo = objstrNUC007.gxTpr_Emprepimplogotipo;
         this.gxTpr_Empwebrepcodrepimplogo = objstrNUC007.gxTpr_Empwebrepcodrepimplogo;
         this.gxTpr_Empweblogo = objstrNUC007.gxTpr_Empweblogo;
         this.gxTpr_Empweblogotipo = objstrNUC007.gxTpr_Empweblogotipo;
         this.gxTpr_Empwebrepcodweblogo = objstrNUC007.gxTpr_Empwebrepcodweblogo;
         this.gxTpr_Empchaveacesso = objstrNUC007.gxTpr_Empchaveacesso;
         this.gxTpr_Empimptipo = objstrNUC007.gxTpr_Empimptipo;
         this.gxTpr_Empdirpdf = objstrNUC007.gxTpr_Empdirpdf;
         this.gxTpr_Empgerdirpdf = objstrNUC007.gxTpr_Empgerdirpdf;
         this.gxTpr_Empbase64pdf = objstrNUC007.gxTpr_Empbase64pdf;
         this.gxTpr_Empbase64qrcode = objstrNUC007.gxTpr_Empbase64qrcode;
         this.gxTpr_Empfrmretxmlee = objstrNUC007.gxTpr_Empfrmretxmlee;
         this.gxTpr_Empdirxml = objstrNUC007.gxTpr_Empdirxml;
         this.gxTpr_Empenddorraviaweb = objstrNUC007.gxTpr_Empenddorraviaweb;
         this.gxTpr_Emphstinvweb = objstrNUC007.gxTpr_Emphstinvweb;
         this.gxTpr_Empwebsincronizar = objstrNUC007.gxTpr_Empwebsincronizar;
         this.gxTpr_Empwebcodigo = objstrNUC007.gxTpr_Empwebcodigo;
         this.gxTpr_Empwebsncticket = objstrNUC007.gxTpr_Empwebsncticket;
         this.gxTpr_Empwebsncfactura = objstrNUC007.gxTpr_Empwebsncfactura;
         this.gxTpr_Empwebsncremito = objstrNUC007.gxTpr_Empwebsncremito;
         this.gxTpr_Empwebsncresguardo = objstrNUC007.gxTpr_Empwebsncresguardo;
         this.gxTpr_Empwebsncboleta = objstrNUC007.gxTpr_Empwebsncboleta;
         this.gxTpr_Empcfedatosavanzados = objstrNUC007.gxTpr_Empcfedatosavanzados;
         this.gxTpr_Empemiinfadicional = objstrNUC007.gxTpr_Empemiinfadicional;
         this.gxTpr_Empvalidardadosv15 = objstrNUC007.gxTpr_Empvalidardadosv15;
         this.gxTpr_Empimpnvoformato = objstrNUC007.gxTpr_Empimpnvoformato;
         this.gxTpr_Empimpcolcodigo = objstrNUC007.gxTpr_Empimpcolcodigo;
         this.gxTpr_Empimpindfaturacao = objstrNUC007.gxTpr_Empimpindfaturacao;
         this.gxTpr_Empimpparceiro = objstrNUC007.gxTpr_Empimpparceiro;
         this.gxTpr_Empimpparsoftware = objstrNUC007.gxTpr_Empimpparsoftware;
         this.gxTpr_Empimpsitio = objstrNUC007.gxTpr_Empimpsitio;
         this.gxTpr_Empimpemail = objstrNUC007.gxTpr_Empimpemail;
         this.gxTpr_Empultcodbarcasa = objstrNUC007.gxTpr_Empultcodbarcasa;
         this.gxTpr_Empultcodbarcodempresa = objstrNUC007.gxTpr_Empultcodbarcodempresa;
         this.gxTpr_Empultcodbarcuenta = objstrNUC007.gxTpr_Empultcodbarcuenta;
         this.gxTpr_Empultcodbarmora = objstrNUC007.gxTpr_Empultcodbarmora;
         this.gxTpr_Empsucemlimpressao = objstrNUC007.gxTpr_Empsucemlimpressao;
         this.gxTpr_Empformaenvio = objstrNUC007.gxTpr_Empformaenvio;
         this.gxTpr_Empimpdadosemissor = objstrNUC007.gxTpr_Empimpdadosemissor;
         return  ;
      }

      /// <summary>
      /// Reads the element the reader sits on and fills fields from its child elements. It returns
      /// a status: positive while reading goes well, or the negated pass number once a pass meets a
      /// child it does not recognise. Fields whose elements are absent keep their current values
      /// and flags. When IsSimple is not 0, the element is not entered and the method returns 1
      /// without reading anything.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // The status starts positive so the loop can run. Every Read afterwards replaces it with
         // the reader's own status.
         short GXSoapError = 1;
         // The outer element's name is saved so the loop can recognise the matching end node.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            // Moves from the outer start tag to its first child. nOutParmCount then starts
            // counting passes of the loop.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop stops when the reader sits on a node with the outer name whose node type is
            // not 1, which is the closing node, or when a Read reports zero or less. A node with
            // the outer name and type 1, such as a nested element with the same name, keeps the
            // loop going.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Reset on every pass, so it records only whether this pass consumed a recognised
               // child.
               readOk = 0;
               // The name checks are separate ifs, not else-ifs, and each match advances the
               // reader. One pass can therefore consume a run of children in the order of these
               // checks. Example: EmpCodigo, EmpNomComercial, EmpRuc in that order are read in one
               // pass, but EmpRuc followed by EmpCodigo takes two passes, because the EmpCodigo
               // check has already been passed.
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpCodigo") == 0 )
               {
                  // The text is parsed with "." as the decimal separator and then cast to long,
                  // which drops any fractional part of the parsed number.
                  gxTv_SdtSDTNUC007_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  // Clearing the flag marks the field as set even when the parsed value is 0, so
                  // writexml emits it from now on.
                  gxTv_SdtSDTNUC007_Empcodigo_N = 0;
                  // readOk is raised only while the status from the previous Read is still
                  // positive.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Moves past the element just read, so the next check sees the following child.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpNomComercial") == 0 )
               {
                  // Strings are stored exactly as read, including leading and trailing spaces.
                  // Only writexml later trims the right side.
                  gxTv_SdtSDTNUC007_Empnomcomercial = oReader.Value;
                  gxTv_SdtSDTNUC007_Empnomcomercial_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpRazSocial") == 0 )
               {
                  gxTv_SdtSDTNUC007_Emprazsocial = oReader.Value;
                  gxTv_SdtSDTNUC007_Emprazsocial_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpRuc") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empruc = oReader.Value;
                  gxTv_SdtSDTNUC007_Empruc_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpTelefone") == 0 )
               {
                  gxTv_SdtSDTNUC007_Emptelefone = oReader.Value;
                  gxTv_SdtSDTNUC007_Emptelefone_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpTelefone2") == 0 )
               {
                  gxTv_SdtSDTNUC007_Emptelefone2 = oReader.Value;
                  gxTv_SdtSDTNUC007_Emptelefone2_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpCodDGISucursal") == 0 )
               {
                  // Parsed into a short, while writexml writes this field back with length 4.
                  gxTv_SdtSDTNUC007_Empcoddgisucursal = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTNUC007_Empcoddgisucursal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpNomSucursal") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empnomsucursal = oReader.Value;
                  gxTv_SdtSDTNUC007_Empnomsucursal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpCidade") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empcidade = oReader.Value;
                  gxTv_SdtSDTNUC007_Empcidade_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpDepartamento") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empdepartamento = oReader.Value;
                  gxTv_SdtSDTNUC007_Empdepartamento_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpDomFiscal") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empdomfiscal = oReader.Value;
                  gxTv_SdtSDTNUC007_Empdomfiscal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpLimiteCAE") == 0 )
               {
                  // Parsed into an int and written back by writexml with length 7 and no decimals.
                  gxTv_SdtSDTNUC007_Emplimitecae = (int)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTNUC007_Emplimitecae_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpTxtLimiteCAE") == 0 )
               {
                  gxTv_SdtSDTNUC007_Emptxtlimitecae = oReader.Value;
                  gxTv_SdtSDTNUC007_Emptxtlimitecae_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpEmailResponsavel") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empemailresponsavel = oReader.Value;
                  gxTv_SdtSDTNUC007_Empemailresponsavel_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpLogo") == 0 )
               {
                  gxTv_SdtSDTNUC007_Emplogo = (long)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTNUC007_Emplogo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpLogoTipo") == 0 )
               {
                  gxTv_SdtSDTNUC007_Emplogotipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTNUC007_Emplogotipo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebRepCodLogo") == 0 )
               {
                  // This field has no flag, so reading it changes only the value. writexml writes
                  // it whether or not it was ever read.
                  gxTv_SdtSDTNUC007_Empwebrepcodlogo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpRepImpLogo") == 0 )
               {
                  gxTv_SdtSDTNUC007_Emprepimplogo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpRepImpLogoTipo") == 0 )
               {
                  gxTv_SdtSDTNUC007_Emprepimplogotipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebRepCodRepImpLogo") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empwebrepcodrepimplogo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebLogo") == 0 )
               {
                  // EmpWebLogo is flagged, unlike the report logo codes read just before it, so
                  // reading it also marks it as set.
                  gxTv_SdtSDTNUC007_Empweblogo = (long)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTNUC007_Empweblogo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebLogoTipo") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empweblogotipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTNUC007_Empweblogotipo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebRepCodWebLogo") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empwebrepcodweblogo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpChaveAcesso") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empchaveacesso = oReader.Value;
                  gxTv_SdtSDTNUC007_Empchaveacesso_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpTipo") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empimptipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTNUC007_Empimptipo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpDirPDF") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empdirpdf = oReader.Value;
                  gxTv_SdtSDTNUC007_Empdirpdf_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpGerDirPDF") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empgerdirpdf = oReader.Value;
                  gxTv_SdtSDTNUC007_Empgerdirpdf_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpBase64PDF") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empbase64pdf = oReader.Value;
                  gxTv_SdtSDTNUC007_Empbase64pdf_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpBase64QRCode") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empbase64qrcode = oReader.Value;
                  gxTv_SdtSDTNUC007_Empbase64qrcode_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpFrmRetXMLEE") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empfrmretxmlee = oReader.Value;
                  gxTv_SdtSDTNUC007_Empfrmretxmlee_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpDirXML") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empdirxml = oReader.Value;
                  gxTv_SdtSDTNUC007_Empdirxml_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpEndDorraviaWeb") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empenddorraviaweb = oReader.Value;
                  gxTv_SdtSDTNUC007_Empenddorraviaweb_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpHstInvWeb") == 0 )
               {
                  gxTv_SdtSDTNUC007_Emphstinvweb = oReader.Value;
                  gxTv_SdtSDTNUC007_Emphstinvweb_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebSincronizar") == 0 )
               {
                  // Only the texts "true" and "1" give true. "false", "0", an empty value or
                  // anything else gives false, and the flag is cleared either way.
                  gxTv_SdtSDTNUC007_Empwebsincronizar = (bool)(StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0);
                  gxTv_SdtSDTNUC007_Empwebsincronizar_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebCodigo") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empwebcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTNUC007_Empwebcodigo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebSncTicket") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empwebsncticket = (bool)(StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0);
                  gxTv_SdtSDTNUC007_Empwebsncticket_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebSncFactura") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empwebsncfactura = (bool)(StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0);
                  gxTv_SdtSDTNUC007_Empwebsncfactura_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebSncRemito") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empwebsncremito = (bool)(StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0);
                  gxTv_SdtSDTNUC007_Empwebsncremito_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebSncResguardo") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empwebsncresguardo = (bool)(StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0);
                  gxTv_SdtSDTNUC007_Empwebsncresguardo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebSncBoleta") == 0 )
               {
                  // Unlike the other booleans this one has no flag, so a false read from XML looks
                  // the same as the default false.
                  gxTv_SdtSDTNUC007_Empwebsncboleta = (bool)(StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpCFEDatosAvanzados") == 0 )
               {
                  // From here on the fields carry no flag. A read value replaces the default that
                  // initialize gave, such as "N" for this one.
                  gxTv_SdtSDTNUC007_Empcfedatosavanzados = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpEmiInfAdicional") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empemiinfadicional = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpValidarDadosV15") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empvalidardadosv15 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpNvoFormato") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empimpnvoformato = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpColCodigo") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empimpcolcodigo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpIndFaturacao") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empimpindfaturacao = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpParceiro") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empimpparceiro = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpParSoftware") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empimpparsoftware = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpSitio") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empimpsitio = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpEmail") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empimpemail = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpUltCodBarCasa") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empultcodbarcasa = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpUltCodBarCodEmpresa") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empultcodbarcodempresa = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpUltCodBarCuenta") == 0 )
               {
                  // Parsed into an int and written back with length 7, the same as EmpLimiteCAE.
                  gxTv_SdtSDTNUC007_Empultcodbarcuenta = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpUltCodBarMora") == 0 )
               {
                  // Parsed into a short, while writexml writes it back with length 1 and no
                  // decimals.
                  gxTv_SdtSDTNUC007_Empultcodbarmora = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpSucEmlImpressao") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empsucemlimpressao = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpFormaEnvio") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empformaenvio = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpDadosEmissor") == 0 )
               {
                  gxTv_SdtSDTNUC007_Empimpdadosemissor = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, not children, so a pass that consumed three children still adds
               // only one.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass in which no name matched leaves the reader on a node that none of the
               // checks recognise.
               if ( readOk == 0 )
               {
                  // Appends the outer tag name and the raw XML at the reader position to the
                  // context message instead of replacing it, so errors from several reads build up
                  // in order.
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  // Negating the pass count ends the loop and tells the caller where reading
                  // stopped. An unrecognised child met on the third pass returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // Returns 1 for a simple element, the last Read status after the loop ends normally, or
         // the negative pass count after an unrecognised child.
         return GXSoapError ;
      }

      /// <summary>
      /// Uses the four-argument overload with state included. The root name and namespace defaults
      /// are applied there, so blank arguments work here too.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes this record as one element with one child per field, in the same fixed order each
      /// time. A flagged field is skipped only when its flag is 1 and its value is empty after
      /// right-trimming, zero or false. An unflagged field is always written. Each child is
      /// followed by an xmlns attribute for Empresa whenever the effective namespace is anything
      /// else.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // A blank or whitespace-only name falls back to SDTNUC007. RTrim is what makes "   "
         // count as blank.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTNUC007";
         }
         // A blank namespace falls back to Empresa. The per-child checks then match, so no child
         // gets its own xmlns.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Empresa";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the ten-character marker [*:nosend] suppresses the root
         // xmlns attribute. The marker is then stripped, and the remaining text is used for the
         // per-child checks. Example: "[*:nosend]Empresa" becomes "Empresa", so nothing gets an
         // xmlns, while "[*:nosend]Other" becomes "Other", so every child still gets xmlns
         // Empresa.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Right with the length minus 10 keeps only the text after the marker.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // The element is skipped only when both conditions hold. Example: EmpCodigo 0 with flag
         // 1, as after initialize, writes nothing. 0 with flag 0 writes <EmpCodigo>0</EmpCodigo>.
         // 57 writes 57 whatever the flag is.
         if ( (0==gxTv_SdtSDTNUC007_Empcodigo) && ( gxTv_SdtSDTNUC007_Empcodigo_N == 1 ) )
         {
         }
         else
         {
            // Formatted with length 10 and no decimals, then trimmed before writing, so 57 is
            // written as "57".
            oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC007_Empcodigo), 10, 0)));
            // The comparison uses the namespace after defaulting and marker stripping, not the
            // argument as passed in.
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         // Spaces alone with flag 1 count as empty, so the element is skipped. The same spaces
         // with flag 0 produce an empty element, because RTrim removes them before writing.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007_Empnomcomercial)) && ( gxTv_SdtSDTNUC007_Empnomcomercial_N == 1 ) )
         {
         }
         else
         {
            // Only trailing spaces are removed on output; leading spaces survive.
            oWriter.WriteElement("EmpNomComercial", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empnomcomercial));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007_Emprazsocial)) && ( gxTv_SdtSDTNUC007_Emprazsocial_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("EmpRazSocial", StringUtil.RTrim( gxTv_SdtSDTNUC007_Emprazsocial));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007_Empruc)) && ( gxTv_SdtSDTNUC007_Empruc_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empruc));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007_Emptelefone)) && ( gxTv_SdtSDTNUC007_Emptelefone_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("EmpTelefone", StringUtil.RTrim( gxTv_SdtSDTNUC007_Emptelefone));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007_Emptelefone2)) && ( gxTv_SdtSDTNUC007_Emptelefone2_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("EmpTelefone2", StringUtil.RTrim( gxTv_SdtSDTNUC007_Emptelefone2));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         if ( (0==gxTv_SdtSDTNUC007_Empcoddgisucursal) && ( gxTv_SdtSDTNUC007_Empcoddgisucursal_N == 1 ) )
         {
         }
         else
         {
            // EmpCodDGISucursal uses length 4, narrower than the long codes.
            oWriter.WriteElement("EmpCodDGISucursal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC007_Empcoddgisucursal), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007_Empnomsucursal)) && ( gxTv_SdtSDTNUC007_Empnomsucursal_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("EmpNomSucursal", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empnomsucursal));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007_Empcidade)) && ( gxTv_SdtSDTNUC007_Empcidade_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("EmpCidade", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empcidade));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007_Empdepartamento)) && ( gxTv_SdtSDTNUC007_Empdepartamento_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("EmpDepartamento", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empdepartamento));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007_Empdomfiscal)) && ( gxTv_SdtSDTNUC007_Empdomfiscal_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("EmpDomFiscal", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empdomfiscal));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         if ( (0==gxTv_SdtSDTNUC007_Emplimitecae) && ( gxTv_SdtSDTNUC007_Emplimitecae_N == 1 ) )
         {
         }
         else
         {
            // EmpLimiteCAE uses length 7 with no decimals.
            oWriter.WriteElement("EmpLimiteCAE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC007_Emplimitecae), 7, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007_Emptxtlimitecae)) && ( gxTv_SdtSDTNUC007_Emptxtlimitecae_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("EmpTxtLimiteCAE", StringUtil.RTrim( gxTv_SdtSDTNUC007_Emptxtlimitecae));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007_Empemailresponsavel)) && ( gxTv_SdtSDTNUC007_Empemailresponsavel_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("EmpEmailResponsavel", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empemailresponsavel));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         if ( (0==gxTv_SdtSDTNUC007_Emplogo) && ( gxTv_SdtSDTNUC007_Emplogo_N == 1 ) )
         {
         }
         else
         {
            // EmpLogo uses length 10, the same as the other long codes.
            oWriter.WriteElement("EmpLogo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC007_Emplogo), 10, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         if ( (0==gxTv_SdtSDTNUC007_Emplogotipo) && ( gxTv_SdtSDTNUC007_Emplogotipo_N == 1 ) )
         {
         }
         else
         {
            // EmpLogoTipo uses length 2 with no decimals.
            oWriter.WriteElement("EmpLogoTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC007_Emplogotipo), 2, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         // This element and the next three come from unflagged fields, so they are always written.
         // A field that was never assigned is written as 0.
         oWriter.WriteElement("EmpWebRepCodLogo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC007_Empwebrepcodlogo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Empresa");
         }
         oWriter.WriteElement("EmpRepImpLogo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC007_Emprepimplogo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Empresa");
         }
         oWriter.WriteElement("EmpRepImpLogoTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC007_Emprepimplogotipo), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Empresa");
         }
         oWriter.WriteElement("EmpWebRepCodRepImpLogo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC007_Empwebrepcodrepimplogo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Empresa");
         }
         if ( (0==gxTv_SdtSDTNUC007_Empweblogo) && ( gxTv_SdtSDTNUC007_Empweblogo_N == 1 ) )
         {
         }
         else
         {
            // EmpWebLogo is flagged, unlike the report logo codes just above, so it is left out
            // while it is 0 and unset.
            oWriter.WriteElement("EmpWebLogo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC007_Empweblogo), 10, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         if ( (0==gxTv_SdtSDTNUC007_Empweblogotipo) && ( gxTv_SdtSDTNUC007_Empweblogotipo_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("EmpWebLogoTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC007_Empweblogotipo), 2, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         // Also unflagged and always written. It sits between the web logo fields and
         // EmpChaveAcesso.
         oWriter.WriteElement("EmpWebRepCodWebLogo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC007_Empwebrepcodweblogo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Empresa");
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007_Empchaveacesso)) && ( gxTv_SdtSDTNUC007_Empchaveacesso_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("EmpChaveAcesso", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empchaveacesso));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         if ( (0==gxTv_SdtSDTNUC007_Empimptipo) && ( gxTv_SdtSDTNUC007_Empimptipo_N == 1 ) )
         {
         }
         else
         {
            // EmpImpTipo uses length 1 with no decimals.
            oWriter.WriteElement("EmpImpTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC007_Empimptipo), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007_Empdirpdf)) && ( gxTv_SdtSDTNUC007_Empdirpdf_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("EmpDirPDF", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empdirpdf));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007_Empgerdirpdf)) && ( gxTv_SdtSDTNUC007_Empgerdirpdf_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("EmpGerDirPDF", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empgerdirpdf));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         // After initialize this field holds "N" with flag 1. Because "N" is not empty, writexml
         // still writes it. ToXml leaves it out, because ShouldSerializegxTpr_Empbase64pdf returns
         // false.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007_Empbase64pdf)) && ( gxTv_SdtSDTNUC007_Empbase64pdf_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("EmpBase64PDF", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empbase64pdf));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007_Empbase64qrcode)) && ( gxTv_SdtSDTNUC007_Empbase64qrcode_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("EmpBase64QRCode", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empbase64qrcode));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007_Empfrmretxmlee)) && ( gxTv_SdtSDTNUC007_Empfrmretxmlee_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("EmpFrmRetXMLEE", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empfrmretxmlee));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007_Empdirxml)) && ( gxTv_SdtSDTNUC007_Empdirxml_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("EmpDirXML", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empdirxml));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007_Empenddorraviaweb)) && ( gxTv_SdtSDTNUC007_Empenddorraviaweb_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("EmpEndDorraviaWeb", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empenddorraviaweb));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007_Emphstinvweb)) && ( gxTv_SdtSDTNUC007_Emphstinvweb_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("EmpHstInvWeb", StringUtil.RTrim( gxTv_SdtSDTNUC007_Emphstinvweb));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         // After initialize EmpWebSincronizar is true with flag 1, so it is written as true. It is
         // skipped only when it is false and unset.
         if ( (false==gxTv_SdtSDTNUC007_Empwebsincronizar) && ( gxTv_SdtSDTNUC007_Empwebsincronizar_N == 1 ) )
         {
         }
         else
         {
            // BoolToStr turns the value into text, and the trailing spaces are then trimmed.
            // readxml reads "true" or "1" back as true.
            oWriter.WriteElement("EmpWebSincronizar", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTNUC007_Empwebsincronizar)));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         if ( (0==gxTv_SdtSDTNUC007_Empwebcodigo) && ( gxTv_SdtSDTNUC007_Empwebcodigo_N == 1 ) )
         {
         }
         else
         {
            // EmpWebCodigo uses length 10, like EmpCodigo. A 0 read from XML is written back,
            // because readxml cleared the flag.
            oWriter.WriteElement("EmpWebCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC007_Empwebcodigo), 10, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         // EmpWebSncTicket also defaults to true under initialize, so it is written even while
         // unset.
         if ( (false==gxTv_SdtSDTNUC007_Empwebsncticket) && ( gxTv_SdtSDTNUC007_Empwebsncticket_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("EmpWebSncTicket", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTNUC007_Empwebsncticket)));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         // EmpWebSncFactura defaults to false with flag 1, so it stays out of the output until it
         // is assigned or read.
         if ( (false==gxTv_SdtSDTNUC007_Empwebsncfactura) && ( gxTv_SdtSDTNUC007_Empwebsncfactura_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("EmpWebSncFactura", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTNUC007_Empwebsncfactura)));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         if ( (false==gxTv_SdtSDTNUC007_Empwebsncremito) && ( gxTv_SdtSDTNUC007_Empwebsncremito_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("EmpWebSncRemito", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTNUC007_Empwebsncremito)));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         if ( (false==gxTv_SdtSDTNUC007_Empwebsncresguardo) && ( gxTv_SdtSDTNUC007_Empwebsncresguardo_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("EmpWebSncResguardo", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTNUC007_Empwebsncresguardo)));
            if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Empresa");
            }
         }
         // There is no flag here, so EmpWebSncBoleta is written even when it is false and was
         // never assigned.
         oWriter.WriteElement("EmpWebSncBoleta", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTNUC007_Empwebsncboleta)));
         if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Empresa");
         }
         // From here to the end every element is unconditional. Empty strings become empty
         // elements, and initialize defaults such as "N", "S" and "2" appear in the output.
         oWriter.WriteElement("EmpCFEDatosAvanzados", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empcfedatosavanzados));
         if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Empresa");
         }
         oWriter.WriteElement("EmpEmiInfAdicional", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empemiinfadicional));
         if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Empresa");
         }
         oWriter.WriteElement("EmpValidarDadosV15", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empvalidardadosv15));
         if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Empresa");
         }
         oWriter.WriteElement("EmpImpNvoFormato", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empimpnvoformato));
         if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Empresa");
         }
         oWriter.WriteElement("EmpImpColCodigo", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empimpcolcodigo));
         if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Empresa");
         }
         oWriter.WriteElement("EmpImpIndFaturacao", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empimpindfaturacao));
         if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Empresa");
         }
         oWriter.WriteElement("EmpImpParceiro", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empimpparceiro));
         if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Empresa");
         }
         oWriter.WriteElement("EmpImpParSoftware", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empimpparsoftware));
         if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Empresa");
         }
         oWriter.WriteElement("EmpImpSitio", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empimpsitio));
         if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Empresa");
         }
         oWriter.WriteElement("EmpImpEmail", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empimpemail));
         if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Empresa");
         }
         oWriter.WriteElement("EmpUltCodBarCasa", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empultcodbarcasa));
         if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Empresa");
         }
         oWriter.WriteElement("EmpUltCodBarCodEmpresa", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empultcodbarcodempresa));
         if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Empresa");
         }
         // The int EmpUltCodBarCuenta uses length 7 with no decimals.
         oWriter.WriteElement("EmpUltCodBarCuenta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC007_Empultcodbarcuenta), 7, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Empresa");
         }
         // The short EmpUltCodBarMora uses length 1 with no decimals.
         oWriter.WriteElement("EmpUltCodBarMora", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC007_Empultcodbarmora), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Empresa");
         }
         oWriter.WriteElement("EmpSucEmlImpressao", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empsucemlimpressao));
         if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Empresa");
         }
         oWriter.WriteElement("EmpFormaEnvio", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empformaenvio));
         if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Empresa");
         }
         oWriter.WriteElement("EmpImpDadosEmissor", StringUtil.RTrim( gxTv_SdtSDTNUC007_Empimpdadosemissor));
         if ( StringUtil.StrCmp(sNameSpace, "Empresa") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Empresa");
         }
         // Closes the element opened under sName, so every child written above is nested inside
         // it.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Forwards to the overload with includeState true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds every field as a JSON property through the base type's AddObjectProperty, in the same
      /// order writexml uses. No _N flag is consulted, so unset fields still appear with their
      /// current values, such as "" or 0.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTNUC007_Empcodigo, false);
         AddObjectProperty("EmpNomComercial", gxTv_SdtSDTNUC007_Empnomcomercial, false);
         AddObjectProperty("EmpRazSocial", gxTv_SdtSDTNUC007_Emprazsocial, false);
         AddObjectProperty("EmpRuc", gxTv_SdtSDTNUC007_Empruc, false);
         AddObjectProperty("EmpTelefone", gxTv_SdtSDTNUC007_Emptelefone, false);
         AddObjectProperty("EmpTelefone2", gxTv_SdtSDTNUC007_Emptelefone2, false);
         AddObjectProperty("EmpCodDGISucursal", gxTv_SdtSDTNUC007_Empcoddgisucursal, false);
         AddObjectProperty("EmpNomSucursal", gxTv_SdtSDTNUC007_Empnomsucursal, false);
         AddObjectProperty("EmpCidade", gxTv_SdtSDTNUC007_Empcidade, false);
         AddObjectProperty("EmpDepartamento", gxTv_SdtSDTNUC007_Empdepartamento, false);
         AddObjectProperty("EmpDomFiscal", gxTv_SdtSDTNUC007_Empdomfiscal, false);
         AddObjectProperty("EmpLimiteCAE", gxTv_SdtSDTNUC007_Emplimitecae, false);
         AddObjectProperty("EmpTxtLimiteCAE", gxTv_SdtSDTNUC007_Emptxtlimitecae, false);
         AddObjectProperty("EmpEmailResponsavel", gxTv_SdtSDTNUC007_Empemailresponsavel, false);
         AddObjectProperty("EmpLogo", gxTv_SdtSDTNUC007_Emplogo, false);
         AddObjectProperty("EmpLogoTipo", gxTv_SdtSDTNUC007_Emplogotipo, false);
         AddObjectProperty("EmpWebRepCodLogo", gxTv_SdtSDTNUC007_Empwebrepcodlogo, false);
         AddObjectProperty("EmpRepImpLogo", gxTv_SdtSDTNUC007_Emprepimplogo, false);
         AddObjectProperty("EmpRepImpLogoTipo", gxTv_SdtSDTNUC007_Emprepimplogotipo, false);
         AddObjectProperty("EmpWebRepCodRepImpLogo", gxTv_SdtSDTNUC007_Empwebrepcodrepimplogo, false);
         AddObjectProperty("EmpWebLogo", gxTv_SdtSDTNUC007_Empweblogo, false);
         AddObjectProperty("EmpWebLogoTipo", gxTv_SdtSDTNUC007_Empweblogotipo, false);
         AddObjectProperty("EmpWebRepCodWebLogo", gxTv_SdtSDTNUC007_Empwebrepcodweblogo, false);
         AddObjectProperty("EmpChaveAcesso", gxTv_SdtSDTNUC007_Empchaveacesso, false);
         AddObjectProperty("EmpImpTipo", gxTv_SdtSDTNUC007_Empimptipo, false);
         AddObjectProperty("EmpDirPDF", gxTv_SdtSDTNUC007_Empdirpdf, false);
         AddObjectProperty("EmpGerDirPDF", gxTv_SdtSDTNUC007_Empgerdirpdf, false);
         AddObjectProperty("EmpBase64PDF", gxTv_SdtSDTNUC007_Empbase64pdf, false);
         AddObjectProperty("EmpBase64QRCode", gxTv_SdtSDTNUC007_Empbase64qrcode, false);
         AddObjectProperty("EmpFrmRetXMLEE", gxTv_SdtSDTNUC007_Empfrmretxmlee, false);
         AddObjectProperty("EmpDirXML", gxTv_SdtSDTNUC007_Empdirxml, false);
         AddObjectProperty("EmpEndDorraviaWeb", gxTv_SdtSDTNUC007_Empenddorraviaweb, false);
         AddObjectProperty("EmpHstInvWeb", gxTv_SdtSDTNUC007_Emphstinvweb, false);
         AddObjectProperty("EmpWebSincronizar", gxTv_SdtSDTNUC007_Empwebsincronizar, false);
         AddObjectProperty("EmpWebCodigo", gxTv_SdtSDTNUC007_Empwebcodigo, false);
         AddObjectProperty("EmpWebSncTicket", gxTv_SdtSDTNUC007_Empwebsncticket, false);
         AddObjectProperty("EmpWebSncFactura", gxTv_SdtSDTNUC007_Empwebsncfactura, false);
         AddObjectProperty("EmpWebSncRemito", gxTv_SdtSDTNUC007_Empwebsncremito, false);
         AddObjectProperty("EmpWebSncResguardo", gxTv_SdtSDTNUC007_Empwebsncresguardo, false);
         AddObjectProperty("EmpWebSncBoleta", gxTv_SdtSDTNUC007_Empwebsncboleta, false);
         AddObjectProperty("EmpCFEDatosAvanzados", gxTv_SdtSDTNUC007_Empcfedatosavanzados, false);
         AddObjectProperty("EmpEmiInfAdicional", gxTv_SdtSDTNUC007_Empemiinfadicional, false);
         AddObjectProperty("EmpValidarDadosV15", gxTv_SdtSDTNUC007_Empvalidardadosv15, false);
         AddObjectProperty("EmpImpNvoFormato", gxTv_SdtSDTNUC007_Empimpnvoformato, false);
         AddObjectProperty("EmpImpColCodigo", gxTv_SdtSDTNUC007_Empimpcolcodigo, false);
         AddObjectProperty("EmpImpIndFaturacao", gxTv_SdtSDTNUC007_Empimpindfaturacao, false);
         AddObjectProperty("EmpImpParceiro", gxTv_SdtSDTNUC007_Empimpparceiro, false);
         AddObjectProperty("EmpImpParSoftware", gxTv_SdtSDTNUC007_Empimpparsoftware, false);
         AddObjectProperty("EmpImpSitio", gxTv_SdtSDTNUC007_Empimpsitio, false);
         AddObjectProperty("EmpImpEmail", gxTv_SdtSDTNUC007_Empimpemail, false);
         AddObjectProperty("EmpUltCodBarCasa", gxTv_SdtSDTNUC007_Empultcodbarcasa, false);
         AddObjectProperty("EmpUltCodBarCodEmpresa", gxTv_SdtSDTNUC007_Empultcodbarcodempresa, false);
         AddObjectProperty("EmpUltCodBarCuenta", gxTv_SdtSDTNUC007_Empultcodbarcuenta, false);
         AddObjectProperty("EmpUltCodBarMora", gxTv_SdtSDTNUC007_Empultcodbarmora, false);
         AddObjectProperty("EmpSucEmlImpressao", gxTv_SdtSDTNUC007_Empsucemlimpressao, false);
         AddObjectProperty("EmpFormaEnvio", gxTv_SdtSDTNUC007_Empformaenvio, false);
         AddObjectProperty("EmpImpDadosEmissor", gxTv_SdtSDTNUC007_Empimpdadosemissor, false);
      }

      /// <summary>
      /// XmlSerializer maps this property to the EmpCodigo element. Setting it, even to 0, clears
      /// the flag, so the value counts as set for both ToXml and writexml. The getter returns the
      /// field whether or not it was ever set.
      /// </summary>
      [  XmlElement(ElementName="EmpCodigo"   )]
      [  SoapElement(ElementName="EmpCodigo" )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTNUC007_Empcodigo ;
         }

         set {
            gxTv_SdtSDTNUC007_Empcodigo_N = 0;
            gxTv_SdtSDTNUC007_Empcodigo = (long)(value);
         }

      }

      /// <summary>
      /// XmlSerializer calls a public ShouldSerialize method named after a property to decide
      /// whether to emit it. This one returns true only when the flag is 0, so ToXml omits
      /// EmpCodigo after initialize even though its value 0 is a valid number.
      /// </summary>
      public bool ShouldSerializegxTpr_Empcodigo( )
      {
         if ( gxTv_SdtSDTNUC007_Empcodigo_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpNomComercial"   )]
      [  SoapElement(ElementName="EmpNomComercial" )]
      public string gxTpr_Empnomcomercial
      {
         get {
            return gxTv_SdtSDTNUC007_Empnomcomercial ;
         }

         set {
            gxTv_SdtSDTNUC007_Empnomcomercial_N = 0;
            gxTv_SdtSDTNUC007_Empnomcomercial = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Empnomcomercial( )
      {
         if ( gxTv_SdtSDTNUC007_Empnomcomercial_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpRazSocial"   )]
      [  SoapElement(ElementName="EmpRazSocial" )]
      public string gxTpr_Emprazsocial
      {
         get {
            return gxTv_SdtSDTNUC007_Emprazsocial ;
         }

         set {
            gxTv_SdtSDTNUC007_Emprazsocial_N = 0;
            gxTv_SdtSDTNUC007_Emprazsocial = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Emprazsocial( )
      {
         if ( gxTv_SdtSDTNUC007_Emprazsocial_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpRuc"   )]
      [  SoapElement(ElementName="EmpRuc" )]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTNUC007_Empruc ;
         }

         set {
            gxTv_SdtSDTNUC007_Empruc_N = 0;
            gxTv_SdtSDTNUC007_Empruc = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Empruc( )
      {
         if ( gxTv_SdtSDTNUC007_Empruc_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpTelefone"   )]
      [  SoapElement(ElementName="EmpTelefone" )]
      public string gxTpr_Emptelefone
      {
         get {
            return gxTv_SdtSDTNUC007_Emptelefone ;
         }

         set {
            gxTv_SdtSDTNUC007_Emptelefone_N = 0;
            gxTv_SdtSDTNUC007_Emptelefone = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Emptelefone( )
      {
         if ( gxTv_SdtSDTNUC007_Emptelefone_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpTelefone2"   )]
      [  SoapElement(ElementName="EmpTelefone2" )]
      public string gxTpr_Emptelefone2
      {
         get {
            return gxTv_SdtSDTNUC007_Emptelefone2 ;
         }

         set {
            gxTv_SdtSDTNUC007_Emptelefone2_N = 0;
            gxTv_SdtSDTNUC007_Emptelefone2 = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Emptelefone2( )
      {
         if ( gxTv_SdtSDTNUC007_Emptelefone2_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpCodDGISucursal"   )]
      [  SoapElement(ElementName="EmpCodDGISucursal" )]
      public short gxTpr_Empcoddgisucursal
      {
         get {
            return gxTv_SdtSDTNUC007_Empcoddgisucursal ;
         }

         set {
            gxTv_SdtSDTNUC007_Empcoddgisucursal_N = 0;
            gxTv_SdtSDTNUC007_Empcoddgisucursal = (short)(value);
         }

      }

      public bool ShouldSerializegxTpr_Empcoddgisucursal( )
      {
         if ( gxTv_SdtSDTNUC007_Empcoddgisucursal_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpNomSucursal"   )]
      [  SoapElement(ElementName="EmpNomSucursal" )]
      public string gxTpr_Empnomsucursal
      {
         get {
            return gxTv_SdtSDTNUC007_Empnomsucursal ;
         }

         set {
            gxTv_SdtSDTNUC007_Empnomsucursal_N = 0;
            gxTv_SdtSDTNUC007_Empnomsucursal = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Empnomsucursal( )
      {
         if ( gxTv_SdtSDTNUC007_Empnomsucursal_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpCidade"   )]
      [  SoapElement(ElementName="EmpCidade" )]
      public string gxTpr_Empcidade
      {
         get {
            return gxTv_SdtSDTNUC007_Empcidade ;
         }

         set {
            gxTv_SdtSDTNUC007_Empcidade_N = 0;
            gxTv_SdtSDTNUC007_Empcidade = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Empcidade( )
      {
         if ( gxTv_SdtSDTNUC007_Empcidade_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpDepartamento"   )]
      [  SoapElement(ElementName="EmpDepartamento" )]
      public string gxTpr_Empdepartamento
      {
         get {
            return gxTv_SdtSDTNUC007_Empdepartamento ;
         }

         set {
            gxTv_SdtSDTNUC007_Empdepartamento_N = 0;
            gxTv_SdtSDTNUC007_Empdepartamento = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Empdepartamento( )
      {
         if ( gxTv_SdtSDTNUC007_Empdepartamento_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpDomFiscal"   )]
      [  SoapElement(ElementName="EmpDomFiscal" )]
      public string gxTpr_Empdomfiscal
      {
         get {
            return gxTv_SdtSDTNUC007_Empdomfiscal ;
         }

         set {
            gxTv_SdtSDTNUC007_Empdomfiscal_N = 0;
            gxTv_SdtSDTNUC007_Empdomfiscal = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Empdomfiscal( )
      {
         if ( gxTv_SdtSDTNUC007_Empdomfiscal_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// An int property. XmlSerializer writes it as a plain integer, independent of the length 7
      /// formatting that writexml applies.
      /// </summary>
      [  XmlElement(ElementName="EmpLimiteCAE"   )]
      [  SoapElement(ElementName="EmpLimiteCAE" )]
      public int gxTpr_Emplimitecae
      {
         get {
            return gxTv_SdtSDTNUC007_Emplimitecae ;
         }

         set {
            gxTv_SdtSDTNUC007_Emplimitecae_N = 0;
            gxTv_SdtSDTNUC007_Emplimitecae = (int)(value);
         }

      }

      public bool ShouldSerializegxTpr_Emplimitecae( )
      {
         if ( gxTv_SdtSDTNUC007_Emplimitecae_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpTxtLimiteCAE"   )]
      [  SoapElement(ElementName="EmpTxtLimiteCAE" )]
      public string gxTpr_Emptxtlimitecae
      {
         get {
            return gxTv_SdtSDTNUC007_Emptxtlimitecae ;
         }

         set {
            gxTv_SdtSDTNUC007_Emptxtlimitecae_N = 0;
            gxTv_SdtSDTNUC007_Emptxtlimitecae = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Emptxtlimitecae( )
      {
         if ( gxTv_SdtSDTNUC007_Emptxtlimitecae_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpEmailResponsavel"   )]
      [  SoapElement(ElementName="EmpEmailResponsavel" )]
      public string gxTpr_Empemailresponsavel
      {
         get {
            return gxTv_SdtSDTNUC007_Empemailresponsavel ;
         }

         set {
            gxTv_SdtSDTNUC007_Empemailresponsavel_N = 0;
            gxTv_SdtSDTNUC007_Empemailresponsavel = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Empemailresponsavel( )
      {
         if ( gxTv_SdtSDTNUC007_Empemailresponsavel_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpLogo"   )]
      [  SoapElement(ElementName="EmpLogo" )]
      public long gxTpr_Emplogo
      {
         get {
            return gxTv_SdtSDTNUC007_Emplogo ;
         }

         set {
            gxTv_SdtSDTNUC007_Emplogo_N = 0;
            gxTv_SdtSDTNUC007_Emplogo = (long)(value);
         }

      }

      public bool ShouldSerializegxTpr_Emplogo( )
      {
         if ( gxTv_SdtSDTNUC007_Emplogo_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpLogoTipo"   )]
      [  SoapElement(ElementName="EmpLogoTipo" )]
      public short gxTpr_Emplogotipo
      {
         get {
            return gxTv_SdtSDTNUC007_Emplogotipo ;
         }

         set {
            gxTv_SdtSDTNUC007_Emplogotipo_N = 0;
            gxTv_SdtSDTNUC007_Emplogotipo = (short)(value);
         }

      }

      public bool ShouldSerializegxTpr_Emplogotipo( )
      {
         if ( gxTv_SdtSDTNUC007_Emplogotipo_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// There is no flag and no ShouldSerialize method, so XmlSerializer always emits this member.
      /// The setter only stores the value.
      /// </summary>
      [  XmlElement(ElementName="EmpWebRepCodLogo"   )]
      [  SoapElement(ElementName="EmpWebRepCodLogo" )]
      public long gxTpr_Empwebrepcodlogo
      {
         get {
            return gxTv_SdtSDTNUC007_Empwebrepcodlogo ;
         }

         set {
            gxTv_SdtSDTNUC007_Empwebrepcodlogo = (long)(value);
         }

      }

      [  XmlElement(ElementName="EmpRepImpLogo"   )]
      [  SoapElement(ElementName="EmpRepImpLogo" )]
      public long gxTpr_Emprepimplogo
      {
         get {
            return gxTv_SdtSDTNUC007_Emprepimplogo ;
         }

         set {
            gxTv_SdtSDTNUC007_Emprepimplogo = (long)(value);
         }

      }

      [  XmlElement(ElementName="EmpRepImpLogoTipo"   )]
      [  SoapElement(ElementName="EmpRepImpLogoTipo" )]
      public short gxTpr_Emprepimplogotipo
      {
         get {
            return gxTv_SdtSDTNUC007_Emprepimplogotipo ;
         }

         set {
            gxTv_SdtSDTNUC007_Emprepimplogotipo = (short)(value);
         }

      }

      [  XmlElement(ElementName="EmpWebRepCodRepImpLogo"   )]
      [  SoapElement(ElementName="EmpWebRepCodRepImpLogo" )]
      public long gxTpr_Empwebrepcodrepimplogo
      {
         get {
            return gxTv_SdtSDTNUC007_Empwebrepcodrepimplogo ;
         }

         set {
            gxTv_SdtSDTNUC007_Empwebrepcodrepimplogo = (long)(value);
         }

      }

      [  XmlElement(ElementName="EmpWebLogo"   )]
      [  SoapElement(ElementName="EmpWebLogo" )]
      public long gxTpr_Empweblogo
      {
         get {
            return gxTv_SdtSDTNUC007_Empweblogo ;
         }

         set {
            gxTv_SdtSDTNUC007_Empweblogo_N = 0;
            gxTv_SdtSDTNUC007_Empweblogo = (long)(value);
         }

      }

      public bool ShouldSerializegxTpr_Empweblogo( )
      {
         if ( gxTv_SdtSDTNUC007_Empweblogo_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpWebLogoTipo"   )]
      [  SoapElement(ElementName="EmpWebLogoTipo" )]
      public short gxTpr_Empweblogotipo
      {
         get {
            return gxTv_SdtSDTNUC007_Empweblogotipo ;
         }

         set {
            gxTv_SdtSDTNUC007_Empweblogotipo_N = 0;
            gxTv_SdtSDTNUC007_Empweblogotipo = (short)(value);
         }

      }

      public bool ShouldSerializegxTpr_Empweblogotipo( )
      {
         if ( gxTv_SdtSDTNUC007_Empweblogotipo_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpWebRepCodWebLogo"   )]
      [  SoapElement(ElementName="EmpWebRepCodWebLogo" )]
      public long gxTpr_Empwebrepcodweblogo
      {
         get {
            return gxTv_SdtSDTNUC007_Empwebrepcodweblogo ;
         }

         set {
            gxTv_SdtSDTNUC007_Empwebrepcodweblogo = (long)(value);
         }

      }

      [  XmlElement(ElementName="EmpChaveAcesso"   )]
      [  SoapElement(ElementName="EmpChaveAcesso" )]
      public string gxTpr_Empchaveacesso
      {
         get {
            return gxTv_SdtSDTNUC007_Empchaveacesso ;
         }

         set {
            gxTv_SdtSDTNUC007_Empchaveacesso_N = 0;
            gxTv_SdtSDTNUC007_Empchaveacesso = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Empchaveacesso( )
      {
         if ( gxTv_SdtSDTNUC007_Empchaveacesso_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpImpTipo"   )]
      [  SoapElement(ElementName="EmpImpTipo" )]
      public short gxTpr_Empimptipo
      {
         get {
            return gxTv_SdtSDTNUC007_Empimptipo ;
         }

         set {
            gxTv_SdtSDTNUC007_Empimptipo_N = 0;
            gxTv_SdtSDTNUC007_Empimptipo = (short)(value);
         }

      }

      public bool ShouldSerializegxTpr_Empimptipo( )
      {
         if ( gxTv_SdtSDTNUC007_Empimptipo_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpDirPDF"   )]
      [  SoapElement(ElementName="EmpDirPDF" )]
      public string gxTpr_Empdirpdf
      {
         get {
            return gxTv_SdtSDTNUC007_Empdirpdf ;
         }

         set {
            gxTv_SdtSDTNUC007_Empdirpdf_N = 0;
            gxTv_SdtSDTNUC007_Empdirpdf = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Empdirpdf( )
      {
         if ( gxTv_SdtSDTNUC007_Empdirpdf_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpGerDirPDF"   )]
      [  SoapElement(ElementName="EmpGerDirPDF" )]
      public string gxTpr_Empgerdirpdf
      {
         get {
            return gxTv_SdtSDTNUC007_Empgerdirpdf ;
         }

         set {
            gxTv_SdtSDTNUC007_Empgerdirpdf_N = 0;
            gxTv_SdtSDTNUC007_Empgerdirpdf = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Empgerdirpdf( )
      {
         if ( gxTv_SdtSDTNUC007_Empgerdirpdf_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpBase64PDF"   )]
      [  SoapElement(ElementName="EmpBase64PDF" )]
      public string gxTpr_Empbase64pdf
      {
         get {
            return gxTv_SdtSDTNUC007_Empbase64pdf ;
         }

         set {
            gxTv_SdtSDTNUC007_Empbase64pdf_N = 0;
            gxTv_SdtSDTNUC007_Empbase64pdf = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Empbase64pdf( )
      {
         if ( gxTv_SdtSDTNUC007_Empbase64pdf_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpBase64QRCode"   )]
      [  SoapElement(ElementName="EmpBase64QRCode" )]
      public string gxTpr_Empbase64qrcode
      {
         get {
            return gxTv_SdtSDTNUC007_Empbase64qrcode ;
         }

         set {
            gxTv_SdtSDTNUC007_Empbase64qrcode_N = 0;
            gxTv_SdtSDTNUC007_Empbase64qrcode = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Empbase64qrcode( )
      {
         if ( gxTv_SdtSDTNUC007_Empbase64qrcode_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpFrmRetXMLEE"   )]
      [  SoapElement(ElementName="EmpFrmRetXMLEE" )]
      public string gxTpr_Empfrmretxmlee
      {
         get {
            return gxTv_SdtSDTNUC007_Empfrmretxmlee ;
         }

         set {
            gxTv_SdtSDTNUC007_Empfrmretxmlee_N = 0;
            gxTv_SdtSDTNUC007_Empfrmretxmlee = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Empfrmretxmlee( )
      {
         if ( gxTv_SdtSDTNUC007_Empfrmretxmlee_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpDirXML"   )]
      [  SoapElement(ElementName="EmpDirXML" )]
      public string gxTpr_Empdirxml
      {
         get {
            return gxTv_SdtSDTNUC007_Empdirxml ;
         }

         set {
            gxTv_SdtSDTNUC007_Empdirxml_N = 0;
            gxTv_SdtSDTNUC007_Empdirxml = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Empdirxml( )
      {
         if ( gxTv_SdtSDTNUC007_Empdirxml_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpEndDorraviaWeb"   )]
      [  SoapElement(ElementName="EmpEndDorraviaWeb" )]
      public string gxTpr_Empenddorraviaweb
      {
         get {
            return gxTv_SdtSDTNUC007_Empenddorraviaweb ;
         }

         set {
            gxTv_SdtSDTNUC007_Empenddorraviaweb_N = 0;
            gxTv_SdtSDTNUC007_Empenddorraviaweb = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Empenddorraviaweb( )
      {
         if ( gxTv_SdtSDTNUC007_Empenddorraviaweb_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpHstInvWeb"   )]
      [  SoapElement(ElementName="EmpHstInvWeb" )]
      public string gxTpr_Emphstinvweb
      {
         get {
            return gxTv_SdtSDTNUC007_Emphstinvweb ;
         }

         set {
            gxTv_SdtSDTNUC007_Emphstinvweb_N = 0;
            gxTv_SdtSDTNUC007_Emphstinvweb = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Emphstinvweb( )
      {
         if ( gxTv_SdtSDTNUC007_Emphstinvweb_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// A flagged boolean. The setter clears the flag, so assigning false makes writexml emit
      /// false instead of skipping it.
      /// </summary>
      [  XmlElement(ElementName="EmpWebSincronizar"   )]
      [  SoapElement(ElementName="EmpWebSincronizar" )]
      public bool gxTpr_Empwebsincronizar
      {
         get {
            return gxTv_SdtSDTNUC007_Empwebsincronizar ;
         }

         set {
            gxTv_SdtSDTNUC007_Empwebsincronizar_N = 0;
            gxTv_SdtSDTNUC007_Empwebsincronizar = (bool)(value);
         }

      }

      /// <summary>
      /// Returns false after initialize even though the value is true. So ToXml leaves
      /// EmpWebSincronizar out, while writexml writes it.
      /// </summary>
      public bool ShouldSerializegxTpr_Empwebsincronizar( )
      {
         if ( gxTv_SdtSDTNUC007_Empwebsincronizar_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpWebCodigo"   )]
      [  SoapElement(ElementName="EmpWebCodigo" )]
      public long gxTpr_Empwebcodigo
      {
         get {
            return gxTv_SdtSDTNUC007_Empwebcodigo ;
         }

         set {
            gxTv_SdtSDTNUC007_Empwebcodigo_N = 0;
            gxTv_SdtSDTNUC007_Empwebcodigo = (long)(value);
         }

      }

      public bool ShouldSerializegxTpr_Empwebcodigo( )
      {
         if ( gxTv_SdtSDTNUC007_Empwebcodigo_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpWebSncTicket"   )]
      [  SoapElement(ElementName="EmpWebSncTicket" )]
      public bool gxTpr_Empwebsncticket
      {
         get {
            return gxTv_SdtSDTNUC007_Empwebsncticket ;
         }

         set {
            gxTv_SdtSDTNUC007_Empwebsncticket_N = 0;
            gxTv_SdtSDTNUC007_Empwebsncticket = (bool)(value);
         }

      }

      public bool ShouldSerializegxTpr_Empwebsncticket( )
      {
         if ( gxTv_SdtSDTNUC007_Empwebsncticket_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpWebSncFactura"   )]
      [  SoapElement(ElementName="EmpWebSncFactura" )]
      public bool gxTpr_Empwebsncfactura
      {
         get {
            return gxTv_SdtSDTNUC007_Empwebsncfactura ;
         }

         set {
            gxTv_SdtSDTNUC007_Empwebsncfactura_N = 0;
            gxTv_SdtSDTNUC007_Empwebsncfactura = (bool)(value);
         }

      }

      public bool ShouldSerializegxTpr_Empwebsncfactura( )
      {
         if ( gxTv_SdtSDTNUC007_Empwebsncfactura_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpWebSncRemito"   )]
      [  SoapElement(ElementName="EmpWebSncRemito" )]
      public bool gxTpr_Empwebsncremito
      {
         get {
            return gxTv_SdtSDTNUC007_Empwebsncremito ;
         }

         set {
            gxTv_SdtSDTNUC007_Empwebsncremito_N = 0;
            gxTv_SdtSDTNUC007_Empwebsncremito = (bool)(value);
         }

      }

      public bool ShouldSerializegxTpr_Empwebsncremito( )
      {
         if ( gxTv_SdtSDTNUC007_Empwebsncremito_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement(ElementName="EmpWebSncResguardo"   )]
      [  SoapElement(ElementName="EmpWebSncResguardo" )]
      public bool gxTpr_Empwebsncresguardo
      {
         get {
            return gxTv_SdtSDTNUC007_Empwebsncresguardo ;
         }

         set {
            gxTv_SdtSDTNUC007_Empwebsncresguardo_N = 0;
            gxTv_SdtSDTNUC007_Empwebsncresguardo = (bool)(value);
         }

      }

      public bool ShouldSerializegxTpr_Empwebsncresguardo( )
      {
         if ( gxTv_SdtSDTNUC007_Empwebsncresguardo_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Unflagged, like the properties after it, so assignments only store the value and mark
      /// nothing.
      /// </summary>
      [  XmlElement(ElementName="EmpWebSncBoleta"   )]
      [  SoapElement(ElementName="EmpWebSncBoleta" )]
      public bool gxTpr_Empwebsncboleta
      {
         get {
            return gxTv_SdtSDTNUC007_Empwebsncboleta ;
         }

         set {
            gxTv_SdtSDTNUC007_Empwebsncboleta = (bool)(value);
         }

      }

      /// <summary>
      /// No ShouldSerialize method exists for this property or the ones that follow, so ToXml
      /// always includes them. With initialize defaults, this one is written as "N".
      /// </summary>
      [  XmlElement(ElementName="EmpCFEDatosAvanzados"   )]
      [  SoapElement(ElementName="EmpCFEDatosAvanzados" )]
      public string gxTpr_Empcfedatosavanzados
      {
         get {
            return gxTv_SdtSDTNUC007_Empcfedatosavanzados ;
         }

         set {
            gxTv_SdtSDTNUC007_Empcfedatosavanzados = (string)(value);
         }

      }

      [  XmlElement(ElementName="EmpEmiInfAdicional"   )]
      [  SoapElement(ElementName="EmpEmiInfAdicional" )]
      public string gxTpr_Empemiinfadicional
      {
         get {
            return gxTv_SdtSDTNUC007_Empemiinfadicional ;
         }

         set {
            gxTv_SdtSDTNUC007_Empemiinfadicional = (string)(value);
         }

      }

      [  XmlElement(ElementName="EmpValidarDadosV15"   )]
      [  SoapElement(ElementName="EmpValidarDadosV15" )]
      public string gxTpr_Empvalidardadosv15
      {
         get {
            return gxTv_SdtSDTNUC007_Empvalidardadosv15 ;
         }

         set {
            gxTv_SdtSDTNUC007_Empvalidardadosv15 = (string)(value);
         }

      }

      [  XmlElement(ElementName="EmpImpNvoFormato"   )]
      [  SoapElement(ElementName="EmpImpNvoFormato" )]
      public string gxTpr_Empimpnvoformato
      {
         get {
            return gxTv_SdtSDTNUC007_Empimpnvoformato ;
         }

         set {
            gxTv_SdtSDTNUC007_Empimpnvoformato = (string)(value);
         }

      }

      [  XmlElement(ElementName="EmpImpColCodigo"   )]
      [  SoapElement(ElementName="EmpImpColCodigo" )]
      public string gxTpr_Empimpcolcodigo
      {
         get {
            return gxTv_SdtSDTNUC007_Empimpcolcodigo ;
         }

         set {
            gxTv_SdtSDTNUC007_Empimpcolcodigo = (string)(value);
         }

      }

      [  XmlElement(ElementName="EmpImpIndFaturacao"   )]
      [  SoapElement(ElementName="EmpImpIndFaturacao" )]
      public string gxTpr_Empimpindfaturacao
      {
         get {
            return gxTv_SdtSDTNUC007_Empimpindfaturacao ;
         }

         set {
            gxTv_SdtSDTNUC007_Empimpindfaturacao = (string)(value);
         }

      }

      [  XmlElement(ElementName="EmpImpParceiro"   )]
      [  SoapElement(ElementName="EmpImpParceiro" )]
      public string gxTpr_Empimpparceiro
      {
         get {
            return gxTv_SdtSDTNUC007_Empimpparceiro ;
         }

         set {
            gxTv_SdtSDTNUC007_Empimpparceiro = (string)(value);
         }

      }

      [  XmlElement(ElementName="EmpImpParSoftware"   )]
      [  SoapElement(ElementName="EmpImpParSoftware" )]
      public string gxTpr_Empimpparsoftware
      {
         get {
            return gxTv_SdtSDTNUC007_Empimpparsoftware ;
         }

         set {
            gxTv_SdtSDTNUC007_Empimpparsoftware = (string)(value);
         }

      }

      [  XmlElement(ElementName="EmpImpSitio"   )]
      [  SoapElement(ElementName="EmpImpSitio" )]
      public string gxTpr_Empimpsitio
      {
         get {
            return gxTv_SdtSDTNUC007_Empimpsitio ;
         }

         set {
            gxTv_SdtSDTNUC007_Empimpsitio = (string)(value);
         }

      }

      [  XmlElement(ElementName="EmpImpEmail"   )]
      [  SoapElement(ElementName="EmpImpEmail" )]
      public string gxTpr_Empimpemail
      {
         get {
            return gxTv_SdtSDTNUC007_Empimpemail ;
         }

         set {
            gxTv_SdtSDTNUC007_Empimpemail = (string)(value);
         }

      }

      [  XmlElement(ElementName="EmpUltCodBarCasa"   )]
      [  SoapElement(ElementName="EmpUltCodBarCasa" )]
      public string gxTpr_Empultcodbarcasa
      {
         get {
            return gxTv_SdtSDTNUC007_Empultcodbarcasa ;
         }

         set {
            gxTv_SdtSDTNUC007_Empultcodbarcasa = (string)(value);
         }

      }

      [  XmlElement(ElementName="EmpUltCodBarCodEmpresa"   )]
      [  SoapElement(ElementName="EmpUltCodBarCodEmpresa" )]
      public string gxTpr_Empultcodbarcodempresa
      {
         get {
            return gxTv_SdtSDTNUC007_Empultcodbarcodempresa ;
         }

         set {
            gxTv_SdtSDTNUC007_Empultcodbarcodempresa = (string)(value);
         }

      }

      [  XmlElement(ElementName="EmpUltCodBarCuenta"   )]
      [  SoapElement(ElementName="EmpUltCodBarCuenta" )]
      public int gxTpr_Empultcodbarcuenta
      {
         get {
            return gxTv_SdtSDTNUC007_Empultcodbarcuenta ;
         }

         set {
            gxTv_SdtSDTNUC007_Empultcodbarcuenta = (int)(value);
         }

      }

      [  XmlElement(ElementName="EmpUltCodBarMora"   )]
      [  SoapElement(ElementName="EmpUltCodBarMora" )]
      public short gxTpr_Empultcodbarmora
      {
         get {
            return gxTv_SdtSDTNUC007_Empultcodbarmora ;
         }

         set {
            gxTv_SdtSDTNUC007_Empultcodbarmora = (short)(value);
         }

      }

      [  XmlElement(ElementName="EmpSucEmlImpressao"   )]
      [  SoapElement(ElementName="EmpSucEmlImpressao" )]
      public string gxTpr_Empsucemlimpressao
      {
         get {
            return gxTv_SdtSDTNUC007_Empsucemlimpressao ;
         }

         set {
            gxTv_SdtSDTNUC007_Empsucemlimpressao = (string)(value);
         }

      }

      [  XmlElement(ElementName="EmpFormaEnvio"   )]
      [  SoapElement(ElementName="EmpFormaEnvio" )]
      public string gxTpr_Empformaenvio
      {
         get {
            return gxTv_SdtSDTNUC007_Empformaenvio ;
         }

         set {
            gxTv_SdtSDTNUC007_Empformaenvio = (string)(value);
         }

      }

      [  XmlElement(ElementName="EmpImpDadosEmissor"   )]
      [  SoapElement(ElementName="EmpImpDadosEmissor" )]
      public string gxTpr_Empimpdadosemissor
      {
         get {
            return gxTv_SdtSDTNUC007_Empimpdadosemissor ;
         }

         set {
            gxTv_SdtSDTNUC007_Empimpdadosemissor = (string)(value);
         }

      }

      /// <summary>
      /// Puts the record into its default unset state. Every flag becomes 1, the flagged strings
      /// become "" except EmpBase64PDF, which becomes "N", and several unflagged settings get
      /// non-empty defaults. Numeric values are not reset. Calling this on a used instance
      /// therefore leaves old numbers in place but marks them unset, and writexml still writes any
      /// non-zero one.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTNUC007_Empnomcomercial = "";
         gxTv_SdtSDTNUC007_Empnomcomercial_N = 1;
         gxTv_SdtSDTNUC007_Emprazsocial = "";
         gxTv_SdtSDTNUC007_Emprazsocial_N = 1;
         gxTv_SdtSDTNUC007_Empruc = "";
         gxTv_SdtSDTNUC007_Empruc_N = 1;
         gxTv_SdtSDTNUC007_Emptelefone = "";
         gxTv_SdtSDTNUC007_Emptelefone_N = 1;
         gxTv_SdtSDTNUC007_Emptelefone2 = "";
         gxTv_SdtSDTNUC007_Emptelefone2_N = 1;
         gxTv_SdtSDTNUC007_Empnomsucursal = "";
         gxTv_SdtSDTNUC007_Empnomsucursal_N = 1;
         gxTv_SdtSDTNUC007_Empcidade = "";
         gxTv_SdtSDTNUC007_Empcidade_N = 1;
         gxTv_SdtSDTNUC007_Empdepartamento = "";
         gxTv_SdtSDTNUC007_Empdepartamento_N = 1;
         gxTv_SdtSDTNUC007_Empdomfiscal = "";
         gxTv_SdtSDTNUC007_Empdomfiscal_N = 1;
         gxTv_SdtSDTNUC007_Emptxtlimitecae = "";
         gxTv_SdtSDTNUC007_Emptxtlimitecae_N = 1;
         gxTv_SdtSDTNUC007_Empemailresponsavel = "";
         gxTv_SdtSDTNUC007_Empemailresponsavel_N = 1;
         gxTv_SdtSDTNUC007_Empchaveacesso = "";
         gxTv_SdtSDTNUC007_Empchaveacesso_N = 1;
         gxTv_SdtSDTNUC007_Empdirpdf = "";
         gxTv_SdtSDTNUC007_Empdirpdf_N = 1;
         gxTv_SdtSDTNUC007_Empgerdirpdf = "";
         gxTv_SdtSDTNUC007_Empgerdirpdf_N = 1;
         gxTv_SdtSDTNUC007_Empbase64pdf = "N";
         gxTv_SdtSDTNUC007_Empbase64pdf_N = 1;
         gxTv_SdtSDTNUC007_Empbase64qrcode = "";
         gxTv_SdtSDTNUC007_Empbase64qrcode_N = 1;
         gxTv_SdtSDTNUC007_Empfrmretxmlee = "";
         gxTv_SdtSDTNUC007_Empfrmretxmlee_N = 1;
         gxTv_SdtSDTNUC007_Empdirxml = "";
         gxTv_SdtSDTNUC007_Empdirxml_N = 1;
         gxTv_SdtSDTNUC007_Empenddorraviaweb = "";
         gxTv_SdtSDTNUC007_Empenddorraviaweb_N = 1;
         gxTv_SdtSDTNUC007_Emphstinvweb = "";
         gxTv_SdtSDTNUC007_Emphstinvweb_N = 1;
         // These unflagged defaults, such as "N", "S" and "2", are what writexml and ToJSON output
         // until something assigns or reads another value.
         gxTv_SdtSDTNUC007_Empcfedatosavanzados = "N";
         gxTv_SdtSDTNUC007_Empemiinfadicional = "";
         gxTv_SdtSDTNUC007_Empvalidardadosv15 = "S";
         gxTv_SdtSDTNUC007_Empimpnvoformato = "2";
         gxTv_SdtSDTNUC007_Empimpcolcodigo = "N";
         gxTv_SdtSDTNUC007_Empimpindfaturacao = "N";
         gxTv_SdtSDTNUC007_Empimpparceiro = "N";
         gxTv_SdtSDTNUC007_Empimpparsoftware = "";
         gxTv_SdtSDTNUC007_Empimpsitio = "";
         gxTv_SdtSDTNUC007_Empimpemail = "";
         gxTv_SdtSDTNUC007_Empultcodbarcasa = "";
         gxTv_SdtSDTNUC007_Empultcodbarcodempresa = "";
         gxTv_SdtSDTNUC007_Empsucemlimpressao = "";
         gxTv_SdtSDTNUC007_Empformaenvio = "";
         gxTv_SdtSDTNUC007_Empimpdadosemissor = "N";
         gxTv_SdtSDTNUC007_Empcodigo_N = 1;
         gxTv_SdtSDTNUC007_Empcoddgisucursal_N = 1;
         gxTv_SdtSDTNUC007_Emplimitecae_N = 1;
         gxTv_SdtSDTNUC007_Emplogo_N = 1;
         gxTv_SdtSDTNUC007_Emplogotipo_N = 1;
         gxTv_SdtSDTNUC007_Empweblogo_N = 1;
         gxTv_SdtSDTNUC007_Empweblogotipo_N = 1;
         gxTv_SdtSDTNUC007_Empimptipo_N = 1;
         // Some boolean defaults are true. writexml skips a flagged boolean only when it is false,
         // so the true ones here are written even while unset.
         gxTv_SdtSDTNUC007_Empwebsincronizar = true;
         gxTv_SdtSDTNUC007_Empwebsincronizar_N = 1;
         gxTv_SdtSDTNUC007_Empwebcodigo_N = 1;
         gxTv_SdtSDTNUC007_Empwebsncticket = true;
         gxTv_SdtSDTNUC007_Empwebsncticket_N = 1;
         gxTv_SdtSDTNUC007_Empwebsncfactura = false;
         gxTv_SdtSDTNUC007_Empwebsncfactura_N = 1;
         gxTv_SdtSDTNUC007_Empwebsncremito = false;
         gxTv_SdtSDTNUC007_Empwebsncremito_N = 1;
         gxTv_SdtSDTNUC007_Empwebsncresguardo = false;
         gxTv_SdtSDTNUC007_Empwebsncresguardo_N = 1;
         gxTv_SdtSDTNUC007_Empwebsncboleta = false;
         // Cleared here. readxml sets it again from the reader on every call before using it.
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Each _N short is the set flag for the field of the same name: 1 means unset and 0 means
      /// set. Setters and readxml write 0, initialize writes 1, and writexml and the
      /// ShouldSerialize methods read it.
      /// </summary>
      protected short gxTv_SdtSDTNUC007_Empnomcomercial_N ;
      protected short gxTv_SdtSDTNUC007_Emprazsocial_N ;
      protected short gxTv_SdtSDTNUC007_Empruc_N ;
      protected short gxTv_SdtSDTNUC007_Emptelefone_N ;
      protected short gxTv_SdtSDTNUC007_Emptelefone2_N ;
      protected short gxTv_SdtSDTNUC007_Empnomsucursal_N ;
      protected short gxTv_SdtSDTNUC007_Empcidade_N ;
      protected short gxTv_SdtSDTNUC007_Empdepartamento_N ;
      protected short gxTv_SdtSDTNUC007_Empdomfiscal_N ;
      protected short gxTv_SdtSDTNUC007_Emptxtlimitecae_N ;
      protected short gxTv_SdtSDTNUC007_Empemailresponsavel_N ;
      protected short gxTv_SdtSDTNUC007_Empchaveacesso_N ;
      protected short gxTv_SdtSDTNUC007_Empdirpdf_N ;
      protected short gxTv_SdtSDTNUC007_Empgerdirpdf_N ;
      protected short gxTv_SdtSDTNUC007_Empbase64pdf_N ;
      protected short gxTv_SdtSDTNUC007_Empbase64qrcode_N ;
      protected short gxTv_SdtSDTNUC007_Empfrmretxmlee_N ;
      protected short gxTv_SdtSDTNUC007_Empdirxml_N ;
      protected short gxTv_SdtSDTNUC007_Empenddorraviaweb_N ;
      protected short gxTv_SdtSDTNUC007_Emphstinvweb_N ;
      protected short gxTv_SdtSDTNUC007_Empcodigo_N ;
      protected short gxTv_SdtSDTNUC007_Empcoddgisucursal ;
      protected short gxTv_SdtSDTNUC007_Empcoddgisucursal_N ;
      protected short gxTv_SdtSDTNUC007_Emplimitecae_N ;
      protected short gxTv_SdtSDTNUC007_Emplogo_N ;
      protected short gxTv_SdtSDTNUC007_Emplogotipo ;
      protected short gxTv_SdtSDTNUC007_Emplogotipo_N ;
      protected short gxTv_SdtSDTNUC007_Emprepimplogotipo ;
      protected short gxTv_SdtSDTNUC007_Empweblogo_N ;
      protected short gxTv_SdtSDTNUC007_Empweblogotipo ;
      protected short gxTv_SdtSDTNUC007_Empweblogotipo_N ;
      protected short gxTv_SdtSDTNUC007_Empimptipo ;
      protected short gxTv_SdtSDTNUC007_Empimptipo_N ;
      protected short gxTv_SdtSDTNUC007_Empwebsincronizar_N ;
      protected short gxTv_SdtSDTNUC007_Empwebcodigo_N ;
      protected short gxTv_SdtSDTNUC007_Empwebsncticket_N ;
      protected short gxTv_SdtSDTNUC007_Empwebsncfactura_N ;
      protected short gxTv_SdtSDTNUC007_Empwebsncremito_N ;
      protected short gxTv_SdtSDTNUC007_Empwebsncresguardo_N ;
      protected short gxTv_SdtSDTNUC007_Empultcodbarmora ;
      /// <summary>
      /// Pass marker for readxml: it is 1 once a recognised child was consumed in the current pass
      /// and 0 otherwise.
      /// </summary>
      protected short readOk ;
      /// <summary>
      /// Pass counter for readxml, reset on each call. Its negation becomes the error status.
      /// </summary>
      protected short nOutParmCount ;
      /// <summary>
      /// int values. EmpLimiteCAE has a flag, while EmpUltCodBarCuenta has none and is always
      /// written.
      /// </summary>
      protected int gxTv_SdtSDTNUC007_Emplimitecae ;
      protected int gxTv_SdtSDTNUC007_Empultcodbarcuenta ;
      /// <summary>
      /// long values. EmpCodigo, EmpLogo, EmpWebLogo and EmpWebCodigo have flags. The report and
      /// web-report codes have none and are always written.
      /// </summary>
      protected long gxTv_SdtSDTNUC007_Empcodigo ;
      protected long gxTv_SdtSDTNUC007_Emplogo ;
      protected long gxTv_SdtSDTNUC007_Empwebrepcodlogo ;
      protected long gxTv_SdtSDTNUC007_Emprepimplogo ;
      protected long gxTv_SdtSDTNUC007_Empwebrepcodrepimplogo ;
      protected long gxTv_SdtSDTNUC007_Empweblogo ;
      protected long gxTv_SdtSDTNUC007_Empwebrepcodweblogo ;
      protected long gxTv_SdtSDTNUC007_Empwebcodigo ;
      protected string gxTv_SdtSDTNUC007_Empruc ;
      /// <summary>
      /// Name of the element that readxml is inside, captured on entry and compared against to find
      /// the closing node.
      /// </summary>
      protected string sTagName ;
      /// <summary>
      /// Booleans hold the C# default false until initialize runs. initialize then sets
      /// EmpWebSincronizar and EmpWebSncTicket to true.
      /// </summary>
      protected bool gxTv_SdtSDTNUC007_Empwebsincronizar ;
      protected bool gxTv_SdtSDTNUC007_Empwebsncticket ;
      protected bool gxTv_SdtSDTNUC007_Empwebsncfactura ;
      protected bool gxTv_SdtSDTNUC007_Empwebsncremito ;
      protected bool gxTv_SdtSDTNUC007_Empwebsncresguardo ;
      protected bool gxTv_SdtSDTNUC007_Empwebsncboleta ;
      protected string gxTv_SdtSDTNUC007_Empnomcomercial ;
      protected string gxTv_SdtSDTNUC007_Emprazsocial ;
      protected string gxTv_SdtSDTNUC007_Emptelefone ;
      protected string gxTv_SdtSDTNUC007_Emptelefone2 ;
      protected string gxTv_SdtSDTNUC007_Empnomsucursal ;
      protected string gxTv_SdtSDTNUC007_Empcidade ;
      protected string gxTv_SdtSDTNUC007_Empdepartamento ;
      protected string gxTv_SdtSDTNUC007_Empdomfiscal ;
      protected string gxTv_SdtSDTNUC007_Emptxtlimitecae ;
      protected string gxTv_SdtSDTNUC007_Empemailresponsavel ;
      protected string gxTv_SdtSDTNUC007_Empchaveacesso ;
      protected string gxTv_SdtSDTNUC007_Empdirpdf ;
      protected string gxTv_SdtSDTNUC007_Empgerdirpdf ;
      protected string gxTv_SdtSDTNUC007_Empbase64pdf ;
      protected string gxTv_SdtSDTNUC007_Empbase64qrcode ;
      protected string gxTv_SdtSDTNUC007_Empfrmretxmlee ;
      protected string gxTv_SdtSDTNUC007_Empdirxml ;
      protected string gxTv_SdtSDTNUC007_Empenddorraviaweb ;
      protected string gxTv_SdtSDTNUC007_Emphstinvweb ;
      /// <summary>
      /// The strings from here down have no flags. Both constructors start them as "", and
      /// initialize then gives some of them non-empty defaults.
      /// </summary>
      protected string gxTv_SdtSDTNUC007_Empcfedatosavanzados ;
      protected string gxTv_SdtSDTNUC007_Empemiinfadicional ;
      protected string gxTv_SdtSDTNUC007_Empvalidardadosv15 ;
      protected string gxTv_SdtSDTNUC007_Empimpnvoformato ;
      protected string gxTv_SdtSDTNUC007_Empimpcolcodigo ;
      protected string gxTv_SdtSDTNUC007_Empimpindfaturacao ;
      protected string gxTv_SdtSDTNUC007_Empimpparceiro ;
      protected string gxTv_SdtSDTNUC007_Empimpparsoftware ;
      protected string gxTv_SdtSDTNUC007_Empimpsitio ;
      protected string gxTv_SdtSDTNUC007_Empimpemail ;
      protected string gxTv_SdtSDTNUC007_Empultcodbarcasa ;
      protected string gxTv_SdtSDTNUC007_Empultcodbarcodempresa ;
      protected string gxTv_SdtSDTNUC007_Empsucemlimpressao ;
      protected string gxTv_SdtSDTNUC007_Empformaenvio ;
      protected string gxTv_SdtSDTNUC007_Empimpdadosemissor ;
   }

}
