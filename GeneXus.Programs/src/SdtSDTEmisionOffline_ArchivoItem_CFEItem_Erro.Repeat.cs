/*
 * Holds one error entry with a numeric code, a description and a numeric log type, and exposes it
 * to XML, SOAP and JSON serializers. The data class keeps each value in a protected field behind a
 * property whose setter also passes the property name to SetDirty. ToJSON writes all three values
 * under their external names. The companion REST class wraps an instance and forwards every member
 * to it, so both views read and write the same fields.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Objects;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEmisionOffline.ArchivoItem.CFEItem.Erro")]
	[XmlType(TypeName="SDTEmisionOffline.ArchivoItem.CFEItem.Erro" , Namespace="")]
	[Serializable]
	public class SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro : GxUserType
	{
		/// <summary>
		/// Serves serializers that need a parameterless constructor; it sets the description to an
		/// empty string but leaves the context unset, unlike the context constructor.
		/// </summary>
		public SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Errordsc = "";

		}

		/// <summary>
		/// Binds the instance to the given context, then runs initialize so the description starts
		/// as an empty string rather than null.
		/// </summary>
		public SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// Looks up a renamed JSON key in a static table created on first use; a key with no entry
		/// yields null, and the table starts empty.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true; the overload never reads that flag and writes
		/// the same three properties either way.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);

			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);

			AddObjectProperty("TipoLog", gxTpr_Tipolog, false);
			return;
		}
		[SoapElement(ElementName="ErrorCode")]
		[XmlElement(ElementName="ErrorCode")]
		public short gxTpr_Errorcode
		{
			get { 
				return gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Errorcode; 
			}
			set { 
				gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Errorcode = value;
				SetDirty("Errorcode");
			}
		}

		[SoapElement(ElementName="ErrorDsc")]
		[XmlElement(ElementName="ErrorDsc")]
		public string gxTpr_Errordsc
		{
			get { 
				return gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Errordsc; 
			}
			set { 
				gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Errordsc = value;
				SetDirty("Errordsc");
			}
		}

		[SoapElement(ElementName="TipoLog")]
		[XmlElement(ElementName="TipoLog")]
		public short gxTpr_Tipolog
		{
			get { 
				return gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Tipolog; 
			}
			set { 
				gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Tipolog = value;
				SetDirty("Tipolog");
			}
		}


		/// <summary>
		/// Always reports content to serialize, even when the code and log type are 0 and the
		/// description is empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Declaration

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		protected short gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Errorcode;
		protected string gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Errordsc;
		protected short gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Tipolog;
		#endregion
		#region Static Declaration
		static Hashtable mapper;
		[NonSerialized]
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		#endregion
		public void initialize( )
		{
			gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_Errordsc = "";
			return  ;
		}
	}

	/// <summary>
	/// REST view of one error entry: each data member reads and writes the wrapped instance, and
	/// Order fixes the JSON sequence ErrorCode, ErrorDsc, TipoLog.
	/// </summary>
	[DataContractAttribute(Name="SDTEmisionOffline.ArchivoItem.CFEItem.Erro", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_RESTInterface : GxGenericCollectionItem<SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro>, IRequiresSessionState
	{
		public SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_RESTInterface() : base()
		{	
		}

		public SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_RESTInterface( SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="ErrorCode", Order=0)]
		public  short gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode; 

			}
			set { 
				 sdt.gxTpr_Errorcode = value;
			}
		}
		[DataMember(Name="ErrorDsc", Order=1)]
		public  string gxTpr_Errordsc
		{
			get { 
				// The description comes back right-trimmed, so trailing spaces held in the field
				// do not reach the REST output.
				return StringUtil.RTrim( sdt.gxTpr_Errordsc); 

			}
			set { 
				 sdt.gxTpr_Errordsc = value;
			}
		}
		[DataMember(Name="TipoLog", Order=2)]
		public  short gxTpr_Tipolog
		{
			get { 
				return sdt.gxTpr_Tipolog; 

			}
			set { 
				 sdt.gxTpr_Tipolog = value;
			}
		}

		public SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro sdt
		{
			get { 
				return (SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so this creates the wrapped
		/// instance before any member setter forwards to it; without it those setters would
		/// dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro() ;
			}
		}
	}
}
