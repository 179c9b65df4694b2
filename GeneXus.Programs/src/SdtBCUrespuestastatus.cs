/*
 * Holds a status, an error code and a message, and converts them to and from XML and JSON. ToXml
 * and FromXml go through the .NET XmlSerializer. readxml and writexml walk the GeneXus XML reader
 * and writer element by element. ToJSON adds the three values as object properties. readxml shares
 * the readOk, nOutParmCount and sTagName fields as scratch state, and the RESTInterface class at
 * the end wraps an instance for data-contract serialization.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using System.Runtime.Serialization;
using GeneXus.Programs;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace GeneXus.Programs{
	[XmlSerializerFormat()] 
	[XmlRoot(ElementName="respuestastatus")]
	[XmlType(TypeName="respuestastatus" ,  Namespace="Cotiza")]
	[Serializable]
	public class SdtBCUrespuestastatus : GxUserType
	{
		public SdtBCUrespuestastatus(  )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// initialize sets the message and tag name to empty strings, so neither is null after
			// construction.
			initialize();
		}

		public SdtBCUrespuestastatus(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		#region Serialize/Deserialize

		/// <summary>
		/// Serializes the runtime type with sNameSpace as its default namespace into a memory
		/// stream, then reads the stream back as a string; includeHeader only controls whether the
		/// XML declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLCode;
			System.Xml.Serialization.XmlSerializer oXmlSerializer =
				new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			 // Mapping the empty prefix to the namespace makes elements come out unprefixed
			 // instead of with a generated prefix.
			 ns.Add("", sNameSpace);
			oXmlSerializer.Serialize(writer, this, ns);
			// The stream must be rewound after writing, or ReadToEnd would start at the end and
			// return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader oStreamReader = new System.IO.StreamReader(stream);
			sXMLCode = oStreamReader.ReadToEnd();
			stream.Close();			return sXMLCode;
		}
		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the current field values untouched.
			if (s.Trim().Length == 0)
			return  ;
			SdtBCUrespuestastatus    oXmlSerializer=null;
			System.Xml.Serialization.XmlSerializer oXmlSerializer2 =
				new System.Xml.Serialization.XmlSerializer(this.GetType(), "Cotiza");
			System.IO.StringReader oStringReader = new System.IO.StringReader(s);
			// A separate instance is deserialized in the Cotiza namespace, and its three values
			// are copied into this object.
			oXmlSerializer = (SdtBCUrespuestastatus )oXmlSerializer2.Deserialize(oStringReader);
			oStringReader.Close();

			this.gxTpr_Status = oXmlSerializer.gxTpr_Status;
			this.gxTpr_Codigoerror = oXmlSerializer.gxTpr_Codigoerror;
			this.gxTpr_Mensaje = oXmlSerializer.gxTpr_Mensaje;

		}

		#endregion

		#region Json


		/// <summary>
		/// When IsSimple is non-zero, nothing is read and 1 is returned. Otherwise each loop pass
		/// tries status, codigoerror and mensaje in that order, and each match consumes one node. A
		/// pass that matches nothing writes an error to context.sSOAPErrMsg and returns the pass
		/// number negated, so an unknown first child ends the read with -1.
		/// </summary>
		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, System.String  sName)
		{
			Int16 GXSoapError = 1;
			sTagName = oReader.Name;
			if(oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Reading continues past nodes that share the start tag's name when they are start
				// elements, and it stops at the matching close tag or once an error code is set.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 )) && (GXSoapError>0))
				{
					readOk = 0;
					// A field is taken only when both its local name and the Cotiza namespace
					// match; the same name in another namespace leaves readOk at 0.
					if ( (StringUtil.StrCmp2(oReader.LocalName,"status") && (oReader.NodeType != 2 ))&&(StringUtil.StrCmp(oReader.NamespaceURI, "Cotiza")==0) )
					{
						// The text is parsed as a decimal and cast to short, so "3.9" becomes 3
						// and values outside the short range raise an overflow error.
						this.gxTv_SdtBCUrespuestastatus_Status = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( (StringUtil.StrCmp2(oReader.LocalName,"codigoerror") && (oReader.NodeType != 2 ))&&(StringUtil.StrCmp(oReader.NamespaceURI, "Cotiza")==0) )
					{
						this.gxTv_SdtBCUrespuestastatus_Codigoerror = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( (StringUtil.StrCmp2(oReader.LocalName,"mensaje") && (oReader.NodeType != 2 ))&&(StringUtil.StrCmp(oReader.NamespaceURI, "Cotiza")==0) )
					{
						this.gxTv_SdtBCUrespuestastatus_Mensaje = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		/// <summary>
		/// Defaults to including state, which the four-argument overload does not consult.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, System.String  sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank name or namespace falls back to respuestastatus and Cotiza.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, System.String  sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
			{
				sName = "respuestastatus";
			}
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Cotiza";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] suppresses the root
			// xmlns attribute and is stripped of the marker, so "[*:nosend]Cotiza" becomes
			// "Cotiza".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Status is formatted at width 2 and the error code at width 4, both with no decimals,
			// then trimmed.
			oWriter.WriteElement("status", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtBCUrespuestastatus_Status), 2, 0)));
			// Each element is followed by an xmlns="Cotiza" attribute only when the effective
			// namespace is not Cotiza already.
			if ( StringUtil.StrCmp(sNameSpace, "Cotiza") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Cotiza");
			}
			oWriter.WriteElement("codigoerror", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtBCUrespuestastatus_Codigoerror), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Cotiza") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Cotiza");
			}
			oWriter.WriteElement("mensaje", StringUtil.RTrim( gxTv_SdtBCUrespuestastatus_Mensaje));
			if ( StringUtil.StrCmp(sNameSpace, "Cotiza") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Cotiza");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the same three values whether or not includeState is set.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("status", gxTv_SdtBCUrespuestastatus_Status, false);
			AddObjectProperty("codigoerror", gxTv_SdtBCUrespuestastatus_Codigoerror, false);
			AddObjectProperty("mensaje", gxTv_SdtBCUrespuestastatus_Mensaje, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="status" )]
		[XmlElement(ElementName="status"   , Namespace="Cotiza" )]
		public short gxTpr_Status
		{
			get { 
				return gxTv_SdtBCUrespuestastatus_Status; 
			}
			set { 
				gxTv_SdtBCUrespuestastatus_Status = value;
			}
		}

		/// <summary>
		/// Nulling stores 0, and IsNull always returns false, so status has no null state separate
		/// from zero.
		/// </summary>
		public void gxTv_SdtBCUrespuestastatus_Status_SetNull()
		{
			gxTv_SdtBCUrespuestastatus_Status = 0;
			return  ;
		}

		public bool gxTv_SdtBCUrespuestastatus_Status_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="codigoerror" )]
		[XmlElement(ElementName="codigoerror"   , Namespace="Cotiza" )]
		public short gxTpr_Codigoerror
		{
			get { 
				return gxTv_SdtBCUrespuestastatus_Codigoerror; 
			}
			set { 
				gxTv_SdtBCUrespuestastatus_Codigoerror = value;
			}
		}

		/// <summary>
		/// As with status, null and 0 are the same value for the error code.
		/// </summary>
		public void gxTv_SdtBCUrespuestastatus_Codigoerror_SetNull()
		{
			gxTv_SdtBCUrespuestastatus_Codigoerror = 0;
			return  ;
		}

		public bool gxTv_SdtBCUrespuestastatus_Codigoerror_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="mensaje" )]
		[XmlElement(ElementName="mensaje"   , Namespace="Cotiza" )]
		public string gxTpr_Mensaje
		{
			get { 
				return gxTv_SdtBCUrespuestastatus_Mensaje; 
			}
			set { 
				gxTv_SdtBCUrespuestastatus_Mensaje = value;
			}
		}

		/// <summary>
		/// The message's null form is the empty string, and IsNull never reports it.
		/// </summary>
		public void gxTv_SdtBCUrespuestastatus_Mensaje_SetNull()
		{
			gxTv_SdtBCUrespuestastatus_Mensaje = "";
			return  ;
		}

		public bool gxTv_SdtBCUrespuestastatus_Mensaje_IsNull()
		{
			return false ;
		}



		#endregion

		public  void  initialize(  )
		{
			gxTv_SdtBCUrespuestastatus_Mensaje = "";
			sTagName = "";
			return  ;
		}

		#region Declaration

		/// <summary>
		/// The three gxTv_ fields hold the values; readOk, nOutParmCount and sTagName are
		/// overwritten by each readxml call on the instance.
		/// </summary>
		protected short gxTv_SdtBCUrespuestastatus_Status;
		protected short gxTv_SdtBCUrespuestastatus_Codigoerror;
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtBCUrespuestastatus_Mensaje;
		protected string sTagName;
		#pragma warning disable CS0414
		protected System.Reflection.Assembly constructorCallingAssembly;
		#pragma warning restore CS0414

		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Exposes SdtBCUrespuestastatus to data-contract serialization under the names status,
	/// codigoerror and mensaje, forwarding every property to the wrapped object.
	/// </summary>
	[DataContract(Name=@"BCUrespuestastatus", Namespace="Cotiza")]
	public class SdtBCUrespuestastatus_RESTInterface : GxGenericCollectionItem<SdtBCUrespuestastatus>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtBCUrespuestastatus_RESTInterface() : base()
		{
		}

		public SdtBCUrespuestastatus_RESTInterface( SdtBCUrespuestastatus psdt ) : base(psdt)
		{
		}


		#region Rest Properties
		[DataMember(Name=@"status", Order=0)]
		public Nullable<short> gxTpr_Status
		{
			get { 
				return sdt.gxTpr_Status;
			}
			set { 
				// A null status or error code from the client is stored as 0.
				sdt.gxTpr_Status = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember(Name=@"codigoerror", Order=1)]
		public Nullable<short> gxTpr_Codigoerror
		{
			get { 
				return sdt.gxTpr_Codigoerror;
			}
			set { 
				sdt.gxTpr_Codigoerror = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember(Name=@"mensaje", Order=2)]
		public  String gxTpr_Mensaje
		{
			get { 
				// Trailing spaces are trimmed on output, but incoming text is stored as given.
				return StringUtil.RTrim( sdt.gxTpr_Mensaje);
			}
			set { 
				sdt.gxTpr_Mensaje = value;
			}
		}

		#endregion

		public SdtBCUrespuestastatus sdt
		{
			get { 
				return (SdtBCUrespuestastatus)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before deserialized values are assigned, because no
		/// constructor runs on this path.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtBCUrespuestastatus() ;
			}
		}
	}
	#endregion
}
