/*
 * Holds one TNUC028 record, keyed by the string IctClaVenta, and moves it between a transaction
 * object, XML and JSON. The context constructor calls initialize, which creates the tnuc028_bc
 * object through ClassLoader, binds this instance to it and stores it with setTransaction. Load,
 * GetMessages and any other use of getTransaction depend on that step having run. Beside the five
 * data fields, the class keeps state fields: Mode, Initialized, the _Z copies and the _N null
 * flags. The writers here emit these state fields only when state is requested, and assigning a
 * different key switches Mode to "INS" and clears the _Z copies.
 */
using System;
using System.Collections;
using System.Web.SessionState;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
/// <summary>
/// XmlSerializer, used in ToXml and FromXml, reads these attributes for the root element name
/// TNUC028 and the type namespace.
/// </summary>
[XmlRoot(ElementName="TNUC028")]
[XmlType(TypeName="TNUC028" , Namespace="KB_DorraViaUY" )]
[XmlSerializerFormat]
[Serializable]
public class SdtTNUC028 : GeneXus.Utils.GxSilentTrnSdt , System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// XmlSerializer needs this public parameterless constructor, and FromXml's temporary instance
   /// is built through it. It assigns no context and does not call initialize, so no transaction is
   /// set up for Load or GetMessages to use.
   /// </summary>
   public SdtTNUC028( )
   {
      /* Constructor for serialization */
      gxTv_SdtTNUC028_Ictclaventa = "";
      gxTv_SdtTNUC028_Ictcladescripcion = "";
      gxTv_SdtTNUC028_Ictcladetalle = "";
      gxTv_SdtTNUC028_Ictclaglosa = "";
      gxTv_SdtTNUC028_Mode = "";
      gxTv_SdtTNUC028_Ictclaventa_Z = "";
      gxTv_SdtTNUC028_Ictcladescripcion_Z = "";
   }

   public SdtTNUC028( IGxContext context )
   {
      // The context must be assigned before initialize runs, because initialize passes it to the
      // transaction object it creates.
      this.context = context;
      // GetCallingAssembly reports the caller of this constructor, so it has to be captured here;
      // initialize then hands that assembly to ClassLoader.FindInstance.
      constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();

      initialize();
   }

   /// <summary>
   /// Looks the value up in the shared static mapper. No code in this class adds entries to mapper,
   /// so every lookup here returns null.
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
   /// Passes the key to the bound transaction's LoadKey. Any outcome is read back through the
   /// transaction, for example with GetMessages.
   /// </summary>
   public void Load( string AV1131IctClaVenta )
   {
      IGxSilentTrn obj;
      obj = getTransaction();
      obj.LoadKey(new Object[] {(string)AV1131IctClaVenta});
      return  ;
   }

   /// <summary>
   /// Declares a single key column, IctClaVenta, of type string. It matches the PK entry in
   /// GetMetadata and the parameter of Load.
   /// </summary>
   public override Object[][] GetBCKey( )
   {
      return (Object[][])(new Object[][]{new Object[]{"IctClaVenta", typeof(string)}}) ;
   }

   /// <summary>
   /// Copies the transaction's message list into a new collection of SdtMessages_Message items,
   /// taking id, text and type from each entry.
   /// </summary>
   public override GeneXus.Utils.IGxCollection GetMessages( )
   {
      short item = 1;
      GeneXus.Utils.IGxCollection msgs = new GxObjectCollection( context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs");
      SdtMessages_Message m1;
      IGxSilentTrn obj;
      msglist msglist;
      obj = getTransaction();
      msglist = obj.GetMessages();
      // The message list is indexed from 1 through ItemCount inclusive. With ItemCount 2, items 1
      // and 2 are copied and the loop stops at 3; an empty list yields an empty collection.
      while ( item <= msglist.ItemCount )
      {
         m1 = new SdtMessages_Message(context);
         m1.gxTpr_Id = msglist.getItemValue(item);
         m1.gxTpr_Description = msglist.getItemText(item);
         m1.gxTpr_Type = msglist.getItemType(item);
         msgs.Add(m1, 0);
         item = (short)(item+1);
      }
      return msgs ;
   }

   public override GeneXus.Utils.GXProperties GetMetadata( )
   {
      GeneXus.Utils.GXProperties metadata = new GeneXus.Utils.GXProperties();
      // The entries are fixed strings, and PK is JSON array text that names the same single key
      // that GetBCKey returns.
      metadata.Set("Name", "TNUC028");
      metadata.Set("BT", "TNUC028");
      metadata.Set("PK", "[ \"IctClaVenta\" ]");
      metadata.Set("AllowInsert", "True");
      metadata.Set("AllowUpdate", "True");
      metadata.Set("AllowDelete", "True");
      return metadata ;
   }

   public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
   {
      string sXMLRet;
      System.Xml.Serialization.XmlSerializer xmlSer;
      // Without state, the attribute overrides hide Mode, Initialized, the three _Z values and the
      // three _N flags. The output then carries only the five data fields.
      if ( ! includeState )
      {
         System.Xml.Serialization.XmlAttributeOverrides xOver = new System.Xml.Serialization.XmlAttributeOverrides();
         System.Xml.Serialization.XmlAttributes xAttributes = new System.Xml.Serialization.XmlAttributes();
         xAttributes.XmlIgnore = true;
         xOver.Add(this.GetType(), "gxTpr_Mode", xAttributes);
         xOver.Add(this.GetType(), "gxTpr_Initialized", xAttributes);
         xOver.Add(this.GetType(), "gxTpr_Ictclaventa_Z", xAttributes);
         xOver.Add(this.GetType(), "gxTpr_Ictcladescripcion_Z", xAttributes);
         xOver.Add(this.GetType(), "gxTpr_Ictclausos_Z", xAttributes);
         xOver.Add(this.GetType(), "gxTpr_Ictcladescripcion_N", xAttributes);
         xOver.Add(this.GetType(), "gxTpr_Ictcladetalle_N", xAttributes);
         xOver.Add(this.GetType(), "gxTpr_Ictclaglosa_N", xAttributes);
         // The overrides go to the base class's OverridesSerializer. The else branch builds a
         // plain XmlSerializer for the type.
         xmlSer = OverridesSerializer(this.GetType(), xOver, sNameSpace);
      }
      else
      {
         xmlSer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
      }
      System.IO.MemoryStream stream = new System.IO.MemoryStream();
      // The XML declaration is written only when includeHeader is true.
      System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings(){ OmitXmlDeclaration = !includeHeader});
      System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
      // Mapping the empty prefix to sNameSpace makes it the default namespace, so the elements
      // carry no prefixes.
      ns.Add("", sNameSpace);
      xmlSer.Serialize(xmlWriter, this, ns);
      // The stream has to be rewound after writing; otherwise ReadToEnd would start at the end and
      // return an empty string.
      stream.Seek(0, System.IO.SeekOrigin.Begin);
      System.IO.StreamReader sr = new System.IO.StreamReader(stream);
      sXMLRet = sr.ReadToEnd();
      stream.Close();
      return sXMLRet ;
   }

   public override void FromXml( string s ,  string name )
   {
      // Blank or whitespace-only input returns early and leaves every field unchanged.
      if ( s.Trim().Length == 0 )
      {
         return  ;
      }
      SdtTNUC028 sdt;
      // Input is deserialized with the fixed namespace KB_DorraViaUY into a separate instance, and
      // its values are then copied onto this one.
      System.Xml.Serialization.XmlSerializer xmlSer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
      System.IO.StringReader sr = new System.IO.StringReader(s);
      sdt = (SdtTNUC028)(xmlSer.Deserialize(sr));
      sr.Close();
      // The data fields are assigned through their setters before the state fields. A changed key
      // makes the key setter set Mode to "INS" and clear the _Z values, and the text setters reset
      // their _N flags. The later assignments of Mode, _Z and _N then overwrite those side effects
      // with the values from the XML.
      this.gxTpr_Ictclaventa = sdt.gxTpr_Ictclaventa ;
      this.gxTpr_Ictcladescripcion = sdt.gxTpr_Ictcladescripcion ;
      this.gxTpr_Ictcladetalle = sdt.gxTpr_Ictcladetalle ;
      this.gxTpr_Ictclaglosa = sdt.gxTpr_Ictclaglosa ;
      this.gxTpr_Ictclausos = sdt.gxTpr_Ictclausos ;
      this.gxTpr_Mode = sdt.gxTpr_Mode ;
      this.gxTpr_Initialized = sdt.gxTpr_Initialized ;
      this.gxTpr_Ictclaventa_Z = sdt.gxTpr_Ictclaventa_Z ;
      this.gxTpr_Ictcladescripcion_Z = sdt.gxTpr_Ictcladescripcion_Z ;
      this.gxTpr_Ictclausos_Z = sdt.gxTpr_Ictclausos_Z ;
      this.gxTpr_Ictcladescripcion_N = sdt.gxTpr_Ictcladescripcion_N ;
      this.gxTpr_Ictcladetalle_N = sdt.gxTpr_Ictcladetalle_N ;
      this.gxTpr_Ictclaglosa_N = sdt.gxTpr_Ictclaglosa_N ;
   }

   /// <summary>
   /// Reads the child elements of the element the reader is on into the fields. It returns the last
   /// Read result, or a negative count when an element is not recognised.
   /// </summary>
   public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
   {
      short readElements = 1;
      sTagName = oReader.Name;
      // Children are read only when IsSimple is 0. Otherwise nothing is read and 1 is returned.
      if ( oReader.IsSimple == 0 )
      {
         readElements = oReader.Read();
         nOutParmCount = 0;
         // The loop runs until the reader reaches a node whose name equals the starting tag while
         // NodeType is not 1, or until readElements drops to 0 or below.
         while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ( readElements > 0 ) )
         {
            readOk = 0;
            // The tag checks are separate ifs, not else-ifs. After one match advances the reader,
            // a later check in the same pass can match the next element, so several fields can be
            // filled in one iteration.
            if ( StringUtil.StrCmp2(oReader.LocalName, "IctClaVenta") )
            {
               gxTv_SdtTNUC028_Ictclaventa = oReader.Value;
               if ( readElements > 0 )
               {
                  readOk = (short)(1);
               }
               readElements = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "IctClaDescripcion") )
            {
               gxTv_SdtTNUC028_Ictcladescripcion = oReader.Value;
               if ( readElements > 0 )
               {
                  readOk = (short)(1);
               }
               readElements = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "IctClaDetalle") )
            {
               gxTv_SdtTNUC028_Ictcladetalle = oReader.Value;
               if ( readElements > 0 )
               {
                  readOk = (short)(1);
               }
               readElements = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "IctClaGlosa") )
            {
               gxTv_SdtTNUC028_Ictclaglosa = oReader.Value;
               if ( readElements > 0 )
               {
                  readOk = (short)(1);
               }
               readElements = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "IctClaUsos") )
            {
               // Numeric fields are parsed with NumberUtil.Val using "." as the decimal separator,
               // and the result is then cast to the field's integer type.
               gxTv_SdtTNUC028_Ictclausos = (long)(NumberUtil.Val( oReader.Value, "."));
               if ( readElements > 0 )
               {
                  readOk = (short)(1);
               }
               readElements = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "Mode") )
            {
               gxTv_SdtTNUC028_Mode = oReader.Value;
               if ( readElements > 0 )
               {
                  readOk = (short)(1);
               }
               readElements = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "Initialized") )
            {
               gxTv_SdtTNUC028_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( readElements > 0 )
               {
                  readOk = (short)(1);
               }
               readElements = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "IctClaVenta_Z") )
            {
               gxTv_SdtTNUC028_Ictclaventa_Z = oReader.Value;
               if ( readElements > 0 )
               {
                  readOk = (short)(1);
               }
               readElements = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "IctClaDescripcion_Z") )
            {
               gxTv_SdtTNUC028_Ictcladescripcion_Z = oReader.Value;
               if ( readElements > 0 )
               {
                  readOk = (short)(1);
               }
               readElements = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "IctClaUsos_Z") )
            {
               gxTv_SdtTNUC028_Ictclausos_Z = (long)(NumberUtil.Val( oReader.Value, "."));
               if ( readElements > 0 )
               {
                  readOk = (short)(1);
               }
               readElements = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "IctClaDescripcion_N") )
            {
               gxTv_SdtTNUC028_Ictcladescripcion_N = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( readElements > 0 )
               {
                  readOk = (short)(1);
               }
               readElements = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "IctClaDetalle_N") )
            {
               gxTv_SdtTNUC028_Ictcladetalle_N = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( readElements > 0 )
               {
                  readOk = (short)(1);
               }
               readElements = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "IctClaGlosa_N") )
            {
               gxTv_SdtTNUC028_Ictclaglosa_N = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( readElements > 0 )
               {
                  readOk = (short)(1);
               }
               readElements = oReader.Read();
            }
            // nOutParmCount counts loop passes, and readOk stays 0 only if no tag in the pass
            // matched.
            nOutParmCount = (short)(nOutParmCount+1);
            // On an unmatched element, the tag name and the raw XML are appended to
            // context.sSOAPErrMsg. readElements becomes minus the pass count, which ends the loop:
            // a failure on the third pass returns -3.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
               readElements = (short)(nOutParmCount*-1);
            }
         }
      }
      return readElements ;
   }

   public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
   {
      // This overload always includes the state elements.
      writexml(oWriter, sName, sNameSpace, true);
   }

   /// <summary>
   /// A blank name or namespace falls back to "TNUC028" or "KB_DorraViaUY".
   /// </summary>
   public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
   {
      // RTrim makes a name or namespace that holds only spaces count as blank, so it falls back as
      // well.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
      {
         sName = "TNUC028";
      }
      if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
      {
         sNameSpace = "KB_DorraViaUY";
      }
      oWriter.WriteStartElement(sName);
      // A namespace that starts with the 10-character marker "[*:nosend]" writes no xmlns on the
      // root element. The marker is then stripped, so "[*:nosend]Foo" becomes "Foo", and because
      // "Foo" differs from KB_DorraViaUY, the children get their own xmlns.
      if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
      {
         oWriter.WriteAttribute("xmlns", sNameSpace);
      }
      else
      {
         sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
      }
      // String values are written with trailing spaces removed by RTrim.
      oWriter.WriteElement("IctClaVenta", StringUtil.RTrim( gxTv_SdtTNUC028_Ictclaventa));
      // Each child gets its own xmlns attribute when the effective namespace differs from the
      // record's own, so that children always stay in KB_DorraViaUY.
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      oWriter.WriteElement("IctClaDescripcion", StringUtil.RTrim( gxTv_SdtTNUC028_Ictcladescripcion));
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      oWriter.WriteElement("IctClaDetalle", StringUtil.RTrim( gxTv_SdtTNUC028_Ictcladetalle));
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      oWriter.WriteElement("IctClaGlosa", StringUtil.RTrim( gxTv_SdtTNUC028_Ictclaglosa));
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      // Str formats the number to width 15 with 0 decimals, and Trim drops the padding, so 42 is
      // written as "42".
      oWriter.WriteElement("IctClaUsos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC028_Ictclausos), 15, 0)));
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      // Mode, Initialized, the _Z values and the _N flags are written only when sIncludeState is
      // true.
      if ( sIncludeState )
      {
         oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtTNUC028_Mode));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Initialized is formatted to width 4 and each _N flag to width 1, each then trimmed.
         oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC028_Initialized), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("IctClaVenta_Z", StringUtil.RTrim( gxTv_SdtTNUC028_Ictclaventa_Z));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("IctClaDescripcion_Z", StringUtil.RTrim( gxTv_SdtTNUC028_Ictcladescripcion_Z));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("IctClaUsos_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC028_Ictclausos_Z), 15, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("IctClaDescripcion_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC028_Ictcladescripcion_N), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("IctClaDetalle_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC028_Ictcladetalle_N), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("IctClaGlosa_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC028_Ictclaglosa_N), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
      }
      oWriter.WriteEndElement();
   }

   /// <summary>
   /// Delegates with includeState true, so the state properties are added.
   /// </summary>
   public override void ToJSON( )
   {
      ToJSON( true) ;
      return  ;
   }

   /// <summary>
   /// Adds the five data fields through the base class's AddObjectProperty, plus the state fields
   /// when includeState is true, in the same order writexml uses.
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      AddObjectProperty("IctClaVenta", gxTv_SdtTNUC028_Ictclaventa, false);
      AddObjectProperty("IctClaDescripcion", gxTv_SdtTNUC028_Ictcladescripcion, false);
      AddObjectProperty("IctClaDetalle", gxTv_SdtTNUC028_Ictcladetalle, false);
      AddObjectProperty("IctClaGlosa", gxTv_SdtTNUC028_Ictclaglosa, false);
      AddObjectProperty("IctClaUsos", gxTv_SdtTNUC028_Ictclausos, false);
      if ( includeState )
      {
         AddObjectProperty("Mode", gxTv_SdtTNUC028_Mode, false);
         AddObjectProperty("Initialized", gxTv_SdtTNUC028_Initialized, false);
         AddObjectProperty("IctClaVenta_Z", gxTv_SdtTNUC028_Ictclaventa_Z, false);
         AddObjectProperty("IctClaDescripcion_Z", gxTv_SdtTNUC028_Ictcladescripcion_Z, false);
         AddObjectProperty("IctClaUsos_Z", gxTv_SdtTNUC028_Ictclausos_Z, false);
         AddObjectProperty("IctClaDescripcion_N", gxTv_SdtTNUC028_Ictcladescripcion_N, false);
         AddObjectProperty("IctClaDetalle_N", gxTv_SdtTNUC028_Ictcladetalle_N, false);
         AddObjectProperty("IctClaGlosa_N", gxTv_SdtTNUC028_Ictclaglosa_N, false);
      }
      return  ;
   }




   [  SoapElement( ElementName = "IctClaVenta" )]
   [  XmlElement( ElementName = "IctClaVenta"   )]
   public string gxTpr_Ictclaventa
   {
      get {
         return gxTv_SdtTNUC028_Ictclaventa ;
      }

      // Assigning a value that differs from the current key sets Mode to "INS" and clears
      // IctClaVenta_Z, IctClaDescripcion_Z and IctClaUsos_Z. Assigning the same value changes only
      // the field, so reassigning "A" over "A" leaves Mode as it was.
      set {
         if ( StringUtil.StrCmp(gxTv_SdtTNUC028_Ictclaventa, value) != 0 )
         {
            gxTv_SdtTNUC028_Mode = "INS";
            this.gxTv_SdtTNUC028_Ictclaventa_Z_SetNull( );
            this.gxTv_SdtTNUC028_Ictcladescripcion_Z_SetNull( );
            this.gxTv_SdtTNUC028_Ictclausos_Z_SetNull( );
         }
         gxTv_SdtTNUC028_Ictclaventa = (string)(value);
      }
   }

   [  SoapElement( ElementName = "IctClaDescripcion" )]
   [  XmlElement( ElementName = "IctClaDescripcion"   )]
   public string gxTpr_Ictcladescripcion
   {
      get {
         return gxTv_SdtTNUC028_Ictcladescripcion ;
      }

      // Any assignment, including an empty string, clears the null flag to 0. Only SetNull sets it
      // to 1.
      set {
         gxTv_SdtTNUC028_Ictcladescripcion_N = 0;
         gxTv_SdtTNUC028_Ictcladescripcion = (string)(value);
      }

   }

   /// <summary>
   /// Marks the description as null by setting its flag to 1 and emptying the text. Those are the
   /// values the _N element carries when state is written.
   /// </summary>
   public void gxTv_SdtTNUC028_Ictcladescripcion_SetNull( )
   {
      gxTv_SdtTNUC028_Ictcladescripcion_N = 1;
      gxTv_SdtTNUC028_Ictcladescripcion = "";
      return  ;
   }

   /// <summary>
   /// Returns false whatever the flag or the text holds.
   /// </summary>
   public bool gxTv_SdtTNUC028_Ictcladescripcion_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "IctClaDetalle" )]
   [  XmlElement( ElementName = "IctClaDetalle"   )]
   public string gxTpr_Ictcladetalle
   {
      get {
         return gxTv_SdtTNUC028_Ictcladetalle ;
      }

      set {
         gxTv_SdtTNUC028_Ictcladetalle_N = 0;
         gxTv_SdtTNUC028_Ictcladetalle = (string)(value);
      }

   }

   public void gxTv_SdtTNUC028_Ictcladetalle_SetNull( )
   {
      gxTv_SdtTNUC028_Ictcladetalle_N = 1;
      gxTv_SdtTNUC028_Ictcladetalle = "";
      return  ;
   }

   public bool gxTv_SdtTNUC028_Ictcladetalle_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "IctClaGlosa" )]
   [  XmlElement( ElementName = "IctClaGlosa"   )]
   public string gxTpr_Ictclaglosa
   {
      get {
         return gxTv_SdtTNUC028_Ictclaglosa ;
      }

      set {
         gxTv_SdtTNUC028_Ictclaglosa_N = 0;
         gxTv_SdtTNUC028_Ictclaglosa = (string)(value);
      }

   }

   public void gxTv_SdtTNUC028_Ictclaglosa_SetNull( )
   {
      gxTv_SdtTNUC028_Ictclaglosa_N = 1;
      gxTv_SdtTNUC028_Ictclaglosa = "";
      return  ;
   }

   public bool gxTv_SdtTNUC028_Ictclaglosa_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// IctClaUsos has no _N flag or SetNull here, and its setter only stores the value.
   /// </summary>
   [  SoapElement( ElementName = "IctClaUsos" )]
   [  XmlElement( ElementName = "IctClaUsos"   )]
   public long gxTpr_Ictclausos
   {
      get {
         return gxTv_SdtTNUC028_Ictclausos ;
      }

      set {
         gxTv_SdtTNUC028_Ictclausos = (long)(value);
      }

   }

   [  SoapElement( ElementName = "Mode" )]
   [  XmlElement( ElementName = "Mode"   )]
   public string gxTpr_Mode
   {
      get {
         return gxTv_SdtTNUC028_Mode ;
      }

      set {
         gxTv_SdtTNUC028_Mode = (string)(value);
      }

   }

   /// <summary>
   /// Clears Mode to an empty string. The transaction's own mode is set separately in initialize.
   /// </summary>
   public void gxTv_SdtTNUC028_Mode_SetNull( )
   {
      gxTv_SdtTNUC028_Mode = "";
      return  ;
   }

   public bool gxTv_SdtTNUC028_Mode_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "Initialized" )]
   [  XmlElement( ElementName = "Initialized"   )]
   public short gxTpr_Initialized
   {
      get {
         return gxTv_SdtTNUC028_Initialized ;
      }

      set {
         gxTv_SdtTNUC028_Initialized = (short)(value);
      }

   }

   public void gxTv_SdtTNUC028_Initialized_SetNull( )
   {
      gxTv_SdtTNUC028_Initialized = 0;
      return  ;
   }

   public bool gxTv_SdtTNUC028_Initialized_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "IctClaVenta_Z" )]
   [  XmlElement( ElementName = "IctClaVenta_Z"   )]
   public string gxTpr_Ictclaventa_Z
   {
      get {
         return gxTv_SdtTNUC028_Ictclaventa_Z ;
      }

      set {
         gxTv_SdtTNUC028_Ictclaventa_Z = (string)(value);
      }

   }

   /// <summary>
   /// Clearing a _Z string sets it to empty, and clearing IctClaUsos_Z sets it to 0. The key setter
   /// calls these three clear methods when the key changes.
   /// </summary>
   public void gxTv_SdtTNUC028_Ictclaventa_Z_SetNull( )
   {
      gxTv_SdtTNUC028_Ictclaventa_Z = "";
      return  ;
   }

   public bool gxTv_SdtTNUC028_Ictclaventa_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "IctClaDescripcion_Z" )]
   [  XmlElement( ElementName = "IctClaDescripcion_Z"   )]
   public string gxTpr_Ictcladescripcion_Z
   {
      get {
         return gxTv_SdtTNUC028_Ictcladescripcion_Z ;
      }

      set {
         gxTv_SdtTNUC028_Ictcladescripcion_Z = (string)(value);
      }

   }

   public void gxTv_SdtTNUC028_Ictcladescripcion_Z_SetNull( )
   {
      gxTv_SdtTNUC028_Ictcladescripcion_Z = "";
      return  ;
   }

   public bool gxTv_SdtTNUC028_Ictcladescripcion_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "IctClaUsos_Z" )]
   [  XmlElement( ElementName = "IctClaUsos_Z"   )]
   public long gxTpr_Ictclausos_Z
   {
      get {
         return gxTv_SdtTNUC028_Ictclausos_Z ;
      }

      set {
         gxTv_SdtTNUC028_Ictclausos_Z = (long)(value);
      }

   }

   public void gxTv_SdtTNUC028_Ictclausos_Z_SetNull( )
   {
      gxTv_SdtTNUC028_Ictclausos_Z = 0;
      return  ;
   }

   public bool gxTv_SdtTNUC028_Ictclausos_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "IctClaDescripcion_N" )]
   [  XmlElement( ElementName = "IctClaDescripcion_N"   )]
   public short gxTpr_Ictcladescripcion_N
   {
      get {
         return gxTv_SdtTNUC028_Ictcladescripcion_N ;
      }

      set {
         gxTv_SdtTNUC028_Ictcladescripcion_N = (short)(value);
      }

   }

   /// <summary>
   /// SetNull on a _N flag stores 0, which is the same value the data setter assigns, not the 1
   /// that the field's own SetNull stores.
   /// </summary>
   public void gxTv_SdtTNUC028_Ictcladescripcion_N_SetNull( )
   {
      gxTv_SdtTNUC028_Ictcladescripcion_N = 0;
      return  ;
   }

   public bool gxTv_SdtTNUC028_Ictcladescripcion_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "IctClaDetalle_N" )]
   [  XmlElement( ElementName = "IctClaDetalle_N"   )]
   public short gxTpr_Ictcladetalle_N
   {
      get {
         return gxTv_SdtTNUC028_Ictcladetalle_N ;
      }

      set {
         gxTv_SdtTNUC028_Ictcladetalle_N = (short)(value);
      }

   }

   public void gxTv_SdtTNUC028_Ictcladetalle_N_SetNull( )
   {
      gxTv_SdtTNUC028_Ictcladetalle_N = 0;
      return  ;
   }

   public bool gxTv_SdtTNUC028_Ictcladetalle_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "IctClaGlosa_N" )]
   [  XmlElement( ElementName = "IctClaGlosa_N"   )]
   public short gxTpr_Ictclaglosa_N
   {
      get {
         return gxTv_SdtTNUC028_Ictclaglosa_N ;
      }

      set {
         gxTv_SdtTNUC028_Ictclaglosa_N = (short)(value);
      }

   }

   public void gxTv_SdtTNUC028_Ictclaglosa_N_SetNull( )
   {
      gxTv_SdtTNUC028_Ictclaglosa_N = 0;
      return  ;
   }

   public bool gxTv_SdtTNUC028_Ictclaglosa_N_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Resets the fields and then binds a new transaction. It needs the context and
   /// constructorCallingAssembly that the context constructor assigns before calling it.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtTNUC028_Ictclaventa = "";
      gxTv_SdtTNUC028_Ictcladescripcion = "";
      gxTv_SdtTNUC028_Ictcladetalle = "";
      gxTv_SdtTNUC028_Ictclaglosa = "";
      gxTv_SdtTNUC028_Mode = "";
      gxTv_SdtTNUC028_Ictclaventa_Z = "";
      gxTv_SdtTNUC028_Ictcladescripcion_Z = "";
      gxTv_SdtTNUC028_Ictclausos = 0;
      sTagName = "";
      IGxSilentTrn obj ;
      // Creates the class tnuc028_bc in GeneXus.Programs through ClassLoader.FindInstance, passing
      // the context as the constructor argument and the captured calling assembly.
      obj = (IGxSilentTrn)((GeneXus.Utils.IGxSilentTrn)ClassLoader.FindInstance("tnuc028",String.Format("{0}.{1}", "GeneXus.Programs", "tnuc028_bc"), new Object[] {context},  this.constructorCallingAssembly));
      obj.initialize();
      // Binds this instance to the transaction before it is registered with setTransaction, so the
      // transaction and this object refer to each other.
      obj.SetSDT((GeneXus.Utils.GxSilentTrnSdt)this,  1);
      setTransaction( obj) ;
      // The transaction starts in "INS" mode, while the Mode field of this object stays empty
      // until it is assigned.
      obj.SetMode("INS");
   }

   /// <summary>
   /// Static, so it is shared by every instance. It is created on first use in JsonMap.
   /// </summary>
   private static Hashtable mapper;
   private short gxTv_SdtTNUC028_Initialized ;
   private short gxTv_SdtTNUC028_Ictcladescripcion_N ;
   private short gxTv_SdtTNUC028_Ictcladetalle_N ;
   private short gxTv_SdtTNUC028_Ictclaglosa_N ;
   /// <summary>
   /// readOk, nOutParmCount and sTagName are scratch state for readxml: a match flag for the
   /// current pass, the pass count, and the name of the enclosing tag.
   /// </summary>
   private short readOk ;
   private short nOutParmCount ;
   private long gxTv_SdtTNUC028_Ictclausos ;
   private long gxTv_SdtTNUC028_Ictclausos_Z ;
   private string gxTv_SdtTNUC028_Mode ;
   private string sTagName ;
   private string gxTv_SdtTNUC028_Ictcladetalle ;
   private string gxTv_SdtTNUC028_Ictclaglosa ;
   private string gxTv_SdtTNUC028_Ictclaventa ;
   private string gxTv_SdtTNUC028_Ictcladescripcion ;
   private string gxTv_SdtTNUC028_Ictclaventa_Z ;
   private string gxTv_SdtTNUC028_Ictcladescripcion_Z ;
   /// <summary>
   /// The assembly that called the context constructor, which initialize passes to
   /// ClassLoader.FindInstance.
   /// </summary>
   private System.Reflection.Assembly constructorCallingAssembly ;
}
}
