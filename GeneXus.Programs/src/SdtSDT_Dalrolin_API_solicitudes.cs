/*
 * Holds two optional lists, movimientos and cierresDiario, and converts them to and from XML and
 * JSON. Reading works in one of two ways. FromXml lets XmlSerializer build a fresh object and
 * copies its list fields over. The streaming readxml fills the lists in place, handing each list
 * element to the collection's own readxmlcollection. Writing follows the same split: ToXml relies
 * on the XmlSerializer attributes on the gxTpr_*_GxObjectCollection properties, while writexml and
 * ToJSON emit only the lists that are not null. A list stays null until a getter, readxml or a
 * setter assigns it, so the _IsNull methods can tell an absent list from an empty one.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_Dalrolin.API.solicitudes")]
	[XmlType(TypeName="SDT_Dalrolin.API.solicitudes" , Namespace="" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlInclude(typeof(SdtSDT_Dalrolin_API_solicitudes_movimientosItem))]
	[XmlInclude(typeof(SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem))]
	public class SdtSDT_Dalrolin_API_solicitudes : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created empty on the first JsonMap call. Nothing in this
		/// class adds entries, so JsonMap returns null for every name.
		/// </summary>
		private static Hashtable mapper;
      /// <summary>
      /// Per-pass flag in readxml. It is reset to 0 at the top of each pass and set to 1 once a
      /// known child element has been read.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Counts readxml loop passes. On a failed pass the count is negated into the return code, so
      /// failing on the third pass returns -3.
      /// </summary>
      protected short nOutParmCount ;
      protected string sTagName;
      /// <summary>
      /// A null list means the element is absent: writexml and ToJSON skip it entirely, and readxml
      /// creates it only when the element appears.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDT_Dalrolin_API_solicitudes_movimientosItem ))]
      protected IGxCollection gxTv_SdtSDT_Dalrolin_API_solicitudes_Movimientos=null ;
      [ObjectCollection(ItemType=typeof( SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem ))]
      protected IGxCollection gxTv_SdtSDT_Dalrolin_API_solicitudes_Cierresdiario=null ;
		/// <summary>
		/// XmlSerializer needs this parameterless constructor. Unlike the constructor below, it
		/// assigns neither context nor sTagName.
		/// </summary>
		public SdtSDT_Dalrolin_API_solicitudes( )
		{
		}

		/// <summary>
		/// Stores the context before anything else, because every collection created later by the
		/// getters or readxml is given this context.
		/// </summary>
		public SdtSDT_Dalrolin_API_solicitudes( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes through XmlSerializer with sNameSpace registered under an empty prefix, so
		/// elements are written unprefixed. The XML declaration is written only when includeHeader
		/// is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLDoc = "" ;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer( this.GetType(), sNameSpace );
			System.IO.MemoryStream stream = new System.IO.MemoryStream( );
			System.Xml.Serialization.XmlSerializerNamespaces ns ;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			serializer.Serialize( writer , this, ns);
			// Rewinds the memory stream so the StreamReader reads from the start of what the
			// serializer wrote.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			sXMLDoc = streamReader.ReadToEnd();
			stream.Close();
			return sXMLDoc ;
		}

		public override void FromXml(string s, string name)
      {
			// Input that is empty or only whitespace returns early and leaves both lists
			// unchanged.
			if ( s.Trim().Length == 0 ) return ;
			SdtSDT_Dalrolin_API_solicitudes deserialized ;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader reader = new System.IO.StringReader(s);
			// XmlSerializer finds the lists through the XmlArray attributes on the
			// gxTpr_*_GxObjectCollection properties.
			deserialized = (SdtSDT_Dalrolin_API_solicitudes) serializer.Deserialize(reader);
			reader.Close();
			SdtSDT_Dalrolin_API_solicitudes obj ;
			obj = this;
			// Copies the lists into this instance because XmlSerializer builds a new object;
			// they are taken from the fields, so a list the XML lacked stays null.
			obj.gxTv_SdtSDT_Dalrolin_API_solicitudes_Movimientos = deserialized.gxTv_SdtSDT_Dalrolin_API_solicitudes_Movimientos;
			obj.gxTv_SdtSDT_Dalrolin_API_solicitudes_Cierresdiario = deserialized.gxTv_SdtSDT_Dalrolin_API_solicitudes_Cierresdiario;
      }


      /// <summary>
      /// Reads this element's children from the streaming reader. It returns a positive code on
      /// success or the negated pass count on the first unrecognised child. sTagName keeps the
      /// opening tag name so the loop can stop at the matching node. Example: with children
      /// movimientos then x, pass 1 reads movimientos; pass 2 matches nothing, leaves readOk at 0,
      /// appends the raw XML to context.sSOAPErrMsg and sets -2, which ends the loop.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // When IsSimple is nonzero, nothing is read, 1 is returned and both lists keep their
         // current values.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "movimientos" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Creates the list the first time its element is met, so a list present in the
                  // XML is non-null even if it has no items. A list that already exists is passed
                  // on as it is.
                  if ( gxTv_SdtSDT_Dalrolin_API_solicitudes_Movimientos == null )
                  {
                     gxTv_SdtSDT_Dalrolin_API_solicitudes_Movimientos = new GxObjectCollection( context, "SDT_Dalrolin.API.solicitudes.movimientosItem", "", "SdtSDT_Dalrolin_API_solicitudes_movimientosItem", "GeneXus.Programs");
                  }
                  // When IsSimple is nonzero, no items are read, the list stays as it was and
                  // GXSoapError keeps its previous value.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDT_Dalrolin_API_solicitudes_Movimientos.readxmlcollection(oReader, "movimientos", "movimientosItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Moves past the list so that the cierresDiario check and the loop test see the
                  // next node.
                  GXSoapError = oReader.Read();
               }
               // Checked in the same pass after the Read above, so movimientos followed by
               // cierresDiario is consumed in a single pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "cierresDiario" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDT_Dalrolin_API_solicitudes_Cierresdiario == null )
                  {
                     gxTv_SdtSDT_Dalrolin_API_solicitudes_Cierresdiario = new GxObjectCollection( context, "SDT_Dalrolin.API.solicitudes.cierresDiarioItem", "", "SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDT_Dalrolin_API_solicitudes_Cierresdiario.readxmlcollection(oReader, "cierresDiario", "cierresDiarioItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counted on every pass, whether the pass matched or not, so the error code
               // reflects the position of the failing pass.
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates with sIncludeState set to true.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
		  writexml(oWriter, sName, sNameSpace, true);
	  }

	  /// <summary>
	  /// Writes the xml.
	  /// </summary>
	  /// <param name="oWriter">O writer.</param>
	  /// <param name="sName">S name.</param>
	  /// <param name="sNameSpace">S name space.</param>
	  /// <param name="sIncludeState">if set to <c>true</c> [s include state].</param>
	  public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         string sNameSpace1;

		 // A blank or whitespace-only name falls back to the type's own element name.
		 if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "SDT_Dalrolin.API.solicitudes";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that begins with the 10-character marker [*:nosend] writes no xmlns
         // attribute; the marker is stripped and the remainder kept. Example: "[*:nosend]urn:a"
         // becomes "urn:a".
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace =  StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10)) ;
         }
         // Each list is passed the [*:nosend] marker when the resolved parent namespace is empty,
         // and an empty namespace otherwise.
         if ( gxTv_SdtSDT_Dalrolin_API_solicitudes_Movimientos != null )
         {
            if (StringUtil.StrCmp(sNameSpace, "") == 0)
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDT_Dalrolin_API_solicitudes_Movimientos.writexmlcollection(oWriter, "movimientos", sNameSpace1, "movimientosItem", sNameSpace1);
         }
         if ( gxTv_SdtSDT_Dalrolin_API_solicitudes_Cierresdiario != null )
         {
            if (StringUtil.StrCmp(sNameSpace, "") == 0)
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDT_Dalrolin_API_solicitudes_Cierresdiario.writexmlcollection(oWriter, "cierresDiario", sNameSpace1, "cierresDiarioItem", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds only the non-null lists, so an absent list produces no key at all.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDT_Dalrolin_API_solicitudes_Movimientos != null )
			{
				AddObjectProperty("movimientos", gxTv_SdtSDT_Dalrolin_API_solicitudes_Movimientos, false);
			}
			if ( gxTv_SdtSDT_Dalrolin_API_solicitudes_Cierresdiario != null )
			{
				AddObjectProperty("cierresDiario", gxTv_SdtSDT_Dalrolin_API_solicitudes_Cierresdiario, false);
			}
			return;
		}

		/// <summary>
		/// XmlSerializer uses this property in both ToXml and FromXml. Items may be named
		/// movimientosItem or carry the full type name, and the full name maps to the empty
		/// compatibility subclass. The getter creates the list on first access, and the setter
		/// always ends by storing value.
		/// </summary>
		[SoapElement(ElementName="movimientos" )]
		[XmlArray(ElementName="movimientos"  )]
		[XmlArrayItem(ElementName="movimientosItem"  , IsNullable=false, Type= typeof( SdtSDT_Dalrolin_API_solicitudes_movimientosItem ))]
		[XmlArrayItem(Type= typeof( gxTv_SdtSDT_Dalrolin_API_solicitudes_Movimientos_SdtSDT_Dalrolin_API_solicitudes_movimientosItem_80compatibility ), ElementName= "SDT_Dalrolin.API.solicitudes.movimientosItem"   , IsNullable=false)]
		public GxObjectCollection gxTpr_Movimientos_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDT_Dalrolin_API_solicitudes_Movimientos == null )
				{
					gxTv_SdtSDT_Dalrolin_API_solicitudes_Movimientos = new GxObjectCollection( context, "SDT_Dalrolin.API.solicitudes.movimientosItem", "", "SdtSDT_Dalrolin_API_solicitudes_movimientosItem", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtSDT_Dalrolin_API_solicitudes_Movimientos ;
			}

			set {
				if ( gxTv_SdtSDT_Dalrolin_API_solicitudes_Movimientos == null )
				{
					gxTv_SdtSDT_Dalrolin_API_solicitudes_Movimientos = new GxObjectCollection( context, "SDT_Dalrolin.API.solicitudes.movimientosItem", "", "SdtSDT_Dalrolin_API_solicitudes_movimientosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDT_Dalrolin_API_solicitudes_Movimientos =  value;
			}
		}

		/// <summary>
		/// Hidden from XmlSerializer. This accessor shares its field with the property above. Its
		/// setter stores value as given, including null, which makes the list absent again.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Movimientos
		{
			get {
				if ( gxTv_SdtSDT_Dalrolin_API_solicitudes_Movimientos == null )
				{
					gxTv_SdtSDT_Dalrolin_API_solicitudes_Movimientos = new GxObjectCollection( context, "SDT_Dalrolin.API.solicitudes.movimientosItem", "", "SdtSDT_Dalrolin_API_solicitudes_movimientosItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_Dalrolin_API_solicitudes_Movimientos ;
			}

			set {
				gxTv_SdtSDT_Dalrolin_API_solicitudes_Movimientos = value;
			}
		}

		/// <summary>
		/// Makes the list absent so that writexml and ToJSON omit it. The next getter call creates
		/// a new empty list.
		/// </summary>
		public void gxTv_SdtSDT_Dalrolin_API_solicitudes_Movimientos_SetNull()
		{
			gxTv_SdtSDT_Dalrolin_API_solicitudes_Movimientos = null;
		}

		/// <summary>
		/// Checks the field directly, so it can report absence without the lazy creation the
		/// getters perform.
		/// </summary>
		public bool gxTv_SdtSDT_Dalrolin_API_solicitudes_Movimientos_IsNull()
		{
			if ( gxTv_SdtSDT_Dalrolin_API_solicitudes_Movimientos == null )
			{
				return true ;
			}
			return false ;
		}

	/// <summary>
	/// Empty subclass that exists only to map the alternate
	/// "SDT_Dalrolin.API.solicitudes.movimientosItem" element name onto the same item type.
	/// </summary>
	public class gxTv_SdtSDT_Dalrolin_API_solicitudes_Movimientos_SdtSDT_Dalrolin_API_solicitudes_movimientosItem_80compatibility:SdtSDT_Dalrolin_API_solicitudes_movimientosItem {}
		/// <summary>
		/// Same mapping as movimientos: the getter creates the list on first access, and items may
		/// be named cierresDiarioItem or carry the full type name.
		/// </summary>
		[SoapElement(ElementName="cierresDiario" )]
		[XmlArray(ElementName="cierresDiario"  )]
		[XmlArrayItem(ElementName="cierresDiarioItem"  , IsNullable=false, Type= typeof( SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem ))]
		[XmlArrayItem(Type= typeof( gxTv_SdtSDT_Dalrolin_API_solicitudes_Cierresdiario_SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem_80compatibility ), ElementName= "SDT_Dalrolin.API.solicitudes.cierresDiarioItem"   , IsNullable=false)]
		public GxObjectCollection gxTpr_Cierresdiario_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDT_Dalrolin_API_solicitudes_Cierresdiario == null )
				{
					gxTv_SdtSDT_Dalrolin_API_solicitudes_Cierresdiario = new GxObjectCollection( context, "SDT_Dalrolin.API.solicitudes.cierresDiarioItem", "", "SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtSDT_Dalrolin_API_solicitudes_Cierresdiario ;
			}

			set {
				if ( gxTv_SdtSDT_Dalrolin_API_solicitudes_Cierresdiario == null )
				{
					gxTv_SdtSDT_Dalrolin_API_solicitudes_Cierresdiario = new GxObjectCollection( context, "SDT_Dalrolin.API.solicitudes.cierresDiarioItem", "", "SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem", "GeneXus.Programs");
				}
				gxTv_SdtSDT_Dalrolin_API_solicitudes_Cierresdiario =  value;
			}
		}

		/// <summary>
		/// Shares its field with the property above. Its setter stores value as given, so assigning
		/// null makes the list absent.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Cierresdiario
		{
			get {
				if ( gxTv_SdtSDT_Dalrolin_API_solicitudes_Cierresdiario == null )
				{
					gxTv_SdtSDT_Dalrolin_API_solicitudes_Cierresdiario = new GxObjectCollection( context, "SDT_Dalrolin.API.solicitudes.cierresDiarioItem", "", "SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_Dalrolin_API_solicitudes_Cierresdiario ;
			}

			set {
				gxTv_SdtSDT_Dalrolin_API_solicitudes_Cierresdiario = value;
			}
		}

		/// <summary>
		/// Makes the list absent again. The next getter call creates a new empty list.
		/// </summary>
		public void gxTv_SdtSDT_Dalrolin_API_solicitudes_Cierresdiario_SetNull()
		{
			gxTv_SdtSDT_Dalrolin_API_solicitudes_Cierresdiario = null;
		}

		/// <summary>
		/// Reads the field directly, so calling it never creates the list.
		/// </summary>
		public bool gxTv_SdtSDT_Dalrolin_API_solicitudes_Cierresdiario_IsNull()
		{
			if ( gxTv_SdtSDT_Dalrolin_API_solicitudes_Cierresdiario == null )
			{
				return true ;
			}
			return false ;
		}

	/// <summary>
	/// Empty subclass that exists only to map the alternate
	/// "SDT_Dalrolin.API.solicitudes.cierresDiarioItem" element name onto the same item type.
	/// </summary>
	public class gxTv_SdtSDT_Dalrolin_API_solicitudes_Cierresdiario_SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem_80compatibility:SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem {}

		/// <summary>
		/// Called only from the context constructor. It resets sTagName, which readxml overwrites
		/// at its start anyway.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}
	}

}
