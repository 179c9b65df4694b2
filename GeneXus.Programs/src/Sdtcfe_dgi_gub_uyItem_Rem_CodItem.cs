/*
 * Holds two string values, TpoCod and Cod, and moves them to and from XML and JSON. Each value has
 * a companion _N flag: 1 means unset and 0 means set. initialize sets both flags to 1, the
 * property setters clear them, and the SetNull methods set them back. ToXml and FromXml go through
 * XmlSerializer, which reads the ShouldSerialize methods, while readxml and writexml walk GeneXus
 * XML reader and writer objects by hand. ToJSON adds both values to the base object's property
 * set.
 */
using System;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="cfe_dgi_gub_uyItem_Rem.CodItem" )]
	[XmlType(TypeName="cfe_dgi_gub_uyItem_Rem.CodItem" , Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyItem_Rem_CodItem : GxUserType
	{
      /// <summary>
      /// 1 while TpoCod is unset and 0 once a value is assigned; writexml and
      /// ShouldSerializegxTpr_Tpocod test it.
      /// </summary>
      protected  short      gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Tpocod_N ;
      protected  short      gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Cod_N ;
       /// <summary>
       /// Per-pass flag in readxml, set to 1 only when a known child was read while no read error
       /// was pending.
       /// </summary>
       protected  short readOk;
       /// <summary>
       /// Counts readxml passes; its negation becomes the error code.
       /// </summary>
       protected  short nOutParmCount;
       protected  string sTagName ;
       protected string gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Tpocod ;
       protected string gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Cod ;
       protected System.Reflection.Assembly constructorCallingAssembly ;

		public  Sdtcfe_dgi_gub_uyItem_Rem_CodItem( )
		{

			constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();


		}


      public  Sdtcfe_dgi_gub_uyItem_Rem_CodItem( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }


		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{

			string oXmlString ;
			// The namespace argument becomes the default namespace, and the ns entry below maps
			// the empty prefix to it so no prefix is written.
			XmlSerializer oXmlSerializer = new XmlSerializer( this.GetType(), sNameSpace );
			MemoryStream stream = new MemoryStream() ;
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader }) ;
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			oXmlSerializer.Serialize( writer, this , ns);
			// Rewinds so the reader returns the whole written document.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader oStreamReader = new StreamReader(stream) ;
			oXmlString = oStreamReader.ReadToEnd() ;
			stream.Close() ;

			return oXmlString ;
		}

      public override void FromXml(string s, string name)
      {
         // Empty or whitespace-only input returns early, leaving current values and flags
         // unchanged.
         if ( s.Trim().Length == 0 )
            return;
         Sdtcfe_dgi_gub_uyItem_Rem_CodItem oXMLObject;
         XmlSerializer oXmlSerializer = new XmlSerializer( this.GetType(), "http://cfe.dgi.gub.uy" );
         StringReader oStringReader = new StringReader(s) ;
         oXMLObject = (Sdtcfe_dgi_gub_uyItem_Rem_CodItem)(oXmlSerializer.Deserialize(oStringReader)) ;
         oStringReader.Close() ;
         // Copies through the setters, so both flags end at 0 even for an element absent from s,
         // whose value arrives as the empty string set by initialize.
         this.gxTpr_Tpocod = oXMLObject.gxTpr_Tpocod;
         this.gxTpr_Cod = oXMLObject.gxTpr_Cod;
      }
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When IsSimple is not 0, nothing is read and 1 is returned.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is back at a node named like the start tag that is not of
				// node type 1, or until GXSoapError stops being positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Both checks run in one pass, so a TpoCod followed by Cod can be consumed
					// together; each must be in the fixed namespace.
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpoCod") && ( oReader.NodeType != ( 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Tpocod = oReader.Value;
                              gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Tpocod_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Cod") && ( oReader.NodeType != ( 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Cod = oReader.Value;
                              gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Cod_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// No known child in this pass, so the error message grows and the negative
					// pass count ends the loop; for example, an unknown element in the first pass
					// returns -1.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
      }

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml( oWriter, sName,  sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{

			// A blank name or namespace falls back to the type's own element name and namespace.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyItem_Rem.CodItem";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] suppresses the xmlns
			// attribute and is stripped, so [*:nosend]X becomes X for the child checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// A child is skipped only when it is blank after trimming trailing spaces and still
			// flagged unset; a value set to the empty string is still written.
			if ( ! ( ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Tpocod)) ) && ( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Tpocod_N == 1 ) ) )
			{
				oWriter.WriteElement("TpoCod", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Tpocod));
				// An xmlns attribute is written after the child when the parent namespace differs
				// from the fixed one.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Cod)) ) && ( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Cod_N == 1 ) ) )
			{
				oWriter.WriteElement("Cod", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Cod));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true)  ;
		}

		/// <summary>
		/// Both values are added whatever their flags, and includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TpoCod", gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Tpocod, false);
			AddObjectProperty("Cod", gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Cod, false);
		}

      [SoapElement(ElementName="TpoCod" )]
      [XmlElement(ElementName="TpoCod"   , Namespace="http://cfe.dgi.gub.uy")]
      public  string gxTpr_Tpocod
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Tpocod;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Tpocod_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Tpocod = value;
         }

      }

      /// <summary>
      /// Marks TpoCod unset and empties it, so writexml and ToXml leave it out.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Tpocod_SetNull()
      {
         gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Tpocod_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Tpocod = "";
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Tpocod_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XmlSerializer calls this by naming convention, so ToXml omits TpoCod while its flag is 1.
      /// </summary>
      public bool ShouldSerializegxTpr_Tpocod()
      {
         return gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Tpocod_N==0;
      }


      [SoapElement(ElementName="Cod" )]
      [XmlElement(ElementName="Cod"   , Namespace="http://cfe.dgi.gub.uy")]
      public  string gxTpr_Cod
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Cod;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Cod_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Cod = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Cod_SetNull()
      {
         gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Cod_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Cod = "";
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Cod_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same rule for Cod: ToXml writes it only after a value has been assigned.
      /// </summary>
      public bool ShouldSerializegxTpr_Cod()
      {
         return gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Cod_N==0;
      }


		/// <summary>
		/// Starts both values empty and unset; both constructors call it.
		/// </summary>
		public void initialize( )
		{
         gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Tpocod = "";
         gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Tpocod_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Cod = "";
         gxTv_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_Cod_N = 1;
         sTagName = "";
		}

		 
	}
}
