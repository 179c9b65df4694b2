/*
 * Carries an error as a numeric Code and a text Message and converts it between objects, XML and
 * JSON in the GXquery namespace. ToXml and FromXml go through .NET's XmlSerializer on the gxTpr_
 * properties. readxml and writexml handle the same protected fields element by element with a
 * GeneXus reader and writer, turning Code between long and text. The REST class wraps one instance
 * as sdt and exposes Code as a string on the data contract.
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
   /// Both constructors record the calling assembly and then call initialize, so Message starts as
   /// an empty string and Code at 0.
   /// </summary>
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   [XmlRoot(ElementName="GXqueryError")]
   [XmlType(TypeName="GXqueryError" , Namespace="GXquery" )]
   public class SdtGXqueryError : GxUserType
   {
      public SdtGXqueryError( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      public SdtGXqueryError( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string sXMLStg ;
         XmlSerializer oSerializer ;

         XmlSerializerNamespaces ns ;
         // sNameSpace serves as the default namespace and is bound to the empty prefix, so
         // elements come out unprefixed; the stream is rewound before ReadToEnd, which would
         // otherwise start at the end and return nothing.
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
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         xmlReader = new System.IO.StreamReader(stream);
         sXMLStg = xmlReader.ReadToEnd();
         stream.Close();

         return sXMLStg ;

      }

      public override void FromXml( string s ,
                                    string name )
      {
         // Blank input returns early and keeps the current values.
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         SdtGXqueryError sObj;
         // Always reads against GXquery, into a separate instance whose Code and Message are then
         // copied onto this object.
         XmlSerializer oSerializer = new XmlSerializer( this.GetType( ), "GXquery" );
         System.IO.StringReader oReader = new System.IO.StringReader( s);
         sObj = (SdtGXqueryError) ( oSerializer.Deserialize( oReader ) );
         oReader.Close();
         this.gxTpr_Code = sObj.gxTpr_Code ;
         this.gxTpr_Message = sObj.gxTpr_Message ;
         return  ;
      }

      /// <summary>
      /// Reads children of the wrapper until a node with the wrapper's name whose NodeType is not
      /// 1, or a non-positive Read result; when IsSimple is nonzero nothing is read and 1 is
      /// returned.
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
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Code") )
               {
                  // The text is parsed with "." as the decimal separator and the cast to long
                  // drops any fraction, so "12.9" becomes 12.
                  gxTv_SdtGXqueryError_Code = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Checked in the same pass right after Code, so Code followed by Message is
               // consumed in one iteration.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Message") )
               {
                  gxTv_SdtGXqueryError_Message = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched neither name appends an error naming the wrapper and sets the
               // status to the negative pass count, e.g. -1 if the first child is unknown, which
               // ends the loop.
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
      /// Defaults a blank name to GXqueryError and a blank namespace to GXquery; Code is formatted
      /// by Str with length 10 and no decimals and then trimmed, so 404 is written as "404", and
      /// Message is right-trimmed.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "GXqueryError";
         }
         if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // The 10-character [*:nosend] prefix suppresses xmlns on the wrapper and is removed, so
         // "[*:nosend]GXquery" writes no namespace at all, while any other namespace is written as
         // xmlns on the wrapper.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         /* Serialize property Code */
         oWriter.WriteElement("Code", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGXqueryError_Code), 10, 0)));
         // With an effective namespace other than GXquery, xmlns="GXquery" is written after each
         // child element.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         /* Serialize property Message */
         oWriter.WriteElement("Message", StringUtil.RTrim( gxTv_SdtGXqueryError_Message));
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

      public override void ToJSON(bool includeState)
      {
         // Code goes into JSON as a number and Message untrimmed, unlike writexml, which writes
         // both as trimmed text.
         AddObjectProperty("Code", gxTv_SdtGXqueryError_Code, false);

         AddObjectProperty("Message", gxTv_SdtGXqueryError_Message, false);
         return;
      }

      #region Properties

      [SoapElement(ElementName="Code")]
      [XmlElement(ElementName="Code")]

      public long gxTpr_Code
      {
         get {
            return gxTv_SdtGXqueryError_Code ;
         }

         set {
            gxTv_SdtGXqueryError_Code = (long)(value);
         }

      }

      /// <summary>
      /// Clearing stores 0 and IsNull always returns false, so a cleared Code looks the same as an
      /// error code of 0.
      /// </summary>
      public void gxTv_SdtGXqueryError_Code_SetNull( )
      {
         gxTv_SdtGXqueryError_Code = 0;
         return  ;
      }

      public bool gxTv_SdtGXqueryError_Code_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Message")]
      [XmlElement(ElementName="Message")]

      public string gxTpr_Message
      {
         get {
            return gxTv_SdtGXqueryError_Message ;
         }

         set {
            gxTv_SdtGXqueryError_Message = (string)(value);
         }

      }

      public void gxTv_SdtGXqueryError_Message_SetNull( )
      {
         gxTv_SdtGXqueryError_Message = "";
         return  ;
      }

      public bool gxTv_SdtGXqueryError_Message_IsNull( )
      {
         return false ;
      }

      #endregion

      public void initialize( )
      {
         gxTv_SdtGXqueryError_Message = "";

         sTagName = "";

      }

      /// <summary>
      /// readxml's working state kept between calls: readOk flags a matched element in the current
      /// pass and nOutParmCount numbers the passes for the negative status.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;

      protected long gxTv_SdtGXqueryError_Code;

      protected string gxTv_SdtGXqueryError_Message;

      protected string sTagName;

      protected Assembly constructorCallingAssembly;
   }

	[System.Runtime.Serialization.DataContractAttribute(Name="GXqueryError", Namespace="GXquery")]
	public class SdtGXqueryError_RESTInterface : GxGenericCollectionItem<SdtGXqueryError>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGXqueryError_RESTInterface( ) : base()
		{	
		}

		public SdtGXqueryError_RESTInterface( SdtGXqueryError psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Code crosses the data contract as text: the getter formats it with Str at length 10 and
		/// no decimals and strips leading padding, so 7 becomes "7".
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Code", Order=0)]
		public  string gxTpr_Code
		{
			get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Code), 10, 0));
			}
			set {
				// Parses with "." as the decimal separator and truncates to long, so "42.5" is
				// stored as 42.
				sdt.gxTpr_Code = (long)(NumberUtil.Val(value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Message", Order=1)]
		public  string gxTpr_Message
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Message);
			}
			set {
				sdt.gxTpr_Message = value;
			}
		}


		#endregion

		#region Sdt

		/// <summary>
		/// Data-contract deserialization skips constructors, so this creates an empty
		/// SdtGXqueryError before the Code and Message setters forward into sdt.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt== null )
			{
				sdt = new SdtGXqueryError() ;
			}
		}

		public SdtGXqueryError sdt
		{
			get { 
				return (SdtGXqueryError) Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion

	}
}
