/*
 * Holds one record of four text fields, five decimal amounts, an int and a short, and converts it
 * between in-memory values, XML and JSON. Framework XML goes through ToXml and FromXml, where the
 * decimal amounts travel through their double-typed twin properties. The hand-written readxml and
 * writexml walk the same element names directly through a GeneXus reader and writer. The second
 * class wraps an instance for DataContract-based REST exchange, turning most decimals into
 * formatted strings and null numbers into zero. Every path reads and writes the same protected
 * backing fields, so a field added to the record has to be handled in each of them.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using System.IO;
namespace GeneXus.Programs {
   /// <summary>
   /// Element names and the namespace string here must agree with those used by writexml, readxml
   /// and the REST contract, because FromXml deserializes with XmlSerializer under that same
   /// namespace.
   /// </summary>
   [XmlRoot(ElementName="SDT_Mpro.SDT_MproItem")]
   [XmlType(TypeName="SDT_Mpro.SDT_MproItem" , Namespace="siawk603_P9X" )]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtSDT_Mpro_SDT_MproItem : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer and by FromXml's temporary instance; it sets the four strings to
      /// empty so serializers and RTrim calls never meet null, but it leaves context unassigned,
      /// and readxml's error path writes to context.
      /// </summary>
      public SdtSDT_Mpro_SDT_MproItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Mpro_SDT_MproItem_Mprocod = "";
         gxTv_SdtSDT_Mpro_SDT_MproItem_Mpronome = "";
         gxTv_SdtSDT_Mpro_SDT_MproItem_Mproapli = "";
         gxTv_SdtSDT_Mpro_SDT_MproItem_Mproum = "";

      }

      /// <summary>
      /// Stores the context that readxml appends SOAP error text to, then resets the fields through
      /// initialize.
      /// </summary>
      public SdtSDT_Mpro_SDT_MproItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and created lazily on the first JsonMap call; nothing in this
      /// class adds entries, so JsonMap returns null for every name here.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      #endregion

      #region Xml Serialization
	  		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			// The decimal amounts are emitted through the double-typed properties, because the
			// decimal ones are marked XmlIgnore.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			var w = new XmlWriterSettings();
			w.OmitXmlDeclaration = !includeHeader;

			XmlWriter writer = XmlWriter.Create(stream, w);
			var xns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Maps the empty prefix to sNameSpace so the elements are written without a prefix.
			xns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, xns);

         // Moves back to the start so the reader returns what was written rather than nothing from
         // the end position.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         string rtnString = sr.ReadToEnd();
         stream.Close();
         return rtnString;
		}
		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Otherwise the text is
		/// deserialized into a separate instance under the fixed namespace, whatever name is
		/// passed, and each property is copied into this object, so the current instance keeps its
		/// identity and its context.
		/// </summary>
		public override void FromXml(string s, string name)
		{
         if (s.Trim().Length == 0)
            return;
			SdtSDT_Mpro_SDT_MproItem sdt;
	        /* Deserialize from specified XML string */
	        XmlSerializer ser = new XmlSerializer(this.GetType(), "siawk603_P9X");
            System.IO.StringReader rdr = new System.IO.StringReader(s);
            // A malformed document makes Deserialize throw before any field here changes, since
            // the copying starts only after it returns.
            sdt = (SdtSDT_Mpro_SDT_MproItem)(ser.Deserialize(rdr));
            rdr.Close();

            SdtSDT_Mpro_SDT_MproItem obj = this;
            // Copying through the decimal properties works because XmlSerializer filled the
            // backing fields through the double twins; amounts that pass through double keep only
            // about 15 significant digits.
            obj.gxTpr_Mprocod = sdt.gxTpr_Mprocod ;
            obj.gxTpr_Mpronome = sdt.gxTpr_Mpronome ;
            obj.gxTpr_Mproapli = sdt.gxTpr_Mproapli ;
            obj.gxTpr_Mproum = sdt.gxTpr_Mproum ;
            obj.gxTpr_Prtab = sdt.gxTpr_Prtab ;
            obj.gxTpr_Desctomax = sdt.gxTpr_Desctomax ;
            obj.gxTpr_Estatual = sdt.gxTpr_Estatual ;
            obj.gxTpr_Estpedidos = sdt.gxTpr_Estpedidos ;
            obj.gxTpr_Estsd = sdt.gxTpr_Estsd ;
            obj.gxTpr_Mcolecao = sdt.gxTpr_Mcolecao ;
            obj.gxTpr_Oferta01 = sdt.gxTpr_Oferta01 ;
      }
      /// <summary>
      /// Reads the children of the element the reader is on. It returns a positive code on success,
      /// or minus the number of loop passes made when an element matched none of the eleven names.
      /// An empty (simple) element returns 1 without reading. Each pass tests every name in turn,
      /// and each match advances the reader, so children in the written order can all be consumed
      /// in one pass, while other orders take more passes.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Starts positive so a simple element reports success.
         short GXSoapError = 1;
         // Remembered so the loop can stop at the end tag with the same name.
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read() ;
            nOutParmCount = 0;
            // Loops until it reaches a node with the remembered name whose type is not 1, or until
            // a read returns zero or a negative code.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Reset on each pass; only a match below sets it, so an unrecognised element leaves
               // it at zero.
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "mprocod") )
               {
                  gxTv_SdtSDT_Mpro_SDT_MproItem_Mprocod = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "mpronome") )
               {
                  gxTv_SdtSDT_Mpro_SDT_MproItem_Mpronome = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "mproapli") )
               {
                  gxTv_SdtSDT_Mpro_SDT_MproItem_Mproapli = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "mproum") )
               {
                  gxTv_SdtSDT_Mpro_SDT_MproItem_Mproum = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "prTab") )
               {
                  // Amounts are parsed with '.' as the decimal separator whatever the culture,
                  // which matches the text writexml produces.
                  gxTv_SdtSDT_Mpro_SDT_MproItem_Prtab = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "desctoMax") )
               {
                  gxTv_SdtSDT_Mpro_SDT_MproItem_Desctomax = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EstAtual") )
               {
                  gxTv_SdtSDT_Mpro_SDT_MproItem_Estatual = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EstPedidos") )
               {
                  gxTv_SdtSDT_Mpro_SDT_MproItem_Estpedidos = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EstSD") )
               {
                  gxTv_SdtSDT_Mpro_SDT_MproItem_Estsd = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "mcolecao") )
               {
                  // The cast truncates toward zero, so the text 12.9 yields 12; Oferta01 below is
                  // narrowed to short the same way.
                  gxTv_SdtSDT_Mpro_SDT_MproItem_Mcolecao = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Oferta01") )
               {
                  gxTv_SdtSDT_Mpro_SDT_MproItem_Oferta01 = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read() ;
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // Example: if the third pass meets an unknown element, the tag name and the raw XML
               // are appended to context.sSOAPErrMsg and the code becomes -3, which ends the loop
               // and is returned.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName   ,
                                     string sNameSpace   )
      {
         // Delegates with state included.
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the start element and then one child per field, in the same order readxml tests
      /// them and the REST contract numbers them. Strings are right-trimmed; amounts are formatted
      /// to a fixed length and number of decimals and then trimmed.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName   ,
                                     string sNameSpace ,
                                     bool sIncludeState  )
      {
         // A blank or all-space name falls back to the type's default element name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Mpro.SDT_MproItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that begins with the 10-character marker [*:nosend] is not written as
         // xmlns; the marker is stripped and the remainder is used only in the comparisons below.
         // Example: [*:nosend]abc leaves abc.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("mprocod", StringUtil.RTrim( gxTv_SdtSDT_Mpro_SDT_MproItem_Mprocod));
			// When the caller's namespace differs from the fixed one, an xmlns attribute naming
			// the fixed namespace is written after the child; the same test repeats after every
			// field.
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
         oWriter.WriteElement("mpronome", StringUtil.RTrim( gxTv_SdtSDT_Mpro_SDT_MproItem_Mpronome));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
         oWriter.WriteElement("mproapli", StringUtil.RTrim( gxTv_SdtSDT_Mpro_SDT_MproItem_Mproapli));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
         oWriter.WriteElement("mproum", StringUtil.RTrim( gxTv_SdtSDT_Mpro_SDT_MproItem_Mproum));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
         // 16 is the total length and 4 the decimals; Trim removes the padding, so 12.5 is written
         // as 12.5000.
         oWriter.WriteElement("prTab", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Mpro_SDT_MproItem_Prtab, 16, 4)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
         oWriter.WriteElement("desctoMax", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Mpro_SDT_MproItem_Desctomax, 6, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
         // EstAtual, EstPedidos and EstSD use three decimals, so 5 is written as 5.000.
         oWriter.WriteElement("EstAtual", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Mpro_SDT_MproItem_Estatual, 16, 3)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
         oWriter.WriteElement("EstPedidos", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Mpro_SDT_MproItem_Estpedidos, 16, 3)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
         oWriter.WriteElement("EstSD", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Mpro_SDT_MproItem_Estsd, 16, 3)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
         // Converted to decimal because Str formats decimals; no decimals are written for this
         // int.
         oWriter.WriteElement("mcolecao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Mpro_SDT_MproItem_Mcolecao), 6, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
         // Width 1 with no decimals leaves room for a single digit.
         oWriter.WriteElement("Oferta01", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Mpro_SDT_MproItem_Oferta01), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // Delegates with state included.
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Builds the JSON object through the inherited AddObjectProperty. The four strings go out
      /// untrimmed. prTab and the three Est fields go out as left-trimmed fixed-decimal strings,
      /// while desctoMax, mcolecao and Oferta01 go out as plain numbers, so a consumer must accept
      /// both shapes.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("mprocod", gxTv_SdtSDT_Mpro_SDT_MproItem_Mprocod, false);
         AddObjectProperty("mpronome", gxTv_SdtSDT_Mpro_SDT_MproItem_Mpronome, false);
         AddObjectProperty("mproapli", gxTv_SdtSDT_Mpro_SDT_MproItem_Mproapli, false);
         AddObjectProperty("mproum", gxTv_SdtSDT_Mpro_SDT_MproItem_Mproum, false);
         AddObjectProperty("prTab", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDT_Mpro_SDT_MproItem_Prtab, 16, 4)), false);

         AddObjectProperty("desctoMax", gxTv_SdtSDT_Mpro_SDT_MproItem_Desctomax, false);

         AddObjectProperty("EstAtual", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDT_Mpro_SDT_MproItem_Estatual, 16, 3)), false);

         AddObjectProperty("EstPedidos", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDT_Mpro_SDT_MproItem_Estpedidos, 16, 3)), false);

         AddObjectProperty("EstSD", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDT_Mpro_SDT_MproItem_Estsd, 16, 3)), false);

         AddObjectProperty("mcolecao", gxTv_SdtSDT_Mpro_SDT_MproItem_Mcolecao, false);

         AddObjectProperty("Oferta01", gxTv_SdtSDT_Mpro_SDT_MproItem_Oferta01, false);
      }
      #endregion

   #region Properties

   [ SoapElement(ElementName="mprocod" )]
   [ XmlElement(ElementName="mprocod"   )]
   public  string gxTpr_Mprocod
   {
      get {
         return gxTv_SdtSDT_Mpro_SDT_MproItem_Mprocod ;
      }

      set {
         gxTv_SdtSDT_Mpro_SDT_MproItem_Mprocod = value;
      }

   }

   [ SoapElement(ElementName="mpronome" )]
   [ XmlElement(ElementName="mpronome"   )]
   public  string gxTpr_Mpronome
   {
      get {
         return gxTv_SdtSDT_Mpro_SDT_MproItem_Mpronome ;
      }

      set {
         gxTv_SdtSDT_Mpro_SDT_MproItem_Mpronome = value;
      }

   }

   [ SoapElement(ElementName="mproapli" )]
   [ XmlElement(ElementName="mproapli"   )]
   public  string gxTpr_Mproapli
   {
      get {
         return gxTv_SdtSDT_Mpro_SDT_MproItem_Mproapli ;
      }

      set {
         gxTv_SdtSDT_Mpro_SDT_MproItem_Mproapli = value;
      }

   }

   [ SoapElement(ElementName="mproum" )]
   [ XmlElement(ElementName="mproum"   )]
   public  string gxTpr_Mproum
   {
      get {
         return gxTv_SdtSDT_Mpro_SDT_MproItem_Mproum ;
      }

      set {
         gxTv_SdtSDT_Mpro_SDT_MproItem_Mproum = value;
      }

   }

   /// <summary>
   /// XML-visible double view of prTab, which XmlSerializer uses because the decimal property below
   /// is XmlIgnore. Assigning a double outside decimal's range, or NaN, throws OverflowException in
   /// the cast.
   /// </summary>
   [ SoapElement(ElementName="prTab" )]
   [ XmlElement(ElementName="prTab")]
   public double gxTpr_Prtab_double
   {
      get {
         return (double)(gxTv_SdtSDT_Mpro_SDT_MproItem_Prtab) ;
      }

      set {
         gxTv_SdtSDT_Mpro_SDT_MproItem_Prtab =(decimal)(value);
      }

   }

   /// <summary>
   /// Decimal view over the same field, used by code and by FromXml's copy; hidden from XML so the
   /// element is not written twice.
   /// </summary>
   [ SoapIgnore]
   [ System.Xml.Serialization.XmlIgnore]
   public  decimal gxTpr_Prtab
   {
      get {
         return gxTv_SdtSDT_Mpro_SDT_MproItem_Prtab ;
      }

      set {
         gxTv_SdtSDT_Mpro_SDT_MproItem_Prtab = value;
      }

   }

   /// <summary>
   /// Same double/decimal pairing as prTab; EstAtual, EstPedidos and EstSD below follow it too.
   /// </summary>
   [ SoapElement(ElementName="desctoMax" )]
   [ XmlElement(ElementName="desctoMax")]
   public double gxTpr_Desctomax_double
   {
      get {
         return (double)(gxTv_SdtSDT_Mpro_SDT_MproItem_Desctomax) ;
      }

      set {
         gxTv_SdtSDT_Mpro_SDT_MproItem_Desctomax =(decimal)(value);
      }

   }

   [ SoapIgnore]
   [ System.Xml.Serialization.XmlIgnore]
   public  decimal gxTpr_Desctomax
   {
      get {
         return gxTv_SdtSDT_Mpro_SDT_MproItem_Desctomax ;
      }

      set {
         gxTv_SdtSDT_Mpro_SDT_MproItem_Desctomax = value;
      }

   }

   [ SoapElement(ElementName="EstAtual" )]
   [ XmlElement(ElementName="EstAtual")]
   public double gxTpr_Estatual_double
   {
      get {
         return (double)(gxTv_SdtSDT_Mpro_SDT_MproItem_Estatual) ;
      }

      set {
         gxTv_SdtSDT_Mpro_SDT_MproItem_Estatual =(decimal)(value);
      }

   }

   [ SoapIgnore]
   [ System.Xml.Serialization.XmlIgnore]
   public  decimal gxTpr_Estatual
   {
      get {
         return gxTv_SdtSDT_Mpro_SDT_MproItem_Estatual ;
      }

      set {
         gxTv_SdtSDT_Mpro_SDT_MproItem_Estatual = value;
      }

   }

   [ SoapElement(ElementName="EstPedidos" )]
   [ XmlElement(ElementName="EstPedidos")]
   public double gxTpr_Estpedidos_double
   {
      get {
         return (double)(gxTv_SdtSDT_Mpro_SDT_MproItem_Estpedidos) ;
      }

      set {
         gxTv_SdtSDT_Mpro_SDT_MproItem_Estpedidos =(decimal)(value);
      }

   }

   [ SoapIgnore]
   [ System.Xml.Serialization.XmlIgnore]
   public  decimal gxTpr_Estpedidos
   {
      get {
         return gxTv_SdtSDT_Mpro_SDT_MproItem_Estpedidos ;
      }

      set {
         gxTv_SdtSDT_Mpro_SDT_MproItem_Estpedidos = value;
      }

   }

   [ SoapElement(ElementName="EstSD" )]
   [ XmlElement(ElementName="EstSD")]
   public double gxTpr_Estsd_double
   {
      get {
         return (double)(gxTv_SdtSDT_Mpro_SDT_MproItem_Estsd) ;
      }

      set {
         gxTv_SdtSDT_Mpro_SDT_MproItem_Estsd =(decimal)(value);
      }

   }

   [ SoapIgnore]
   [ System.Xml.Serialization.XmlIgnore]
   public  decimal gxTpr_Estsd
   {
      get {
         return gxTv_SdtSDT_Mpro_SDT_MproItem_Estsd ;
      }

      set {
         gxTv_SdtSDT_Mpro_SDT_MproItem_Estsd = value;
      }

   }

   /// <summary>
   /// Exposed to XML directly as an int; readxml truncates fractional text into it.
   /// </summary>
   [ SoapElement(ElementName="mcolecao" )]
   [ XmlElement(ElementName="mcolecao"   )]
   public  int gxTpr_Mcolecao
   {
      get {
         return gxTv_SdtSDT_Mpro_SDT_MproItem_Mcolecao ;
      }

      set {
         gxTv_SdtSDT_Mpro_SDT_MproItem_Mcolecao = value;
      }

   }

   /// <summary>
   /// Exposed directly as a short; readxml narrows the parsed value to short.
   /// </summary>
   [ SoapElement(ElementName="Oferta01" )]
   [ XmlElement(ElementName="Oferta01"   )]
   public  short gxTpr_Oferta01
   {
      get {
         return gxTv_SdtSDT_Mpro_SDT_MproItem_Oferta01 ;
      }

      set {
         gxTv_SdtSDT_Mpro_SDT_MproItem_Oferta01 = value;
      }

   }

   #endregion

   /// <summary>
   /// Resets the four strings and the remembered tag name to empty; the numeric fields keep their
   /// current values, which are zero on a new instance.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDT_Mpro_SDT_MproItem_Mprocod = "";
      gxTv_SdtSDT_Mpro_SDT_MproItem_Mpronome = "";
      gxTv_SdtSDT_Mpro_SDT_MproItem_Mproapli = "";
      gxTv_SdtSDT_Mpro_SDT_MproItem_Mproum = "";
      sTagName = "";
      return  ;
   }
   #region Declaration

   protected short gxTv_SdtSDT_Mpro_SDT_MproItem_Oferta01 ;
   /// <summary>
   /// readOk, nOutParmCount and sTagName carry readxml's parsing state between loop passes and are
   /// not part of the serialized data.
   /// </summary>
   protected short readOk;
   protected short nOutParmCount ;

   protected int gxTv_SdtSDT_Mpro_SDT_MproItem_Mcolecao ;

   protected decimal gxTv_SdtSDT_Mpro_SDT_MproItem_Prtab ;
   protected decimal gxTv_SdtSDT_Mpro_SDT_MproItem_Desctomax ;
   protected decimal gxTv_SdtSDT_Mpro_SDT_MproItem_Estatual ;
   protected decimal gxTv_SdtSDT_Mpro_SDT_MproItem_Estpedidos ;
   protected decimal gxTv_SdtSDT_Mpro_SDT_MproItem_Estsd ;

   protected string gxTv_SdtSDT_Mpro_SDT_MproItem_Mprocod ;
   protected string gxTv_SdtSDT_Mpro_SDT_MproItem_Mpronome ;
   protected string gxTv_SdtSDT_Mpro_SDT_MproItem_Mproapli ;
   protected string gxTv_SdtSDT_Mpro_SDT_MproItem_Mproum ;
   protected String sTagName ;
}
#endregion
#region Singular REST Interface
/// <summary>
/// Exposes a wrapped item to DataContract serialization, with member order 0 to 10 following the
/// order writexml uses. Getters read through sdt and setters write into it, so changes reach the
/// wrapped instance directly.
/// </summary>
[DataContract(Name=@"SDT_Mpro.SDT_MproItem", Namespace="siawk603_P9X")]
   public class SdtSDT_Mpro_SDT_MproItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Mpro_SDT_MproItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Mpro_SDT_MproItem_RESTInterface() : base()
      {}

      public SdtSDT_Mpro_SDT_MproItem_RESTInterface( SdtSDT_Mpro_SDT_MproItem psdt ) : base(psdt)
      {}

      #region Rest Properties
      [DataMember( Name="mprocod", Order=0 )]
      public  string gxTpr_Mprocod
      {
         get {
            // Right-trimmed only on the way out; the setter stores incoming text unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Mprocod) ;
         }

         set {
            sdt.gxTpr_Mprocod = value;
         }

      }

      [DataMember( Name="mpronome", Order=1 )]
      public  string gxTpr_Mpronome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Mpronome) ;
         }

         set {
            sdt.gxTpr_Mpronome = value;
         }

      }

      [DataMember( Name="mproapli", Order=2 )]
      public  string gxTpr_Mproapli
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Mproapli) ;
         }

         set {
            sdt.gxTpr_Mproapli = value;
         }

      }

      [DataMember( Name="mproum", Order=3 )]
      public  string gxTpr_Mproum
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Mproum) ;
         }

         set {
            sdt.gxTpr_Mproum = value;
         }

      }

      [DataMember( Name="prTab", Order=4 )]
      public  string gxTpr_Prtab
      {
         get {
            // prTab travels as text: 12.5 reads as 12.5000, and incoming text is parsed with '.'
            // as the separator.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Prtab, 16, 4)) ;
         }

         set {
            sdt.gxTpr_Prtab = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="desctoMax", Order=5 )]
      public Nullable<decimal> gxTpr_Desctomax
      {
         // desctoMax travels as a number; the getter never yields null, and a null from the client
         // is stored as 0.
         get {
            return sdt.gxTpr_Desctomax ;
         }

         set {
            sdt.gxTpr_Desctomax = (decimal)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name="EstAtual", Order=6 )]
      public  string gxTpr_Estatual
      {
         get {
            // Same text handling as prTab, but with three decimals, so 7 reads as 7.000.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Estatual, 16, 3)) ;
         }

         set {
            sdt.gxTpr_Estatual = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="EstPedidos", Order=7 )]
      public  string gxTpr_Estpedidos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Estpedidos, 16, 3)) ;
         }

         set {
            sdt.gxTpr_Estpedidos = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="EstSD", Order=8 )]
      public  string gxTpr_Estsd
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Estsd, 16, 3)) ;
         }

         set {
            sdt.gxTpr_Estsd = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="mcolecao", Order=9 )]
      public Nullable<int> gxTpr_Mcolecao
      {
         get {
            return sdt.gxTpr_Mcolecao ;
         }

         set {
            // A null mcolecao becomes 0, so afterwards a missing value cannot be told apart from
            // an explicit zero.
            sdt.gxTpr_Mcolecao = (int)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name="Oferta01", Order=10 )]
      public Nullable<short> gxTpr_Oferta01
      {
         get {
            return sdt.gxTpr_Oferta01 ;
         }

         set {
            // Oferta01 follows the same rule, storing null as 0.
            sdt.gxTpr_Oferta01 = (short)(value.HasValue ? value.Value : 0);
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt; the cast assumes the base holds an item of this type.
      /// </summary>
      public SdtSDT_Mpro_SDT_MproItem sdt
      {
         get {
            return (SdtSDT_Mpro_SDT_MproItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so this creates an empty item
      /// before members are set; without it, every setter above would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Mpro_SDT_MproItem() ;
         }
      }
   }
   #endregion
}
