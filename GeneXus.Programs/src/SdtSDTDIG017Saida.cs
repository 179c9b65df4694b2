/*
 * Holds a short MsgCod, a text MsdDsc and two nested objects, Empresa and Campos, and converts
 * them to and from object form, XML and JSON. ToXml and FromXml use the .NET XmlSerializer, driven
 * by the attributes on the gxTpr_ properties. readxml and writexml walk the GeneXus XML reader and
 * writer by hand and pass each nested element to the child's own readxml or writexml. ToJSON feeds
 * the same members to AddObjectProperty. The RESTInterface class wraps an instance for
 * DataContract serialization and forwards every member to it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.IO;
using System.Xml;
using GeneXus.XML;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDTDIG017Saida" , Namespace = "KB_DorraViaUY" )]
	[XmlInclude(typeof(SdtSDTDIG017Saida_Campos))]
	[XmlInclude(typeof(SdtSDTDIG017Saida_Empresa))]
	[XmlRoot(ElementName = "SDTDIG017Saida")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]	public class SdtSDTDIG017Saida : GxUserType
	{
		/// <summary>
		/// FromXml's XmlSerializer and checkSdt in the REST wrapper build instances through this
		/// constructor; it leaves context unset, so children that such an instance creates on
		/// demand receive a null context.
		/// </summary>
		public SdtSDTDIG017Saida( )
		{
			gxTv_SdtSDTDIG017Saida_Msddsc = "";
		}

		/// <summary>
		/// Keeps the context that readxml appends error text to and that children created on demand
		/// receive, then resets the strings through initialize.
		/// </summary>
		public SdtSDTDIG017Saida(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// mapper starts empty and nothing in this class adds to it, so every name maps to null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState,
								string name, string sNameSpace)
		{
			string sXml;
			// Serializes the whole object into memory in the given namespace and returns it as
			// text; the XML declaration is written only when includeHeader is true.
			XmlSerializer xmlSer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();

			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Binds the namespace to the empty prefix so elements come out unprefixed instead of
			// with a generated prefix.
			ns.Add("", sNameSpace);

			xmlSer.Serialize(writer, this, ns);
			// Writing leaves the stream positioned at its end, so it is rewound before being read
			// back.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			sXml = sr.ReadToEnd();

			stream.Close();

			return sXml;
		}
		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input leaves the object unchanged.
			if (s.Trim().Length == 0) return;
			// Deserializes into a temporary instance, always in the KB_DorraViaUY namespace, and
			// then copies its four members over this one; the nested objects are taken by
			// reference from that temporary.
			XmlSerializer xmlSer = new XmlSerializer( GetType() , "KB_DorraViaUY" );
			StringReader stringReader = new StringReader(s);
			SdtSDTDIG017Saida sdt = (SdtSDTDIG017Saida)xmlSer.Deserialize(stringReader);
			stringReader.Close();

			gxTpr_Msgcod = sdt.gxTpr_Msgcod;
			gxTpr_Msddsc = sdt.gxTpr_Msddsc;
			gxTv_SdtSDTDIG017Saida_Empresa = sdt.gxTv_SdtSDTDIG017Saida_Empresa;
			gxTv_SdtSDTDIG017Saida_Campos = sdt.gxTv_SdtSDTDIG017Saida_Campos;
		}


		/// <summary>
		/// Reads the current element, whose name is kept in sTagName, up to its matching end tag
		/// and returns a positive value on success; if the element has IsSimple set, nothing is
		/// read and 1 is returned.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;

			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops while the current node is not the closing node of the starting tag and no
				// read has failed; a start node with the same name (NodeType 1) does not stop the
				// loop.
				while ((( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 )) && (GXSoapError > 0))
				{
					// The four checks below are not exclusive: each matching branch reads and
					// advances, so one pass can consume several successive members, and
					// nOutParmCount counts passes, not members.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "MsgCod") )
					{
						// Parsed with '.' as the decimal separator and cast to short.
						gxTv_SdtSDTDIG017Saida_Msgcod = (short)(NumberUtil.Val( oReader.Value, "."));
						// This tests the result of the previous read, before the Read below
						// advances.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MsdDsc") )
					{
						gxTv_SdtSDTDIG017Saida_Msddsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Empresa") )
					{
						if ( gxTv_SdtSDTDIG017Saida_Empresa == null )
						{
							gxTv_SdtSDTDIG017Saida_Empresa = new SdtSDTDIG017Saida_Empresa(context);
						}
						// A simple element without attributes is not handed to the child, so the
						// existing or newly created Empresa keeps its current values.
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTDIG017Saida_Empresa.readxml(oReader, "Empresa");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Campos") )
					{
						if ( gxTv_SdtSDTDIG017Saida_Campos == null )
						{
							gxTv_SdtSDTDIG017Saida_Campos = new SdtSDTDIG017Saida_Campos(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTDIG017Saida_Campos.readxml(oReader, "Campos");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass in which no member matched ends the loop. The remaining raw XML is
					// appended to the context's error text, and the result becomes minus the pass
					// count; for example, an unknown element met on the third pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
	        writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;

			// A blank name or namespace falls back to this type's own element name and namespace.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG017Saida";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" means the enclosing
			// element already declares it. No xmlns attribute is written and the marker is
			// stripped; for example, "[*:nosend]KB_DorraViaUY" (23 characters) keeps its right 13,
			// "KB_DorraViaUY".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Formatted to width 4 with no decimals and then trimmed, so 7 is written as "7".
			oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Msgcod), 4, 0)));
			// Members get their own xmlns only when the effective namespace differs from
			// KB_DorraViaUY.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("MsdDsc", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Msddsc));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Null children are skipped; when this element is in KB_DorraViaUY, the child gets the
			// marked namespace so it does not repeat the declaration.
			if ( gxTv_SdtSDTDIG017Saida_Empresa != null)
			{
				sNameSpace1 = ((StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0) ? "[*:nosend]KB_DorraViaUY" : "KB_DorraViaUY");
				gxTv_SdtSDTDIG017Saida_Empresa.writexml(oWriter, "Empresa", sNameSpace1);
			}
			if ( gxTv_SdtSDTDIG017Saida_Campos != null)
			{
				sNameSpace1 = ((StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0) ? "[*:nosend]KB_DorraViaUY" : "KB_DorraViaUY");
				gxTv_SdtSDTDIG017Saida_Campos.writexml(oWriter, "Campos", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

        public override void ToJSON()
        {
            this.ToJSON(true) ;
        }

        public override void ToJSON(bool includeState)
        {
			AddObjectProperty("MsgCod", gxTpr_Msgcod, false);


			AddObjectProperty("MsdDsc", gxTpr_Msddsc, false);

		   // Uses the fields rather than the on-demand getters, so an unset Empresa or Campos is
		   // left out of the JSON, while MsgCod and MsdDsc are always added.
		   if (gxTv_SdtSDTDIG017Saida_Empresa != null)
			{
				AddObjectProperty("Empresa", gxTv_SdtSDTDIG017Saida_Empresa, false);
			}
		   if (gxTv_SdtSDTDIG017Saida_Campos != null)
			{
				AddObjectProperty("Campos", gxTv_SdtSDTDIG017Saida_Campos, false);
			}
        }


		[SoapElement(ElementName="MsgCod" )]
		[XmlElement(  ElementName="MsgCod"  )]
		public short gxTpr_Msgcod
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Msgcod ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Msgcod = value;
			}
		}



		[SoapElement(ElementName="MsdDsc" )]
		[XmlElement(  ElementName="MsdDsc"  )]
		public string gxTpr_Msddsc
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Msddsc ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Msddsc = value;
			}
		}



		[SoapElement(ElementName="Empresa" )]
		[XmlElement(  ElementName="Empresa"  )]
		public SdtSDTDIG017Saida_Empresa gxTpr_Empresa
		{
			get {
				// Reading creates an empty Empresa on first access, so this getter never returns
				// null and any later IsNull call returns false; check IsNull before reading to
				// detect absence.
				if ( gxTv_SdtSDTDIG017Saida_Empresa == null )
				{
					gxTv_SdtSDTDIG017Saida_Empresa = new SdtSDTDIG017Saida_Empresa(context);
				}
				return gxTv_SdtSDTDIG017Saida_Empresa ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Empresa = value;
			}
		}

		/// <summary>
		/// With the reference cleared, writexml and ToJSON omit Empresa until it is set or read
		/// through the getter again.
		/// </summary>
		public void gxTv_SdtSDTDIG017Saida_Empresa_SetNull()
		{
			gxTv_SdtSDTDIG017Saida_Empresa = null;
			return  ;
		}

		public bool gxTv_SdtSDTDIG017Saida_Empresa_IsNull()
		{
			if (gxTv_SdtSDTDIG017Saida_Empresa == null)
			{
				return true ;
			}
			return false ;
		}


		[SoapElement(ElementName="Campos" )]
		[XmlElement(  ElementName="Campos"  )]
		public SdtSDTDIG017Saida_Campos gxTpr_Campos
		{
			get {
				if ( gxTv_SdtSDTDIG017Saida_Campos == null )
				{
					gxTv_SdtSDTDIG017Saida_Campos = new SdtSDTDIG017Saida_Campos(context);
				}
				return gxTv_SdtSDTDIG017Saida_Campos ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos = value;
			}
		}

		public void gxTv_SdtSDTDIG017Saida_Campos_SetNull()
		{
			gxTv_SdtSDTDIG017Saida_Campos = null;
			return  ;
		}

		public bool gxTv_SdtSDTDIG017Saida_Campos_IsNull()
		{
			if (gxTv_SdtSDTDIG017Saida_Campos == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Called only from the context constructor; sTagName is overwritten by each readxml call
		/// anyway.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDIG017Saida_Msddsc = "";
			sTagName = "";
			return  ;
		}

		#region Declaration

		/// <summary>
		/// Static, so one table is shared by every instance.
		/// </summary>
		private static Hashtable mapper;
		protected short gxTv_SdtSDTDIG017Saida_Msgcod;
		protected string gxTv_SdtSDTDIG017Saida_Msddsc;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for a single readxml call, held in
		/// fields.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected SdtSDTDIG017Saida_Empresa gxTv_SdtSDTDIG017Saida_Empresa=null ;
		protected SdtSDTDIG017Saida_Campos gxTv_SdtSDTDIG017Saida_Campos=null ;

		#endregion
	}
	#region REST Interface
	/// <summary>
	/// Each member reads and writes straight through to the wrapped object, in the listed Order.
	/// </summary>
	[DataContract(Name = @"SDTDIG017Saida", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG017Saida_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Saida>, System.Web.SessionState.IRequiresSessionState
	{
	   public SdtSDTDIG017Saida_RESTInterface() : base()
	   {	
	   }

	   public SdtSDTDIG017Saida_RESTInterface( SdtSDTDIG017Saida psdt ) : base(psdt)
	   {	
	   }

	   [DataMember(Name="MsgCod", Order=0)] 
           public Nullable<short> gxTpr_Msgcod
	   {
		  get { 
	                  return new Nullable<short>(sdt.gxTpr_Msgcod);
		  }

		  set { 
		  	// A missing or null MsgCod is stored as 0, so null and 0 cannot be told apart
		  	// afterwards.
		  	sdt.gxTpr_Msgcod = (short)(value.HasValue ? value.Value : 0);
               }
	   }

	   [DataMember(Name="MsdDsc", Order=1)] 
           public  string gxTpr_Msddsc
	   {
		  get { 
	                  return sdt.gxTpr_Msddsc;
		  }

		  set { 
		  	sdt.gxTpr_Msddsc = value;
               }
	   }

	   [DataMember(Name="Empresa", Order=2)] 
           public  SdtSDTDIG017Saida_Empresa_RESTInterface gxTpr_Empresa
	   {
		  get { 
              // Goes through the on-demand getter, so an absent Empresa is created and serialized
              // as an empty object instead of being omitted.
              return new SdtSDTDIG017Saida_Empresa_RESTInterface( sdt.gxTpr_Empresa) ;	                  
		  }

		  set { 
		  	// A null value is ignored here, as an absent member is.
		  	if ( value != null ) sdt.gxTpr_Empresa = value.sdt;
               }
	   }

	   [DataMember(Name="Campos", Order=3)] 
           public  SdtSDTDIG017Saida_Campos_RESTInterface gxTpr_Campos
	   {
		  get { 
              return new SdtSDTDIG017Saida_Campos_RESTInterface( sdt.gxTpr_Campos) ;	                  
		  }

		  set { 
		  	if ( value != null ) sdt.gxTpr_Campos = value.sdt;
               }
	   }

        /// <summary>
        /// Typed view of the base class's Sdt.
        /// </summary>
        public SdtSDTDIG017Saida sdt
        {
            get { 
                return (SdtSDTDIG017Saida)Sdt;
            }

            set { 
                Sdt = value;
            }
        }
        /// <summary>
        /// DataContract deserialization does not run constructors, so without this hook sdt would
        /// be null when the member setters run; a fresh instance is put in place first.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null )
            {
                sdt = new SdtSDTDIG017Saida() ;
            }
        }
	}
	#endregion
}
