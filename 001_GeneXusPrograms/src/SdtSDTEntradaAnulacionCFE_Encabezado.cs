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
	/// Request header for voiding a range of electronic fiscal receipts. Each string field has an
	/// _N flag that is true until its setter runs. XML and SOAP output leave out any field whose
	/// flag is still true.
	/// </summary>
	[XmlRoot(ElementName = "SDTEntradaAnulacionCFE.Encabezado")]
	[XmlType(TypeName = "SDTEntradaAnulacionCFE.Encabezado", Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaAnulacionCFE_Encabezado : GxUserType
	{
		/// <summary>
		/// Created lazily and static, but nothing is ever added to it, so JsonMap returns null for
		/// every name.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// _typeProps is static, so assigning TypeInfo on any instance changes it for every
		/// instance of this type.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empcodigo ;
		protected bool gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empcodigo_N ;
		protected string gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Emppk ;
		protected bool gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Emppk_N ;
		protected string gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empck ;
		protected bool gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empck_N ;
		/// <summary>
		/// All fields start as empty strings marked unset, so a fresh object writes no child
		/// elements to XML.
		/// </summary>
		public SdtSDTEntradaAnulacionCFE_Encabezado( )
		{
			gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empcodigo_N = true ;
			gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Emppk_N = true ;
			gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empck_N = true ;
		}

		/// <summary>
		/// Stores the context, then resets the same defaults through initialize().
		/// </summary>
		public SdtSDTEntradaAnulacionCFE_Encabezado (IGxContext context)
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
		/// All three keys are always written, set or not, so JSON carries "" where XML would omit
		/// the element. includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("EmpPK", gxTpr_Emppk, false);

			AddObjectProperty("EmpCK", gxTpr_Empck, false);
			return;
		}
		#endregion

		#region Properties

		[XmlElement(ElementName="EmpCodigo")]
		[SoapElement(ElementName="EmpCodigo")]
		public string gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empcodigo; 
			}
			// Any assignment, even of "", clears the unset flag, and the element then appears in
			// XML.
			set {
				gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empcodigo_N = false;
				gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		/// <summary>
		/// XmlSerializer finds this method by name. EmpCodigo is written only once the setter has
		/// run.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return  (!gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empcodigo_N ) ;
		}
		[XmlElement(ElementName="EmpPK")]
		[SoapElement(ElementName="EmpPK")]
		public string gxTpr_Emppk
		{
			get { 
				return gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Emppk; 
			}
			set {
				gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Emppk_N = false;
				gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Emppk = value;
				SetDirty("Emppk");
			}
		}

		public bool ShouldSerializegxTpr_Emppk()
		{
			return  (!gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Emppk_N ) ;
		}
		[XmlElement(ElementName="EmpCK")]
		[SoapElement(ElementName="EmpCK")]
		public string gxTpr_Empck
		{
			get { 
				return gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empck; 
			}
			set {
				gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empck_N = false;
				gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empck = value;
				SetDirty("Empck");
			}
		}

		public bool ShouldSerializegxTpr_Empck()
		{
			return  (!gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empck_N ) ;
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
			gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empcodigo_N = true ;
			gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Emppk_N = true ;
			gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empck_N = true ;
			return  ;
		}



		#endregion
	}
	#region Rest interface
	/// <summary>
	/// The DataMember Order values fix the REST field order as EmpCodigo, EmpPK, EmpCK.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTEntradaAnulacionCFE.Encabezado", Namespace = "")] 
	public class SdtSDTEntradaAnulacionCFE_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaAnulacionCFE_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaAnulacionCFE_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaAnulacionCFE_Encabezado_RESTInterface(SdtSDTEntradaAnulacionCFE_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			// Trailing blanks are trimmed only on output. The setter stores the value as received.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empcodigo) ; 
			}
			set
			{
				sdt.gxTpr_Empcodigo = value;
			}
		}
		[DataMember(Name="EmpPK", Order=1)]
		public  string gxTpr_Emppk
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emppk) ; 
			}
			set
			{
				sdt.gxTpr_Emppk = value;
			}
		}
		[DataMember(Name="EmpCK", Order=2)]
		public  string gxTpr_Empck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empck) ; 
			}
			set
			{
				sdt.gxTpr_Empck = value;
			}
		}
		#endregion


		#region Class specific
		#endregion

		/// <summary>
		/// DataContractSerializer does not run constructors, so the wrapped object is created here.
		/// Without it, the property setters would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaAnulacionCFE_Encabezado();
			}
		}

		public SdtSDTEntradaAnulacionCFE_Encabezado sdt
		{
			get { 
				return (SdtSDTEntradaAnulacionCFE_Encabezado)Sdt;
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
