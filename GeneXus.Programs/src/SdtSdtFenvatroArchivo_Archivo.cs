/*
 * Carries a file as Base64 text together with a media type template, an expected size and an
 * expected CRC-32 string, as the nested object of SdtSdtFenvatroArchivo. It serializes to JSON,
 * XML, SOAP and a REST data contract. Setters store the value and call SetDirty with the member
 * name. The REST wrapper passes the three strings through unchanged and converts the size between
 * long and decimal text. Nothing here decodes the Base64 data or checks the size or checksum
 * against it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName="SdtFenvatroArchivo.Archivo")]
	[XmlTypeAttribute(TypeName="SdtFenvatroArchivo.Archivo" , Namespace="EvvorioReport" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSdtFenvatroArchivo_Archivo : GxUserType
	{
		/// <summary>
		/// Blanks the three strings so none is null when serialized; ExpectedSize keeps its default
		/// of 0.
		/// </summary>
		public SdtSdtFenvatroArchivo_Archivo( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtFenvatroArchivo_Archivo_Base64data = "";
			gxTv_SdtSdtFenvatroArchivo_Archivo_Mediatypetemplate = "";
			gxTv_SdtSdtFenvatroArchivo_Archivo_Expectedcrc32 = "";
		}

		/// <summary>
		/// Stores the context for the base class, then initialize blanks the same three strings the
		/// parameterless constructor does.
		/// </summary>
		public SdtSdtFenvatroArchivo_Archivo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and left empty, so JsonMap yields null for any name, and all instances share this
		/// one table.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds all four members in this order with no condition on their values, so empty strings
		/// and a zero size are passed on as well.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Base64Data", gxTpr_Base64data, false);


			AddObjectProperty("MediaTypeTemplate", gxTpr_Mediatypetemplate, false);


			AddObjectProperty("ExpectedSize", gxTpr_Expectedsize, false);


			AddObjectProperty("ExpectedCrc32", gxTpr_Expectedcrc32, false);
		}
		#endregion

		#region Properties

		[  XmlElement(ElementName="Base64Data")]
		[  SoapElement(ElementName="Base64Data")]
		public string gxTpr_Base64data
		{
			get { 
				return gxTv_SdtSdtFenvatroArchivo_Archivo_Base64data; 
			}
			set { 
				gxTv_SdtSdtFenvatroArchivo_Archivo_Base64data = value;
				SetDirty("Base64data");
			}
		}

		[  XmlElement(ElementName="MediaTypeTemplate")]
		[  SoapElement(ElementName="MediaTypeTemplate")]
		public string gxTpr_Mediatypetemplate
		{
			get { 
				return gxTv_SdtSdtFenvatroArchivo_Archivo_Mediatypetemplate; 
			}
			set { 
				gxTv_SdtSdtFenvatroArchivo_Archivo_Mediatypetemplate = value;
				SetDirty("Mediatypetemplate");
			}
		}

		[  XmlElement(ElementName="ExpectedSize")]
		[  SoapElement(ElementName="ExpectedSize")]
		public long gxTpr_Expectedsize
		{
			get { 
				return gxTv_SdtSdtFenvatroArchivo_Archivo_Expectedsize; 
			}
			set { 
				gxTv_SdtSdtFenvatroArchivo_Archivo_Expectedsize = value;
				SetDirty("Expectedsize");
			}
		}

		[  XmlElement(ElementName="ExpectedCrc32")]
		[  SoapElement(ElementName="ExpectedCrc32")]
		public string gxTpr_Expectedcrc32
		{
			get { 
				return gxTv_SdtSdtFenvatroArchivo_Archivo_Expectedcrc32; 
			}
			set { 
				gxTv_SdtSdtFenvatroArchivo_Archivo_Expectedcrc32 = value;
				SetDirty("Expectedcrc32");
			}
		}
		#endregion
		#region Serialize/Deserialize

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion
		#region Initialization

		public void initialize()
		{
			gxTv_SdtSdtFenvatroArchivo_Archivo_Base64data="";
			gxTv_SdtSdtFenvatroArchivo_Archivo_Mediatypetemplate="";
			gxTv_SdtSdtFenvatroArchivo_Archivo_Expectedcrc32="";
			return  ;
		}
		#endregion

		#region Declaration

		protected string gxTv_SdtSdtFenvatroArchivo_Archivo_Base64data;
		protected string gxTv_SdtSdtFenvatroArchivo_Archivo_Mediatypetemplate;
		protected long gxTv_SdtSdtFenvatroArchivo_Archivo_Expectedsize;
		protected string gxTv_SdtSdtFenvatroArchivo_Archivo_Expectedcrc32;
		#endregion
	}
	/// <summary>
	/// Wraps one SdtSdtFenvatroArchivo_Archivo for the REST data contract. Each member reads and
	/// writes through sdt, so the wrapper keeps no values of its own.
	/// </summary>
	[DataContractAttribute(Name="SdtFenvatroArchivo.Archivo", Namespace="EvvorioReport")]
	[GxUnWrappedJson()]
	public class SdtSdtFenvatroArchivo_Archivo_RESTInterface : GxGenericCollectionItem<SdtSdtFenvatroArchivo_Archivo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtFenvatroArchivo_Archivo_RESTInterface()  : base()
		{	
		}

		public SdtSdtFenvatroArchivo_Archivo_RESTInterface(SdtSdtFenvatroArchivo_Archivo psdt)  : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMemberAttribute(Name="Base64Data", Order=0)]

		public  string gxTpr_Base64data
		{
			get { 
					return sdt.gxTpr_Base64data;
				}
			set { 
					sdt.gxTpr_Base64data = value;
				}
		}

		[DataMemberAttribute(Name="MediaTypeTemplate", Order=1)]

		public  string gxTpr_Mediatypetemplate
		{
			get { 
					return sdt.gxTpr_Mediatypetemplate;
				}
			set { 
					sdt.gxTpr_Mediatypetemplate = value;
				}
		}

		/// <summary>
		/// The size is exposed as text. A size of 1024 passes through Str(…,10,0) and LTrim and
		/// comes out as "1024". On input the text is parsed with "." as the decimal separator and
		/// cast to long, so "12.9" stores 12.
		/// </summary>
		[DataMemberAttribute(Name="ExpectedSize", Order=2)]

		public  string gxTpr_Expectedsize
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Expectedsize), 10, 0));
				}
			set {
					sdt.gxTpr_Expectedsize = (long)(NumberUtil.Val( value, "."));
				}
		}

		[DataMemberAttribute(Name="ExpectedCrc32", Order=3)]

		public  string gxTpr_Expectedcrc32
		{
			get { 
					return sdt.gxTpr_Expectedcrc32;
				}
			set { 
					sdt.gxTpr_Expectedcrc32 = value;
				}
		}
		#endregion

		public SdtSdtFenvatroArchivo_Archivo sdt
		{
			get { 
				return (SdtSdtFenvatroArchivo_Archivo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer bypasses constructors, so this hook creates the wrapped
		/// object before the deserialized members arrive. The parameterless constructor it uses
		/// leaves the strings empty.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtFenvatroArchivo_Archivo() ;
			}
		}
	}
}
