/*
 * Holds one list item with a numeric ModComSequencial and a string ModComSigla. It exposes the
 * item as XML/SOAP through the attributed properties, as framework JSON via ToJSON, and as a REST
 * data contract via the wrapper class, which forwards every read and write to the wrapped object.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlType(TypeName = "SDTModComerciaisItem" , Namespace="")]
	[XmlRoot(ElementName = "SDTModComerciaisItem" )]
	[XmlSerializerFormat]
	public class SdtSDTModComerciais_SDTModComerciaisItem : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Both this constructor and initialize set ModComSigla to empty, so new items read back ""
		/// rather than null.
		/// </summary>
		public SdtSDTModComerciais_SDTModComerciaisItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTModComerciais_SDTModComerciaisItem_Modcomsigla = "";

		}

		public SdtSDTModComerciais_SDTModComerciaisItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the shared table on first use and returns the string stored under the given
		/// name, or null if absent.
		/// </summary>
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
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The JSON names and their order match the REST contract, Order 0 then 1.
			AddObjectProperty("ModComSequencial", gxTpr_Modcomsequencial, false);


			AddObjectProperty("ModComSigla", gxTpr_Modcomsigla, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="ModComSequencial" )]
		[XmlElement(ElementName="ModComSequencial"   )]
		public long gxTpr_Modcomsequencial
		{
			get {
				return gxTv_SdtSDTModComerciais_SDTModComerciaisItem_Modcomsequencial; 
			}
			set {
				gxTv_SdtSDTModComerciais_SDTModComerciaisItem_Modcomsequencial = value;
				SetDirty("Modcomsequencial");
			}
		}

		[SoapElement(ElementName="ModComSigla" )]
		[XmlElement(ElementName="ModComSigla"   )]
		public string gxTpr_Modcomsigla
		{
			get {
				return gxTv_SdtSDTModComerciais_SDTModComerciaisItem_Modcomsigla; 
			}
			// Storing through the property also reports the field to SetDirty; writing the backing
			// field directly does not.
			set {
				gxTv_SdtSDTModComerciais_SDTModComerciaisItem_Modcomsigla = value;
				SetDirty("Modcomsigla");
			}
		}

		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		#region Initialization

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Static backing field: setting this on one instance changes it for all instances of the
		/// type.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTModComerciais_SDTModComerciaisItem_Modcomsigla = "";

			return  ;
		}
		#endregion

		#region Declaration


		protected long gxTv_SdtSDTModComerciais_SDTModComerciaisItem_Modcomsequencial;
		protected string gxTv_SdtSDTModComerciais_SDTModComerciaisItem_Modcomsigla;
		#endregion
	}
	#region Rest interface
	[DataContract(Name=@"SDTModComerciaisItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTModComerciais_SDTModComerciaisItem_RESTInterface : GxGenericCollectionItem<SdtSDTModComerciais_SDTModComerciaisItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTModComerciais_SDTModComerciaisItem_RESTInterface() : base()
		{	
		}

		public SdtSDTModComerciais_SDTModComerciaisItem_RESTInterface(SdtSDTModComerciais_SDTModComerciaisItem psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMemberAttribute(Name="ModComSequencial", Order=0)]
		public  string gxTpr_Modcomsequencial
		{
			get { 
				// Str pads to width 10 and LTrim removes the leading spaces, so 15 becomes "15".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Modcomsequencial), 10, 0));
			}
			set { 
				// Text is parsed with "." as the decimal separator and the cast to long drops any
				// fraction, so "15.9" stores 15.
				sdt.gxTpr_Modcomsequencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="ModComSigla", Order=1)]
		public  string gxTpr_Modcomsigla
		{
			get { 
				// Trailing spaces are stripped only on output; incoming text is stored unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Modcomsigla);
			}
			set { 
				sdt.gxTpr_Modcomsigla = value;
			}
		}


		#endregion

		#region Rest Initialization Methods

		public SdtSDTModComerciais_SDTModComerciaisItem sdt
		{
			get { 
				return (SdtSDTModComerciais_SDTModComerciaisItem)Sdt;
			}
			set { 
				Sdt =  value;
			}
		}

		/// <summary>
		/// The data contract serializer does not call constructors, so this hook supplies an empty
		/// item before member setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTModComerciais_SDTModComerciaisItem() ;
			}
		}
		#endregion
	}
	#endregion
}
