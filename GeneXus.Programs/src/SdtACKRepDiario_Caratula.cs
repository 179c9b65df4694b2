using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Reflection;
using System.Web.Services.Protocols;
using System.Web.Services;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	/// <summary>
	/// Carries one record of four whole-number fields and three text fields, and converts it to and
	/// from XML in two ways and to JSON. ToXml and FromXml use XmlSerializer through the public
	/// properties below, while readxml and writexml walk the elements by hand. The element names
	/// and namespace are fixed by the attributes here and by the literals in those methods.
	/// </summary>
	[XmlRoot(ElementName="ACKRepDiario_Caratula")]
	[XmlType(TypeName="ACKRepDiario_Caratula" , Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtACKRepDiario_Caratula : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer and by FromXml for its temporary instance. The context stays
		/// unset, and readxml writes its error text to the context, so readers that may fail need
		/// the other constructor.
		/// </summary>
		public SdtACKRepDiario_Caratula( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Sets the three string fields to empty so writers and JSON never see null text on a
			// fresh object. The long fields already start at zero.
			initialize();
		}

		public SdtACKRepDiario_Caratula( IGxContext context )
		{
			this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
		}

		#region Serialize

		/// <summary>
		/// Serializes the whole object into memory and returns the text. includeHeader only
		/// controls whether the XML declaration is emitted. Mapping the empty prefix to sNameSpace
		/// makes the elements come out unprefixed in that namespace.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXml;
         XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         s.Serialize(writer, this, ns);
         // Moves back to the start of the stream so that ReadToEnd returns everything written, not
         // the empty tail after the last byte.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         sXml = sr.ReadToEnd();
          stream.Close();
          return sXml;
      }
      /// <summary>
      /// Empty or whitespace-only input returns early and leaves every field as it was. Other input
      /// is deserialized into a fresh instance, and all seven properties are then copied onto this
      /// one, so the object keeps its identity and context. The fresh instance starts from
      /// initialize, so an element missing from the input resets that field to 0 or "" rather than
      /// keeping the old value.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if ( s.Trim().Length == 0 )
            return ;
         
         SdtACKRepDiario_Caratula sdt;

			XmlSerializer xs = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			sdt = (SdtACKRepDiario_Caratula) (xs.Deserialize(sr));
			sr.Close();
         SdtACKRepDiario_Caratula obj = this;
         obj.gxTpr_Rucreceptor = sdt.gxTpr_Rucreceptor;
         obj.gxTpr_Rucemisor = sdt.gxTpr_Rucemisor;
         obj.gxTpr_Nomarch = sdt.gxTpr_Nomarch;
         obj.gxTpr_Fechrecibido = sdt.gxTpr_Fechrecibido;
         obj.gxTpr_Idemisor = sdt.gxTpr_Idemisor;
         obj.gxTpr_Idreceptor = sdt.gxTpr_Idreceptor;
         obj.gxTpr_Tmst = sdt.gxTpr_Tmst;
      }

      /// <summary>
      /// Reads the child elements of the element the reader is on and returns a status. The result
      /// is 1 when the element is simple or everything matched. It is a negative number when a pass
      /// found no known child: if the third pass meets an unknown element, the result is -3 and
      /// sTagName is named in context.sSOAPErrMsg. Numbers are parsed with "." as the decimal
      /// separator and cast to long, so "45.9" stores 45.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      { 
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // A simple element has no children to walk, so the method returns 1 at once without
         // moving the reader.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop keeps going until the reader reaches the closing tag that matches the
            // starting name. A start tag with that same name does not end the loop. Any negative
            // status from Read or from a failed match also stops it.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
					// The checks run in sequence against the current node, and each match advances
					// the reader. Children that appear in this order can therefore all be consumed
					// in one pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "RUCReceptor") )
					{
						gxTv_SdtACKRepDiario_Caratula_Rucreceptor = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RUCEmisor") )
					{
						gxTv_SdtACKRepDiario_Caratula_Rucemisor = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NomArch") )
					{
						gxTv_SdtACKRepDiario_Caratula_Nomarch = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FecHRecibido") )
					{
						gxTv_SdtACKRepDiario_Caratula_Fechrecibido = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IDEmisor") )
					{
						gxTv_SdtACKRepDiario_Caratula_Idemisor = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IDReceptor") )
					{
						gxTv_SdtACKRepDiario_Caratula_Idreceptor = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Tmst") )
					{
						gxTv_SdtACKRepDiario_Caratula_Tmst = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes; the count becomes the negative error code below.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount * -1);
					}
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes with state included by delegating to the four-argument overload.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// A blank name or namespace falls back to the type's own element name and namespace. A
      /// namespace that starts with the 10-character marker "[*:nosend]" suppresses the xmlns
      /// attribute on the root. The marker is then cut off, keeping the last Len-10 characters for
      /// the comparisons below.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "ACKRepDiario_Caratula";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // RUC values are formatted to 12 digits with no decimals and trimmed, so 123 is written
         // as "123". ID values below use 10 digits instead.
         oWriter.WriteElement("RUCReceptor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtACKRepDiario_Caratula_Rucreceptor), 12, 0)));
         // Whenever the effective namespace differs from the type's own, that namespace is written
         // as an xmlns attribute right after each child element.
         if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         oWriter.WriteElement("RUCEmisor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtACKRepDiario_Caratula_Rucemisor), 12, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         // Text fields are only right-trimmed; leading spaces survive.
         oWriter.WriteElement("NomArch", StringUtil.RTrim( gxTv_SdtACKRepDiario_Caratula_Nomarch));
         if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         oWriter.WriteElement("FecHRecibido", StringUtil.RTrim( gxTv_SdtACKRepDiario_Caratula_Fechrecibido));
         if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         oWriter.WriteElement("IDEmisor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtACKRepDiario_Caratula_Idemisor), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         oWriter.WriteElement("IDReceptor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtACKRepDiario_Caratula_Idreceptor), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         oWriter.WriteElement("Tmst", StringUtil.RTrim( gxTv_SdtACKRepDiario_Caratula_Tmst));
         if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
		{
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds all seven values in fixed order. Numbers go in as longs and text unchanged, so unlike
      /// writexml no trimming happens here.
      /// </summary>
      public override void ToJSON(bool includeState)
		{
         AddObjectProperty("RUCReceptor", gxTv_SdtACKRepDiario_Caratula_Rucreceptor, false);

         AddObjectProperty("RUCEmisor", gxTv_SdtACKRepDiario_Caratula_Rucemisor, false);

         AddObjectProperty("NomArch", gxTv_SdtACKRepDiario_Caratula_Nomarch, false);

         AddObjectProperty("FecHRecibido", gxTv_SdtACKRepDiario_Caratula_Fechrecibido, false);

         AddObjectProperty("IDEmisor", gxTv_SdtACKRepDiario_Caratula_Idemisor, false);

         AddObjectProperty("IDReceptor", gxTv_SdtACKRepDiario_Caratula_Idreceptor, false);

         AddObjectProperty("Tmst", gxTv_SdtACKRepDiario_Caratula_Tmst, false);
         return  ;
      }



      /// <summary>
      /// XmlSerializer reads and writes through these public properties, which is how ToXml and
      /// FromXml see the fields under these element names.
      /// </summary>
      [SoapElement(ElementName="RUCReceptor" )]
		[XmlElement(ElementName="RUCReceptor"   )]
		public long gxTpr_Rucreceptor
		{
			get {
				return gxTv_SdtACKRepDiario_Caratula_Rucreceptor ;
			}

			set {
				gxTv_SdtACKRepDiario_Caratula_Rucreceptor = (long)(value);
			}

		}

		/// <summary>
		/// Sets the field to 0. The matching IsNull check reports false for any value, so a field
		/// cleared this way reads as zero.
		/// </summary>
		public void gxTv_SdtACKRepDiario_Caratula_Rucreceptor_SetNull()
		{
			gxTv_SdtACKRepDiario_Caratula_Rucreceptor = 0 ;
			return  ;
		}

		public bool gxTv_SdtACKRepDiario_Caratula_Rucreceptor_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="RUCEmisor" )]
		[XmlElement(ElementName="RUCEmisor"   )]
		public long gxTpr_Rucemisor
		{
			get {
				return gxTv_SdtACKRepDiario_Caratula_Rucemisor ;
			}

			set {
				gxTv_SdtACKRepDiario_Caratula_Rucemisor = (long)(value);
			}

		}

		public void gxTv_SdtACKRepDiario_Caratula_Rucemisor_SetNull()
		{
			gxTv_SdtACKRepDiario_Caratula_Rucemisor = 0 ;
			return  ;
		}

		public bool gxTv_SdtACKRepDiario_Caratula_Rucemisor_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="NomArch" )]
		[XmlElement(ElementName="NomArch"   )]
		public string gxTpr_Nomarch
		{
			get {
				return gxTv_SdtACKRepDiario_Caratula_Nomarch ;
			}

			set {
				gxTv_SdtACKRepDiario_Caratula_Nomarch = (string)(value);
			}

		}

		/// <summary>
		/// Clears the text field to an empty string rather than null, keeping the non-null state
		/// set up by initialize.
		/// </summary>
		public void gxTv_SdtACKRepDiario_Caratula_Nomarch_SetNull()
		{
			gxTv_SdtACKRepDiario_Caratula_Nomarch = "" ;
			return  ;
		}

		public bool gxTv_SdtACKRepDiario_Caratula_Nomarch_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="FecHRecibido" )]
		[XmlElement(ElementName="FecHRecibido"   )]
		public string gxTpr_Fechrecibido
		{
			get {
				return gxTv_SdtACKRepDiario_Caratula_Fechrecibido ;
			}

			set {
				gxTv_SdtACKRepDiario_Caratula_Fechrecibido = (string)(value);
			}

		}

		public void gxTv_SdtACKRepDiario_Caratula_Fechrecibido_SetNull()
		{
			gxTv_SdtACKRepDiario_Caratula_Fechrecibido = "" ;
			return  ;
		}

		public bool gxTv_SdtACKRepDiario_Caratula_Fechrecibido_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="IDEmisor" )]
		[XmlElement(ElementName="IDEmisor"   )]
		public long gxTpr_Idemisor
		{
			get {
				return gxTv_SdtACKRepDiario_Caratula_Idemisor ;
			}

			set {
				gxTv_SdtACKRepDiario_Caratula_Idemisor = (long)(value);
			}

		}

		public void gxTv_SdtACKRepDiario_Caratula_Idemisor_SetNull()
		{
			gxTv_SdtACKRepDiario_Caratula_Idemisor = 0 ;
			return  ;
		}

		public bool gxTv_SdtACKRepDiario_Caratula_Idemisor_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="IDReceptor" )]
		[XmlElement(ElementName="IDReceptor"   )]
		public long gxTpr_Idreceptor
		{
			get {
				return gxTv_SdtACKRepDiario_Caratula_Idreceptor ;
			}

			set {
				gxTv_SdtACKRepDiario_Caratula_Idreceptor = (long)(value);
			}

		}

		public void gxTv_SdtACKRepDiario_Caratula_Idreceptor_SetNull()
		{
			gxTv_SdtACKRepDiario_Caratula_Idreceptor = 0 ;
			return  ;
		}

		public bool gxTv_SdtACKRepDiario_Caratula_Idreceptor_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Tmst" )]
		[XmlElement(ElementName="Tmst"   )]
		public string gxTpr_Tmst
		{
			get {
				return gxTv_SdtACKRepDiario_Caratula_Tmst ;
			}

			set {
				gxTv_SdtACKRepDiario_Caratula_Tmst = (string)(value);
			}

		}

		public void gxTv_SdtACKRepDiario_Caratula_Tmst_SetNull()
		{
			gxTv_SdtACKRepDiario_Caratula_Tmst = "" ;
			return  ;
		}

		public bool gxTv_SdtACKRepDiario_Caratula_Tmst_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Also resets sTagName, which readxml overwrites on each call.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtACKRepDiario_Caratula_Nomarch = "";
			gxTv_SdtACKRepDiario_Caratula_Fechrecibido = "";
			gxTv_SdtACKRepDiario_Caratula_Tmst = "";
			sTagName = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// readOk, nOutParmCount and sTagName are the working state of readxml, kept on the
		/// instance and overwritten by every call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount ;
		protected long gxTv_SdtACKRepDiario_Caratula_Rucreceptor ;
		protected long gxTv_SdtACKRepDiario_Caratula_Rucemisor ;
		protected long gxTv_SdtACKRepDiario_Caratula_Idemisor ;
		protected long gxTv_SdtACKRepDiario_Caratula_Idreceptor ;
		protected String gxTv_SdtACKRepDiario_Caratula_Fechrecibido ;
		protected String gxTv_SdtACKRepDiario_Caratula_Tmst ;
		protected String sTagName;
		protected String gxTv_SdtACKRepDiario_Caratula_Nomarch ;
		protected Assembly constructorCallingAssembly;
		#endregion
	}
	/// <summary>
	/// Wraps one record for data-contract serialization and exposes every field as a string in
	/// Order 0 to 6. Getters read from, and setters write to, the wrapped instance held by the base
	/// class.
	/// </summary>
	[DataContractAttribute(Name="ACKRepDiario_Caratula", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtACKRepDiario_Caratula_RESTInterface : GxGenericCollectionItem<SdtACKRepDiario_Caratula>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtACKRepDiario_Caratula_RESTInterface( ) : base()
		{
		}

		public SdtACKRepDiario_Caratula_RESTInterface( SdtACKRepDiario_Caratula psdt ) : base(psdt)
		{
		}



		[DataMember(Name="RUCReceptor", Order=0)]
		public  String gxTpr_Rucreceptor
		{
			get { 
				// Formats the number to 12 digits and left-trims it, so 123 becomes "123". The
				// setter parses with "." as the decimal separator and truncates, so "45.9" stores
				// 45.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rucreceptor), 12, 0));
			}

			set { 
				sdt.gxTpr_Rucreceptor = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="RUCEmisor", Order=1)]
		public  String gxTpr_Rucemisor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rucemisor), 12, 0));
			}

			set { 
				sdt.gxTpr_Rucemisor = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="NomArch", Order=2)]
		public  String gxTpr_Nomarch
		{
			get { 
				// Returned exactly as stored, while the other two text getters right-trim.
				return sdt.gxTpr_Nomarch;

			}
			set { 
				 sdt.gxTpr_Nomarch = value;
			}

		}

		[DataMember(Name="FecHRecibido", Order=3)]
		public  String gxTpr_Fechrecibido
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fechrecibido);

			}
			set { 
				 sdt.gxTpr_Fechrecibido = value;
			}

		}

		[DataMember(Name="IDEmisor", Order=4)]
		public  String gxTpr_Idemisor
		{
			get { 
				// Same conversion as the RUC properties, but 10 digits wide.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idemisor), 10, 0));
			}

			set { 
				sdt.gxTpr_Idemisor = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="IDReceptor", Order=5)]
		public  String gxTpr_Idreceptor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idreceptor), 10, 0));
			}

			set { 
				sdt.gxTpr_Idreceptor = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="Tmst", Order=6)]
		public  String gxTpr_Tmst
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tmst);

			}
			set { 
				 sdt.gxTpr_Tmst = value;
			}

		}

		#region Wrapped SDT

		/// <summary>
		/// Casts the base class's stored object. Assigning it replaces the wrapped record rather
		/// than copying fields.
		/// </summary>
		public SdtACKRepDiario_Caratula sdt
		{
			get {
				return (SdtACKRepDiario_Caratula)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Data-contract deserialization creates this wrapper without running its constructors, so
		/// sdt would be null when the setters run. Creating a fresh record first gives the setters
		/// an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtACKRepDiario_Caratula() ;
			}
		}

		#endregion
	}
}
