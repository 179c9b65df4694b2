/*
 * Holds two string settings and moves them between objects, XML and JSON along two separate paths.
 * The SOAP path is readxml and writexml, which walk and emit the child elements ImpSubtotTopo110
 * and ImpDescRecMontoNeto110 by hand and report read errors through the shared context. ToXml and
 * FromXml instead go through XmlSerializer, driven by the element attributes on the properties.
 * The RESTInterface class wraps an instance for DataContract JSON and forwards each property to
 * it. Which constructor builds an instance sets the starting values: the context constructor
 * applies the S and N defaults from initialize, while the parameterless one leaves both fields
 * empty.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Services;
using GeneXus.Programs;

namespace GeneXus.Programs {
   /// <summary>
   /// The dotted name in XmlRoot and XmlType is the same one writexml falls back to when it is
   /// given no element name.
   /// </summary>
   [XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo110")]
[XmlType(TypeName =  "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo110" , Namespace = "" )]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 : GxUserType
{
   /// <summary>
   /// XmlSerializer in FromXml and checkSdt in the REST wrapper both build instances through this
   /// constructor, so those instances start with empty strings, not the S and N defaults.
   /// </summary>
   public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110( )
   {
      gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110 = "";
      gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110 = "";
   }

   /// <summary>
   /// Stores the context that readxml appends its error messages to, then applies the defaults.
   /// </summary>
   public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   /// <summary>
   /// Shared by all instances of this class; it is created empty on first use and nothing here adds
   /// entries.
   /// </summary>
   static Hashtable mapper;
   /// <summary>
   /// Looks value up in the shared table, which yields null for any key while the table is empty.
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
   /// Serializes into a memory stream and reads it back as text; includeHeader false omits the XML
   /// declaration, and sNameSpace is registered as the default namespace with an empty prefix.
   /// </summary>
   public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
   {
      string sXml = "";
      XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
      System.IO.MemoryStream stream = new System.IO.MemoryStream();
      XmlWriterSettings settings = new XmlWriterSettings();
      settings.OmitXmlDeclaration = !includeHeader;
      XmlWriter writer = XmlWriter.Create(stream, settings);
      XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
      ns.Add("", sNameSpace);
      serializer.Serialize(writer, this, ns);
      // Rewinds so the reader starts at the first serialized byte instead of at the end, where
      // writing stopped.
      stream.Seek(0, System.IO.SeekOrigin.Begin);
      System.IO.StreamReader sr = new System.IO.StreamReader(stream);
      sXml = sr.ReadToEnd();
      stream.Close();
      return sXml;
   }

   

   public override void FromXml(string xmlString, string name)
   {
      // Blank or whitespace-only input returns early and leaves the current values untouched.
      if (xmlString.Trim().Length == 0)
            return;
      SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 obj;
      XmlSerializer serializer = new XmlSerializer(this.GetType());
      System.IO.StringReader stream = new System.IO.StringReader(xmlString);
      // Deserializes into a separate instance and then copies its properties onto this one, so an
      // element missing from the input sets the matching field to empty instead of keeping its old
      // value.
      obj = (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110)serializer.Deserialize(stream);
      stream.Close();
      SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 value = this;
      value.gxTpr_Impsubtottopo110 = obj.gxTpr_Impsubtottopo110 ;
      value.gxTpr_Impdescrecmontoneto110 = obj.gxTpr_Impdescrecmontoneto110 ;
   }

   /// <summary>
   /// Reads the children of the element the reader is on and returns a positive value on success,
   /// or minus the number of loop passes when a node matches neither child; a simple element reads
   /// nothing and returns 1.
   /// </summary>
   public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
   {
      short GXSoapError = 1 ;
      sTagName = (string)(oReader.Name);
      if ( oReader.IsSimple == 0 )
      {
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // Keeps looping until the reader reaches a node named like the starting tag whose type is
         // not 1, or until a read or an error leaves GXSoapError at zero or below.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            // Both children can be consumed in one pass when they arrive in this order; each match
            // accepts only the empty namespace.
            if ( ( StringUtil.StrCmp2(oReader.LocalName, "ImpSubtotTopo110") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110 = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( ( StringUtil.StrCmp2(oReader.LocalName, "ImpDescRecMontoNeto110") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110 = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            nOutParmCount = (short)(nOutParmCount + 1);
            // A pass that matched nothing ends the read, and the pass count becomes the result: an
            // unknown element met in the third pass returns -3, which also fails the loop
            // condition.
            if ( readOk == 0 )
            {
               // Appends to the context's message instead of replacing it, so messages from
               // earlier reads are kept.
               context.sSOAPErrMsg = (string)(context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine()) ;
               context.sSOAPErrMsg = (string)(context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML()) ;
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
      }
      return GXSoapError ;
   }

   public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
   {
      // Passes sIncludeState as true.
      writexml(oWriter, sName, sNameSpace, true);
   }
   public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
   {
      // A name that is empty or all spaces falls back to the dotted type name.
      if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
      {
         sName = "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo110";
      }
      oWriter.WriteStartElement(sName);
      // A namespace that starts with the ten characters [*:nosend] suppresses xmlns on the outer
      // element and loses that prefix; for example [*:nosend]urn:a writes no xmlns here but leaves
      // urn:a for the checks below.
      if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
      {
         oWriter.WriteAttribute("xmlns", sNameSpace);
      }
      else
      {
         sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
      }
      // Values are right-trimmed when written, so trailing spaces do not survive a round trip
      // through this path.
      oWriter.WriteElement("ImpSubtotTopo110", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110));
      // While a namespace remains in effect, an empty xmlns is written after each child, in line
      // with readxml accepting children only in the empty namespace.
      if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "");
      }
      oWriter.WriteElement("ImpDescRecMontoNeto110", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110));
      if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "");
      }
      oWriter.WriteEndElement();
   }

   public override void ToJSON()
   {
      ToJSON(true) ;
   }

   /// <summary>
   /// Adds both fields under their XML element names, untrimmed, unlike writexml.
   /// </summary>
   public override void ToJSON(bool includeState)
   {
      AddObjectProperty("ImpSubtotTopo110", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110, false);
      AddObjectProperty("ImpDescRecMontoNeto110", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110, false);
      return  ;
   }



	[SoapElement(ElementName="ImpSubtotTopo110" )]
	[XmlElement(ElementName="ImpSubtotTopo110" )]
	public string gxTpr_Impsubtottopo110
	{
	  get {
		  return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110 ;
	  }
	  set {
		  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110 = value;
	  }
	}

	[SoapElement(ElementName="ImpDescRecMontoNeto110" )]
	[XmlElement(ElementName="ImpDescRecMontoNeto110" )]
	public string gxTpr_Impdescrecmontoneto110
	{
	  get {
		  return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110 ;
	  }
	  set {
		  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110 = value;
	  }
	}

   /// <summary>
   /// Supplies S and N as the defaults for context-built instances and clears the tag that readxml
   /// records.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110 = "S";
      gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110 = "N";
      sTagName = "";
      return  ;
   }




   /// <summary>
   /// Scratch state for readxml: readOk is reset each pass, nOutParmCount and sTagName each call.
   /// </summary>
   protected short readOk;
   protected short nOutParmCount;
   protected string sTagName;
   protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110;
   protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110;
}
/// <summary>
/// Exposes the wrapped instance to DataContract JSON; the DataMember names and Order values fix the
/// JSON property names and their sequence.
/// </summary>
[DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo110", Namespace = "")]
public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface( ) : base()
   {
   }

   public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 psdt ) : base(psdt)
   {

   }

   #region Json
#pragma warning disable 1591

   [DataMember(Name = @"ImpSubtotTopo110", Order = 0)]
   public  string gxTpr_Impsubtottopo110
   {
      get {
         return sdt.gxTpr_Impsubtottopo110 ;
      }

      set {
         sdt.gxTpr_Impsubtottopo110 = value;
      }

   }

   [DataMember(Name = @"ImpDescRecMontoNeto110", Order = 1)]
   public  string gxTpr_Impdescrecmontoneto110
   {
      get {
         return sdt.gxTpr_Impdescrecmontoneto110 ;
      }

      set {
         sdt.gxTpr_Impdescrecmontoneto110 = value;
      }

   }


#pragma warning restore 1591


	/// <summary>
	/// Typed view of the object held by the base class; both properties above read and write
	/// through it.
	/// </summary>
	public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 sdt
   {
      get {
         return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110)Sdt;
      }

      set {
         Sdt = value;
      }

   }

	/// <summary>
	/// Runs before DataContract fills the members, so the property setters have a target; an
	/// instance made here starts with empty fields.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
         sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110() ;
         }
	}
	#endregion
}
}
