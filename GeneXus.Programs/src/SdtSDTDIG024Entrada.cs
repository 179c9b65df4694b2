/*
 * Carries a request record made of a string CK and a nested SdtSDTDIG024Entrada_Dados, and
 * converts it to and from XML, JSON and a REST data contract. Two XML routes exist: ToXml and
 * FromXml go through the .NET XmlSerializer using the attribute-mapped gxTpr_ properties, while
 * readxml and writexml walk a GeneXus reader or writer element by element. For the Dados element,
 * readxml and writexml hand off to the nested type's own readxml and writexml. readxml reports
 * errors through context, which only the IGxContext constructor assigns. The REST class at the end
 * exposes the same two fields over a wrapped instance.
 */
using System;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections;
using System.Xml;
using System.IO;
using System.Xml.Schema;
using GeneXus.Http.Client;
using GeneXus.Diagnostics;
namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName="SDTDIG024Entrada")]
	[XmlType(TypeName="SDTDIG024Entrada" , Namespace="KB_DorraViaUY" )]
	[XmlInclude(typeof(SdtSDTDIG024Entrada_Dados))]
   [System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDIG024Entrada : GxUserType
	{
		/// <summary>
		/// Leaves Dados null and does not assign context; XmlSerializer and the REST wrapper's
		/// checkSdt create instances through this constructor.
		/// </summary>
		public SdtSDTDIG024Entrada( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG024Entrada_Ck = "";
		}

		public SdtSDTDIG024Entrada( IGxContext context )
		{
			this.context = context;
			initialize();
		}

      /// <summary>
      /// Nothing in this class adds entries to mapper, so JsonMap returns null for every name; the
      /// table is shared by all instances.
      /// </summary>
      static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			// The runtime type and the caller's namespace drive the serializer; registering that
			// namespace under the empty prefix makes it the default xmlns, so elements come out
			// unprefixed.
			XmlSerializer xmls = new XmlSerializer(base.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmls.Serialize(writer, this, ns);
			// Rewinds to the start so the reader returns the whole document just written.
			stream.Seek(0L, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}

		public override void FromXml( string s, string name)
		{
         // Blank or whitespace-only input leaves the current values untouched.
         if (s.Trim().Length == 0) return;
			SdtSDTDIG024Entrada deserialized;
			// Unlike ToXml, the namespace here is fixed, so the input must use KB_DorraViaUY to
			// match.
			XmlSerializer xmls = new XmlSerializer(base.GetType(), "KB_DorraViaUY");
			StringReader sr = new StringReader(s);
			XmlReaderSettings readerSettings = new XmlReaderSettings();
			// A document carrying a DTD makes the read fail, and with no resolver no external
			// resource is fetched.
			readerSettings.DtdProcessing = DtdProcessing.Prohibit;
			readerSettings.XmlResolver = null;
			XmlReader xmlr = XmlReader.Create(sr, readerSettings);
			deserialized = (SdtSDTDIG024Entrada)xmls.Deserialize(xmlr);
			xmlr.Close();
			sr.Close();
			SdtSDTDIG024Entrada obj;
			// Values are copied onto this instance instead of returning the new one, so existing
			// references see the result; Dados takes the deserialized object itself.
			obj = this;
			obj.gxTpr_Ck = deserialized.gxTpr_Ck;
			obj.gxTv_SdtSDTDIG024Entrada_Dados = deserialized.gxTv_SdtSDTDIG024Entrada_Dados;
			return  ;
		}

		/// <summary>
		/// Reads the children of the current element and returns the last reader status, positive
		/// on success. Each pass tests CK and then Dados, so CK followed directly by Dados is
		/// consumed in one pass. A pass matching neither appends to context.sSOAPErrMsg and returns
		/// minus the pass count: an unknown element in the second pass yields -2. When IsSimple is
		/// nonzero nothing is read and 1 is returned.
		/// </summary>
		public override short readxml( GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop ends on the closing tag named sTagName (a start tag, NodeType 1, with
				// that name does not end it) or on a nonpositive status.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CK") )
					{
						gxTv_SdtSDTDIG024Entrada_Ck = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Dados") )
					{
						// Dados is created with this context before its contents are read, so it
						// exists even when the element is empty.
						if ( gxTv_SdtSDTDIG024Entrada_Dados == null )
						{
							gxTv_SdtSDTDIG024Entrada_Dados = new SdtSDTDIG024Entrada_Dados(context);
						}
						// The nested reader runs only when Dados has content or attributes;
						// otherwise it keeps its fresh default values.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTDIG024Entrada_Dados.readxml(oReader, "Dados");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances past the Dados element before the next pass.
						GXSoapError = oReader.Read();
					}

					nOutParmCount = (short)(nOutParmCount + 1);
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

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
         writexml(oWriter, sName, sNameSpace, true);
      }

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTDIG024Entrada";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			// A namespace starting with the ten-character marker "[*:nosend]" means the enclosing
			// element already declared it: no xmlns is written and the marker is cut off, so
			// "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if (!(StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0))
			{
				oWriter.WriteStartElement(sName);
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// RTrim drops trailing spaces from CK in the output.
			oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG024Entrada_Ck));
			// When the outer element uses another namespace, CK gets its own xmlns so it stays in
			// KB_DorraViaUY.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Dados is written only when set; when this element is already in KB_DorraViaUY the
			// child gets the marker form so it does not repeat the xmlns.
			if ( gxTv_SdtSDTDIG024Entrada_Dados != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG024Entrada_Dados.writexml(oWriter, "Dados", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
         ToJSON(true) ;
		}

		/// <summary>
		/// includeState is not used; CK is always added and Dados is left out while it is null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTv_SdtSDTDIG024Entrada_Ck, false);


			if ( gxTv_SdtSDTDIG024Entrada_Dados != null )
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG024Entrada_Dados, false);
			}
			return  ;
		}



		[  XmlElement(ElementName="CK")]
		[  SoapElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTDIG024Entrada_Ck ;
			}

			set {
				gxTv_SdtSDTDIG024Entrada_Ck = value;
			}

		}

		/// <summary>
		/// Reading this property creates Dados when it is null, so any read, including the one
		/// XmlSerializer makes in ToXml, makes Dados appear in later writexml and ToJSON output.
		/// </summary>
		[  SoapElement(ElementName="Dados")]
		[  XmlElement(ElementName="Dados")]
		public SdtSDTDIG024Entrada_Dados gxTpr_Dados
		{
			get {
				if ( gxTv_SdtSDTDIG024Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG024Entrada_Dados = new SdtSDTDIG024Entrada_Dados(context);
				}
				return gxTv_SdtSDTDIG024Entrada_Dados ;
			}

			set {
				gxTv_SdtSDTDIG024Entrada_Dados = value;
			}

		}

		/// <summary>
		/// SetNull and IsNull use the field directly, so neither triggers the lazy creation done by
		/// the gxTpr_Dados getter.
		/// </summary>
		public void gxTv_SdtSDTDIG024Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG024Entrada_Dados = null;
		}

		public bool gxTv_SdtSDTDIG024Entrada_Dados_IsNull()
		{
			if (gxTv_SdtSDTDIG024Entrada_Dados == null)
			{
				return true ;
			}
			return false ;
		}

		public void initialize( )
		{
			gxTv_SdtSDTDIG024Entrada_Ck = "";
			sTagName = "";
			return  ;
		}

		#region Declaration     
		protected String gxTv_SdtSDTDIG024Entrada_Ck;
		/// <summary>
		/// readOk and nOutParmCount are scratch state for readxml, kept in fields rather than
		/// locals.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected SdtSDTDIG024Entrada_Dados gxTv_SdtSDTDIG024Entrada_Dados ;
		protected string sTagName;

		#endregion
	}
   #region Rest interface
   /// <summary>
   /// Data contract view over a wrapped SdtSDTDIG024Entrada; each property reads and writes through
   /// sdt.
   /// </summary>
   [DataContract(Name = @"SDTDIG024Entrada", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIG024Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG024Entrada>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG024Entrada_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG024Entrada_RESTInterface( SdtSDTDIG024Entrada psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = @"CK", Order = 0 )]
      public  String gxTpr_Ck
      {
         get {
            return sdt.gxTpr_Ck ;
         }

         set {
            sdt.gxTpr_Ck = value;
         }

      }

      [DataMember( Name = @"Dados", Order = 1 )]
      public  SdtSDTDIG024Entrada_Dados_RESTInterface gxTpr_Dados
      {
         get {
            // Each read returns a new wrapper around the same Dados object, creating Dados first
            // when it is null.
            return new SdtSDTDIG024Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
         }

         set {
            // A null value here is ignored.
            if ( value != null ) sdt.gxTpr_Dados = value.sdt;
         }

      }


      #endregion

      public SdtSDTDIG024Entrada sdt
      {
         get {
            return (SdtSDTDIG024Entrada)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are deserialized, so the property setters have an instance to write
      /// into; that instance has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG024Entrada() ;
         }
      }
   }
   #endregion
}
