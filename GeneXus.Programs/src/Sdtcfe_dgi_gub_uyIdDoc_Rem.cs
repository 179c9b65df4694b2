/*
 * Holds the seventeen child values of an IdDoc_Rem XML element in one fixed namespace, and
 * converts them to and from XML and JSON. Each value field is paired with a short flag ending in
 * _N: 1 means unset and 0 means set. initialize starts every flag at 1, the property setters clear
 * it, and the SetNull methods put it back. There are two XML routes. ToXml and FromXml go through
 * the .NET XmlSerializer, which consults the ShouldSerialize methods. readxml and writexml walk
 * the GeneXus reader and writer element by element. Both XML writers leave out unset fields,
 * whereas ToJSON emits every field.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlType, XmlRoot and XmlSerializerFormat attributes drive only the XmlSerializer route
	/// used by ToXml and FromXml; readxml and writexml take their element names from literals in
	/// their own code.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="IdDoc_Rem" , Namespace="http://cfe.dgi.gub.uy" ), XmlRoot(ElementName="IdDoc_Rem" )]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyIdDoc_Rem : GxUserType
	{
      	/// <summary>
      	/// Unlike the other constructor, this one doesn't assign context, which readxml reads when
      	/// it reports an error.
      	/// </summary>
      	public Sdtcfe_dgi_gub_uyIdDoc_Rem(  )
      	{
         	constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
    // initialize has to run in both constructors. Without it every _N flag would stay at its
    // default 0, so each field would count as set and both XML writers would emit all seventeen
    // children, with the string fields left null instead of empty.
    initialize();
      	}

      	public Sdtcfe_dgi_gub_uyIdDoc_Rem( IGxContext context )
      	{
      	   // Keeps the caller's context so that readxml can append parse errors to its
      	   // sSOAPErrMsg.
      	   this.context = context;	
      	   constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
    initialize();
      	}

      	/// <summary>
      	/// Serializes this object through XmlSerializer into a memory stream and returns the text.
      	/// sNameSpace becomes the default namespace of the root, and each property is emitted only
      	/// when its ShouldSerialize method returns true, so unset fields are absent from the
      	/// output.
      	/// </summary>
      	public override string ToXml(bool includeHeader, bool includeState, string name , string sNameSpace  )
      	{
      	   string sXMLSerializeOutput;

System.Xml.Serialization.XmlSerializer xmlserializer_M1 ;
// The serializer is built from the runtime type on every call, so an instance of a derived type is
// written with that type's members.
xmlserializer_M1= new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
System.IO.MemoryStream stream = new System.IO.MemoryStream();
System.Xml.XmlWriter writer = null;
System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
// With includeHeader false the XML declaration is left out, so the result starts directly with the
// root element.
settings.OmitXmlDeclaration = !includeHeader;
writer = System.Xml.XmlWriter.Create(stream, settings);
System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
// Mapping the empty prefix to sNameSpace makes the serializer write unprefixed element names under
// a default xmlns declaration instead of generated prefixes.
ns.Add("", sNameSpace);
xmlserializer_M1.Serialize( writer, this, ns) ;
// The writer leaves the stream position at its end, so it must be rewound to 0 before reading;
// otherwise ReadToEnd would return an empty string.
stream.Seek(0, System.IO.SeekOrigin.Begin);
System.IO.StreamReader tr_M1 = new System.IO.StreamReader(stream);
// ReadToEnd returns the whole serialized document, including the declaration when includeHeader
// was true.
sXMLSerializeOutput = tr_M1.ReadToEnd();
stream.Close();

         return sXMLSerializeOutput ;
      	}

      	/// <summary>
      	/// Parses s with XmlSerializer into a fresh instance and copies its values into this one,
      	/// so references already held to this object see the new data. A string that is empty or
      	/// only whitespace returns at once and leaves every field as it was.
      	/// </summary>
      	public override  void FromXml(string s, string name )
      	{
      	   if (s.Trim().Length == 0)
      	   {
      	      return ;
      	   }

Sdtcfe_dgi_gub_uyIdDoc_Rem deserialized;

System.Xml.Serialization.XmlSerializer serializer_M1 ;
// The root is expected in the fixed namespace whatever namespace ToXml was given, so output
// written by ToXml with a different sNameSpace doesn't match this serializer.
serializer_M1 = new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy"); 
System.IO.StringReader sr_M1 = new System.IO.StringReader(s);
// Deserialize creates the new instance through the parameterless constructor, so its fields start
// from initialize's unset state before the parsed values are applied.
deserialized = (Sdtcfe_dgi_gub_uyIdDoc_Rem) serializer_M1.Deserialize(sr_M1);
sr_M1.Close();
      	   // Each assignment below goes through a property setter, which clears that field's _N
      	   // flag. After FromXml all seventeen fields therefore count as set, and an element
      	   // missing from s leaves 0 or an empty string that both writers will then emit.
      	   Sdtcfe_dgi_gub_uyIdDoc_Rem obj = this;
      	   obj.gxTpr_Tipocfe = deserialized.gxTpr_Tipocfe;
	   obj.gxTpr_Serie = deserialized.gxTpr_Serie;
	   obj.gxTpr_Nro = deserialized.gxTpr_Nro;
	   obj.gxTpr_Nrointerno = deserialized.gxTpr_Nrointerno;
	   obj.gxTpr_Fchemis = deserialized.gxTpr_Fchemis;
	   obj.gxTpr_Tipotraslado = deserialized.gxTpr_Tipotraslado;
	   obj.gxTpr_Indpropiedad = deserialized.gxTpr_Indpropiedad;
	   obj.gxTpr_Tipodocprop = deserialized.gxTpr_Tipodocprop;
	   obj.gxTpr_Codpaisprop = deserialized.gxTpr_Codpaisprop;
	   obj.gxTpr_Docprop = deserialized.gxTpr_Docprop;
	   obj.gxTpr_Docpropext = deserialized.gxTpr_Docpropext;
	   obj.gxTpr_Rznsoctype = deserialized.gxTpr_Rznsoctype;
	   obj.gxTpr_Clauventa = deserialized.gxTpr_Clauventa;
	   obj.gxTpr_Modventa = deserialized.gxTpr_Modventa;
	   obj.gxTpr_Viatransp = deserialized.gxTpr_Viatransp;
	   obj.gxTpr_Infoadicionaldoc = deserialized.gxTpr_Infoadicionaldoc;
	   obj.gxTpr_Secprof = deserialized.gxTpr_Secprof;
      	   return  ;
      	}

      /// <summary>
      /// Reads one IdDoc_Rem element from a GeneXus reader positioned on that element. sTagName
      /// remembers its name. The loop then steps through child nodes; in each pass it tries the
      /// seventeen known names in declaration order, storing a match and advancing the reader.
      /// Returns 1 for a simple element without reading further, the last Read result on normal
      /// completion, or a negative pass count when a pass recognises nothing.
      /// </summary>
      public override Int16 readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         Int16 returnInt ;
         returnInt = 1;
         sTagName = oReader.Name;
         // When IsSimple is nonzero nothing is read; the method returns 1 with all fields
         // unchanged.
         if (oReader.IsSimple == 0)
         {
            // The first Read moves off the outer element onto its first child. Its result also
            // gates the loop, so a Read returning 0 or less here skips parsing altogether.
            returnInt = oReader.Read();
            nOutParmCount = 0;
            // The loop stops when the reader reaches a node named like the outer element whose
            // NodeType isn't 1, when a Read returns 0 or less, or after a failed pass has made
            // returnInt negative.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( returnInt > 0 ) )
            {
               // readOk is reset on every pass; it becomes 1 only if at least one of the seventeen
               // checks below matched during this pass.
               readOk = 0;
               // A child counts only when its local name matches exactly, its NodeType isn't 2 and
               // its namespace URI equals the fixed namespace. The same name in another namespace
               // is treated as unknown.
               if ( StringUtil.StrCmp2( oReader.LocalName, "TipoCFE") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  // Numeric text is parsed by NumberUtil.Val with "." as decimal separator and
                  // cast to short. The _N flag is cleared, so the value counts as set even when it
                  // parses to 0.
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipocfe = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipocfe_N = 0;
                  // This tests the result of the previous Read. A match that follows an earlier
                  // Read in this same pass returning 0 or less therefore doesn't count.
                  if ( returnInt > 0 )
                  {
                     readOk = 1;
                  }
                  // Advancing here means the next check looks at the following node. Children in
                  // the listed order can all be consumed in one pass, while a child out of that
                  // order waits for a later pass.
                  returnInt = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Serie") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  // String children are stored exactly as read, with no trimming; trailing blanks
                  // are removed only when writexml writes them.
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Serie = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Serie_N = 0;
                  if ( returnInt > 0 )
                  {
                     readOk = 1;
                  }
                  returnInt = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Nro") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  // Nro is the one numeric child cast to int rather than short, matching its int
                  // field.
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nro = (int)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nro_N = 0;
                  if ( returnInt > 0 )
                  {
                     readOk = 1;
                  }
                  returnInt = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "NroInterno") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nrointerno = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nrointerno_N = 0;
                  if ( returnInt > 0 )
                  {
                     readOk = 1;
                  }
                  returnInt = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "FchEmis") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  // FchEmis is kept as raw text; no date parsing or checking happens here.
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Fchemis = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Fchemis_N = 0;
                  if ( returnInt > 0 )
                  {
                     readOk = 1;
                  }
                  returnInt = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "TipoTraslado") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipotraslado = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipotraslado_N = 0;
                  if ( returnInt > 0 )
                  {
                     readOk = 1;
                  }
                  returnInt = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "IndPropiedad") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Indpropiedad = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Indpropiedad_N = 0;
                  if ( returnInt > 0 )
                  {
                     readOk = 1;
                  }
                  returnInt = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "TipoDocProp") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipodocprop = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipodocprop_N = 0;
                  if ( returnInt > 0 )
                  {
                     readOk = 1;
                  }
                  returnInt = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CodPaisProp") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Codpaisprop = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Codpaisprop_N = 0;
                  if ( returnInt > 0 )
                  {
                     readOk = 1;
                  }
                  returnInt = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "DocProp") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docprop = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docprop_N = 0;
                  if ( returnInt > 0 )
                  {
                     readOk = 1;
                  }
                  returnInt = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "DocPropExt") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docpropext = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docpropext_N = 0;
                  if ( returnInt > 0 )
                  {
                     readOk = 1;
                  }
                  returnInt = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RznSocType") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Rznsoctype = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Rznsoctype_N = 0;
                  if ( returnInt > 0 )
                  {
                     readOk = 1;
                  }
                  returnInt = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ClauVenta") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Clauventa = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Clauventa_N = 0;
                  if ( returnInt > 0 )
                  {
                     readOk = 1;
                  }
                  returnInt = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ModVenta") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Modventa = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Modventa_N = 0;
                  if ( returnInt > 0 )
                  {
                     readOk = 1;
                  }
                  returnInt = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ViaTransp") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Viatransp = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Viatransp_N = 0;
                  if ( returnInt > 0 )
                  {
                     readOk = 1;
                  }
                  returnInt = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "InfoAdicionalDoc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Infoadicionaldoc = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Infoadicionaldoc_N = 0;
                  if ( returnInt > 0 )
                  {
                     readOk = 1;
                  }
                  returnInt = oReader.Read();
               }
               // SecProf is the last check, so a pass over children in the listed order ends here
               // after consuming every known element.
               if ( StringUtil.StrCmp2( oReader.LocalName, "SecProf") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Secprof = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Secprof_N = 0;
                  if ( returnInt > 0 )
                  {
                     readOk = 1;
                  }
                  returnInt = oReader.Read();
               }
               // nOutParmCount counts passes, not matched children, so it holds the pass number
               // when an error occurs.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // The message names the outer element, not the unrecognised child, and is
                  // appended to whatever context.sSOAPErrMsg already holds.
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  // Example: if the third pass finds no known child, nOutParmCount is 3 and the
                  // method returns -3. This also ends the loop, because returnInt is no longer
                  // positive.
                  returnInt = (short)(nOutParmCount*-1);
               }
            }
         }
         return returnInt ;
      }

      /// <summary>
      /// Forwards to the four-argument writexml with sIncludeState true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
          writexml( oWriter,  sName,  sNameSpace, true) ;
      }

      /// <summary>
      /// Writes an element named sName holding one child per field, skipping only fields that are
      /// both unset and at their default value. A blank sName or sNameSpace, including one made
      /// only of spaces, falls back to IdDoc_Rem and the fixed namespace.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "IdDoc_Rem";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the outer element and has the marker cut off. For example,
         // "[*:nosend]urn:x" has length 15, so Right keeps the last 5 characters, "urn:x".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // A field is skipped only when its value is 0 and its _N flag is 1. A value of 0 that was
         // set through the property has flag 0 and is written as "0".
         if ( (0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipocfe) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipocfe_N==1) )
         {
         }
         else
         {
            // Str formats with a width of 3 and no decimals, and Trim strips the padding, so 101
            // becomes "101". The other numeric children use a width of 7 for Nro, 2 for most, and
            // 1 for SecProf.
            oWriter.WriteElement("TipoCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipocfe), 3, 0)));
            // When the outer namespace differs from the fixed one, including after the nosend
            // marker is stripped, the xmlns attribute is added right after the child is written,
            // so each child declares the fixed namespace itself.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         // String children are skipped only when they are blank after RTrim and flagged unset; a
         // string that was set to empty is still written as an empty element.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Serie)) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Serie_N==1) )
         {
         }
         else
         {
            // RTrim drops only trailing blanks, so "A  " is written as "A" while leading blanks
            // stay.
            oWriter.WriteElement("Serie", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Serie));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( (0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nro) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nro_N==1) )
         {
         }
         else
         {
            // Nro gets a width of 7 before trimming, the widest of the numeric children.
            oWriter.WriteElement("Nro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nro), 7, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nrointerno)) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nrointerno_N==1) )
         {
         }
         else
         {
            oWriter.WriteElement("NroInterno", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nrointerno));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Fchemis)) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Fchemis_N==1) )
         {
         }
         else
         {
            // FchEmis goes out as the stored text, so its format is whatever was assigned or read
            // in.
            oWriter.WriteElement("FchEmis", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Fchemis));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( (0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipotraslado) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipotraslado_N==1) )
         {
         }
         else
         {
            oWriter.WriteElement("TipoTraslado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipotraslado), 2, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( (0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Indpropiedad) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Indpropiedad_N==1) )
         {
         }
         else
         {
            oWriter.WriteElement("IndPropiedad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Indpropiedad), 2, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( (0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipodocprop) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipodocprop_N==1) )
         {
         }
         else
         {
            oWriter.WriteElement("TipoDocProp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipodocprop), 2, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Codpaisprop)) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Codpaisprop_N==1) )
         {
         }
         else
         {
            oWriter.WriteElement("CodPaisProp", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Codpaisprop));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docprop)) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docprop_N==1) )
         {
         }
         else
         {
            oWriter.WriteElement("DocProp", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docprop));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docpropext)) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docpropext_N==1) )
         {
         }
         else
         {
            oWriter.WriteElement("DocPropExt", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docpropext));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Rznsoctype)) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Rznsoctype_N==1) )
         {
         }
         else
         {
            oWriter.WriteElement("RznSocType", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Rznsoctype));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Clauventa)) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Clauventa_N==1) )
         {
         }
         else
         {
            oWriter.WriteElement("ClauVenta", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Clauventa));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( (0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Modventa) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Modventa_N==1) )
         {
         }
         else
         {
            oWriter.WriteElement("ModVenta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Modventa), 2, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( (0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Viatransp) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Viatransp_N==1) )
         {
         }
         else
         {
            oWriter.WriteElement("ViaTransp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Viatransp), 2, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Infoadicionaldoc)) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Infoadicionaldoc_N==1) )
         {
         }
         else
         {
            oWriter.WriteElement("InfoAdicionalDoc", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Infoadicionaldoc));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( (0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Secprof) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Secprof_N==1) )
         {
         }
         else
         {
            // SecProf is formatted with a width of 1 before trimming.
            oWriter.WriteElement("SecProf", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Secprof), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         // Closes the outer element opened at the start, after all children have been written.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Forwards to ToJSON(true).
      /// </summary>
      public override void ToJSON()
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// Adds all seventeen properties under their XML element names without looking at the _N
      /// flags. Unlike both XML writers, the JSON therefore always has every key, with 0 or an
      /// empty string for unset fields.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("TipoCFE", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipocfe, false);
         AddObjectProperty("Serie", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Serie, false);
         AddObjectProperty("Nro", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nro, false);
         AddObjectProperty("NroInterno", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nrointerno, false);
         AddObjectProperty("FchEmis", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Fchemis, false);
         AddObjectProperty("TipoTraslado", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipotraslado, false);
         AddObjectProperty("IndPropiedad", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Indpropiedad, false);
         AddObjectProperty("TipoDocProp", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipodocprop, false);
         AddObjectProperty("CodPaisProp", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Codpaisprop, false);
         AddObjectProperty("DocProp", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docprop, false);
         AddObjectProperty("DocPropExt", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docpropext, false);
         AddObjectProperty("RznSocType", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Rznsoctype, false);
         AddObjectProperty("ClauVenta", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Clauventa, false);
         AddObjectProperty("ModVenta", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Modventa, false);
         AddObjectProperty("ViaTransp", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Viatransp, false);
         AddObjectProperty("InfoAdicionalDoc", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Infoadicionaldoc, false);
         AddObjectProperty("SecProf", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Secprof, false);
         return  ;
      }

		/// <summary>
		/// Every property below follows the same pattern. The getter returns the field, and the
		/// setter clears the _N flag before storing, so assigning even 0 or "" marks the field as
		/// set and makes both XML writers emit it.
		/// </summary>
		[XmlElement(ElementName="TipoCFE", Namespace="http://cfe.dgi.gub.uy")]
		[SoapElement(ElementName="TipoCFE")]
		public short gxTpr_Tipocfe
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipocfe ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipocfe_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipocfe = value;
			}
		}

		/// <summary>
		/// Returns the field to its initial state, flag 1 and value 0, which is exactly the
		/// combination writexml skips and ShouldSerialize rejects.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipocfe_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipocfe_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipocfe = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipocfe_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer calls a method named ShouldSerialize plus the property name and omits the
		/// element when it returns false. Here that happens whenever the _N flag isn't 0, whatever
		/// the value.
		/// </summary>
		public bool ShouldSerializegxTpr_Tipocfe()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipocfe_N==0) ;
		}

		/// <summary>
		/// Serie follows the same set and unset pattern, with an empty string as its cleared value.
		/// </summary>
		[XmlElement(ElementName="Serie", Namespace="http://cfe.dgi.gub.uy")]
		[SoapElement(ElementName="Serie")]
		public string gxTpr_Serie
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Serie ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Serie_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Serie = value;
			}
		}

		/// <summary>
		/// Clearing a string field sets it to "", which stays blank after RTrim, so writexml drops
		/// it while the flag is 1.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Serie_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Serie_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Serie = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Serie_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Serie()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Serie_N==0) ;
		}

		/// <summary>
		/// Nro is the only int property; every other numeric child is a short.
		/// </summary>
		[XmlElement(ElementName="Nro", Namespace="http://cfe.dgi.gub.uy")]
		[SoapElement(ElementName="Nro")]
		public int gxTpr_Nro
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nro ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nro_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nro = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nro_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nro_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nro = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nro_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// As with the other fields, a Nro of 0 still goes out through ToXml once the setter has
		/// run, because only the flag is checked.
		/// </summary>
		public bool ShouldSerializegxTpr_Nro()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nro_N==0) ;
		}

		[XmlElement(ElementName="NroInterno", Namespace="http://cfe.dgi.gub.uy")]
		[SoapElement(ElementName="NroInterno")]
		public string gxTpr_Nrointerno
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nrointerno ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nrointerno_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nrointerno = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nrointerno_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nrointerno_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nrointerno = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nrointerno_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Nrointerno()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nrointerno_N==0) ;
		}

		/// <summary>
		/// FchEmis is held as a plain string, so ToXml, writexml and ToJSON all pass its text
		/// through unchanged.
		/// </summary>
		[XmlElement(ElementName="FchEmis", Namespace="http://cfe.dgi.gub.uy")]
		[SoapElement(ElementName="FchEmis")]
		public string gxTpr_Fchemis
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Fchemis ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Fchemis_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Fchemis = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Fchemis_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Fchemis_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Fchemis = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Fchemis_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Fchemis()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Fchemis_N==0) ;
		}

		/// <summary>
		/// TipoTraslado, IndPropiedad and TipoDocProp are short properties that writexml formats
		/// with a width of 2.
		/// </summary>
		[XmlElement(ElementName="TipoTraslado", Namespace="http://cfe.dgi.gub.uy")]
		[SoapElement(ElementName="TipoTraslado")]
		public short gxTpr_Tipotraslado
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipotraslado ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipotraslado_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipotraslado = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipotraslado_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipotraslado_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipotraslado = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipotraslado_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Tipotraslado()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipotraslado_N==0) ;
		}

		[XmlElement(ElementName="IndPropiedad", Namespace="http://cfe.dgi.gub.uy")]
		[SoapElement(ElementName="IndPropiedad")]
		public short gxTpr_Indpropiedad
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Indpropiedad ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Indpropiedad_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Indpropiedad = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Indpropiedad_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Indpropiedad_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Indpropiedad = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Indpropiedad_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Indpropiedad()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Indpropiedad_N==0) ;
		}

		[XmlElement(ElementName="TipoDocProp", Namespace="http://cfe.dgi.gub.uy")]
		[SoapElement(ElementName="TipoDocProp")]
		public short gxTpr_Tipodocprop
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipodocprop ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipodocprop_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipodocprop = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipodocprop_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipodocprop_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipodocprop = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipodocprop_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Tipodocprop()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipodocprop_N==0) ;
		}

		/// <summary>
		/// CodPaisProp, DocProp and DocPropExt are string properties whose cleared value is an
		/// empty string.
		/// </summary>
		[XmlElement(ElementName="CodPaisProp", Namespace="http://cfe.dgi.gub.uy")]
		[SoapElement(ElementName="CodPaisProp")]
		public string gxTpr_Codpaisprop
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Codpaisprop ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Codpaisprop_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Codpaisprop = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Codpaisprop_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Codpaisprop_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Codpaisprop = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Codpaisprop_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Codpaisprop()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Codpaisprop_N==0) ;
		}

		[XmlElement(ElementName="DocProp", Namespace="http://cfe.dgi.gub.uy")]
		[SoapElement(ElementName="DocProp")]
		public string gxTpr_Docprop
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docprop ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docprop_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docprop = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docprop_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docprop_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docprop = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docprop_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Docprop()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docprop_N==0) ;
		}

		[XmlElement(ElementName="DocPropExt", Namespace="http://cfe.dgi.gub.uy")]
		[SoapElement(ElementName="DocPropExt")]
		public string gxTpr_Docpropext
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docpropext ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docpropext_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docpropext = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docpropext_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docpropext_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docpropext = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docpropext_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Docpropext()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docpropext_N==0) ;
		}

		[XmlElement(ElementName="RznSocType", Namespace="http://cfe.dgi.gub.uy")]
		[SoapElement(ElementName="RznSocType")]
		public string gxTpr_Rznsoctype
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Rznsoctype ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Rznsoctype_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Rznsoctype = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Rznsoctype_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Rznsoctype_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Rznsoctype = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Rznsoctype_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Rznsoctype()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Rznsoctype_N==0) ;
		}

		[XmlElement(ElementName="ClauVenta", Namespace="http://cfe.dgi.gub.uy")]
		[SoapElement(ElementName="ClauVenta")]
		public string gxTpr_Clauventa
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Clauventa ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Clauventa_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Clauventa = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Clauventa_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Clauventa_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Clauventa = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Clauventa_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Clauventa()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Clauventa_N==0) ;
		}

		/// <summary>
		/// ModVenta and ViaTransp are short properties read with "." as decimal separator and
		/// written with a width of 2.
		/// </summary>
		[XmlElement(ElementName="ModVenta", Namespace="http://cfe.dgi.gub.uy")]
		[SoapElement(ElementName="ModVenta")]
		public short gxTpr_Modventa
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Modventa ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Modventa_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Modventa = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Modventa_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Modventa_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Modventa = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Modventa_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Modventa()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Modventa_N==0) ;
		}

		[XmlElement(ElementName="ViaTransp", Namespace="http://cfe.dgi.gub.uy")]
		[SoapElement(ElementName="ViaTransp")]
		public short gxTpr_Viatransp
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Viatransp ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Viatransp_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Viatransp = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Viatransp_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Viatransp_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Viatransp = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Viatransp_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Viatransp()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Viatransp_N==0) ;
		}

		/// <summary>
		/// InfoAdicionalDoc is the last string child and follows the same empty-string convention
		/// for its cleared state.
		/// </summary>
		[XmlElement(ElementName="InfoAdicionalDoc", Namespace="http://cfe.dgi.gub.uy")]
		[SoapElement(ElementName="InfoAdicionalDoc")]
		public string gxTpr_Infoadicionaldoc
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Infoadicionaldoc ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Infoadicionaldoc_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Infoadicionaldoc = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Infoadicionaldoc_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Infoadicionaldoc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Infoadicionaldoc = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Infoadicionaldoc_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Infoadicionaldoc()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Infoadicionaldoc_N==0) ;
		}

		/// <summary>
		/// SecProf is the last child checked by readxml and the last one written by writexml.
		/// </summary>
		[XmlElement(ElementName="SecProf", Namespace="http://cfe.dgi.gub.uy")]
		[SoapElement(ElementName="SecProf")]
		public short gxTpr_Secprof
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Secprof ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Secprof_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Secprof = value;
			}
		}

		/// <summary>
		/// Resets SecProf to flag 1 and value 0, so writexml leaves it out again.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Secprof_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Secprof_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Secprof = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Secprof_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Secprof()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Secprof_N==0) ;
		}

		/// <summary>
		/// Marks all seventeen _N flags as unset and empties the string fields, leaving numeric
		/// fields at their default 0. A freshly built object therefore writes an empty outer
		/// element through writexml and a childless root through ToXml, while ToJSON still lists
		/// every key.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipocfe_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Serie = "";
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Serie_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nro_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nrointerno = "";
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nrointerno_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Fchemis = "";
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Fchemis_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipotraslado_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Indpropiedad_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipodocprop_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Codpaisprop = "";
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Codpaisprop_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docprop = "";
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docprop_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docpropext = "";
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docpropext_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Rznsoctype = "";
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Rznsoctype_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Clauventa = "";
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Clauventa_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Modventa_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Viatransp_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Infoadicionaldoc = "";
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Infoadicionaldoc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Secprof_N = 1;
			// sTagName is cleared too; readxml overwrites it at the start of every call.
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Value fields and their _N flags, where 0 means set and 1 means unset. ShouldSerialize
		/// checks only the flag, while writexml checks both the flag and the value.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipocfe ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipocfe_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Serie_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nro_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nrointerno_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Fchemis_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipotraslado ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipotraslado_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Indpropiedad ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Indpropiedad_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipodocprop ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Tipodocprop_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Codpaisprop_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docprop_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docpropext_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Rznsoctype_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Clauventa_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Modventa ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Modventa_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Viatransp ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Viatransp_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Infoadicionaldoc_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Secprof ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Secprof_N ;
		/// <summary>
		/// readOk and nOutParmCount are scratch values of readxml kept as fields, so after a call
		/// they hold the state of the most recent read.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nro ;
		protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Fchemis ;
		/// <summary>
		/// sTagName holds the outer element name for readxml's loop exit test and its error
		/// message.
		/// </summary>
		protected string sTagName;
		protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Serie ;
		protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Nrointerno ;
		protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Codpaisprop ;
		protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docprop ;
		protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Docpropext ;
		protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Rznsoctype ;
		protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Clauventa ;
		protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Rem_Infoadicionaldoc ;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
}
