/*
 * Holds one TNUC005 record, keyed by the string EmpRuc plus the long PerCodigo, and converts it to
 * and from a business-component transaction, XmlSerializer XML, hand-written XML and JSON. The
 * context constructor runs initialize, which loads the tnuc005_bc transaction by name and binds
 * this object to it in INS mode. Load, GetMessages and the key and metadata methods then work
 * through that transaction. Each data field has an _Z twin, and the record also holds Mode and
 * Initialized; changing either key property resets Mode to INS and clears the _Z values. The
 * second class exposes only the four data fields to DataContract REST serialization by wrapping an
 * instance.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.IO;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Xml.Schema;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Serialized as element TNUC005 in namespace KB_DorraViaUY by XmlSerializer, which ToXml and
   /// FromXml use; readxml and writexml handle the same element names by hand.
   /// </summary>
   [XmlRoot(ElementName="TNUC005")]
   [XmlType(TypeName="TNUC005" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtTNUC005 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets only the string fields to empty and does not call initialize. No transaction is
      /// attached, and PerWebSincronizar keeps the bool default false rather than the true that
      /// initialize sets. XmlSerializer in FromXml and checkSdt in the REST wrapper build instances
      /// through this constructor.
      /// </summary>
      public SdtTNUC005( )
      {
         gxTv_SdtTNUC005_Empruc = "" ;
         gxTv_SdtTNUC005_Pernome = "" ;
         gxTv_SdtTNUC005_Mode = "" ;
         gxTv_SdtTNUC005_Empruc_Z = "" ;
         gxTv_SdtTNUC005_Pernome_Z = "" ;
      }

      public SdtTNUC005( IGxContext context )
      {
         this.context = context;
         // The calling assembly must be captured before initialize runs, because initialize passes
         // it to ClassLoader.FindInstance to locate the transaction class.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and created lazily on the first call. Nothing here adds entries,
      /// so JsonMap returns null for every name, since a Hashtable yields null for a missing key.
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
      /// LoadKey receives the key values as an object array in the order GetBCKey declares, EmpRuc
      /// then PerCodigo, so these two lists must change together.
      /// </summary>
      public void Load( string AV156EmpRuc ,
                        long AV8PerCodigo )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(string)AV156EmpRuc,(long)AV8PerCodigo});
         return  ;
      }

      /// <summary>
      /// Declares the composite key as name and type pairs: string EmpRuc followed by long
      /// PerCodigo.
      /// </summary>
      public override Object[][]GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"EmpRuc",typeof(string)}, new Object[]{"PerCodigo",typeof(long)}  } );
      }

      /// <summary>
      /// Copies the transaction's message list into a new Messages.Message collection, one item per
      /// message, with its id, text and type.
      /// </summary>
      public override GeneXus.Utils.IGxCollection GetMessages( )
      {
         short f ;
         GeneXus.Utils.IGxCollection gxMessages ;
         f = 1;
         gxMessages = new GxObjectCollection( context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs") ;
         SdtMessages_Message m1 ;
         IGxSilentTrn obj ;
         obj = getTransaction();
         msglist loc ;
         loc = obj.GetMessages();
         // The message list is read with 1-based indexes, so f runs from 1 to ItemCount inclusive.
         // With three messages it reads items 1, 2 and 3; with none the loop is skipped and an
         // empty collection is returned.
         while ( f <= loc.ItemCount )
         {
            m1 = new SdtMessages_Message(context);
            m1.gxTpr_Id = loc.getItemValue((int)(f));
            m1.gxTpr_Description = loc.getItemText((int)(f));
            m1.gxTpr_Type = loc.getItemType((int)(f));
            gxMessages.Add(m1, 0);
            f = (short)(f+1);
         }
         return gxMessages ;
      }

      /// <summary>
      /// Describes the record to generic callers. Both fields form the primary key, PerCodigo is
      /// listed as assigned, and EmpRuc is a foreign key with an empty field map; the list values
      /// are JSON text stored as strings.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "TNUC005");
         metadata.Set("BT", "TNUC005");
         metadata.Set("PK", "[ \"EmpRuc\",\"PerCodigo\" ]");
         metadata.Set("PKAssigned", "[ \"PerCodigo\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"EmpRuc\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXml;
         XmlSerializer s;
         // Without state, an override set hides Mode, Initialized and every _Z property, so the
         // XML carries only EmpRuc, PerCodigo, PerNome and PerWebSincronizar.
         if ( ! includeState )
         {
            XmlAttributeOverrides _overrides = new XmlAttributeOverrides();
            XmlAttributes _ignore = new XmlAttributes();
            _ignore.XmlIgnore = true;
            _overrides.Add(this.GetType(), "gxTpr_Mode", _ignore);
            _overrides.Add(this.GetType(), "gxTpr_Initialized", _ignore);
            _overrides.Add(this.GetType(), "gxTpr_Empruc_Z", _ignore);
            _overrides.Add(this.GetType(), "gxTpr_Percodigo_Z", _ignore);
            _overrides.Add(this.GetType(), "gxTpr_Pernome_Z", _ignore);
            _overrides.Add(this.GetType(), "gxTpr_Perwebsincronizar_Z", _ignore);
            s = OverridesSerializer(this.GetType(), _overrides, sNameSpace);
         }
         else
         {
            s = new XmlSerializer(this.GetType(), sNameSpace);
         }
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         // When includeHeader is false, the XML declaration is left out.
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer=XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so elements are
         // written without a prefix.
         ns.Add(string.Empty, sNameSpace);
         s.Serialize(writer, this, ns);
         // The stream is rewound before reading. Without this, ReadToEnd would start at the end
         // position and return an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         sXml = sr.ReadToEnd();
         stream.Close();
         return sXml;
      }

      public override void FromXml(string s, string name){
         // Blank or whitespace-only input returns at once and leaves every field unchanged.
         if (s.Trim().Length == 0)
            return;
         SdtTNUC005 new_sdt;
         XmlSerializer oSerializer;
         // Deserialization always uses the KB_DorraViaUY namespace and builds a separate instance
         // through the parameterless constructor. Its values are then copied into this object, so
         // the transaction attached here stays in place.
         oSerializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");

         StringReader sr = new StringReader(s);
         new_sdt = (SdtTNUC005)oSerializer.Deserialize(sr);
         sr.Close();
         SdtTNUC005 cloneSdt = this;
         // Keys are copied first and through the property setters, so a changed key sets Mode to
         // INS and clears the _Z fields. The later assignments of Mode, Initialized and the _Z
         // values overwrite that, leaving the state as the XML gave it. For example, if this holds
         // EmpRuc A and the XML holds B with Mode UPD, the result has Mode UPD.
         cloneSdt.gxTpr_Empruc = new_sdt.gxTpr_Empruc;
         cloneSdt.gxTpr_Percodigo = new_sdt.gxTpr_Percodigo;
         cloneSdt.gxTpr_Pernome = new_sdt.gxTpr_Pernome;
         cloneSdt.gxTpr_Perwebsincronizar = new_sdt.gxTpr_Perwebsincronizar;
         cloneSdt.gxTpr_Mode = new_sdt.gxTpr_Mode;
         cloneSdt.gxTpr_Initialized = new_sdt.gxTpr_Initialized;
         cloneSdt.gxTpr_Empruc_Z = new_sdt.gxTpr_Empruc_Z;
         cloneSdt.gxTpr_Percodigo_Z = new_sdt.gxTpr_Percodigo_Z;
         cloneSdt.gxTpr_Pernome_Z = new_sdt.gxTpr_Pernome_Z;
         cloneSdt.gxTpr_Perwebsincronizar_Z = new_sdt.gxTpr_Perwebsincronizar_Z;
      }

      /// <summary>
      /// Reads the children of the element the reader is on until its closing tag. It returns 1
      /// unchanged when the element is simple, the last result of oReader.Read when reading ends
      /// normally or stops, or minus the pass count when a child name is not recognized.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         // The starting element name is kept so the loop can recognize the closing tag and so
         // error text can name it.
         sTagName = oReader.Name;
         if ((oReader.IsSimple == 0))
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops while the reader is not on a node named like the start tag, or is on a start
            // element (NodeType 1) of that name, and only while the last read returned a positive
            // value.
            while ( ( ( GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk marks whether this pass consumed any known element. The checks below are
               // sequential ifs, not else-ifs, and each advances the reader, so children in
               // writexml's order can all be consumed in a single pass.
               readOk = (short)(0);
               if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") )
               {
                  gxTv_SdtTNUC005_Empruc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "PerCodigo") )
               {
                  // Parsed with NumberUtil.Val using a period as the decimal separator, then cast
                  // to long.
                  gxTv_SdtTNUC005_Percodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "PerNome") )
               {
                  gxTv_SdtTNUC005_Pernome = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "PerWebSincronizar") )
               {
                  // Only the text true or 1 gives true; any other value, such as an empty element,
                  // gives false.
                  gxTv_SdtTNUC005_Perwebsincronizar = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "Mode") )
               {
                  gxTv_SdtTNUC005_Mode = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "Initialized") )
               {
                  gxTv_SdtTNUC005_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "EmpRuc_Z") )
               {
                  gxTv_SdtTNUC005_Empruc_Z = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "PerCodigo_Z") )
               {
                  gxTv_SdtTNUC005_Percodigo_Z = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "PerNome_Z") )
               {
                  gxTv_SdtTNUC005_Pernome_Z = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "PerWebSincronizar_Z") )
               {
                  gxTv_SdtTNUC005_Perwebsincronizar_Z = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts passes through the loop and feeds the error code below.
               nOutParmCount = (short)(nOutParmCount + 1);
               // When no known element matched, the raw XML of the current node is appended to the
               // context's SOAP error text. The result becomes minus the pass count, which also
               // ends the loop; an unknown child on the third pass returns -3.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount * -1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes state by default, so a caller that needs XML without Mode, Initialized and the _Z
      /// values must use the four-argument overload with false.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A blank name falls back to TNUC005, and a blank namespace falls back to KB_DorraViaUY.
         // RTrim makes an all-space value count as blank.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "TNUC005";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the root element. The marker is then removed, so "[*:nosend]KB_DorraViaUY"
         // continues as "KB_DorraViaUY".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Strings are right-trimmed before writing, so trailing spaces are not sent.
         oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtTNUC005_Empruc));
         // Each child element gets its own xmlns whenever the effective namespace differs from the
         // record's own. This keeps the children in KB_DorraViaUY under a root written in another
         // namespace.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Numbers are formatted with Str at width 10 with no decimals and then trimmed, so 42 is
         // written as 42 without padding.
         oWriter.WriteElement("PerCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC005_Percodigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("PerNome", StringUtil.RTrim( gxTv_SdtTNUC005_Pernome));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("PerWebSincronizar", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC005_Perwebsincronizar)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // State elements follow the data elements in the same order that readxml checks them.
         if ( sIncludeState )
         {
            oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtTNUC005_Mode));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            // Initialized is formatted at width 4 rather than 10.
            oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC005_Initialized), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpRuc_Z", StringUtil.RTrim( gxTv_SdtTNUC005_Empruc_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("PerCodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC005_Percodigo_Z), 10, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("PerNome_Z", StringUtil.RTrim( gxTv_SdtTNUC005_Pernome_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("PerWebSincronizar_Z", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC005_Perwebsincronizar_Z)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // Includes state by default.
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds properties in the same order as writexml. With includeState false, only the four data
      /// fields are added.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpRuc", gxTv_SdtTNUC005_Empruc, false);

         AddObjectProperty("PerCodigo", gxTv_SdtTNUC005_Percodigo, false);

         AddObjectProperty("PerNome", gxTv_SdtTNUC005_Pernome, false);

         AddObjectProperty("PerWebSincronizar", gxTv_SdtTNUC005_Perwebsincronizar, false);

         if (includeState)
         {
            AddObjectProperty("Mode", gxTv_SdtTNUC005_Mode, false);

            AddObjectProperty("Initialized", gxTv_SdtTNUC005_Initialized, false);

            AddObjectProperty("EmpRuc_Z", gxTv_SdtTNUC005_Empruc_Z, false);

            AddObjectProperty("PerCodigo_Z", gxTv_SdtTNUC005_Percodigo_Z, false);

            AddObjectProperty("PerNome_Z", gxTv_SdtTNUC005_Pernome_Z, false);

            AddObjectProperty("PerWebSincronizar_Z", gxTv_SdtTNUC005_Perwebsincronizar_Z, false);
         }
         return  ;
      }

      #region Properties

      [  SoapElement( ElementName = "EmpRuc" )]
      [  XmlElement( ElementName = "EmpRuc"   )]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtTNUC005_Empruc ;
         }

         set {
            // Assigning a different key value treats the record as new: Mode becomes INS and every
            // _Z field is cleared before the value is stored. Assigning an equal value only stores
            // it.
            if ( StringUtil.StrCmp(gxTv_SdtTNUC005_Empruc, value) != 0 )
            {
               gxTv_SdtTNUC005_Mode = "INS";
               this.gxTv_SdtTNUC005_Empruc_Z_SetNull( );
               this.gxTv_SdtTNUC005_Percodigo_Z_SetNull( );
               this.gxTv_SdtTNUC005_Pernome_Z_SetNull( );
               this.gxTv_SdtTNUC005_Perwebsincronizar_Z_SetNull( );
            }
            gxTv_SdtTNUC005_Empruc = value;
         }

      }

      [  SoapElement( ElementName = "PerCodigo" )]
      [  XmlElement( ElementName = "PerCodigo"   )]
      public long gxTpr_Percodigo
      {
         get {
            return gxTv_SdtTNUC005_Percodigo ;
         }

         set {
            // Does the same reset as the EmpRuc setter, using a plain inequality. Setting 5 over 5
            // keeps Mode and the _Z values.
            if ( gxTv_SdtTNUC005_Percodigo != value )
            {
               gxTv_SdtTNUC005_Mode = "INS";
               this.gxTv_SdtTNUC005_Empruc_Z_SetNull( );
               this.gxTv_SdtTNUC005_Percodigo_Z_SetNull( );
               this.gxTv_SdtTNUC005_Pernome_Z_SetNull( );
               this.gxTv_SdtTNUC005_Perwebsincronizar_Z_SetNull( );
            }
            gxTv_SdtTNUC005_Percodigo = value;
         }

      }

      [  SoapElement( ElementName = "PerNome" )]
      [  XmlElement( ElementName = "PerNome"   )]
      public string gxTpr_Pernome
      {
         get {
            return gxTv_SdtTNUC005_Pernome ;
         }

         set {
            // Non-key fields are stored directly and do not touch Mode or the _Z values.
            gxTv_SdtTNUC005_Pernome = value;
         }

      }

      [  SoapElement( ElementName = "PerWebSincronizar" )]
      [  XmlElement( ElementName = "PerWebSincronizar"  )]
      public bool gxTpr_Perwebsincronizar
      {
         get {
            return gxTv_SdtTNUC005_Perwebsincronizar ;
         }

         set {
            gxTv_SdtTNUC005_Perwebsincronizar = value;
         }

      }

      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtTNUC005_Mode ;
         }

         set {
            gxTv_SdtTNUC005_Mode = value;
         }

      }

      /// <summary>
      /// Clears Mode to the empty string. The matching IsNull always returns false, so a cleared
      /// value cannot be told apart from an unset one through it.
      /// </summary>
      public void gxTv_SdtTNUC005_Mode_SetNull( )
      {
         gxTv_SdtTNUC005_Mode = "";
         return  ;
      }

      public bool gxTv_SdtTNUC005_Mode_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtTNUC005_Initialized ;
         }

         set {
            gxTv_SdtTNUC005_Initialized = value;
         }

      }

      /// <summary>
      /// Resets Initialized to 0.
      /// </summary>
      public void gxTv_SdtTNUC005_Initialized_SetNull( )
      {
         gxTv_SdtTNUC005_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC005_Initialized_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpRuc_Z" )]
      [  XmlElement( ElementName = "EmpRuc_Z"   )]
      public string gxTpr_Empruc_Z
      {
         get {
            return gxTv_SdtTNUC005_Empruc_Z ;
         }

         set {
            gxTv_SdtTNUC005_Empruc_Z = value;
         }

      }

      /// <summary>
      /// The key setters call the _Z SetNull methods; by type, these reset to the empty string, 0
      /// or false.
      /// </summary>
      public void gxTv_SdtTNUC005_Empruc_Z_SetNull( )
      {
         gxTv_SdtTNUC005_Empruc_Z = "";
         return  ;
      }

      public bool gxTv_SdtTNUC005_Empruc_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PerCodigo_Z" )]
      [  XmlElement( ElementName = "PerCodigo_Z"   )]
      public long gxTpr_Percodigo_Z
      {
         get {
            return gxTv_SdtTNUC005_Percodigo_Z ;
         }

         set {
            gxTv_SdtTNUC005_Percodigo_Z = value;
         }

      }

      public void gxTv_SdtTNUC005_Percodigo_Z_SetNull( )
      {
         gxTv_SdtTNUC005_Percodigo_Z = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC005_Percodigo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PerNome_Z" )]
      [  XmlElement( ElementName = "PerNome_Z"   )]
      public string gxTpr_Pernome_Z
      {
         get {
            return gxTv_SdtTNUC005_Pernome_Z ;
         }

         set {
            gxTv_SdtTNUC005_Pernome_Z = value;
         }

      }

      public void gxTv_SdtTNUC005_Pernome_Z_SetNull( )
      {
         gxTv_SdtTNUC005_Pernome_Z = "";
         return  ;
      }

      public bool gxTv_SdtTNUC005_Pernome_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PerWebSincronizar_Z" )]
      [  XmlElement( ElementName = "PerWebSincronizar_Z"  )]
      public bool gxTpr_Perwebsincronizar_Z
      {
         get {
            return gxTv_SdtTNUC005_Perwebsincronizar_Z ;
         }

         set {
            gxTv_SdtTNUC005_Perwebsincronizar_Z = value;
         }

      }

      public void gxTv_SdtTNUC005_Perwebsincronizar_Z_SetNull( )
      {
         gxTv_SdtTNUC005_Perwebsincronizar_Z = false;
         return  ;
      }

      public bool gxTv_SdtTNUC005_Perwebsincronizar_Z_IsNull( )
      {
         return false ;
      }

      #endregion

      /// <summary>
      /// Sets default values, with PerWebSincronizar starting as true. It then creates the
      /// transaction by class name through ClassLoader, using the context and the assembly captured
      /// in the constructor. The transaction is initialized, given this object through SetSDT,
      /// stored with setTransaction and set to INS mode, in that order, so a fresh object starts as
      /// an insert.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtTNUC005_Empruc = "";
         gxTv_SdtTNUC005_Pernome = "";
         gxTv_SdtTNUC005_Mode = "";
         gxTv_SdtTNUC005_Empruc_Z = "";
         gxTv_SdtTNUC005_Pernome_Z = "";
         gxTv_SdtTNUC005_Perwebsincronizar = true;
         sTagName = "";
         IGxSilentTrn obj;
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "tnuc005", "GeneXus.Programs.tnuc005_bc",  new Object[]{ context }, constructorCallingAssembly);;
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj );
         obj.SetMode("INS");
      }

      #endregion
      #region Static Parameter Efficiency Info

      /// <summary>
      /// readOk, nOutParmCount and sTagName are working state for readxml only. The gxTv_ fields
      /// back the gxTpr_ properties, and each _Z field holds the companion value that the key
      /// setters clear.
      /// </summary>
      private short gxTv_SdtTNUC005_Initialized ;
      private short readOk ;
      private short nOutParmCount ;
      private long gxTv_SdtTNUC005_Percodigo ;
      private long gxTv_SdtTNUC005_Percodigo_Z ;
      private string gxTv_SdtTNUC005_Empruc ;
      private string gxTv_SdtTNUC005_Mode ;
      private string gxTv_SdtTNUC005_Empruc_Z ;
      private string sTagName ;
      private bool gxTv_SdtTNUC005_Perwebsincronizar ;
      private bool gxTv_SdtTNUC005_Perwebsincronizar_Z ;
      private string gxTv_SdtTNUC005_Pernome ;
      private string gxTv_SdtTNUC005_Pernome_Z ;
      Assembly constructorCallingAssembly;
      #endregion
   }
   /// <summary>
   /// Exposes EmpRuc, PerCodigo, PerNome and PerWebSincronizar to DataContract serialization as
   /// TNUC005 in KB_DorraViaUY, reading and writing them through a wrapped SdtTNUC005; Mode,
   /// Initialized and the _Z values are not exposed.
   /// </summary>
   [DataContract(Name = @"TNUC005", Namespace = "KB_DorraViaUY")]
   public class SdtTNUC005_RESTInterface : GxGenericCollectionItem<SdtTNUC005>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTNUC005_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing record; the base class stores it, and the sdt property reads it back.
      /// </summary>
      public SdtTNUC005_RESTInterface( SdtTNUC005 psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "EmpRuc" , Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Empruc
      {
         get {
            // Right-trimmed on the way out, as in writexml.
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }

         set {
            sdt.gxTpr_Empruc = value;
         }

      }

      [DataMember( Name = "PerCodigo" , Order = 1 )]
      [GxSeudo()]
      public  string gxTpr_Percodigo
      {
         get {
            // PerCodigo is sent as a string: Str pads 42 to width 10, and LTrim removes the
            // padding, giving 42.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Percodigo), 10, 0)) ;
         }

         set {
            // Parsed with NumberUtil.Val and cast to long. Because this goes through the record's
            // key setter, a different number resets Mode to INS and clears the _Z fields.
            sdt.gxTpr_Percodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "PerNome" , Order = 2 )]
      [GxSeudo()]
      public  string gxTpr_Pernome
      {
         get {
            return sdt.gxTpr_Pernome ;
         }

         set {
            sdt.gxTpr_Pernome = value;
         }

      }

      [DataMember( Name = "PerWebSincronizar" , Order = 3 )]
      [GxSeudo()]
      public  bool gxTpr_Perwebsincronizar
      {
         get {
            return sdt.gxTpr_Perwebsincronizar ;
         }

         set {
            sdt.gxTpr_Perwebsincronizar = value;
         }

      }

      #endregion

      #region Plumbing

      /// <summary>
      /// Typed view of the base class's Sdt value; the cast expects it to hold an SdtTNUC005.
      /// </summary>
      public SdtTNUC005 sdt
      {
         get {
            return (SdtTNUC005)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any members are deserialized. DataContract deserialization does not call
      /// constructors, so without this the property setters would write through a null sdt. The new
      /// instance comes from the parameterless constructor and has no transaction attached.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTNUC005() ;
         }
      }

      /// <summary>
      /// On read, while StrCmp finds md5Hash equal to null, the hash is computed through getHash
      /// and cached in md5Hash. A value assigned through the setter is returned as is.
      /// </summary>
      [DataMember( Name = "gx_md5_hash", Order = 10 )]
      public string Hash
      {
         get {
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         set {
            md5Hash = value;
         }

      }

      #endregion

      #region Static Parameter Efficiency Info

      private string md5Hash ;
      #endregion
   }
}
