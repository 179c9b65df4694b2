/*
 * Holds one "LinhasItem" row with two optional child objects, Ref_Medios and Totales, and provides
 * REST wrappers for it and for its parent SDT. XML conversion has two paths. ToXml and FromXml run
 * XmlSerializer over the whole object, while readxml and writexml walk a GeneXus reader or writer
 * element by element and hand each child to its own readxml or writexml. ToJSON adds each non-null
 * child as an object property. The REST classes wrap the same instance through Sdt, so writes made
 * through them change the wrapped object.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem" )]
    [XmlType(TypeName="SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem" , Namespace="KB_DorraViaUY" )]
    [XmlInclude(typeof(SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios))]
    [XmlInclude(typeof(SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales))]
	[Serializable]
	public class SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem : GxUserType
	{
		/// <summary>
		/// The context stays null and initialize is not called, so sTagName is null until readxml
		/// sets it. Children created later by the lazy getters receive this null context.
		/// </summary>
		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem( )
		{
			/* Constructor for serialization */
		}

		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem(IGxContext context)
		{
			this.context = context;
			// initialize only resets sTagName to an empty string.
			initialize();
		}

		/// <summary>
		/// The table is static and shared by every instance, and it is created on the first JsonMap
		/// call. Nothing in this class adds entries, so JsonMap returns null for every key.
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
      /// The given namespace becomes the default namespace with an empty prefix. includeHeader
      /// decides only whether the XML declaration is written.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string xmlStr;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         xmlSerializer.Serialize(writer, this, ns);
         // The stream is rewound so that the reader starts at the first serialized byte instead of
         // at the end.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);
         xmlStr = streamReader.ReadToEnd();
         stream.Close();
         return xmlStr;
      }

		/// <summary>
		/// Empty or whitespace-only input returns with no change. Otherwise the text is
		/// deserialized into a temporary instance in the fixed "KB_DorraViaUY" namespace, whatever
		/// name is passed.
		/// </summary>
		public override void FromXml(string s, string name)
		{
         if (s.Trim().Length == 0)
            return;
			SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem tmpd ;
			XmlSerializer xs = new XmlSerializer(this.GetType(),"KB_DorraViaUY");
			StringReader sr = new StringReader(s);
			tmpd = (SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem)(xs.Deserialize(sr));
			sr.Close();
			 SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem oldValue = this;
			 // Both children are replaced by the deserialized instances, not merged into the
			 // existing ones; an absent element leaves its child null.
			 gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios = tmpd.gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios;
			 gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales = tmpd.gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales;
		}

      /// <summary>
      /// Expects the reader to sit on this element's start tag, and loops until it returns to a
      /// node with the same name whose NodeType is not 1. In one pass both branches can match:
      /// after Ref_Medios is read and the reader advances, a following Totales is handled in the
      /// same pass. Each pass increments nOutParmCount, and a pass in which neither name matched
      /// fails. For example, if the first child is an unknown element, the count becomes 1, the tag
      /// and raw XML are appended to sSOAPErrMsg, and -1 is returned.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         // Starting at 1 means a simple element such as an empty self-closing tag returns success
         // without reading any children.
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if (oReader.IsSimple == 0)
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Ref_Medios") )
               {
                  if ( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios == null )
                  {
                     gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios = new SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios(context);
                  }
                  // An empty child tag with no attributes still creates the child with its default
                  // values, but the child's readxml is skipped.
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError = gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios.readxml(oReader, "Ref_Medios");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Moves past the child's closing tag so that the next name check sees the
                  // following sibling.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Totales") )
               {
                  if ( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales == null )
                  {
                     gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales = new SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales(context);
                  }
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError = gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales.readxml(oReader, "Totales");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
               context.sSOAPErrMsg = context.sSOAPErrMsg +"Error reading "+sTagName+StringUtil.NewLine() ;
               context.sSOAPErrMsg = context.sSOAPErrMsg +"Message: "+oReader.ReadRawXML() ;
                  // The negative count records which pass failed; for example, -3 means the third
                  // pass matched nothing.
                  GXSoapError = (short)((-1*nOutParmCount));
               }
               if ( GXSoapError <= 0 )
               {
                  return GXSoapError ;
               }
            }
         }
         return GXSoapError  ;
      }

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

      /// <summary>
      /// A namespace that starts with the 10-character marker "[*:nosend]" suppresses the xmlns
      /// attribute, and the marker is stripped before the comparisons below. For example,
      /// "[*:nosend]KB_DorraViaUY" writes no xmlns, becomes "KB_DorraViaUY", and so gives each
      /// child the marked value as well. Null children are left out entirely.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         string sVal ;
         // An empty or whitespace-only name falls back to the type's own XML element name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios != null )
         {
            // A child in the same namespace as this element gets the "[*:nosend]" prefix, so it
            // does not repeat the xmlns declaration. Any other namespace makes the child declare
            // "KB_DorraViaUY" itself.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sVal = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sVal = "KB_DorraViaUY";
            }
            gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios.writexml(oWriter, "Ref_Medios", sVal);
         }
         if ( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sVal = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sVal = "KB_DorraViaUY";
            }
            gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales.writexml(oWriter, "Totales", sVal);
         }
         oWriter.WriteEndElement();
      }

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// A child that is null is left out of the JSON, which matches writexml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios != null )
			{
				AddObjectProperty("Ref_Medios", gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios, false);
			}
			if ( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales != null )
			{
				AddObjectProperty("Totales", gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales, false);
			}
			return;
		}
		/// <summary>
		/// The getter creates the child on first read, using this object's context. Because
		/// XmlSerializer reads public properties, ToXml always emits both children, while writexml
		/// and ToJSON leave out any that were never touched. The setter accepts null.
		/// </summary>
		[SoapElement(ElementName="Ref_Medios" )]
		[XmlElement(ElementName="Ref_Medios" )]
		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios gxTpr_Ref_medios
		{
			get {
				if ( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios == null )
				{
					gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios = new SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios(context);
				}
				return gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios ;
			}
			set {
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios = value;
			}
		}

		/// <summary>
		/// After this call writexml and ToJSON leave Ref_Medios out, but the next read of
		/// gxTpr_Ref_medios creates an empty one again.
		/// </summary>
		public void gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios_SetNull()
		{
			gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios = null;
		}

		/// <summary>
		/// Tests the field directly, so unlike the property getter it never creates the child.
		/// </summary>
		public bool gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios_IsNull()
		{
			if (gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Behaves like gxTpr_Ref_medios: it is created on first read, with this context, and a
		/// null value may be set.
		/// </summary>
		[SoapElement(ElementName="Totales" )]
		[XmlElement(ElementName="Totales" )]
		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales gxTpr_Totales
		{
			get {
				if ( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales == null )
				{
					gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales = new SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales(context);
				}
				return gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales ;
			}
			set {
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales = value;
			}
		}

		public void gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_SetNull()
		{
			gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales = null;
		}

		public bool gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_IsNull()
		{
			if (gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales == null)
			{
				return true ;
			}
			return false ;
		}

		public void initialize( )
		{
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// Scratch state for readxml that lives on the instance between calls. readxml resets
		/// sTagName and nOutParmCount at its start and resets readOk on each pass.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios=null ;
		protected SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales=null ;
	}

	/// <summary>
	/// Exposes the row through a DataContract that has the same name and namespace as the XML type.
	/// </summary>
	[DataContract(Name="SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem", Namespace="KB_DorraViaUY")]
	public class SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_RESTInterface( SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Each get returns a new wrapper around the child. The underlying getter creates the child
		/// if it is missing, so serializing through this class always includes Ref_Medios.
		/// </summary>
		[DataMember(Name="Ref_Medios", Order=0)]
		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_RESTInterface gxTpr_Ref_medios
		{
			get { 
				return new SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_RESTInterface(sdt.gxTpr_Ref_medios) ;
			}
			set { 
				// The wrapped object itself is stored, not a copy. A null value is ignored here.
				if ( value != null ) sdt.gxTpr_Ref_medios = value.sdt;
			}
		}

		[DataMember(Name="Totales", Order=1)]
		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_RESTInterface gxTpr_Totales
		{
			get { 
				// As with Ref_Medios, this creates Totales if it is missing. A null value given to
				// the setter is ignored.
				return new SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_RESTInterface(sdt.gxTpr_Totales) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Totales = value.sdt;
			}
		}

		/// <summary>
		/// Casts the item held by the base class, so the wrapper and the SDT share one object.
		/// </summary>
		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem sdt
		{
			get { 
				return (SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors. Creating an empty SDT before the
		/// members are read gives the property setters a target. That SDT has a null context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem() ;
			}
		}
	}
	/// <summary>
	/// Wraps the parent SDT that holds the Linhas collection along with the processing flag and
	/// counters.
	/// </summary>
	[DataContract(Name="SDT_Rep_Empresa_Totales_Ref_Medios", Namespace="KB_DorraViaUY")]
	public class SdtSDT_Rep_Empresa_Totales_Ref_Medios_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Empresa_Totales_Ref_Medios>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_RESTInterface( SdtSDT_Rep_Empresa_Totales_Ref_Medios psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="Linhas", Order=0)]
		public GxGenericCollection<SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_RESTInterface> gxTpr_Linhas
		{
			// Each get builds a new collection wrapper over the SDT's Linhas.
			get { 
				return new GxGenericCollection<SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_RESTInterface>(sdt.gxTpr_Linhas);
			}
			set { 
				// The incoming items are passed to LoadCollection together with the SDT's existing
				// collection, rather than assigning a new collection. A null value leaves Linhas
				// as it is.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Linhas);
			}
		}

		[DataMember(Name="IsProcessou", Order=1)]
		public bool gxTpr_Isprocessou
		{
			get { 
				return sdt.gxTpr_Isprocessou;
			}
			set { 
				sdt.gxTpr_Isprocessou = value;
			}
		}

		[DataMember(Name="QtdTotales", Order=2)]
		public Nullable<short> gxTpr_Qtdtotales
		{
			get { 
				return sdt.gxTpr_Qtdtotales;
			}
			set { 
				// A null or missing value is stored as 0. For example, QtdTotales set to null
				// reads back as 0, not null.
				sdt.gxTpr_Qtdtotales = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="QtdReferencias", Order=3)]
		public Nullable<short> gxTpr_Qtdreferencias
		{
			get { 
				return sdt.gxTpr_Qtdreferencias;
			}
			set { 
				// Follows the same rule: null is stored as 0.
				sdt.gxTpr_Qtdreferencias = (short)(value.HasValue ? value.Value : 0);
			}
		}

		public SdtSDT_Rep_Empresa_Totales_Ref_Medios sdt
		{
			get { 
				return (SdtSDT_Rep_Empresa_Totales_Ref_Medios)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// As in the row wrapper, this supplies an empty parent SDT before deserialization fills
		/// its members.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Rep_Empresa_Totales_Ref_Medios() ;
			}
		}
	}
}
