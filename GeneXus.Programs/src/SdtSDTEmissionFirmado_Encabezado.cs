/*
 * Carries a header with a numeric company code and three text values, EmpPK, EmpCK and EmpCA, for
 * XML, SOAP and JSON. Every property setter stores its value and passes the property name to
 * SetDirty. ToJSON writes all four values in a fixed order. The REST class wraps an instance and
 * forwards each member, turning the code into text and returning the text values right-trimmed.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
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
	[XmlRoot(ElementName="SDTEmissionFirmado.Encabezado")]
	[XmlType(TypeName="SDTEmissionFirmado.Encabezado" , Namespace="" )]
	[Serializable]
	public class SdtSDTEmissionFirmado_Encabezado : GxUserType
	{
		/// <summary>
		/// Starts the three text values as empty strings so serializers never see null; the code
		/// defaults to 0 and the context stays unset.
		/// </summary>
		public SdtSDTEmissionFirmado_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmissionFirmado_Encabezado_Emppk = "";

			gxTv_SdtSDTEmissionFirmado_Encabezado_Empck = "";

			gxTv_SdtSDTEmissionFirmado_Encabezado_Empca = "";

		}

		/// <summary>
		/// Sets the context, then initialize gives the same empty-string starting values as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTEmissionFirmado_Encabezado(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// Static table shared by every instance and created on first call; a key with no entry
		/// maps to null.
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

		/// <summary>
		/// includeState is not consulted; all four properties are written, empty strings included.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("EmpPK", gxTpr_Emppk, false);

			AddObjectProperty("EmpCK", gxTpr_Empck, false);

			AddObjectProperty("EmpCA", gxTpr_Empca, false);
			return;
		}
		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTEmissionFirmado_Encabezado_Empcodigo; 
			}
			set { 
				gxTv_SdtSDTEmissionFirmado_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="EmpPK")]
		[XmlElement(ElementName="EmpPK")]
		public string gxTpr_Emppk
		{
			get { 
				return gxTv_SdtSDTEmissionFirmado_Encabezado_Emppk; 
			}
			set { 
				gxTv_SdtSDTEmissionFirmado_Encabezado_Emppk = value;
				SetDirty("Emppk");
			}
		}

		[SoapElement(ElementName="EmpCK")]
		[XmlElement(ElementName="EmpCK")]
		public string gxTpr_Empck
		{
			get { 
				return gxTv_SdtSDTEmissionFirmado_Encabezado_Empck; 
			}
			set { 
				gxTv_SdtSDTEmissionFirmado_Encabezado_Empck = value;
				SetDirty("Empck");
			}
		}

		[SoapElement(ElementName="EmpCA")]
		[XmlElement(ElementName="EmpCA")]
		public string gxTpr_Empca
		{
			get { 
				return gxTv_SdtSDTEmissionFirmado_Encabezado_Empca; 
			}
			set { 
				gxTv_SdtSDTEmissionFirmado_Encabezado_Empca = value;
				SetDirty("Empca");
			}
		}


		/// <summary>
		/// Always true, so a containing object that checks this before writing its header, such as
		/// the signed emission's REST view, writes it whenever it exists.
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

		protected long gxTv_SdtSDTEmissionFirmado_Encabezado_Empcodigo;
		protected string gxTv_SdtSDTEmissionFirmado_Encabezado_Emppk;
		protected string gxTv_SdtSDTEmissionFirmado_Encabezado_Empck;
		protected string gxTv_SdtSDTEmissionFirmado_Encabezado_Empca;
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
			gxTv_SdtSDTEmissionFirmado_Encabezado_Emppk = "";
			gxTv_SdtSDTEmissionFirmado_Encabezado_Empck = "";
			gxTv_SdtSDTEmissionFirmado_Encabezado_Empca = "";
			return  ;
		}
	}

	[DataContractAttribute(Name="SDTEmissionFirmado.Encabezado", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTEmissionFirmado_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionFirmado_Encabezado>, IRequiresSessionState
	{
		public SdtSDTEmissionFirmado_Encabezado_RESTInterface() : base()
		{	
		}

		public SdtSDTEmissionFirmado_Encabezado_RESTInterface( SdtSDTEmissionFirmado_Encabezado psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Text round trip: Str formats 123456 in a 10-character field with no decimals, LTrim
		/// removes the leading spaces to give "123456", and the setter parses with "." as decimal
		/// separator before the cast to long.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=0)]
		public  String gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)); 

			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name="EmpPK", Order=1)]
		public  string gxTpr_Emppk
		{
			// Right-trimmed on the way out; the setter stores incoming text unchanged, trailing
			// spaces included.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emppk); 

			}
			set { 
				 sdt.gxTpr_Emppk = value;
			}
		}
		[DataMember(Name="EmpCK", Order=2)]
		public  string gxTpr_Empck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empck); 

			}
			set { 
				 sdt.gxTpr_Empck = value;
			}
		}
		[DataMember(Name="EmpCA", Order=3)]
		public  string gxTpr_Empca
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empca); 

			}
			set { 
				 sdt.gxTpr_Empca = value;
			}
		}

		public SdtSDTEmissionFirmado_Encabezado sdt
		{
			get { 
				return (SdtSDTEmissionFirmado_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization skips constructors, so this supplies a wrapped header
		/// before the member setters forward values to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmissionFirmado_Encabezado() ;
			}
		}
	}
}
