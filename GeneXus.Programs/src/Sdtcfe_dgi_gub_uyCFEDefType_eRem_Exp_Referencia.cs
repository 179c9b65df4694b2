/*
 * Holds one nullable collection of Sdtcfe_dgi_gub_uyReferencia items and moves it to and from XML,
 * JSON and a REST data contract. ToXml and FromXml go through the .NET XmlSerializer, which sees
 * only the attributed gxTpr_Referencia_GxObjectCollection property. readxml and writexml walk a
 * GXXMLReader or GXXMLWriter by hand and hand the items to the collection's own readxmlcollection
 * and writexmlcollection. The backing field starts null with its null flag at 1, set by
 * initialize, which both constructors call. The nested REST class exposes the same collection as
 * Sdtcfe_dgi_gub_uyReferencia_RESTInterface items.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Reflection;
using System.Xml;
using System.IO;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.XML;
using GeneXus.Security;
using GxClasses.Web;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	[XmlType(TypeName =  "cfe_dgi_gub_uyCFEDefType.eRem_Exp.Referencia" , Namespace =  "http://cfe.dgi.gub.uy" )]
   [XmlRoot(ElementName = "cfe_dgi_gub_uyCFEDefType.eRem_Exp.Referencia" )]
   [XmlInclude(typeof( Sdtcfe_dgi_gub_uyReferencia ))]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia : GxUserType
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia( )
		{
         // Records the calling assembly before initialize resets the null flag and the tag name.
         constructorCallingAssembly = Assembly.GetCallingAssembly();	
         /*Constructor for the Sdt*/
         initialize();
		}

      public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia( IGxContext context )
		{
         // Context is stored before initialize so collections created later by getters or readxml
         // are built with it.
         this.context = context;	
         constructorCallingAssembly = Assembly.GetCallingAssembly();	
         initialize();
		}


      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string StrAux;
         // A new serializer is built on every call, with the given namespace as the default.
         XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         XmlWriterSettings settings = new XmlWriterSettings();
         // When includeHeader is false the XML declaration is left out of the result.
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to the namespace makes elements come out without a prefix.
         ns.Add("", sNameSpace);
         xmlserializer.Serialize(writer, this, ns);
         // Rewinds to the start, because writing left the stream position at its end.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);
         StrAux = streamReader.ReadToEnd();
         stream.Close();
         return StrAux;
      }

      public override void FromXml( string s ,
                                    string name )
      {
         // Blank or whitespace-only input returns at once and leaves the current values as they
         // are.
         if (s.Trim().Length == 0)
         {
            return ;
         }
         XmlSerializer xmlserializer = new XmlSerializer( this.GetType(), "http://cfe.dgi.gub.uy");
         StringReader stringReader = new StringReader( s );
         Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia obj ;
         // Deserializes into a fresh instance and then copies its collection reference and null
         // flag into this one, so both objects share that collection.
         obj = (Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia)( xmlserializer.Deserialize( stringReader ));
         stringReader.Close();
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia_N;
      }

      /// <summary>
      /// Returns a positive value on success, or the negated count of elements handled when one of
      /// them could not be read.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1 ;
         // The opening tag name is kept so the loop stops at the matching end tag.
         sTagName = (string)(oReader.Name);
         // When IsSimple is nonzero nothing is read and 1 is returned with the object unchanged.
         if ( oReader.IsSimple == 0 )
         {
            if ( ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia != null ) )
            {
               // Clearing first makes a read replace the items instead of appending to them.
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia.ClearCollection() ;
            }
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(0);
            // Keeps going while the node is not the closing tag of sTagName, or is a start element
            // of that name, and no error has occurred.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // Only Referencia elements are recognised; any other element leaves readOk at 0 and
               // counts as an error.
               if ( StringUtil.StrCmp(oReader.LocalName, "Referencia") == 0 )
               {
                  if ( ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia == null ) )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia = new GxObjectCollection( context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
                  }
                  GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia.readxmlcollection(oReader, "", "Referencia");
                  // The null flag is cleared even when reading the items failed.
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia_N = (short)(0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  // Example: if the third element handled fails, nOutParmCount is 3, the result
                  // becomes -3 and the loop ends; the message is appended to context.sSOAPErrMsg.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // Defaults to including state.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         string sNameSpace1;
         // A blank name falls back to this type's XML element name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "cfe_dgi_gub_uyCFEDefType.eRem_Exp.Referencia";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character "[*:nosend]" prefix writes no xmlns
         // attribute, and the prefix is removed so the comparison below sees the bare namespace.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // A null collection produces an empty element.
         if ( ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia != null ) )
         {
            // Items inherit the marked namespace when the parent already declared it, so they do
            // not repeat the xmlns; otherwise they declare it themselves.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia.writexmlcollection(oWriter, "", sNameSpace1, "Referencia", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // A null collection leaves the property out of the JSON entirely.
         if ( ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia != null ) )
         {
            AddObjectProperty("Referencia", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia, false);
         }
         return  ;
      }

      /// <summary>
      /// The property the XmlSerializer uses; its getter creates an empty collection on demand but,
      /// unlike gxTpr_Referencia, does not clear the null flag.
      /// </summary>
      [SoapElement( ElementName = "Referencia" )]
      [XmlElement( ElementName = "Referencia" , Namespace = "http://cfe.dgi.gub.uy" , Type= typeof( Sdtcfe_dgi_gub_uyReferencia ))]
      public GxObjectCollection gxTpr_Referencia_GxObjectCollection
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia = new GxObjectCollection( context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");

            }
            return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia ;
         }
         set {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia = new GxObjectCollection( context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");

            }
            // Setting a value marks the field as present.
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia_N = (short)(0);
gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia = (GxObjectCollection)value;
         }
      }

      /// <summary>
      /// Hidden from XML and SOAP serialization so the collection is written once, through the
      /// property above; reading it creates the collection if needed and clears the null flag.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Referencia
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia = new GxObjectCollection( context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");

            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia_N = (short)(0);
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia ;
         }
         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia_N = (short)(0);
gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia = value;
         }

      }

      /// <summary>
      /// After this, ToJSON omits the property and writexml writes an empty element.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia = null;
         return  ;
      }

      /// <summary>
      /// Checks only the reference, not the null flag.
      /// </summary>
      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Follows the XmlSerializer ShouldSerialize convention: the element is skipped when the
      /// collection is null or has no items.
      /// </summary>
      public bool ShouldSerializegxTpr_Referencia_GxObjectCollection( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia != null && gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia.Count > 0 )
         {
            return true;
         }
         return false;
      }

      public void initialize( )
      {
         // Flag 1 marks the collection as null; the field itself is already null from its
         // initializer.
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia_N = 1;
         sTagName = "";
         return  ;
      }

      #region GX80 Compatibility - Do not use for new development
      /// <summary>
      /// Adds no members; it only constructs through its base.
      /// </summary>
      public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia_Sdtcfe_dgi_gub_uyReferencia_80compatibility : Sdtcfe_dgi_gub_uyReferencia
      {
         public gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia_Sdtcfe_dgi_gub_uyReferencia_80compatibility(): base()
         {
         }

      }
      #endregion
      /// <summary>
      /// Null flag for the collection: 1 means null, 0 means a value was set or read.
      /// </summary>
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia_N;
      /// <summary>
      /// readOk and nOutParmCount are scratch state carried between iterations of readxml's loop.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// The attribute names the item type held by the collection.
      /// </summary>
      [ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyReferencia ))]
      protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_Referencia=null ;
	}

   #region Rest interface
   /// <summary>
   /// Data contract wrapper used by the REST layer to serialize the type through the base class's
   /// Sdt.
   /// </summary>
   [DataContract(Name = @"cfe_dgi_gub_uyCFEDefType.eRem_Exp.Referencia", Namespace = "http://cfe.dgi.gub.uy")]
   public class Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_RESTInterface( ) : base()
      {
      }

      public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia psdt ) : base(psdt)
      {
      }

      #region GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia> Members
      [System.Runtime.Serialization.DataMember( Name = @"Referencia" , Order = 0 )]
      public GxGenericCollection<Sdtcfe_dgi_gub_uyReferencia_RESTInterface> gxTpr_Referencia
      {
         get {
         // A new wrapper is built around the collection on every read; the getter it calls creates
         // the collection if needed.
         return new GxGenericCollection<Sdtcfe_dgi_gub_uyReferencia_RESTInterface>(sdt.gxTpr_Referencia) ;
         }
         set {
         // Incoming items are loaded into the existing collection; a null value leaves it
         // unchanged.
         if ( value != null ) value.LoadCollection(sdt.gxTpr_Referencia);
         }
      }

      public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia sdt
      {
         get {
            // Typed view of the base class's Sdt.
            return (Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Runs before members are filled, because data contract deserialization does not call
      /// constructors, so the Referencia setter has an instance to load into.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia() ;
         }
      }
      #endregion
   }
   #endregion
}
