/*
 * Holds one TNUC023 record, with PaisCodigo as its key, PaisDescricao, and state fields (Mode,
 * Initialized and the _Z copies of both values), and connects it to a transaction controller. The
 * IGxContext constructor runs initialize, which loads the tnuc023_bc controller, binds this object
 * to it and puts it in INS mode; Load and GetMessages then work through getTransaction. The record
 * is written to XML through XmlSerializer (ToXml/FromXml) or GXXMLWriter/GXXMLReader
 * (writexml/readxml), and to JSON through AddObjectProperty. A second class wraps the record for
 * DataContract/REST use and exposes only the two data fields and a hash.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;
using System.ServiceModel;
using System.Web.Services.Protocols;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// These attributes make XmlSerializer use the root element TNUC023 in namespace KB_DorraViaUY,
	/// which is the namespace FromXml deserializes with.
	/// </summary>
	[XmlRoot(ElementName="TNUC023")]
	[XmlType(TypeName="TNUC023" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTNUC023 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// JsonMap looks keys up in this shared table and creates it empty on first use, so a key
		/// that is not present returns null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Only sets the strings to empty; it stores no context and creates no transaction
		/// controller, which only the IGxContext constructor does through initialize.
		/// </summary>
		public SdtTNUC023( )
		{
			/* Constructor for serialization */
			gxTv_SdtTNUC023_Paiscodigo = "";
			gxTv_SdtTNUC023_Paisdescricao = "";
			gxTv_SdtTNUC023_Mode = "";
			gxTv_SdtTNUC023_Paiscodigo_Z = "";
			gxTv_SdtTNUC023_Paisdescricao_Z = "";
		}

		public SdtTNUC023(IGxContext context)
		{
			this.context = context;	
			// Must be captured before initialize runs, because initialize passes it to
			// ClassLoader.FindInstance.
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

        public override String JsonMap(String value)
        {
            if (mapper == null)
            {
                mapper = new Hashtable();
            }
            return (String)mapper[value]; ;
        }

		public void Load( string AV874PaisCodigo )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			// The key array has one element, matching the single PaisCodigo entry returned by
			// GetBCKey.
			obj.LoadKey(new Object[] {(string)AV874PaisCodigo});
			return  ;
		}

		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"PaisCodigo", typeof(string)}}) ;
		}

		/// <summary>
		/// Message indexes are 1-based: with ItemCount 3 the loop copies items 1, 2 and 3 and stops
		/// when item reaches 4; an empty list gives an empty collection.
		/// </summary>
		public override IGxCollection GetMessages( )
		{
			short item;
			IGxCollection oItemCollection;
			SdtMessages_Message oItem;
			IGxSilentTrn obj;
			msglist msgList;

			item = 1;
			oItemCollection = new GxObjectCollection(context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs");

			obj = getTransaction();
			msgList = obj.GetMessages();
			while (item <= msgList.ItemCount ) 
			{
				oItem = new SdtMessages_Message(context);

				oItem.gxTpr_Id = msgList.getItemValue(item);
				oItem.gxTpr_Description = msgList.getItemText(item);
				oItem.gxTpr_Type = msgList.getItemType(item);
				oItemCollection.Add(oItem, 0);
				item = (short)(item+1);
			}

			return oItemCollection;
		}

		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "TNUC023");
			metadata.Set("BT", "TNUC023");
			metadata.Set("PK", "[ \"PaisCodigo\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		public override String ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
		{
			String sXml;
			XmlSerializer xmlser;

			XmlAttributeOverrides overrides;
			XmlAttributes attrs;

			// Without state, Mode, Initialized and both _Z properties are marked XmlIgnore, so
			// only PaisCodigo and PaisDescricao are written.
			if ( ! includeState )
			{
				overrides = new XmlAttributeOverrides();
				attrs = new XmlAttributes();
				attrs.XmlIgnore = true;
				overrides.Add(this.GetType(), "gxTpr_Mode", attrs);
				overrides.Add(this.GetType(), "gxTpr_Initialized", attrs);
				overrides.Add(this.GetType(), "gxTpr_Paiscodigo_Z", attrs);
				overrides.Add(this.GetType(), "gxTpr_Paisdescricao_Z", attrs);
				xmlser = OverridesSerializer(this.GetType(), overrides, sNameSpace);
			}
			else
			{
				xmlser = new XmlSerializer(this.GetType(), sNameSpace);
			}
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings(){ OmitXmlDeclaration= !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the namespace to the empty prefix makes elements come out unprefixed, in the
			// default namespace.
			ns.Add("", sNameSpace);
			xmlser.Serialize(writer, this, ns );
			// Serialize leaves the stream at its end, so it is rewound before reading the text
			// back.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sReader = new System.IO.StreamReader(stream);
			sXml = sReader.ReadToEnd();
			stream.Close();
			return sXml;

		}

		public override void FromXml(string s, string name)
		{
			// An empty or whitespace-only string leaves every field unchanged.
			if (s.Trim().Length == 0)
				return; 
			SdtTNUC023 oReader;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			oReader = (SdtTNUC023) xmlSerializer.Deserialize(stringReader);
			stringReader.Close();
			// PaisCodigo is assigned first because its setter may force Mode to INS and clear the
			// _Z copies; the later assignments then replace them with the values read from the
			// XML.
			this.gxTpr_Paiscodigo = oReader.gxTpr_Paiscodigo;
			this.gxTpr_Paisdescricao = oReader.gxTpr_Paisdescricao;
			this.gxTpr_Mode = oReader.gxTpr_Mode;
			this.gxTpr_Initialized = oReader.gxTpr_Initialized;
			this.gxTpr_Paiscodigo_Z = oReader.gxTpr_Paiscodigo_Z;
			this.gxTpr_Paisdescricao_Z = oReader.gxTpr_Paisdescricao_Z;
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError;
			GXSoapError = 1;

			sTagName = oReader.Name;
			// When IsSimple is not 0, nothing is read and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until the reader is back on a non-element node named like the
				// opening tag, or until Read or an unmatched node makes GXSoapError zero or
				// negative.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is cleared at each step; if the current node matches none of the six
					// known elements, the node text is added to the SOAP error message and
					// GXSoapError becomes the negative step count, which ends the loop.
					readOk = (short)(0);
					// These are separate ifs, not else-ifs, so once a match advances the reader,
					// the following checks test the new node in the same pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "PaisCodigo") )
					{
						gxTv_SdtTNUC023_Paiscodigo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PaisDescricao") )
					{
						gxTv_SdtTNUC023_Paisdescricao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Mode") )
					{
						gxTv_SdtTNUC023_Mode = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Initialized") )
					{
						// The text is parsed with "." as the decimal separator and cast to short.
						gxTv_SdtTNUC023_Initialized = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PaisCodigo_Z") )
					{
						gxTv_SdtTNUC023_Paiscodigo_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PaisDescricao_Z") )
					{
						gxTv_SdtTNUC023_Paisdescricao_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, so an unmatched node in the third pass returns -3.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// This overload always includes the state elements.
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank name or namespace falls back to "TNUC023" and "KB_DorraViaUY". Strings are
		/// right-trimmed as they are written.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "TNUC023";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10 characters "[*:nosend]" gets no root xmlns and has
			// that prefix removed; for example, "[*:nosend]KB_DorraViaUY" becomes KB_DorraViaUY,
			// so the child elements get no xmlns either.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));

				oWriter.WriteElement("PaisCodigo", StringUtil.RTrim(gxTv_SdtTNUC023_Paiscodigo));
			// Each child element gets its own xmlns when the root namespace differs from
			// KB_DorraViaUY, so the fields stay in the record's own namespace.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");

				oWriter.WriteElement("PaisDescricao", StringUtil.RTrim(gxTv_SdtTNUC023_Paisdescricao));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");

			if (sIncludeState)
			{
				oWriter.WriteElement("Mode", StringUtil.RTrim(gxTv_SdtTNUC023_Mode));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");

				// Formatted with StringUtil.Str at length 4 and no decimals, then trimmed.
				oWriter.WriteElement("Initialized", StringUtil.Trim(StringUtil.Str( (decimal)(gxTv_SdtTNUC023_Initialized), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");

				oWriter.WriteElement("PaisCodigo_Z", StringUtil.RTrim(gxTv_SdtTNUC023_Paiscodigo_Z));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");

				oWriter.WriteElement("PaisDescricao_Z", StringUtil.RTrim(gxTv_SdtTNUC023_Paisdescricao_Z));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			// The parameterless form always includes the state properties.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PaisCodigo", gxTv_SdtTNUC023_Paiscodigo, false);
			AddObjectProperty("PaisDescricao", gxTv_SdtTNUC023_Paisdescricao, false);
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC023_Mode, false);
				AddObjectProperty("Initialized", gxTv_SdtTNUC023_Initialized, false);
				AddObjectProperty("PaisCodigo_Z", gxTv_SdtTNUC023_Paiscodigo_Z, false);
				AddObjectProperty("PaisDescricao_Z", gxTv_SdtTNUC023_Paisdescricao_Z, false);
			}
			return;
		}
		[SoapElement(ElementName="PaisCodigo" )]
		[XmlElement(ElementName="PaisCodigo"   )]
		public string gxTpr_Paiscodigo
		{
			get {
				return gxTv_SdtTNUC023_Paiscodigo ;
			}

			// A code different from the current one (by StrCmp) sets Mode to INS and blanks both
			// _Z copies, for example changing "UY" to "AR"; assigning the same code changes
			// nothing but the field.
			set {
				if ( StringUtil.StrCmp(gxTv_SdtTNUC023_Paiscodigo, value) != 0 )
				{
					gxTv_SdtTNUC023_Mode = "INS";
					this.gxTv_SdtTNUC023_Paiscodigo_Z_SetNull( );
					this.gxTv_SdtTNUC023_Paisdescricao_Z_SetNull( );
				}
				gxTv_SdtTNUC023_Paiscodigo = value;
			}

		}

		[SoapElement(ElementName="PaisDescricao" )]
		[XmlElement(ElementName="PaisDescricao"   )]
		public string gxTpr_Paisdescricao
		{
			get {
				return gxTv_SdtTNUC023_Paisdescricao ;
			}

			set {
				gxTv_SdtTNUC023_Paisdescricao = (string)(value);
			}

		}

		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC023_Mode ;
			}

			set {
				gxTv_SdtTNUC023_Mode = (string)(value);
			}

		}

		/// <summary>
		/// The SetNull methods reset a field to its empty value ("" or 0), and the matching IsNull
		/// methods always return false.
		/// </summary>
		public void gxTv_SdtTNUC023_Mode_SetNull( )
		{
			gxTv_SdtTNUC023_Mode = "";
			return  ;
		}

		public bool gxTv_SdtTNUC023_Mode_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC023_Initialized ;
			}

			set {
				gxTv_SdtTNUC023_Initialized = value;
			}

		}

		public void gxTv_SdtTNUC023_Initialized_SetNull( )
		{
			gxTv_SdtTNUC023_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC023_Initialized_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="PaisCodigo_Z" )]
		[XmlElement(ElementName="PaisCodigo_Z"   )]
		public string gxTpr_Paiscodigo_Z
		{
			get {
				return gxTv_SdtTNUC023_Paiscodigo_Z ;
			}

			set {
				gxTv_SdtTNUC023_Paiscodigo_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC023_Paiscodigo_Z_SetNull( )
		{
			gxTv_SdtTNUC023_Paiscodigo_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC023_Paiscodigo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="PaisDescricao_Z" )]
		[XmlElement(ElementName="PaisDescricao_Z"   )]
		public string gxTpr_Paisdescricao_Z
		{
			get {
				return gxTv_SdtTNUC023_Paisdescricao_Z ;
			}

			set {
				gxTv_SdtTNUC023_Paisdescricao_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC023_Paisdescricao_Z_SetNull( )
		{
			gxTv_SdtTNUC023_Paisdescricao_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC023_Paisdescricao_Z_IsNull( )
		{
			return false ;
		}

		public void initialize( )
		{
			// The fields are blanked before the controller is bound, so the controller starts with
			// an empty record.
			gxTv_SdtTNUC023_Paiscodigo = "";

			gxTv_SdtTNUC023_Paisdescricao = "";

			gxTv_SdtTNUC023_Mode = "";

			gxTv_SdtTNUC023_Paiscodigo_Z = "";

			gxTv_SdtTNUC023_Paisdescricao_Z = "";

			sTagName = "";

			Object[] constructorArgs = new Object[]{(IGxContext) context};
			// Looks up tnuc023_bc from the assembly captured in the constructor and passes it the
			// current context.
			Object trnCtrl = (Object) ClassLoader.FindInstance("tnuc023", "GeneXus.Programs.tnuc023_bc",constructorArgs, constructorCallingAssembly);

			IGxSilentTrn obj;
			obj = ((IGxSilentTrn)trnCtrl);
			obj.initialize( );
			// Binds this object to the controller, registers the controller so getTransaction can
			// return it, and leaves it in INS mode.
			obj.SetSDT(this, 1);
			setTransaction(obj);
			obj.SetMode("INS");

			return  ;
		}

		/// <summary>
		/// Scratch state for readxml: readOk marks whether the current pass matched a known
		/// element, and nOutParmCount counts the passes.
		/// </summary>
		private short readOk ;
		private short nOutParmCount ;

		private short gxTv_SdtTNUC023_Initialized ;
		private string gxTv_SdtTNUC023_Paiscodigo ;
		private string gxTv_SdtTNUC023_Mode ;
		private string gxTv_SdtTNUC023_Paiscodigo_Z ;
		private string sTagName ;
		private string gxTv_SdtTNUC023_Paisdescricao ;
		private string gxTv_SdtTNUC023_Paisdescricao_Z ;
		/// <summary>
		/// Set only by the IGxContext constructor; it stays null after the parameterless
		/// constructor.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// Only PaisCodigo (Order 0), PaisDescricao (Order 1) and gx_md5_hash (Order 6) are data
	/// members, so Mode, Initialized and the _Z copies are not sent.
	/// </summary>
	[DataContract(Name="TNUC023", Namespace="KB_DorraViaUY")]
	public class SdtTNUC023_RESTInterface : GxGenericCollectionItem<SdtTNUC023>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC023_RESTInterface( ) : base()
		{	
		}

		public SdtTNUC023_RESTInterface( SdtTNUC023 psdt ) : base(psdt)
		{	
		}

		[GxSeudo()]
		[DataMember( Name="PaisCodigo", Order=0 )]
		public  string gxTpr_Paiscodigo
		{
			get { 
				// The code is right-trimmed when read. Writing it goes through the record's
				// setter, so a changed code also resets Mode and the _Z copies.
				return StringUtil.RTrim( sdt.gxTpr_Paiscodigo) ;
			}
			set { 
				sdt.gxTpr_Paiscodigo = value;
			}
		}

		[GxSeudo()]
		[DataMember( Name="PaisDescricao", Order=1 )]
		public  string gxTpr_Paisdescricao
		{
			get { 
				// Unlike the code, the description is returned untrimmed.
				return sdt.gxTpr_Paisdescricao ;
			}
			set { 
				sdt.gxTpr_Paisdescricao = value;
			}
		}


		public SdtTNUC023 sdt
		{
			get { 
				// Casts the base class's Sdt, so it is null until a record is supplied or checkSdt
				// creates one.
				return (SdtTNUC023)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before members are deserialized, so the setters have a record to write into.
			// That record is built with the parameterless constructor and has no transaction
			// controller.
			if ( sdt == null )
			{
				sdt = new SdtTNUC023() ;
			}
		}


		[DataMember(Name="gx_md5_hash", Order=6)]
		public string Hash
		{
			get {
				// getHash runs only while StringUtil.StrCmp reports md5Hash equal to null; its
				// result is cached, and a value assigned through the setter replaces the cache.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set {
				md5Hash = value ;
			}
		}

		private string md5Hash ;
	}
}
