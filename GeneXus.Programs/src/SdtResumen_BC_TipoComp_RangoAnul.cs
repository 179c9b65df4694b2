/*
 * Holds one range entry (a series string and two integer bounds) as a data object that can be
 * written and read as XML, either through XmlSerializer or element by element through GXXMLReader
 * and GXXMLWriter, and as JSON through AddObjectProperty. Alongside the data it carries Mode,
 * Modified, Initialized and a _Z copy of each data field, which are exchanged only when state is
 * included. The data setters and the Initialized and _Z setters set Modified to 1. A second class
 * wraps an SdtResumen_BC for DataContract exchange, turning its numeric fields into strings, its
 * dates into text through DateTimeUtil, and caching a hash value.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.IO;
using System.Data.SqlTypes;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Security;
using GeneXus.Services;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="Resumen_BC.TipoComp.RangoAnul")]
   [XmlType(TypeName="Resumen_BC.TipoComp.RangoAnul" , Namespace="cfe.facturacionElectronica.com.uy" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtResumen_BC_TipoComp_RangoAnul : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// Builds its own GxContext, loads the data stores into it and looks up the two named stores
      /// before initialize runs, so the instance is usable with no caller-supplied context.
      /// </summary>
      public SdtResumen_BC_TipoComp_RangoAnul( )
      {
         context = new GxContext( ) ;

         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsCouldAPP = context.GetDataStore("CouldAPP");
         dsDefault = context.GetDataStore("Default");
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      context.SetDefaultTheme("Classic");
      }

      /// <summary>
      /// Uses the given context as is and does not load data stores, so dsCouldAPP and dsDefault
      /// stay null on this path.
      /// </summary>
      public SdtResumen_BC_TipoComp_RangoAnul(IGxContext context)
      {
         this.context = context;	
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// When includeState is false, the state and _Z properties are marked XmlIgnore, so only
      /// RDASerie, RDANroDesde and RDANroHasta reach the output; includeHeader only decides whether
      /// the XML declaration is written.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string intValue;
         System.Xml.Serialization.XmlSerializer ser;
         System.Xml.Serialization.XmlAttributeOverrides overrides;
         System.Xml.Serialization.XmlAttributes attributes;
         if ( ! includeState )
         {
            overrides = new System.Xml.Serialization.XmlAttributeOverrides();
            attributes = new System.Xml.Serialization.XmlAttributes();
            attributes.XmlIgnore = true;
            overrides.Add(this.GetType(),"gxTpr_Mode", attributes);
            overrides.Add(this.GetType(),"gxTpr_Modified", attributes);
            overrides.Add(this.GetType(),"gxTpr_Initialized", attributes);
            overrides.Add(this.GetType(),"gxTpr_Rdaserie_Z", attributes);
            overrides.Add(this.GetType(),"gxTpr_Rdanrodesde_Z", attributes);
            overrides.Add(this.GetType(),"gxTpr_Rdanrohasta_Z", attributes);
            // A serializer built with overrides is made once per type and namespace and then reused.
            ser = OverridesSerializer(this.GetType(), overrides, sNameSpace);
         }
         else
         {
            ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         }
         // The object is serialized into memory, the stream is rewound to the start and read back
         // in full, so the result is the whole document as a single string.
         MemoryStream stream = new MemoryStream();
         System.Xml.XmlWriterSettings settings =  new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns =  new System.Xml.Serialization.XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes the elements come out in that default
         // namespace with no prefix.
         ns.Add("", sNameSpace);
         ser.Serialize(writer, this, ns);
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         intValue = sr.ReadToEnd();
         stream.Close();
         return intValue ;
      }

      /// <summary>
      /// Input that is empty or only whitespace returns at once and leaves this object unchanged.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length==0)
            return ;
         SdtResumen_BC_TipoComp_RangoAnul myType;
         // Deserialization always uses the fixed namespace, whatever name is passed, and builds a
         // temporary instance through the parameterless constructor, which makes its own context.
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(),"cfe.facturacionElectronica.com.uy");
         StringReader sr = new StringReader(s);
         myType = ( SdtResumen_BC_TipoComp_RangoAnul) (ser.Deserialize(sr));
         sr.Close();
         SdtResumen_BC_TipoComp_RangoAnul obj ;
         obj = this;
         obj.gxTpr_Rdaserie = myType.gxTpr_Rdaserie;
         obj.gxTpr_Rdanrodesde = myType.gxTpr_Rdanrodesde;
         obj.gxTpr_Rdanrohasta = myType.gxTpr_Rdanrohasta;
         obj.gxTpr_Mode = myType.gxTpr_Mode;
         obj.gxTpr_Modified = myType.gxTpr_Modified;
         obj.gxTpr_Initialized = myType.gxTpr_Initialized;
         obj.gxTpr_Rdaserie_Z = myType.gxTpr_Rdaserie_Z;
         obj.gxTpr_Rdanrodesde_Z = myType.gxTpr_Rdanrodesde_Z;
         obj.gxTpr_Rdanrohasta_Z = myType.gxTpr_Rdanrohasta_Z;
      }

      /// <summary>
      /// Walks the children of the current element, remembered in sTagName, until the reader is
      /// back on a node with that name that is not of NodeType 1, or Read returns zero or less;
      /// when IsSimple is not 0 nothing is read and 1 is returned.
      /// </summary>
      public override Int16 readxml(GXXMLReader oReader, string sName)
      {
         Int16 gxTags = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            gxTags = (short)(oReader.Read());
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( gxTags > 0 ) )
            {
               // readOk is cleared on each pass and set only when one of the nine names below
               // matched while gxTags was still positive.
               readOk = 0;
               // The checks run in sequence and each match advances the reader, so elements that
               // appear in this same order can all be consumed in a single pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "RDASerie") )
               {
                  gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie = oReader.Value;
                  if ( gxTags > 0 )
                  {
                     readOk = 1;
                  }
                  gxTags = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RDANroDesde") )
               {
                  // Numbers are parsed with "." as the decimal separator and then cast to int, or
                  // to short for Modified and Initialized.
                  gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrodesde = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( gxTags > 0 )
                  {
                     readOk = 1;
                  }
                  gxTags = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RDANroHasta") )
               {
                  gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrohasta = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( gxTags > 0 )
                  {
                     readOk = 1;
                  }
                  gxTags = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Mode") )
               {
                  gxTv_SdtResumen_BC_TipoComp_RangoAnul_Mode = oReader.Value;
                  if ( gxTags > 0 )
                  {
                     readOk = 1;
                  }
                  gxTags = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Modified") )
               {
                  gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( gxTags > 0 )
                  {
                     readOk = 1;
                  }
                  gxTags = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Initialized") )
               {
                  gxTv_SdtResumen_BC_TipoComp_RangoAnul_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( gxTags > 0 )
                  {
                     readOk = 1;
                  }
                  gxTags = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RDASerie_Z") )
               {
                  gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie_Z = oReader.Value;
                  if ( gxTags > 0 )
                  {
                     readOk = 1;
                  }
                  gxTags = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RDANroDesde_Z") )
               {
                  gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrodesde_Z = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( gxTags > 0 )
                  {
                     readOk = 1;
                  }
                  gxTags = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RDANroHasta_Z") )
               {
                  gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrohasta_Z = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( gxTags > 0 )
                  {
                     readOk = 1;
                  }
                  gxTags = (short)(oReader.Read());
               }
               // nOutParmCount counts passes so that a failure can report where it happened.
               nOutParmCount = (short)(nOutParmCount + 1);
               // An unknown element on the third pass, for example, appends an error naming the
               // enclosing tag to context.sSOAPErrMsg and sets gxTags to -3, which ends the loop
               // and becomes the return value.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  gxTags = (short)(nOutParmCount*-1);
               }
            }
         }
         return gxTags ;
      }

      /// <summary>
      /// Writes the state elements as well.
      /// </summary>
      public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// A name or namespace that is empty, or only trailing blanks, falls back to the type's
      /// element name and fixed namespace.
      /// </summary>
      public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "Resumen_BC.TipoComp.RangoAnul";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "cfe.facturacionElectronica.com.uy";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that begins with the 10-character "[*:nosend]" marker gets no xmlns
         // attribute on the start element, and the marker is stripped, so "[*:nosend]abc" becomes
         // "abc" for the checks below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // String fields are right-trimmed so that trailing blanks are not sent.
         oWriter.WriteElement("RDASerie", StringUtil.RTrim( gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie));
         // After each child element, an xmlns attribute with the fixed namespace is written
         // whenever the effective namespace differs from it.
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         // Integers are formatted with Str at length 7 and no decimals, then trimmed, so 42 is
         // written as "42"; Modified and Initialized use length 4.
         oWriter.WriteElement("RDANroDesde", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrodesde), 7, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("RDANroHasta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrohasta), 7, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         // Mode, Modified, Initialized and the _Z values are written only when state is requested.
         if ( sIncludeState )
         {
            oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtResumen_BC_TipoComp_RangoAnul_Mode));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_RangoAnul_Initialized), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("RDASerie_Z", StringUtil.RTrim( gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie_Z));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("RDANroDesde_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrodesde_Z), 7, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("RDANroHasta_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrohasta_Z), 7, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The parameterless form includes the state properties.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// The three data properties are always added, and the six state properties only when
      /// includeState is true, in the same order that writexml uses.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("RDASerie", gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie, false);
         AddObjectProperty("RDANroDesde", gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrodesde, false);
         AddObjectProperty("RDANroHasta", gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrohasta, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtResumen_BC_TipoComp_RangoAnul_Mode, false);
            AddObjectProperty("Modified", gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified, false);
            AddObjectProperty("Initialized", gxTv_SdtResumen_BC_TipoComp_RangoAnul_Initialized, false);
            AddObjectProperty("RDASerie_Z", gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie_Z, false);
            AddObjectProperty("RDANroDesde_Z", gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrodesde_Z, false);
            AddObjectProperty("RDANroHasta_Z", gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrohasta_Z, false);
         }
         return  ;
      }

      /// <summary>
      /// Setting any of the three data properties also sets Modified to 1; the Mode and Modified
      /// setters do not change Modified.
      /// </summary>
      [  SoapElement( ElementName = "RDASerie" )]
      [  XmlElement( ElementName = "RDASerie"   )]
      public string gxTpr_Rdaserie
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie = (string)(value);
            gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified = 1 ;
         }

      }

      [  SoapElement( ElementName = "RDANroDesde" )]
      [  XmlElement( ElementName = "RDANroDesde"   )]
      public int gxTpr_Rdanrodesde
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrodesde ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrodesde = (int)(value);
            gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified = 1 ;
         }

      }

      [  SoapElement( ElementName = "RDANroHasta" )]
      [  XmlElement( ElementName = "RDANroHasta"   )]
      public int gxTpr_Rdanrohasta
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrohasta ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrohasta = (int)(value);
            gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified = 1 ;
         }

      }

      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoAnul_Mode ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_RangoAnul_Mode = (string)(value);
         }

      }

      /// <summary>
      /// The SetNull methods reset the field to "" or 0, and the IsNull methods always return
      /// false, so these fields never report null.
      /// </summary>
      public void gxTv_SdtResumen_BC_TipoComp_RangoAnul_Mode_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_RangoAnul_Mode = "";
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_RangoAnul_Mode_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Modified" )]
      [  XmlElement( ElementName = "Modified"   )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified = (short)(value);
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified = 0;
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoAnul_Initialized ;
         }

         // The Initialized setter also sets Modified to 1, which FromXml relies on through its
         // copy order.
         set {
            gxTv_SdtResumen_BC_TipoComp_RangoAnul_Initialized = (short)(value);
            gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified = 1 ;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_RangoAnul_Initialized_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_RangoAnul_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_RangoAnul_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z properties hold a second value for each data field; their setters set Modified to 1
      /// as well.
      /// </summary>
      [  SoapElement( ElementName = "RDASerie_Z" )]
      [  XmlElement( ElementName = "RDASerie_Z"   )]
      public string gxTpr_Rdaserie_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie_Z = (string)(value);
            gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified = 1 ;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie_Z_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie_Z = "";
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RDANroDesde_Z" )]
      [  XmlElement( ElementName = "RDANroDesde_Z"   )]
      public int gxTpr_Rdanrodesde_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrodesde_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrodesde_Z = (int)(value);
            gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified = 1 ;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrodesde_Z_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrodesde_Z = 0;
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrodesde_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RDANroHasta_Z" )]
      [  XmlElement( ElementName = "RDANroHasta_Z"   )]
      public int gxTpr_Rdanrohasta_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrohasta_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrohasta_Z = (int)(value);
            gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified = 1 ;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrohasta_Z_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrohasta_Z = 0;
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrohasta_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Strings start as "" so that the trimming and XML writing never see null; the numeric
      /// fields keep their default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie = "";
         gxTv_SdtResumen_BC_TipoComp_RangoAnul_Mode = "";
         gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie_Z = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Modified is set to 1 by the setters and to 0 by SetNull, but readxml and the Modified
      /// property can store any short value.
      /// </summary>
      private short gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified ;
      private short gxTv_SdtResumen_BC_TipoComp_RangoAnul_Initialized ;
      /// <summary>
      /// readOk and nOutParmCount are instance fields used as scratch by readxml, so they keep the
      /// values left by the most recent call.
      /// </summary>
      private short readOk;
      private short nOutParmCount;
      private int gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrodesde ;
      private int gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrohasta ;
      private int gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrodesde_Z ;
      private int gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrohasta_Z ;
      private string gxTv_SdtResumen_BC_TipoComp_RangoAnul_Mode ;
      private string sTagName;
      private string gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie ;
      private string gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie_Z ;
      /// <summary>
      /// NonSerialized keeps the data-store handles out of binary serialization, and XmlSerializer
      /// skips private fields in any case.
      /// </summary>
      [NonSerialized]  private IGxDataStore dsCouldAPP;
      [NonSerialized]  private IGxDataStore dsDefault;
      /// <summary>
      /// Records the assembly that called whichever constructor ran.
      /// </summary>
      private Assembly constructorCallingAssembly;
   }

   /// <summary>
   /// Exposes an SdtResumen_BC under the contract name Resumen_BC, with each property forwarding to
   /// the wrapped object through sdt and converting between its native type and a string form.
   /// </summary>
   [DataContract(Name=@"Resumen_BC", Namespace="cfe.facturacionElectronica.com.uy")]
   public class SdtResumen_BC_RESTInterface : GxGenericCollectionItem<SdtResumen_BC>, IRequiresSessionState
   {
      /// <summary>
      /// Caches the hash returned by the Hash property.
      /// </summary>
      string md5Hash;
      public SdtResumen_BC_RESTInterface( ) : base()
      {	
      }

      public SdtResumen_BC_RESTInterface( SdtResumen_BC psdt ) : base(psdt)
      {	
      }

      #pragma warning disable 618 // Ignore obsolete warnings
      /// <summary>
      /// The getter formats the long at length 18 with no decimals and left-trims it, so 123
      /// becomes "123"; the setter parses with "." as the decimal separator and casts to long.
      /// </summary>
      [DataMember( Name = "EmpresaId" , Order = 0 )]
      [GxSeudo()]
      public string gxTpr_Empresaid
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresaid), 18, 0)) ;
         }
         set { 
            sdt.gxTpr_Empresaid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "RepRUCEmisor" , Order = 1 )]
      [GxSeudo()]
      public string gxTpr_Reprucemisor
      {
         // Same conversion as EmpresaId, but formatted at length 12.
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Reprucemisor), 12, 0)) ;
         }
         set { 
            sdt.gxTpr_Reprucemisor = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// The date goes out through DateTimeUtil.DToC2 and comes back through CToD2, so both
      /// directions share one text form.
      /// </summary>
      [DataMember( Name = "RepFechaResumen" , Order = 2 )]
      [GxSeudo()]
      public string gxTpr_Repfecharesumen
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Repfecharesumen) ;
         }
         set { 
            sdt.gxTpr_Repfecharesumen = DateTimeUtil.CToD2( value);
         }
      }

      /// <summary>
      /// The getter wraps the short, so it never returns null; the setter stores 0 when the client
      /// sends null.
      /// </summary>
      [DataMember( Name = "RepSecEnvio" , Order = 3 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Repsecenvio
      {
         get { 
              return sdt.gxTpr_Repsecenvio;
         }
         set { 
            sdt.gxTpr_Repsecenvio = (short)(((value==null)) ? 0 : value.GetValueOrDefault());
         }
      }

      /// <summary>
      /// Formatted at length 10 and parsed back to long, like EmpresaId.
      /// </summary>
      [DataMember( Name = "RepIdEmisor" , Order = 4 )]
      [GxSeudo()]
      public string gxTpr_Repidemisor
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repidemisor), 10, 0)) ;
         }
         set { 
            sdt.gxTpr_Repidemisor = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Date and time are converted with TToC2 and CToT2, unlike RepFechaResumen, which carries
      /// only a date.
      /// </summary>
      [DataMember( Name = "RepFechaFirma" , Order = 5 )]
      [GxSeudo()]
      public string gxTpr_Repfechafirma
      {
         get { 
            return DateTimeUtil.TToC2( sdt.gxTpr_Repfechafirma) ;
         }
         set { 
            sdt.gxTpr_Repfechafirma = DateTimeUtil.CToT2( value);
         }
      }

      /// <summary>
      /// Formatted at length 10 and parsed back to long, like EmpresaId.
      /// </summary>
      [DataMember( Name = "RepCantidadComprobantes" , Order = 6 )]
      [GxSeudo()]
      public string gxTpr_Repcantidadcomprobantes
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repcantidadcomprobantes), 10, 0)) ;
         }
         set { 
            sdt.gxTpr_Repcantidadcomprobantes = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Each get wraps the inner TipoComp collection in a new GxGenericCollection; a set with null
      /// is ignored, and otherwise the inner collection is passed to LoadCollection on the incoming
      /// value.
      /// </summary>
      [DataMember( Name = "TipoComp" , Order = 7 )]
      public GxGenericCollection<SdtResumen_BC_TipoComp_RESTInterface> gxTpr_Tipocomp
      {
         get { 
            return new GxGenericCollection<SdtResumen_BC_TipoComp_RESTInterface>(sdt.gxTpr_Tipocomp);
         }
         set { 
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Tipocomp);
         }
      }
      #pragma warning restore 618


      /// <summary>
      /// Casts the base class's Sdt to SdtResumen_BC, so every property above reads and writes the
      /// same wrapped object.
      /// </summary>
      public SdtResumen_BC sdt
      {
         get { 
            return (SdtResumen_BC)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so sdt would be null when the property
      /// setters run; this creates an empty SdtResumen_BC before the members are filled in.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtResumen_BC() ;
         }
      }

      /// <summary>
      /// Calls getHash when StrCmp finds md5Hash equal to null and then returns the cached value; a
      /// value assigned through the setter, for example by a deserialized request, is returned
      /// unchanged.
      /// </summary>
      [DataMember( Name = "gx_md5_hash", Order = 17)]
      public string Hash
      {
	      get {
		      if (StringUtil.StrCmp(md5Hash,null)==0)
		      {
			      md5Hash = (string)(getHash());
		      }
		      return md5Hash;
	      }

	      set {
		      md5Hash = value;
	      }
      }	
   
      }
}
