/*
 * Holds MetaId, DataStoreJSON and IsGAMDatastore and moves them between objects, XML and JSON in
 * the GXquery namespace. ToXml and FromXml hand the whole object to .NET's XmlSerializer, which
 * maps the gxTpr_ properties through their XmlElement attributes. readxml and writexml instead
 * walk a GeneXus reader or writer element by element over the same protected fields. ToJSON passes
 * those fields to AddObjectProperty under the same element names. The second class wraps one
 * instance as sdt for data-contract serialization, forwarding each member to it.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Reflection;
using GeneXus.Data;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// Both constructors record the calling assembly and then call initialize, which sets the string
   /// fields to empty strings instead of null.
   /// </summary>
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   [XmlRoot(ElementName="DataStorePropertiesPopupParameters")]
   [XmlType(TypeName="DataStorePropertiesPopupParameters" , Namespace="GXquery" )]
   public class SdtDataStorePropertiesPopupParameters : GxUserType
   {
      public SdtDataStorePropertiesPopupParameters( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      public SdtDataStorePropertiesPopupParameters( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      /// <summary>
      /// sNameSpace is both the serializer's default namespace and the namespace bound to the empty
      /// prefix, so elements come out unprefixed in that namespace.
      /// </summary>
      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string sXMLStg ;
         XmlSerializer oSerializer ;

         XmlSerializerNamespaces ns ;
         oSerializer = new XmlSerializer( this.GetType( ), sNameSpace );
         System.IO.MemoryStream stream ;
         System.IO.StreamReader xmlReader ;
         XmlWriter xr ;
         XmlWriterSettings writerSettings ;
         stream = new System.IO.MemoryStream();
         writerSettings = new XmlWriterSettings();
         writerSettings.OmitXmlDeclaration = !includeHeader;
         xr = XmlWriter.Create(stream, writerSettings);
         ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         oSerializer.Serialize( xr , this  , ns );
         // After Serialize the stream position sits at the end, so without this rewind ReadToEnd
         // would return nothing.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         xmlReader = new System.IO.StreamReader(stream);
         sXMLStg = xmlReader.ReadToEnd();
         stream.Close();

         return sXMLStg ;

      }

      public override void FromXml( string s ,
                                    string name )
      {
         // Empty or whitespace-only input returns early and leaves the current values untouched.
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         SdtDataStorePropertiesPopupParameters sObj;
         // Always reads against the GXquery namespace, whatever namespace ToXml was given, into a
         // separate instance whose three values are then copied onto this object, so existing
         // references to this object see the new values.
         XmlSerializer oSerializer = new XmlSerializer( this.GetType( ), "GXquery" );
         System.IO.StringReader oReader = new System.IO.StringReader( s);
         sObj = (SdtDataStorePropertiesPopupParameters) ( oSerializer.Deserialize( oReader ) );
         oReader.Close();
         this.gxTpr_Metaid = sObj.gxTpr_Metaid ;
         this.gxTpr_Datastorejson = sObj.gxTpr_Datastorejson ;
         this.gxTpr_Isgamdatastore = sObj.gxTpr_Isgamdatastore ;
         return  ;
      }

      /// <summary>
      /// Reads the fields from the children of the wrapper element the reader is on and returns a
      /// status: 1 when IsSimple is nonzero and nothing is read, the last Read result after a clean
      /// pass, or a negative pass count after an unrecognized element.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if (oReader.IsSimple == 0)
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Runs until the reader meets a node carrying the wrapper's name whose NodeType is not
            // 1, or until a Read result is not positive.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The three checks run in sequence within one pass and each match advances the
               // reader, so MetaId, DataStoreJSON and IsGAMDatastore written in that order are all
               // consumed in a single iteration; in another order they take more passes.
               if ( StringUtil.StrCmp2(oReader.LocalName, "MetaId") )
               {
                  gxTv_SdtDataStorePropertiesPopupParameters_Metaid = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "DataStoreJSON") )
               {
                  gxTv_SdtDataStorePropertiesPopupParameters_Datastorejson = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "IsGAMDatastore") )
               {
                  // Only the text "true" or "1" gives true; any other text, including "false" or
                  // an empty value, gives false.
                  gxTv_SdtDataStorePropertiesPopupParameters_Isgamdatastore = (bool)((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched none of the three names counts as a failure: a message naming
               // the wrapper is appended and the status becomes the negative pass count, e.g. -2
               // when the second pass fails, which ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
                  GXSoapError = (short)((nOutParmCount*-1));
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// A blank name defaults to DataStorePropertiesPopupParameters and a blank namespace to
      /// GXquery; strings are written right-trimmed and the flag goes through BoolToStr.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "DataStorePropertiesPopupParameters";
         }
         if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker [*:nosend] suppresses the xmlns
         // attribute on the wrapper and has the marker removed, so "[*:nosend]GXquery" writes no
         // namespace at all, while "Other" writes xmlns="Other" on the wrapper.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         /* Serialize property Metaid */
         oWriter.WriteElement("MetaId", StringUtil.RTrim( gxTv_SdtDataStorePropertiesPopupParameters_Metaid));
         // When the effective namespace is anything other than GXquery, xmlns="GXquery" is written
         // after each child element.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         /* Serialize property Datastorejson */
         oWriter.WriteElement("DataStoreJSON", StringUtil.RTrim( gxTv_SdtDataStorePropertiesPopupParameters_Datastorejson));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         /* Serialize property Isgamdatastore */
         oWriter.WriteElement("IsGAMDatastore", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtDataStorePropertiesPopupParameters_Isgamdatastore)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Unlike writexml, the strings go into JSON without trimming.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("MetaId", gxTv_SdtDataStorePropertiesPopupParameters_Metaid, false);

         AddObjectProperty("DataStoreJSON", gxTv_SdtDataStorePropertiesPopupParameters_Datastorejson, false);

         AddObjectProperty("IsGAMDatastore", gxTv_SdtDataStorePropertiesPopupParameters_Isgamdatastore, false);
         return;
      }

      #region Properties

      [SoapElement(ElementName="MetaId")]
      [XmlElement(ElementName="MetaId")]

      public string gxTpr_Metaid
      {
         get {
            return gxTv_SdtDataStorePropertiesPopupParameters_Metaid ;
         }

         set {
            gxTv_SdtDataStorePropertiesPopupParameters_Metaid = (string)(value);
         }

      }

      /// <summary>
      /// Clears MetaId to the empty string that initialize also sets; the paired IsNull always
      /// returns false, so callers cannot tell a cleared value from an empty one.
      /// </summary>
      public void gxTv_SdtDataStorePropertiesPopupParameters_Metaid_SetNull( )
      {
         gxTv_SdtDataStorePropertiesPopupParameters_Metaid = "";
         return  ;
      }

      public bool gxTv_SdtDataStorePropertiesPopupParameters_Metaid_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DataStoreJSON")]
      [XmlElement(ElementName="DataStoreJSON")]

      public string gxTpr_Datastorejson
      {
         get {
            return gxTv_SdtDataStorePropertiesPopupParameters_Datastorejson ;
         }

         set {
            gxTv_SdtDataStorePropertiesPopupParameters_Datastorejson = (string)(value);
         }

      }

      public void gxTv_SdtDataStorePropertiesPopupParameters_Datastorejson_SetNull( )
      {
         gxTv_SdtDataStorePropertiesPopupParameters_Datastorejson = "";
         return  ;
      }

      public bool gxTv_SdtDataStorePropertiesPopupParameters_Datastorejson_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="IsGAMDatastore")]
      [XmlElement(ElementName="IsGAMDatastore")]

      public bool gxTpr_Isgamdatastore
      {
         get {
            return gxTv_SdtDataStorePropertiesPopupParameters_Isgamdatastore ;
         }

         set {
            gxTv_SdtDataStorePropertiesPopupParameters_Isgamdatastore = (bool)(value);
         }

      }

      /// <summary>
      /// Resetting the flag stores false, its default; its IsNull likewise always returns false.
      /// </summary>
      public void gxTv_SdtDataStorePropertiesPopupParameters_Isgamdatastore_SetNull( )
      {
         gxTv_SdtDataStorePropertiesPopupParameters_Isgamdatastore = false;
         return  ;
      }

      public bool gxTv_SdtDataStorePropertiesPopupParameters_Isgamdatastore_IsNull( )
      {
         return false ;
      }

      #endregion

      public void initialize( )
      {
         gxTv_SdtDataStorePropertiesPopupParameters_Metaid = "";

         gxTv_SdtDataStorePropertiesPopupParameters_Datastorejson = "";

         sTagName = "";

      }

      /// <summary>
      /// readxml's working state, kept as fields between calls: readOk is 1 once the current pass
      /// matched a known element, and nOutParmCount counts passes to form the negative error
      /// status.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;

      protected string gxTv_SdtDataStorePropertiesPopupParameters_Metaid;

      protected string gxTv_SdtDataStorePropertiesPopupParameters_Datastorejson;

      protected string sTagName;

      protected bool gxTv_SdtDataStorePropertiesPopupParameters_Isgamdatastore;

      protected Assembly constructorCallingAssembly;
   }

	/// <summary>
	/// Data-contract view under the same name and namespace; Order fixes MetaId, DataStoreJSON,
	/// IsGAMDatastore as the member sequence.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="DataStorePropertiesPopupParameters", Namespace="GXquery")]
	public class SdtDataStorePropertiesPopupParameters_RESTInterface : GxGenericCollectionItem<SdtDataStorePropertiesPopupParameters>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDataStorePropertiesPopupParameters_RESTInterface( ) : base()
		{	
		}

		public SdtDataStorePropertiesPopupParameters_RESTInterface( SdtDataStorePropertiesPopupParameters psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The getter right-trims while the setter stores the value as given, so trailing blanks
		/// sent in stay in sdt but never appear when read through this wrapper.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="MetaId", Order=0)]
		public  string gxTpr_Metaid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Metaid);
			}
			set {
				sdt.gxTpr_Metaid = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="DataStoreJSON", Order=1)]
		public  string gxTpr_Datastorejson
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Datastorejson);
			}
			set {
				sdt.gxTpr_Datastorejson = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IsGAMDatastore", Order=2)]
		public  bool gxTpr_Isgamdatastore
		{
			get {
				return sdt.gxTpr_Isgamdatastore ;
			}
			set {
				sdt.gxTpr_Isgamdatastore = value;
			}
		}


		#endregion

		#region Sdt

		/// <summary>
		/// Data-contract deserialization creates objects without running their constructors, so sdt
		/// would still be null when the property setters run; this hook creates an empty instance
		/// first.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt== null )
			{
				sdt = new SdtDataStorePropertiesPopupParameters() ;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt; the getter casts, so Sdt must hold a
		/// SdtDataStorePropertiesPopupParameters.
		/// </summary>
		public SdtDataStorePropertiesPopupParameters sdt
		{
			get { 
				return (SdtDataStorePropertiesPopupParameters) Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion

	}
}
