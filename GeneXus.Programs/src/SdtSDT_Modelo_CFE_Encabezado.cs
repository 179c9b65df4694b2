/*
 * Stores the header of a CFE model: a company identifier string and a numeric model code, each
 * with a null flag that starts true. Assigning either property clears its flag and marks the field
 * dirty, and the XML ShouldSerialize methods omit fields whose flag is still set. JSON output
 * always writes both values. The REST wrapper trims the identifier and carries the code as a
 * decimal string, parsing it back into a long on input.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using System.Security.Permissions;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Reflection;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDT_Modelo_CFE.Encabezado")]
	[XmlType(TypeName="SDT_Modelo_CFE.Encabezado" , Namespace="" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDT_Modelo_CFE_Encabezado : GxUserType
	{
		/// <summary>
		/// The code is left at 0 but flagged null, so it stays out of XML until assigned.
		/// </summary>
		public SdtSDT_Modelo_CFE_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Modelo_CFE_Encabezado_Empruc = "";
				gxTv_SdtSDT_Modelo_CFE_Encabezado_Empruc_N = true;
			gxTv_SdtSDT_Modelo_CFE_Encabezado_Modcfecod_N = true;
		}

		public SdtSDT_Modelo_CFE_Encabezado(IGxContext context)
		{
			this.context = context;
			initialize();
		}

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
			return ;
		}

		/// <summary>
		/// Both values are written even while their null flags are set, giving "" and 0 for a new
		/// header.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


			AddObjectProperty("ModCFECod", gxTpr_Modcfecod, false);
			return;
		}

		#region Properties

		[XmlElement(ElementName="EmpRuc")]
		[  SoapElement( ElementName = "EmpRuc" )]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDT_Modelo_CFE_Encabezado_Empruc; 
			}

			set {
				gxTv_SdtSDT_Modelo_CFE_Encabezado_Empruc_N = false;
				gxTv_SdtSDT_Modelo_CFE_Encabezado_Empruc = value;
				SetDirty("Empruc");
			}

		}

		public bool ShouldSerializegxTpr_Empruc()
		{
			return !gxTv_SdtSDT_Modelo_CFE_Encabezado_Empruc_N;
		}



		[XmlElement(ElementName="ModCFECod")]
		[  SoapElement( ElementName = "ModCFECod" )]
		public long gxTpr_Modcfecod
		{
			get {
				return gxTv_SdtSDT_Modelo_CFE_Encabezado_Modcfecod; 
			}

			// Assigning 0 still clears the null flag, so an explicit zero is written to XML while
			// an unset code is not.
			set {
				gxTv_SdtSDT_Modelo_CFE_Encabezado_Modcfecod_N = false;
				gxTv_SdtSDT_Modelo_CFE_Encabezado_Modcfecod = value;
				SetDirty("Modcfecod");
			}

		}

		public bool ShouldSerializegxTpr_Modcfecod()
		{
			return !gxTv_SdtSDT_Modelo_CFE_Encabezado_Modcfecod_N;
		}



		/// <summary>
		/// Always true, so a parent holding this header serializes it whenever it is non-null.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		public void initialize(  )
		{
			gxTv_SdtSDT_Modelo_CFE_Encabezado_Empruc = "";
			 gxTv_SdtSDT_Modelo_CFE_Encabezado_Empruc_N=true;
			 gxTv_SdtSDT_Modelo_CFE_Encabezado_Modcfecod_N=true;


		}

		#endregion

		#region Declaration

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
		   set
		   { 
				_typeProps = value; 
		   }
		}

		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		string gxTv_SdtSDT_Modelo_CFE_Encabezado_Empruc;

		bool gxTv_SdtSDT_Modelo_CFE_Encabezado_Empruc_N;
		long gxTv_SdtSDT_Modelo_CFE_Encabezado_Modcfecod;

		bool gxTv_SdtSDT_Modelo_CFE_Encabezado_Modcfecod_N;
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContractAttribute(Name="SDT_Modelo_CFE.Encabezado", Namespace="")]
	public class SdtSDT_Modelo_CFE_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDT_Modelo_CFE_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Modelo_CFE_Encabezado_RESTInterface() : base()
		{
		}

		public SdtSDT_Modelo_CFE_Encabezado_RESTInterface( SdtSDT_Modelo_CFE_Encabezado psdt ) : base(psdt)
		{
		}

		#region Non-Primitive Properties
		[DataMemberAttribute(Name="EmpRuc", Order=0)]
		 public  string gxTpr_Empruc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
			}

			set {
				sdt.gxTpr_Empruc = value;
			}
		}

		[DataMemberAttribute(Name="ModCFECod", Order=1)]
		 public string gxTpr_Modcfecod
		{
			get {
				// The code is widened to decimal and formatted with width 10 and no decimals, then
				// LTrim strips the left padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Modcfecod), 10, 0)) ;
			}
			set {
				// The text is parsed with "." as the decimal separator and the cast to long drops
				// any fraction, so "12.9" becomes 12.
				sdt.gxTpr_Modcfecod = (long)(NumberUtil.Val( value, "."));
			}
		}

		#endregion


		#region Native Properties
		public SdtSDT_Modelo_CFE_Encabezado sdt
		{
			get { 
				return (SdtSDT_Modelo_CFE_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the header before member setters run, since data contract deserialization does
		/// not call constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Modelo_CFE_Encabezado() ;
			}
		}
		#endregion
	}
	#endregion
}
