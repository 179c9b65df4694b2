/*
 * Holds one string setting, ImpPercIVARollo, and moves it between objects, XML and JSON. readxml
 * and writexml handle the single child element by hand for the SOAP path, while ToXml and FromXml
 * go through XmlSerializer and the property's element attribute. The RESTInterface class forwards
 * the property to a wrapped instance for DataContract JSON. Instances built with a context get the
 * default S; those built without one, as XmlSerializer and checkSdt do, start with an empty
 * string.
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
   [XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo80")]
[XmlType(TypeName =  "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo80" , Namespace = "" )]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 : GxUserType
{
   /// <summary>
   /// XmlSerializer and the REST wrapper's checkSdt both use this constructor, which leaves the
   /// field empty and skips initialize.
   /// </summary>
   public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80( )
   {
      gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo = "";
   }

   /// <summary>
   /// The context kept here receives readxml's error messages; initialize then supplies the
   /// default.
   /// </summary>
   public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   /// <summary>
   /// Created empty on first use and never filled by this class, so JsonMap returns null for every
   /// key.
   /// </summary>
   static Hashtable mapper;
   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value]; ;
   }

   /// <summary>
   /// includeHeader false drops the XML declaration; sNameSpace becomes the default namespace with
   /// an empty prefix.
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
      // Without this rewind the reader would start at the end of the written data.
      stream.Seek(0, System.IO.SeekOrigin.Begin);
      System.IO.StreamReader sr = new System.IO.StreamReader(stream);
      sXml = sr.ReadToEnd();
      stream.Close();
      return sXml;
   }

   

   public override void FromXml(string xmlString, string name)
   {
      // Whitespace-only input changes nothing.
      if (xmlString.Trim().Length == 0)
            return;
      SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 obj;
      XmlSerializer serializer = new XmlSerializer(this.GetType());
      System.IO.StringReader stream = new System.IO.StringReader(xmlString);
      // The value comes from a freshly deserialized instance, so input without the element sets
      // the field to an empty string.
      obj = (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80)serializer.Deserialize(stream);
      stream.Close();
      SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 value = this;
      value.gxTpr_Imppercivarollo = obj.gxTpr_Imppercivarollo ;
   }

   /// <summary>
   /// Returns 1 for a simple element without reading, a positive value after reading the children,
   /// or minus the pass count once a node is not ImpPercIVARollo in the empty namespace.
   /// </summary>
   public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
   {
      short GXSoapError = 1 ;
      sTagName = (string)(oReader.Name);
      if ( oReader.IsSimple == 0 )
      {
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // Ends when the reader is back on a node named like the starting tag with a type other
         // than 1, or when GXSoapError drops to zero or below.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            if ( ( StringUtil.StrCmp2(oReader.LocalName, "ImpPercIVARollo") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            // Counts passes so that a failure can report where it happened: an unrecognized node
            // in the second pass returns -2.
            nOutParmCount = (short)(nOutParmCount + 1);
            if ( readOk == 0 )
            {
               // Adds to any message already in the context, together with the raw XML of the node
               // that failed.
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
      writexml(oWriter, sName, sNameSpace, true);
   }
   /// <summary>
   /// sName defaults to the dotted type name when empty or all spaces.
   /// </summary>
   public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
   {
      if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
      {
         sName = "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo80";
      }
      oWriter.WriteStartElement(sName);
      // A [*:nosend] prefix keeps xmlns off the outer element and is removed from sNameSpace; for
      // example [*:nosend]urn:b leaves urn:b, which then makes the child carry an empty xmlns.
      if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
      {
         oWriter.WriteAttribute("xmlns", sNameSpace);
      }
      else
      {
         sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
      }
      // Trailing spaces are trimmed from the value as it is written.
      oWriter.WriteElement("ImpPercIVARollo", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo));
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
   /// Writes the untrimmed field under the same name that the XML path uses.
   /// </summary>
   public override void ToJSON(bool includeState)
   {
      AddObjectProperty("ImpPercIVARollo", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo, false);
      return  ;
   }



	[SoapElement(ElementName="ImpPercIVARollo" )]
	[XmlElement(ElementName="ImpPercIVARollo" )]
	public string gxTpr_Imppercivarollo
	{
	  get {
		  return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo ;
	  }
	  set {
		  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo = value;
	  }
	}

   /// <summary>
   /// S is the default for instances built with a context; sTagName starts empty until readxml
   /// records the current tag.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo = "S";
      sTagName = "";
      return  ;
   }




   /// <summary>
   /// Working state for readxml: readOk per pass, nOutParmCount and sTagName per call.
   /// </summary>
   protected short readOk;
   protected short nOutParmCount;
   protected string sTagName;
   protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo;
}
/// <summary>
/// DataContract adapter whose single member forwards to the wrapped instance under the name
/// ImpPercIVARollo.
/// </summary>
[DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo80", Namespace = "")]
public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface( ) : base()
   {
   }

   public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 psdt ) : base(psdt)
   {

   }

   #region Json
#pragma warning disable 1591

   [DataMember(Name = @"ImpPercIVARollo", Order = 0)]
   public  string gxTpr_Imppercivarollo
   {
      get {
         return sdt.gxTpr_Imppercivarollo ;
      }

      set {
         sdt.gxTpr_Imppercivarollo = value;
      }

   }


#pragma warning restore 1591


	/// <summary>
	/// Reads and writes the base class's stored object as this type.
	/// </summary>
	public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 sdt
   {
      get {
         return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80)Sdt;
      }

      set {
         Sdt = value;
      }

   }

	/// <summary>
	/// Supplies an instance before DataContract deserialization sets members, so the forwarding
	/// setter has a target; that instance starts with an empty field.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
         sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80() ;
         }
	}
	#endregion
}
}
