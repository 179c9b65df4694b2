/*
 * Stores one flat record of mail-account settings: text fields for user, password, host, an SSL
 * flag, a save option and a save directory, plus an int port and a long download count. The first
 * class keeps these values in protected fields and exposes them through properties whose setters
 * call SetDirty with the field's name. Its ToJSON emits every value through AddObjectProperty. The
 * second class wraps an instance for data-contract serialization: it trims trailing spaces from
 * text, and turns the count into a decimal string and parses it back. Before deserialization fills
 * the wrapper, checkSdt supplies an empty inner instance so the wrapper's setters always have a
 * target.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType give the XML element and type the dotted record name with an empty
	/// namespace, so XML and SOAP output keep that name rather than the C# class name.
	/// </summary>
	[XmlRoot(ElementName = "SDTRegistroEmpresa.Empresa.DatosDescargaEmail")]
	[XmlType(TypeName = "SDTRegistroEmpresa.Empresa.DatosDescargaEmail", Namespace = "")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance; nothing in this class adds entries to
		/// it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Static and kept out of binary, XML and SOAP serialization by these attributes; the
		/// TypeInfo property reads and writes it, so a value set through one instance is seen by
		/// all.
		/// </summary>
		[NonSerialized]
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Sets every string field to empty so getters and the wrapper's RTrim calls get "" rather
		/// than null on a fresh record; port and download count keep the numeric default 0, and no
		/// context is assigned.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentuser = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentsenha = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlenthost = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentssl = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentgravar = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentdirgravar = "";

		}

		/// <summary>
		/// Stores the context first and then calls initialize, which applies the same empty-string
		/// defaults as the parameterless constructor.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the table on first use; because nothing is added to it, the lookup yields null
		/// for any key, while a null key makes the Hashtable indexer throw.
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
			ToJSON(true);
			return;
		}

		/// <summary>
		/// The includeState flag is not consulted, so both overloads produce the same output: eight
		/// properties in a fixed order, each passed with its own type, so the count goes out as a
		/// long rather than the string the REST wrapper uses.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("EmpEmlEntUser", gxTpr_Empemlentuser, false);




			AddObjectProperty("EmpEmlEntSenha", gxTpr_Empemlentsenha, false);




			AddObjectProperty("EmpEmlEntHost", gxTpr_Empemlenthost, false);




			AddObjectProperty("EmpEmlEntPort", gxTpr_Empemlentport, false);




			AddObjectProperty("EmpEmlEntSSL", gxTpr_Empemlentssl, false);




			AddObjectProperty("EmpEmlEntGravar", gxTpr_Empemlentgravar, false);




			AddObjectProperty("EmpEmlEntDirGravar", gxTpr_Empemlentdirgravar, false);




			AddObjectProperty("EmpEmlQtdDownload", gxTpr_Empemlqtddownload, false);





		}

		/// <summary>
		/// Each property follows one pattern: the getter returns the stored field untrimmed, and
		/// the setter stores the value then calls SetDirty with the field's name, so assigning an
		/// unchanged value still marks it.
		/// </summary>
		[SoapElement(ElementName = "EmpEmlEntUser")]
		[XmlElement(ElementName = "EmpEmlEntUser")]
		public string gxTpr_Empemlentuser
		{
			get
			{
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentuser;
			}

			set
			{
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentuser = value;
				SetDirty("Empemlentuser");
			}

		}

		[SoapElement(ElementName = "EmpEmlEntSenha")]
		[XmlElement(ElementName = "EmpEmlEntSenha")]
		public string gxTpr_Empemlentsenha
		{
			get
			{
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentsenha;
			}

			set
			{
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentsenha = value;
				SetDirty("Empemlentsenha");
			}

		}

		[SoapElement(ElementName = "EmpEmlEntHost")]
		[XmlElement(ElementName = "EmpEmlEntHost")]
		public string gxTpr_Empemlenthost
		{
			get
			{
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlenthost;
			}

			set
			{
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlenthost = value;
				SetDirty("Empemlenthost");
			}

		}

		[SoapElement(ElementName = "EmpEmlEntPort")]
		[XmlElement(ElementName = "EmpEmlEntPort")]
		public int gxTpr_Empemlentport
		{
			get
			{
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentport;
			}

			set
			{
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentport = value;
				SetDirty("Empemlentport");
			}

		}

		[SoapElement(ElementName = "EmpEmlEntSSL")]
		[XmlElement(ElementName = "EmpEmlEntSSL")]
		public string gxTpr_Empemlentssl
		{
			get
			{
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentssl;
			}

			set
			{
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentssl = value;
				SetDirty("Empemlentssl");
			}

		}

		[SoapElement(ElementName = "EmpEmlEntGravar")]
		[XmlElement(ElementName = "EmpEmlEntGravar")]
		public string gxTpr_Empemlentgravar
		{
			get
			{
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentgravar;
			}

			set
			{
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentgravar = value;
				SetDirty("Empemlentgravar");
			}

		}

		[SoapElement(ElementName = "EmpEmlEntDirGravar")]
		[XmlElement(ElementName = "EmpEmlEntDirGravar")]
		public string gxTpr_Empemlentdirgravar
		{
			get
			{
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentdirgravar;
			}

			set
			{
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentdirgravar = value;
				SetDirty("Empemlentdirgravar");
			}

		}

		/// <summary>
		/// The count is a 64-bit long here, while the REST wrapper exposes it as text.
		/// </summary>
		[SoapElement(ElementName = "EmpEmlQtdDownload")]
		[XmlElement(ElementName = "EmpEmlQtdDownload")]
		public long gxTpr_Empemlqtddownload
		{
			get
			{
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlqtddownload;
			}

			set
			{
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlqtddownload = value;
				SetDirty("Empemlqtddownload");
			}

		}

		/// <summary>
		/// Returns true unconditionally, so nothing in this class suppresses JSON serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Reads and writes the static _typeProps, so this type information belongs to the class,
		/// not to a single record.
		/// </summary>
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

		/// <summary>
		/// Repeats the parameterless constructor's defaults; a new field default added in one place
		/// must be added in the other, or records built with and without a context will differ.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentuser = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentsenha = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlenthost = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentssl = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentgravar = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentdirgravar = "";

		}

		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentuser;

		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentsenha;

		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlenthost;

		protected int gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentport;

		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentssl;

		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentgravar;

		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentdirgravar;

		protected long gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlqtddownload;


	}

	/// <summary>
	/// Exposes the wrapped record under data-contract names; the Order values fix member order from
	/// 0 to 7, matching ToJSON's order.
	/// </summary>
	[DataContract(Name = @"SDTRegistroEmpresa.Empresa.DatosDescargaEmail", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_RESTInterface() : base()
		{
		}

		public SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_RESTInterface(SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail psdt) : base(psdt)
		{
		}

		/// <summary>
		/// Each text getter strips trailing spaces, e.g. "host   " is read as "host"; setters store
		/// input unchanged, so padding sent in stays in the inner record.
		/// </summary>
		[DataMember(Name = "EmpEmlEntUser", Order = 0)]
		public string gxTpr_Empemlentuser
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Empemlentuser);
			}

			set
			{
				sdt.gxTpr_Empemlentuser = value;
			}

		}

		[DataMember(Name = "EmpEmlEntSenha", Order = 1)]
		public string gxTpr_Empemlentsenha
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Empemlentsenha);
			}

			set
			{
				sdt.gxTpr_Empemlentsenha = value;
			}

		}

		[DataMember(Name = "EmpEmlEntHost", Order = 2)]
		public string gxTpr_Empemlenthost
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Empemlenthost);
			}

			set
			{
				sdt.gxTpr_Empemlenthost = value;
			}

		}

		/// <summary>
		/// The port passes through as an int in both directions with no conversion.
		/// </summary>
		[DataMember(Name = "EmpEmlEntPort", Order = 3)]
		public int gxTpr_Empemlentport
		{
			get
			{
				return sdt.gxTpr_Empemlentport;
			}

			set
			{
				sdt.gxTpr_Empemlentport = value;
			}

		}

		[DataMember(Name = "EmpEmlEntSSL", Order = 4)]
		public string gxTpr_Empemlentssl
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Empemlentssl);
			}

			set
			{
				sdt.gxTpr_Empemlentssl = value;
			}

		}

		[DataMember(Name = "EmpEmlEntGravar", Order = 5)]
		public string gxTpr_Empemlentgravar
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Empemlentgravar);
			}

			set
			{
				sdt.gxTpr_Empemlentgravar = value;
			}

		}

		[DataMember(Name = "EmpEmlEntDirGravar", Order = 6)]
		public string gxTpr_Empemlentdirgravar
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Empemlentdirgravar);
			}

			set
			{
				sdt.gxTpr_Empemlentdirgravar = value;
			}

		}

		/// <summary>
		/// Read: Str formats the long with width 10 and no decimals, then LTrim removes the
		/// padding, so 1500 becomes "1500". Write: Val parses with "." as the decimal separator and
		/// the cast to long drops any fraction toward zero, so "12.7" is stored as 12.
		/// </summary>
		[DataMember(Name = "EmpEmlQtdDownload", Order = 7)]
		public string gxTpr_Empemlqtddownload
		{
			get
			{
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Empemlqtddownload), 10, 0));
			}

			set
			{
				sdt.gxTpr_Empemlqtddownload = (long)(NumberUtil.Val(value, "."));
			}

		}

		/// <summary>
		/// Casts the base class's Sdt to this record type; every property above goes through it.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail sdt
		{
			get
			{
				return (SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail)Sdt;
			}
			set
			{
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer sets any member; without it sdt could be null and the first
		/// setter would throw a NullReferenceException. The new instance comes from the
		/// parameterless constructor, so it has empty strings and zero numbers.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail();
			}
		}
	}
}
