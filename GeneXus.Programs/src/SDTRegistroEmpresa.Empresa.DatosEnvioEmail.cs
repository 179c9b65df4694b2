/*
 * Stores one flat record of outgoing-mail settings: text fields for user, password, host, sender
 * address, sender name and an SSL flag, plus an int port, a long timeout and a short count of
 * attachments. The first class keeps these in protected fields behind properties whose setters
 * call SetDirty with the field's name. ToJSON emits every value, writing the timeout as a trimmed
 * decimal string. The second class wraps an instance for data-contract serialization, trimming
 * trailing spaces from text and converting the timeout to and from a string. Defaults differ by
 * path: initialize sets timeout 60 and attachments 2, while the parameterless constructor leaves
 * both at 0.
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
	/// namespace.
	/// </summary>
	[XmlRoot(ElementName = "SDTRegistroEmpresa.Empresa.DatosEnvioEmail")]
	[XmlType(TypeName = "SDTRegistroEmpresa.Empresa.DatosEnvioEmail", Namespace = "")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail : GxUserType
	{
		/// <summary>
		/// Static and shared by every instance; nothing in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Static and excluded from binary, XML and SOAP serialization; reached only through the
		/// TypeInfo property, so it is per class, not per record.
		/// </summary>
		[NonSerialized]
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Sets only the string fields to empty; unlike initialize it sets neither the timeout nor
		/// the attachment count, so both stay 0 on records built this way, including the one
		/// checkSdt creates.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailuser = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailsenha = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailhost = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailremetente = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailnombreremetente = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailssl = "";

		}

		/// <summary>
		/// Stores the context and then calls initialize, so records built this way start with
		/// timeout 60 and attachment count 2.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the table on first use; with no entries added, it returns null for any key, and
		/// a null key makes the Hashtable indexer throw.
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
		/// The includeState flag is unused, so both overloads give the same nine properties in this
		/// order. Only the timeout is converted: Str formats it with width 18 and no decimals and
		/// LTrim removes the padding, so the default 60 is written as "60"; the port and attachment
		/// count go out as numbers.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("EmpEmailUser", gxTpr_Empemailuser, false);




			AddObjectProperty("EmpEmailSenha", gxTpr_Empemailsenha, false);




			AddObjectProperty("EmpEmailHost", gxTpr_Empemailhost, false);




			AddObjectProperty("EmpEmailPort", gxTpr_Empemailport, false);




			AddObjectProperty("EmpEmailTimeout", StringUtil.LTrim(StringUtil.Str((decimal)(gxTpr_Empemailtimeout), 18, 0)), false);




			AddObjectProperty("EmpEmailRemetente", gxTpr_Empemailremetente, false);




			AddObjectProperty("EmpEmailNombreRemetente", gxTpr_Empemailnombreremetente, false);




			AddObjectProperty("EmpEmailArchivos", gxTpr_Empemailarchivos, false);




			AddObjectProperty("EmpEmailSSL", gxTpr_Empemailssl, false);





		}

		/// <summary>
		/// Every property here follows one pattern: the getter returns the stored field untrimmed,
		/// and the setter stores the value then calls SetDirty with the field's name, even when the
		/// value is unchanged.
		/// </summary>
		[SoapElement(ElementName = "EmpEmailUser")]
		[XmlElement(ElementName = "EmpEmailUser")]
		public string gxTpr_Empemailuser
		{
			get
			{
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailuser;
			}

			set
			{
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailuser = value;
				SetDirty("Empemailuser");
			}

		}

		[SoapElement(ElementName = "EmpEmailSenha")]
		[XmlElement(ElementName = "EmpEmailSenha")]
		public string gxTpr_Empemailsenha
		{
			get
			{
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailsenha;
			}

			set
			{
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailsenha = value;
				SetDirty("Empemailsenha");
			}

		}

		[SoapElement(ElementName = "EmpEmailHost")]
		[XmlElement(ElementName = "EmpEmailHost")]
		public string gxTpr_Empemailhost
		{
			get
			{
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailhost;
			}

			set
			{
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailhost = value;
				SetDirty("Empemailhost");
			}

		}

		[SoapElement(ElementName = "EmpEmailPort")]
		[XmlElement(ElementName = "EmpEmailPort")]
		public int gxTpr_Empemailport
		{
			get
			{
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailport;
			}

			set
			{
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailport = value;
				SetDirty("Empemailport");
			}

		}

		/// <summary>
		/// Held as a long; only the JSON and REST paths turn it into text.
		/// </summary>
		[SoapElement(ElementName = "EmpEmailTimeout")]
		[XmlElement(ElementName = "EmpEmailTimeout")]
		public long gxTpr_Empemailtimeout
		{
			get
			{
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailtimeout;
			}

			set
			{
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailtimeout = value;
				SetDirty("Empemailtimeout");
			}

		}

		[SoapElement(ElementName = "EmpEmailRemetente")]
		[XmlElement(ElementName = "EmpEmailRemetente")]
		public string gxTpr_Empemailremetente
		{
			get
			{
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailremetente;
			}

			set
			{
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailremetente = value;
				SetDirty("Empemailremetente");
			}

		}

		[SoapElement(ElementName = "EmpEmailNombreRemetente")]
		[XmlElement(ElementName = "EmpEmailNombreRemetente")]
		public string gxTpr_Empemailnombreremetente
		{
			get
			{
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailnombreremetente;
			}

			set
			{
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailnombreremetente = value;
				SetDirty("Empemailnombreremetente");
			}

		}

		/// <summary>
		/// A short, so assigned values must fit in -32768 to 32767; initialize gives it 2 through
		/// init_Empemailarchivos.
		/// </summary>
		[SoapElement(ElementName = "EmpEmailArchivos")]
		[XmlElement(ElementName = "EmpEmailArchivos")]
		public short gxTpr_Empemailarchivos
		{
			get
			{
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailarchivos;
			}

			set
			{
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailarchivos = value;
				SetDirty("Empemailarchivos");
			}

		}

		[SoapElement(ElementName = "EmpEmailSSL")]
		[XmlElement(ElementName = "EmpEmailSSL")]
		public string gxTpr_Empemailssl
		{
			get
			{
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailssl;
			}

			set
			{
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailssl = value;
				SetDirty("Empemailssl");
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
		/// Reads and writes the static _typeProps, shared by all records of this class.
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
		/// Sets text fields to empty, the timeout to 60 and the attachment count to 2; the port is
		/// not set here and keeps its numeric default 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailuser = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailsenha = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailhost = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailtimeout = 60;

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailremetente = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailnombreremetente = "";
			init_Empemailarchivos();
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailssl = "";

		}

		/// <summary>
		/// Assigns the field directly rather than through the property, so setting this default
		/// does not call SetDirty.
		/// </summary>
		private void init_Empemailarchivos()
		{
			short _val = 2;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailarchivos = _val;
		}

		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailuser;

		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailsenha;

		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailhost;

		protected int gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailport;

		protected long gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailtimeout;

		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailremetente;

		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailnombreremetente;

		protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailarchivos;

		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailssl;


	}

	/// <summary>
	/// Data-contract view of the wrapped record; the Order values fix member order from 0 to 8,
	/// matching ToJSON's order.
	/// </summary>
	[DataContract(Name = @"SDTRegistroEmpresa.Empresa.DatosEnvioEmail", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_RESTInterface() : base()
		{
		}

		public SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_RESTInterface(SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail psdt) : base(psdt)
		{
		}

		/// <summary>
		/// Each text getter strips trailing spaces on the way out; setters store input unchanged,
		/// so any padding remains in the inner record.
		/// </summary>
		[DataMember(Name = "EmpEmailUser", Order = 0)]
		public string gxTpr_Empemailuser
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Empemailuser);
			}

			set
			{
				sdt.gxTpr_Empemailuser = value;
			}

		}

		[DataMember(Name = "EmpEmailSenha", Order = 1)]
		public string gxTpr_Empemailsenha
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Empemailsenha);
			}

			set
			{
				sdt.gxTpr_Empemailsenha = value;
			}

		}

		[DataMember(Name = "EmpEmailHost", Order = 2)]
		public string gxTpr_Empemailhost
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Empemailhost);
			}

			set
			{
				sdt.gxTpr_Empemailhost = value;
			}

		}

		/// <summary>
		/// The port and, further down, the attachment count pass through with their numeric types
		/// and no conversion.
		/// </summary>
		[DataMember(Name = "EmpEmailPort", Order = 3)]
		public int gxTpr_Empemailport
		{
			get
			{
				return sdt.gxTpr_Empemailport;
			}

			set
			{
				sdt.gxTpr_Empemailport = value;
			}

		}

		/// <summary>
		/// Read: a timeout of 60 is formatted with width 18 and no decimals, then left-trimmed to
		/// "60". Write: Val parses with "." as the decimal separator and the cast to long truncates
		/// toward zero, so "30.9" becomes 30.
		/// </summary>
		[DataMember(Name = "EmpEmailTimeout", Order = 4)]
		public string gxTpr_Empemailtimeout
		{
			get
			{
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Empemailtimeout), 18, 0));
			}

			set
			{
				sdt.gxTpr_Empemailtimeout = (long)(NumberUtil.Val(value, "."));
			}

		}

		[DataMember(Name = "EmpEmailRemetente", Order = 5)]
		public string gxTpr_Empemailremetente
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Empemailremetente);
			}

			set
			{
				sdt.gxTpr_Empemailremetente = value;
			}

		}

		[DataMember(Name = "EmpEmailNombreRemetente", Order = 6)]
		public string gxTpr_Empemailnombreremetente
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Empemailnombreremetente);
			}

			set
			{
				sdt.gxTpr_Empemailnombreremetente = value;
			}

		}

		[DataMember(Name = "EmpEmailArchivos", Order = 7)]
		public short gxTpr_Empemailarchivos
		{
			get
			{
				return sdt.gxTpr_Empemailarchivos;
			}

			set
			{
				sdt.gxTpr_Empemailarchivos = value;
			}

		}

		[DataMember(Name = "EmpEmailSSL", Order = 8)]
		public string gxTpr_Empemailssl
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Empemailssl);
			}

			set
			{
				sdt.gxTpr_Empemailssl = value;
			}

		}

		/// <summary>
		/// Casts the base class's Sdt to this record type; every wrapper property reads and writes
		/// through it.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail sdt
		{
			get
			{
				return (SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail)Sdt;
			}
			set
			{
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer sets members, so the setters above have a target instead of
		/// throwing on a null sdt. The parameterless constructor is used, so unless the payload
		/// supplies them, timeout and attachment count are 0, not 60 and 2.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail();
			}
		}
	}
}
