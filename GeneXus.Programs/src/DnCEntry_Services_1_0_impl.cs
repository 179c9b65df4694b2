/*
 * Converts two data types to and from their external forms. The two REST interface classes wrap an
 * acknowledgement type and its nested record type for data-contract serialization. On read they
 * turn numbers and timestamps into formatted strings, and on write they parse those strings back;
 * the collection property hands out a fresh wrapper over the wrapped list. The entry type holds
 * ten plain fields and offers three routes: XmlSerializer through ToXml and FromXml, the runtime's
 * streaming reader and writer through readxml and writexml, and JSON through ToJSON.
 */
#pragma warning disable 1591
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Data-contract wrapper that exposes the acknowledgement type to REST serialization. Its
   /// property reads from and writes to the instance reached through the sdt accessor, so the
   /// wrapper holds no field values of its own.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name=@"SDTACKConsultaCFERecibidos", Namespace="")]
   public  class SdtSDTACKConsultaCFERecibidos_RESTInterface : GxGenericCollectionItem<SdtSDTACKConsultaCFERecibidos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTACKConsultaCFERecibidos_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Hands psdt to the base class, so the properties below act on that instance through the sdt
      /// accessor.
      /// </summary>
      public SdtSDTACKConsultaCFERecibidos_RESTInterface( SdtSDTACKConsultaCFERecibidos psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [System.Runtime.Serialization.DataMemberAttribute(Name=@"ColeccionDatosCFE", Order=0)]
      public GxGenericCollection<SdtSDTACKConsultaCFERecibidos_DatosCFE_RESTInterface > gxTpr_Colecciondatoscfe
      {
         get { 
            // A new wrapper collection is built from the wrapped list on every read, so two reads
            // return two distinct collection objects.
            return new GxGenericCollection<SdtSDTACKConsultaCFERecibidos_DatosCFE_RESTInterface>(sdt.gxTpr_Colecciondatoscfe);
         }

         set { 
            // The incoming wrapper collection loads its items into the existing wrapped list; the
            // list reference on the wrapped instance is never reassigned here.
            value.LoadCollection(sdt.gxTpr_Colecciondatoscfe);
         }
      
      }

      /// <summary>
      /// Typed view of the base class's Sdt; the cast throws InvalidCastException if Sdt holds an
      /// object of some other type.
      /// </summary>
      public SdtSDTACKConsultaCFERecibidos sdt
      {
         get { 
            return (SdtSDTACKConsultaCFERecibidos)Sdt;
         }

         set { 
            Sdt = value;
         }
      
      }

      /// <summary>
      /// DataContractSerializer creates objects without running their constructors, so sdt can be
      /// null when deserialization starts; an empty instance is created here so the property
      /// setters have a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTACKConsultaCFERecibidos() ;
         }
      }
      #endregion
   }
   /// <summary>
   /// Data-contract wrapper for one nested record. It renders numeric and timestamp fields as text
   /// and parses them back on write.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name=@"SDTACKConsultaCFERecibidos.DatosCFE", Namespace="")]
   public  class SdtSDTACKConsultaCFERecibidos_DatosCFE_RESTInterface : GxGenericCollectionItem<SdtSDTACKConsultaCFERecibidos_DatosCFE>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTACKConsultaCFERecibidos_DatosCFE_RESTInterface( ) : base()
      {	
      }

      public SdtSDTACKConsultaCFERecibidos_DatosCFE_RESTInterface( SdtSDTACKConsultaCFERecibidos_DatosCFE psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [System.Runtime.Serialization.DataMemberAttribute(Name=@"TipoCFE", Order=0)]
      public Nullable<short> gxTpr_Tipocfe
      {
         get { 
            return sdt.gxTpr_Tipocfe;
         }

         set { 
            // A null value becomes 0 through GetValueOrDefault, so a missing TipoCFE in the input
            // is stored as 0 rather than left unset.
            sdt.gxTpr_Tipocfe = (short)(value.GetValueOrDefault());
         }
      
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name=@"Serie", Order=1)]
      public  string gxTpr_Serie
      {
         get { 
            return sdt.gxTpr_Serie;
         }

         set { 
            sdt.gxTpr_Serie = value;
         }
      
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name=@"Nro", Order=2)]
      public  string gxTpr_Nro
      {
         get { 
            // The number is formatted to width 7 with no decimals, then left-trimmed to drop the
            // padding, so 1234 is sent as "1234".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nro), 7, 0));
         }

         set { 
            // The text is parsed with "." as the decimal separator and truncated by the int cast,
            // so "12.9" is stored as 12.
            sdt.gxTpr_Nro =(int)(NumberUtil.Val( value, "."));
         }
      
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name=@"Estado", Order=3)]
      public  string gxTpr_Estado
      {
         get { 
            // Trailing spaces are trimmed from Estado on read; Serie and Moneda are returned
            // exactly as stored.
            return StringUtil.RTrim( sdt.gxTpr_Estado);
         }

         set { 
            sdt.gxTpr_Estado = value;
         }
      
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name=@"FechaHora", Order=4)]
      public  string gxTpr_Fechahora
      {
         get { 
            // Timestamps are written with TToC2 and read back with CToT2; the two must stay paired
            // so a value survives the round trip.
            return DateTimeUtil.TToC2( sdt.gxTpr_Fechahora);
         }

         set { 
            sdt.gxTpr_Fechahora = DateTimeUtil.CToT2( value);
         }
      
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name=@"RucEmisor", Order=5)]
      public  string gxTpr_Rucemisor
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Rucemisor);
         }

         set { 
            sdt.gxTpr_Rucemisor = value;
         }
      
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name=@"Moneda", Order=6)]
      public  string gxTpr_Moneda
      {
         get { 
            return sdt.gxTpr_Moneda;
         }

         set { 
            sdt.gxTpr_Moneda = value;
         }
      
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name=@"TotalNeto", Order=7)]
      public  string gxTpr_Totalneto
      {
         get { 
            // Amounts are formatted to width 18 with 2 decimals and then left-trimmed, so 1500.5
            // is sent as "1500.50"; the three totals below follow the same format.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totalneto, 18, 2));
         }

         set { 
            // The text is parsed with "." as the decimal separator, which matches the format
            // produced by the getter.
            sdt.gxTpr_Totalneto =  NumberUtil.Val( value, ".");
         }
      
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name=@"TotalIVA", Order=8)]
      public  string gxTpr_Totaliva
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totaliva, 18, 2));
         }

         set { 
            sdt.gxTpr_Totaliva =  NumberUtil.Val( value, ".");
         }
      
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name=@"MontoTotal", Order=9)]
      public  string gxTpr_Montototal
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Montototal, 18, 2));
         }

         set { 
            sdt.gxTpr_Montototal =  NumberUtil.Val( value, ".");
         }
      
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name=@"TotalRetenido", Order=10)]
      public  string gxTpr_Totalretenido
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totalretenido, 18, 2));
         }

         set { 
            sdt.gxTpr_Totalretenido =  NumberUtil.Val( value, ".");
         }
      
      }


      /// <summary>
      /// Typed view of the base class's Sdt, used by every property of this wrapper.
      /// </summary>
      public SdtSDTACKConsultaCFERecibidos_DatosCFE sdt
      {
         get { 
            return (SdtSDTACKConsultaCFERecibidos_DatosCFE)Sdt;
         }

         set { 
            Sdt = value;
         }
      
      }

      /// <summary>
      /// Runs before any member is set during data-contract deserialization, so the setters above
      /// always have a record instance to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTACKConsultaCFERecibidos_DatosCFE() ;
         }
      }
      #endregion
   }
   /// <summary>
   /// Entry record with ten fields, serialized under a fixed root element name and XML namespace.
   /// The same element names appear in the attributes below, in readxml and writexml, and in
   /// ToJSON, so a rename has to be made in all four places.
   /// </summary>
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRootAttribute(ElementName="SDTDIG044Entrada")]
   [System.Xml.Serialization.XmlTypeAttribute(TypeName="SDTDIG044Entrada" , Namespace="KB_DorraViaUY")]
   public class SdtSDTDIG044Entrada : GxUserType
   {
      /// <summary>
      /// Used by the serializers. The string fields start as "" and the numeric fields keep their
      /// default of 0.
      /// </summary>
      public SdtSDTDIG044Entrada( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG044Entrada_Cfeserie = "";

         gxTv_SdtSDTDIG044Entrada_Cfeprmtipdocdsc = "";

         gxTv_SdtSDTDIG044Entrada_Cfeprmnumdoc = "";

         gxTv_SdtSDTDIG044Entrada_Cfeprmrznsoc = "";

         gxTv_SdtSDTDIG044Entrada_Cfeprmcodpais = "";

      }

      /// <summary>
      /// Keeps the context that readxml appends error text to, then sets the string fields to "".
      /// </summary>
      public SdtSDTDIG044Entrada(IGxContext context)
      {
         this.context = context;	
         initialize();
      }
      /// <summary>
      /// Looks names up in a static table that is created on first use. No member of this class
      /// adds entries to it, so every lookup returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes the object with XmlSerializer, using sNameSpace as the default namespace. The
      /// XML declaration is omitted unless includeHeader is true.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace) 
      {
         string sDataString = "";
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings{OmitXmlDeclaration = !includeHeader});
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Maps the empty prefix to sNameSpace, so elements are written without a namespace
         // prefix.
         ns.Add( String.Empty, sNameSpace );
         ser.Serialize(writer, this, ns);
         // Writing leaves the stream at its end, so it is rewound here; without this, ReadToEnd
         // would return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sreader = new System.IO.StreamReader(stream);
         sDataString  = sreader.ReadToEnd();
         stream.Close();
         return sDataString;
      }

      /// <summary>
      /// Blank or whitespace-only input returns at once and leaves every field unchanged.
      /// </summary>
      public override void FromXml( string s, string name )
      {
         if ( s.Trim().Length == 0 )
            return;
         SdtSDTDIG044Entrada cfe;
         // Unlike ToXml, this method always reads against the fixed namespace, whatever name is
         // passed.
         System.Xml.Serialization.XmlSerializer reader = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader sreader = new System.IO.StringReader(s);
         cfe = (SdtSDTDIG044Entrada) reader.Deserialize(sreader);
         sreader.Close();
         // Copies each deserialized field onto the current instance, so callers that hold a
         // reference to it see the new values.
         SdtSDTDIG044Entrada dummy = this;
         dummy.gxTpr_Empcodigo = cfe.gxTpr_Empcodigo;
         dummy.gxTpr_Cfetipo = cfe.gxTpr_Cfetipo;
         dummy.gxTpr_Cfeserie = cfe.gxTpr_Cfeserie;
         dummy.gxTpr_Cfenumero = cfe.gxTpr_Cfenumero;
         dummy.gxTpr_Cfeprmcoddorravia = cfe.gxTpr_Cfeprmcoddorravia;
         dummy.gxTpr_Cfeprmtipdoc = cfe.gxTpr_Cfeprmtipdoc;
         dummy.gxTpr_Cfeprmtipdocdsc = cfe.gxTpr_Cfeprmtipdocdsc;
         dummy.gxTpr_Cfeprmnumdoc = cfe.gxTpr_Cfeprmnumdoc;
         dummy.gxTpr_Cfeprmrznsoc = cfe.gxTpr_Cfeprmrznsoc;
         dummy.gxTpr_Cfeprmcodpais = cfe.gxTpr_Cfeprmcodpais;
      }

      /// <summary>
      /// Streaming reader. It returns 1 for a simple element; otherwise it returns the last Read
      /// result, or a negative pass count if an unknown element is met.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
      {
         short OuterCount;
         OuterCount = 1;
         sTagName = oReader.Name;
         if (oReader.IsSimple == 0)
         {
            OuterCount = oReader.Read();
            nOutParmCount = 0;
            // Loops until the reader returns to the closing tag of the element it started on, or
            // until Read reports no more input.
            while ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || (oReader.NodeType == 1)) && ((OuterCount > 0)) )
            {
               // Each pass tests every known name in declaration order, and each match advances
               // the reader. Elements in declared order can therefore all be consumed in one pass,
               // while elements out of order need later passes.
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
               {
                  // Numeric text is parsed with "." as the decimal separator and cast to the
                  // field's integer type, which drops any fraction.
                  gxTv_SdtSDTDIG044Entrada_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( OuterCount > 0 )
                  {
                     readOk = 1;
                  }
                  OuterCount = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEtipo") )
               {
                  gxTv_SdtSDTDIG044Entrada_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( OuterCount > 0 )
                  {
                     readOk = 1;
                  }
                  OuterCount = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") )
               {
                  gxTv_SdtSDTDIG044Entrada_Cfeserie = oReader.Value;
                  if ( OuterCount > 0 )
                  {
                     readOk = 1;
                  }
                  OuterCount = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )
               {
                  gxTv_SdtSDTDIG044Entrada_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( OuterCount > 0 )
                  {
                     readOk = 1;
                  }
                  OuterCount = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEPrmCodDorraVia") )
               {
                  gxTv_SdtSDTDIG044Entrada_Cfeprmcoddorravia = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( OuterCount > 0 )
                  {
                     readOk = 1;
                  }
                  OuterCount = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEPrmTipDoc") )
               {
                  gxTv_SdtSDTDIG044Entrada_Cfeprmtipdoc = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( OuterCount > 0 )
                  {
                     readOk = 1;
                  }
                  OuterCount = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEPrmTipDocDsc") )
               {
                  gxTv_SdtSDTDIG044Entrada_Cfeprmtipdocdsc = oReader.Value;
                  if ( OuterCount > 0 )
                  {
                     readOk = 1;
                  }
                  OuterCount = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEPrmNumDoc") )
               {
                  gxTv_SdtSDTDIG044Entrada_Cfeprmnumdoc = oReader.Value;
                  if ( OuterCount > 0 )
                  {
                     readOk = 1;
                  }
                  OuterCount = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEPrmRznSoc") )
               {
                  gxTv_SdtSDTDIG044Entrada_Cfeprmrznsoc = oReader.Value;
                  if ( OuterCount > 0 )
                  {
                     readOk = 1;
                  }
                  OuterCount = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEPrmCodPais") )
               {
                  gxTv_SdtSDTDIG044Entrada_Cfeprmcodpais = oReader.Value;
                  if ( OuterCount > 0 )
                  {
                     readOk = 1;
                  }
                  OuterCount = oReader.Read();
               }
               // Counts passes. This count becomes the negative return value if a pass matches
               // nothing.
               nOutParmCount = (short)(nOutParmCount + 1);
               // If no known name matched in this pass, the tag and raw XML are appended to the
               // context's error text, and OuterCount turns negative to end the loop. For example,
               // an unknown element met on the third pass returns -3.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  OuterCount = (short)(nOutParmCount*-1);
               }
            }
         }
         return OuterCount ;
      }

      /// <summary>
      /// Overload that writes with includeState set to true.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
      {
         // A blank name or namespace falls back to the record's own root name and fixed namespace.
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "SDTDIG044Entrada";
         }
         if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that begins with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the root, and the marker is stripped. For example, "[*:nosend]X" leaves
         // "X" as the effective namespace.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (int)(10)), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (int)(StringUtil.Len( sNameSpace)-10));
         }
         // Numbers are formatted with fixed widths and no decimals, then trimmed. EmpCodigo uses
         // width 10, CFEtipo 3, CFENumero 7, the long code 10 and CFEPrmTipDoc 2.
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG044Entrada_Empcodigo), 10, 0)));
         // When the effective namespace differs from the fixed one, an xmlns attribute with the
         // fixed namespace is written right after each element. The same check follows every
         // element below.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEtipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG044Entrada_Cfetipo), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // String fields are right-trimmed before writing, so trailing spaces never reach the
         // output.
         oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTDIG044Entrada_Cfeserie));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG044Entrada_Cfenumero), 7, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEPrmCodDorraVia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG044Entrada_Cfeprmcoddorravia), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEPrmTipDoc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG044Entrada_Cfeprmtipdoc), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEPrmTipDocDsc", StringUtil.RTrim( gxTv_SdtSDTDIG044Entrada_Cfeprmtipdocdsc));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEPrmNumDoc", StringUtil.RTrim( gxTv_SdtSDTDIG044Entrada_Cfeprmnumdoc));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEPrmRznSoc", StringUtil.RTrim( gxTv_SdtSDTDIG044Entrada_Cfeprmrznsoc));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEPrmCodPais", StringUtil.RTrim( gxTv_SdtSDTDIG044Entrada_Cfeprmcodpais));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Overload that builds the JSON with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON( true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Adds each field as a JSON property under the same names used in the XML forms, in
         // declaration order.
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG044Entrada_Empcodigo, false);


         AddObjectProperty("CFEtipo", gxTv_SdtSDTDIG044Entrada_Cfetipo, false);


         AddObjectProperty("CFESerie", gxTv_SdtSDTDIG044Entrada_Cfeserie, false);


         AddObjectProperty("CFENumero", gxTv_SdtSDTDIG044Entrada_Cfenumero, false);


         AddObjectProperty("CFEPrmCodDorraVia", gxTv_SdtSDTDIG044Entrada_Cfeprmcoddorravia, false);


         AddObjectProperty("CFEPrmTipDoc", gxTv_SdtSDTDIG044Entrada_Cfeprmtipdoc, false);


         AddObjectProperty("CFEPrmTipDocDsc", gxTv_SdtSDTDIG044Entrada_Cfeprmtipdocdsc, false);


         AddObjectProperty("CFEPrmNumDoc", gxTv_SdtSDTDIG044Entrada_Cfeprmnumdoc, false);


         AddObjectProperty("CFEPrmRznSoc", gxTv_SdtSDTDIG044Entrada_Cfeprmrznsoc, false);


         AddObjectProperty("CFEPrmCodPais", gxTv_SdtSDTDIG044Entrada_Cfeprmcodpais, false);
         return;
      }



      /// <summary>
      /// These properties pass values straight through to their fields. Their XmlElement and
      /// SoapElement names match the names used by readxml and writexml, so every serialization
      /// route uses the same element names.
      /// </summary>
      [System.Xml.Serialization.XmlElement(ElementName="EmpCodigo")]
      [System.Xml.Serialization.SoapElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTDIG044Entrada_Empcodigo ;
         }

         set {
            gxTv_SdtSDTDIG044Entrada_Empcodigo = value;
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="CFEtipo")]
      [System.Xml.Serialization.SoapElement(ElementName="CFEtipo")]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTDIG044Entrada_Cfetipo ;
         }

         set {
            gxTv_SdtSDTDIG044Entrada_Cfetipo = value;
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="CFESerie")]
      [System.Xml.Serialization.SoapElement(ElementName="CFESerie")]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTDIG044Entrada_Cfeserie ;
         }

         set {
            gxTv_SdtSDTDIG044Entrada_Cfeserie = value;
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="CFENumero")]
      [System.Xml.Serialization.SoapElement(ElementName="CFENumero")]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTDIG044Entrada_Cfenumero ;
         }

         set {
            gxTv_SdtSDTDIG044Entrada_Cfenumero = value;
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="CFEPrmCodDorraVia")]
      [System.Xml.Serialization.SoapElement(ElementName="CFEPrmCodDorraVia")]
      public long gxTpr_Cfeprmcoddorravia
      {
         get {
            return gxTv_SdtSDTDIG044Entrada_Cfeprmcoddorravia ;
         }

         set {
            gxTv_SdtSDTDIG044Entrada_Cfeprmcoddorravia = value;
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="CFEPrmTipDoc")]
      [System.Xml.Serialization.SoapElement(ElementName="CFEPrmTipDoc")]
      public short gxTpr_Cfeprmtipdoc
      {
         get {
            return gxTv_SdtSDTDIG044Entrada_Cfeprmtipdoc ;
         }

         set {
            gxTv_SdtSDTDIG044Entrada_Cfeprmtipdoc = value;
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="CFEPrmTipDocDsc")]
      [System.Xml.Serialization.SoapElement(ElementName="CFEPrmTipDocDsc")]
      public string gxTpr_Cfeprmtipdocdsc
      {
         get {
            return gxTv_SdtSDTDIG044Entrada_Cfeprmtipdocdsc ;
         }

         set {
            gxTv_SdtSDTDIG044Entrada_Cfeprmtipdocdsc = value;
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="CFEPrmNumDoc")]
      [System.Xml.Serialization.SoapElement(ElementName="CFEPrmNumDoc")]
      public string gxTpr_Cfeprmnumdoc
      {
         get {
            return gxTv_SdtSDTDIG044Entrada_Cfeprmnumdoc ;
         }

         set {
            gxTv_SdtSDTDIG044Entrada_Cfeprmnumdoc = value;
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="CFEPrmRznSoc")]
      [System.Xml.Serialization.SoapElement(ElementName="CFEPrmRznSoc")]
      public string gxTpr_Cfeprmrznsoc
      {
         get {
            return gxTv_SdtSDTDIG044Entrada_Cfeprmrznsoc ;
         }

         set {
            gxTv_SdtSDTDIG044Entrada_Cfeprmrznsoc = value;
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="CFEPrmCodPais")]
      [System.Xml.Serialization.SoapElement(ElementName="CFEPrmCodPais")]
      public string gxTpr_Cfeprmcodpais
      {
         get {
            return gxTv_SdtSDTDIG044Entrada_Cfeprmcodpais ;
         }

         set {
            gxTv_SdtSDTDIG044Entrada_Cfeprmcodpais = value;
         }

      }

      /// <summary>
      /// Sets the string fields and sTagName to "" and leaves the numeric fields untouched. This
      /// guarantees non-null strings for writexml and ToJSON.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG044Entrada_Cfeserie = "";
         gxTv_SdtSDTDIG044Entrada_Cfeprmtipdocdsc = "";
         gxTv_SdtSDTDIG044Entrada_Cfeprmnumdoc = "";
         gxTv_SdtSDTDIG044Entrada_Cfeprmrznsoc = "";
         gxTv_SdtSDTDIG044Entrada_Cfeprmcodpais = "";
         sTagName = "";
      }



      protected short gxTv_SdtSDTDIG044Entrada_Cfetipo;

      protected short gxTv_SdtSDTDIG044Entrada_Cfeprmtipdoc;

      /// <summary>
      /// Per-pass flag in readxml; it is set to 1 when some known element is matched during that
      /// pass.
      /// </summary>
      protected short readOk;

      /// <summary>
      /// Number of passes made by the current readxml call; it is reset to 0 at the start of each
      /// non-simple read.
      /// </summary>
      protected short nOutParmCount;

      protected int gxTv_SdtSDTDIG044Entrada_Cfenumero;

      protected long gxTv_SdtSDTDIG044Entrada_Empcodigo;

      protected long gxTv_SdtSDTDIG044Entrada_Cfeprmcoddorravia;

      protected string gxTv_SdtSDTDIG044Entrada_Cfeprmcodpais;

      /// <summary>
      /// Name of the element that readxml started on, used to detect its closing tag and to label
      /// error messages.
      /// </summary>
      protected string sTagName;

      protected string gxTv_SdtSDTDIG044Entrada_Cfeserie;
      protected string gxTv_SdtSDTDIG044Entrada_Cfeprmtipdocdsc;

      protected string gxTv_SdtSDTDIG044Entrada_Cfeprmnumdoc;

      protected string gxTv_SdtSDTDIG044Entrada_Cfeprmrznsoc;

      /// <summary>
      /// Static, so one table is shared by every instance; it is created lazily by JsonMap.
      /// </summary>
      static System.Collections.Hashtable mapper;
   }

}
