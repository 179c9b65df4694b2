/*
 * Represents one movimientos entry with a text fecha and a numeric codigoCaja, and converts it to
 * and from XML and JSON. ToXml and FromXml use XmlSerializer, guided by the element attributes on
 * the gxTpr_ properties. readxml and writexml handle the two child elements directly, and ToJSON
 * always emits both fields. Either constructor leaves fecha as an empty string, so it is null only
 * if the property is set to null.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_Dalrolin.API.solicitudes.movimientosItem")]
	[XmlType(TypeName="SDT_Dalrolin.API.solicitudes.movimientosItem" , Namespace="" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDT_Dalrolin_API_solicitudes_movimientosItem : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created empty on the first JsonMap call. Nothing in this
		/// class adds entries, so JsonMap returns null for every name.
		/// </summary>
		private static Hashtable mapper;
      protected short readOk;
      protected short nOutParmCount ;
      /// <summary>
      /// Written to XML through StringUtil.Str with length 10 and no decimals. Read back through
      /// NumberUtil.Val followed by a cast to long.
      /// </summary>
      protected long gxTv_SdtSDT_Dalrolin_API_solicitudes_movimientosItem_Codigocaja ;
      protected string gxTv_SdtSDT_Dalrolin_API_solicitudes_movimientosItem_Fecha ;
      protected string sTagName;
		/// <summary>
		/// Used by XmlSerializer. Because it does not call initialize, it sets fecha directly so a
		/// deserialized item never starts with a null fecha.
		/// </summary>
		public SdtSDT_Dalrolin_API_solicitudes_movimientosItem( )
		{
			gxTv_SdtSDT_Dalrolin_API_solicitudes_movimientosItem_Fecha = "";

		}

		public SdtSDT_Dalrolin_API_solicitudes_movimientosItem( IGxContext context )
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
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			sXMLDoc = streamReader.ReadToEnd();
			stream.Close();
			return sXMLDoc ;
		}

		public override void FromXml(string s, string name)
      {
			// Input that is empty or only whitespace returns early and leaves both fields
			// unchanged.
			if ( s.Trim().Length == 0 ) return ;
			SdtSDT_Dalrolin_API_solicitudes_movimientosItem deserialized ;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader reader = new System.IO.StringReader(s);
			deserialized = (SdtSDT_Dalrolin_API_solicitudes_movimientosItem) serializer.Deserialize(reader);
			reader.Close();
			SdtSDT_Dalrolin_API_solicitudes_movimientosItem obj ;
			obj = this;
			// Both fields are replaced through their properties. If the XML lacks an element, the
			// field takes the fresh object's default: fecha becomes "" and codigoCaja becomes 0.
			obj.gxTpr_Fecha = deserialized.gxTpr_Fecha;
			obj.gxTpr_Codigocaja = deserialized.gxTpr_Codigocaja;
      }


      /// <summary>
      /// Uses the same loop and error scheme as the list type's readxml, but each known child
      /// overwrites a scalar field from oReader.Value. Because both checks run in one pass, fecha
      /// followed by codigoCaja is consumed in a single iteration. A child that matches neither
      /// name fails with the negated pass count.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "fecha" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDT_Dalrolin_API_solicitudes_movimientosItem_Fecha = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "codigoCaja" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // NumberUtil.Val is given "." as the separator, and the cast to long drops any
                  // fractional part of the parsed value.
                  gxTv_SdtSDT_Dalrolin_API_solicitudes_movimientosItem_Codigocaja = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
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
		 if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "SDT_Dalrolin.API.solicitudes.movimientosItem";
         }
         oWriter.WriteStartElement(sName);
         // A [*:nosend] prefix suppresses the xmlns attribute on this element, and the remaining
         // text becomes the namespace checked below.
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace =  StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10)) ;
         }
         // fecha is right-trimmed on write, so trailing spaces do not survive a write and read
         // round trip.
         oWriter.WriteElement("fecha", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_API_solicitudes_movimientosItem_Fecha));
         // When a namespace is in effect, an empty xmlns attribute is written after each child so
         // the children stay unqualified, which matches readxml's check for an empty NamespaceURI.
         if (StringUtil.StrCmp(sNameSpace, "") != 0)
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Trim removes any spaces around the fixed-width formatted number, so 42 is written as
         // "42".
         oWriter.WriteElement("codigoCaja", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Dalrolin_API_solicitudes_movimientosItem_Codigocaja), 10, 0)));
         if (StringUtil.StrCmp(sNameSpace, "") != 0)
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
      }

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Both fields are always added, even at their defaults, so an untouched item produces
		/// "fecha" as "" and "codigoCaja" as 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("fecha", gxTv_SdtSDT_Dalrolin_API_solicitudes_movimientosItem_Fecha, false);
			AddObjectProperty("codigoCaja", gxTv_SdtSDT_Dalrolin_API_solicitudes_movimientosItem_Codigocaja, false);
			return;
		}

		[SoapElement(ElementName="fecha" )]
		[XmlElement(ElementName="fecha"   )]
		public string gxTpr_Fecha
		{
			get {
				return gxTv_SdtSDT_Dalrolin_API_solicitudes_movimientosItem_Fecha ;
			}

			set {
				gxTv_SdtSDT_Dalrolin_API_solicitudes_movimientosItem_Fecha = value;
			}
		}

		[SoapElement(ElementName="codigoCaja" )]
		[XmlElement(ElementName="codigoCaja"   )]
		public long gxTpr_Codigocaja
		{
			get {
				return gxTv_SdtSDT_Dalrolin_API_solicitudes_movimientosItem_Codigocaja ;
			}

			set {
				gxTv_SdtSDT_Dalrolin_API_solicitudes_movimientosItem_Codigocaja = value;
			}
		}

		/// <summary>
		/// Called from the context constructor. It gives fecha the same empty default the
		/// parameterless constructor sets.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Dalrolin_API_solicitudes_movimientosItem_Fecha = "";
			sTagName = "";
			return  ;
		}
	}
}
