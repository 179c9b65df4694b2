using System ;
using System.Collections;
using System.Xml.Serialization ;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Programs.Common;
using GeneXus.Data;

namespace GeneXus.Programs
{
	/// <summary>
	/// Range of receipts to void: first number, last number, series and type. All are held as
	/// strings, so nothing here checks that they are numeric or that the first is not above the
	/// last. Each field has an _N flag that stays true until its setter runs.
	/// </summary>
	[XmlRoot(ElementName = "SDTEntradaAnulacionCFE.RangoCFE")]
	[XmlType(TypeName = "SDTEntradaAnulacionCFE.RangoCFE", Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaAnulacionCFE_RangoCFE : GxUserType
	{
		/// <summary>
		/// Static and never filled, so JsonMap returns null for any name.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// _typeProps is static and shared by every instance of this type.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumeroinicial ;
		protected bool gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumeroinicial_N ;
		protected string gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumerofinal ;
		protected bool gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumerofinal_N ;
		protected string gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfeserie ;
		protected bool gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfeserie_N ;
		protected string gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfetipo ;
		protected bool gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfetipo_N ;
		/// <summary>
		/// Every field starts as "" marked unset, so XML for a fresh range is an empty element.
		/// </summary>
		public SdtSDTEntradaAnulacionCFE_RangoCFE( )
		{
			gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumeroinicial = "";
			gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumeroinicial_N = true ;
			gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumerofinal = "";
			gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumerofinal_N = true ;
			gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfeserie = "";
			gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfeserie_N = true ;
			gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfetipo = "";
			gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfetipo_N = true ;
		}

		/// <summary>
		/// Stores the context, then applies the same defaults through initialize().
		/// </summary>
		public SdtSDTEntradaAnulacionCFE_RangoCFE (IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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

		/// <summary>
		/// All four keys are always written, even when unset. The numbers go out as JSON strings,
		/// for example "100" and "150" for receipts 100 to 150, and any leading zeros are kept.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFENumeroInicial", gxTpr_Cfenumeroinicial, false);

			AddObjectProperty("CFENumeroFinal", gxTpr_Cfenumerofinal, false);

			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);

			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
			return;
		}
		#endregion

		#region Properties

		[XmlElement(ElementName="CFENumeroInicial")]
		[SoapElement(ElementName="CFENumeroInicial")]
		public string gxTpr_Cfenumeroinicial
		{
			get { 
				return gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumeroinicial; 
			}
			set {
				// Clearing the flag before storing means even "" or null counts as set for XML
				// purposes.
				gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumeroinicial_N = false;
				gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumeroinicial = value;
				SetDirty("Cfenumeroinicial");
			}
		}

		/// <summary>
		/// XmlSerializer calls this by name. The other ShouldSerialize methods below follow the
		/// same rule for their fields.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfenumeroinicial()
		{
			return  (!gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumeroinicial_N ) ;
		}
		[SoapElement(ElementName="CFENumeroFinal")]
		[XmlElement(ElementName="CFENumeroFinal")]
		public string gxTpr_Cfenumerofinal
		{
			get { 
				return gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumerofinal; 
			}
			set {
				gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumerofinal_N = false;
				gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumerofinal = value;
				SetDirty("Cfenumerofinal");
			}
		}

		public bool ShouldSerializegxTpr_Cfenumerofinal()
		{
			return  (!gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumerofinal_N ) ;
		}
		[XmlElement(ElementName="CFESerie")]
		[SoapElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get { 
				return gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfeserie; 
			}
			set {
				gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfeserie_N = false;
				gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		public bool ShouldSerializegxTpr_Cfeserie()
		{
			return  (!gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfeserie_N ) ;
		}
		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public string gxTpr_Cfetipo
		{
			get { 
				return gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfetipo; 
			}
			set {
				gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfetipo_N = false;
				gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}

		public bool ShouldSerializegxTpr_Cfetipo()
		{
			return  (!gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfetipo_N ) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			 return true ;
		}

		protected override GXTypeInfo TypeInfo
		{
			get { 
				return _typeProps;
			}
			set { 
				_typeProps = value;
			}
		}

		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumeroinicial = "";
			gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumeroinicial_N = true ;
			gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumerofinal = "";
			gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumerofinal_N = true ;
			gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfeserie = "";
			gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfeserie_N = true ;
			gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfetipo = "";
			gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfetipo_N = true ;
			return  ;
		}



		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTEntradaAnulacionCFE.RangoCFE", Namespace = "")] 
	public class SdtSDTEntradaAnulacionCFE_RangoCFE_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaAnulacionCFE_RangoCFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaAnulacionCFE_RangoCFE_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaAnulacionCFE_RangoCFE_RESTInterface(SdtSDTEntradaAnulacionCFE_RangoCFE psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order values 0 to 3 fix the REST field order: initial, final, series, type.
		/// </summary>
		[DataMember(Name="CFENumeroInicial", Order=0)]
		public  string gxTpr_Cfenumeroinicial
		{
			get { 
				// Trailing blanks are dropped on output, so "A12  " is returned as "A12". The
				// setter does not trim.
				return StringUtil.RTrim( sdt.gxTpr_Cfenumeroinicial) ; 
			}
			set
			{
				sdt.gxTpr_Cfenumeroinicial = value;
			}
		}
		[DataMember(Name="CFENumeroFinal", Order=1)]
		public  string gxTpr_Cfenumerofinal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfenumerofinal) ; 
			}
			set
			{
				sdt.gxTpr_Cfenumerofinal = value;
			}
		}
		[DataMember(Name="CFESerie", Order=2)]
		public  string gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ; 
			}
			set
			{
				sdt.gxTpr_Cfeserie = value;
			}
		}
		[DataMember(Name="CFETipo", Order=3)]
		public  string gxTpr_Cfetipo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetipo) ; 
			}
			set
			{
				sdt.gxTpr_Cfetipo = value;
			}
		}
		#endregion


		#region Class specific
		#endregion

		/// <summary>
		/// DataContractSerializer skips constructors, so the wrapped range is created here before
		/// any member setter needs it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaAnulacionCFE_RangoCFE();
			}
		}

		public SdtSDTEntradaAnulacionCFE_RangoCFE sdt
		{
			get { 
				return (SdtSDTEntradaAnulacionCFE_RangoCFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}


		#region Rest interface

		#endregion

	}
	#endregion
}
