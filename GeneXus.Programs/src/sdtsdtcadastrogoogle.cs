/*
 * Defines a record with a long code, e-mail, name, portrait, active flag, type, partner key and an
 * optional nested Configs object, plus a REST wrapper for it. SdtSDTCadastroGoogle keeps the
 * values in protected fields. Its properties report each assignment through SetDirty, and ToJSON
 * writes the fields out under their external names. SdtSDTCadastroGoogle_RESTInterface wraps one
 * instance for DataContract serialization: it turns the long code into text and wraps the nested
 * Configs in its own wrapper. The two constructors set different defaults, so the one that creates
 * an object decides its starting active flag.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using System;
using Microsoft.Win32;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// The XML and SOAP root and type name are fixed to SDTCadastroGoogle with an empty namespace,
	/// whatever the C# class is called.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTCadastroGoogle")]
	[XmlType(TypeName="SDTCadastroGoogle" , Namespace="")]
	[Serializable]
	public class SdtSDTCadastroGoogle : GxUserType
	{
		/// <summary>
		/// Only blanks the strings. The active flag stays false, the code stays 0 and Configs stays
		/// null, and no context is kept. This differs from initialize.
		/// </summary>
		public SdtSDTCadastroGoogle(   )
		{
			this.gxTv_SdtSDTCadastroGoogle_Email = "" ;
			this.gxTv_SdtSDTCadastroGoogle_Nome = "" ;
			this.gxTv_SdtSDTCadastroGoogle_Retrato = "" ;
			this.gxTv_SdtSDTCadastroGoogle_Usrtipo = "" ;
			this.gxTv_SdtSDTCadastroGoogle_Usrchaveparceiro = "" ;
		}

		/// <summary>
		/// Keeps the context, which gxTpr_Configs later hands to a lazily created Configs. It then
		/// applies initialize, so objects built this way start active.
		/// </summary>
		public SdtSDTCadastroGoogle( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created empty on first lookup. Nothing in this class adds
		/// entries, so JsonMap returns null for any name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless form delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the scalar members in a fixed order; includeState is not consulted. Configs is
		/// read from the field rather than the property, so serializing neither creates an empty
		/// Configs nor marks it dirty. Configs is left out while it is null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("UsrCodigo", gxTpr_Usrcodigo, false);

			AddObjectProperty("Email", gxTpr_Email, false);

			AddObjectProperty("Nome", gxTpr_Nome, false);

			AddObjectProperty("Retrato", gxTpr_Retrato, false);

			AddObjectProperty("UsrAtivo", gxTpr_Usrativo, false);

			AddObjectProperty("UsrTipo", gxTpr_Usrtipo, false);

			AddObjectProperty("UsrChaveParceiro", gxTpr_Usrchaveparceiro, false);

			if ( gxTv_SdtSDTCadastroGoogle_Configs != null )
			{
				AddObjectProperty("Configs", gxTv_SdtSDTCadastroGoogle_Configs, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each setter stores the value and passes the member name to SetDirty, so the base class
		/// can tell which members were assigned. Getters return the field as it is.
		/// </summary>
		[  SoapElement(ElementName="UsrCodigo" )]
		[  XmlElement(ElementName="UsrCodigo"   )]
		public long gxTpr_Usrcodigo
		{
			get { 
				return gxTv_SdtSDTCadastroGoogle_Usrcodigo ;
			}
			set { 
				gxTv_SdtSDTCadastroGoogle_Usrcodigo = (long)(value);
				SetDirty("Usrcodigo");
			}
		}

		[  SoapElement(ElementName="Email" )]
		[  XmlElement(ElementName="Email"   )]
		public string gxTpr_Email
		{
			get { 
				return gxTv_SdtSDTCadastroGoogle_Email ;
			}
			set { 
				gxTv_SdtSDTCadastroGoogle_Email = (string)(value);
				SetDirty("Email");
			}
		}

		[  SoapElement(ElementName="Nome" )]
		[  XmlElement(ElementName="Nome"   )]
		public string gxTpr_Nome
		{
			get { 
				return gxTv_SdtSDTCadastroGoogle_Nome ;
			}
			set { 
				gxTv_SdtSDTCadastroGoogle_Nome = (string)(value);
				SetDirty("Nome");
			}
		}

		[  SoapElement(ElementName="Retrato" )]
		[  XmlElement(ElementName="Retrato"   )]
		public string gxTpr_Retrato
		{
			get { 
				return gxTv_SdtSDTCadastroGoogle_Retrato ;
			}
			set { 
				gxTv_SdtSDTCadastroGoogle_Retrato = (string)(value);
				SetDirty("Retrato");
			}
		}

		[  SoapElement(ElementName="UsrAtivo" )]
		[  XmlElement(ElementName="UsrAtivo"   )]
		public bool gxTpr_Usrativo
		{
			get { 
				return gxTv_SdtSDTCadastroGoogle_Usrativo ;
			}
			set { 
				gxTv_SdtSDTCadastroGoogle_Usrativo = (bool)(value);
				SetDirty("Usrativo");
			}
		}

		[  SoapElement(ElementName="UsrTipo" )]
		[  XmlElement(ElementName="UsrTipo"   )]
		public string gxTpr_Usrtipo
		{
			get { 
				return gxTv_SdtSDTCadastroGoogle_Usrtipo ;
			}
			set { 
				gxTv_SdtSDTCadastroGoogle_Usrtipo = (string)(value);
				SetDirty("Usrtipo");
			}
		}

		[  SoapElement(ElementName="UsrChaveParceiro" )]
		[  XmlElement(ElementName="UsrChaveParceiro"   )]
		public string gxTpr_Usrchaveparceiro
		{
			get { 
				return gxTv_SdtSDTCadastroGoogle_Usrchaveparceiro ;
			}
			set { 
				gxTv_SdtSDTCadastroGoogle_Usrchaveparceiro = (string)(value);
				SetDirty("Usrchaveparceiro");
			}
		}


		[  SoapElement(ElementName="Configs" )]
		[  XmlElement(ElementName="Configs"   )]
		public SdtSDTCadastroGoogle_Configs gxTpr_Configs
		{
			// Reading Configs has side effects. A missing object is created with this instance's
			// context, the null flag is cleared and the member is marked dirty, so a plain read
			// makes Configs count as set.
			get { 
				if ( gxTv_SdtSDTCadastroGoogle_Configs == null )
				{
					gxTv_SdtSDTCadastroGoogle_Configs = new SdtSDTCadastroGoogle_Configs(context);
				}
				gxTv_SdtSDTCadastroGoogle_Configs_N = false;
				SetDirty("Configs");
				return gxTv_SdtSDTCadastroGoogle_Configs ;
			}
			// Assigning clears the null flag and marks the member dirty, even when value is null.
			set { 
				gxTv_SdtSDTCadastroGoogle_Configs_N = false;
				gxTv_SdtSDTCadastroGoogle_Configs = value;
				SetDirty("Configs");
			}
		}

		/// <summary>
		/// Sets both the flag and the field. Afterwards ToJSON leaves Configs out and the REST
		/// wrapper returns null for it.
		/// </summary>
		public void gxTv_SdtSDTCadastroGoogle_Configs_SetNull()
		{
			gxTv_SdtSDTCadastroGoogle_Configs_N = true;
			gxTv_SdtSDTCadastroGoogle_Configs = null;
		}

		/// <summary>
		/// Checks only the field, not the _N flag. After any read through gxTpr_Configs it reports
		/// false, because that read creates the object.
		/// </summary>
		public bool gxTv_SdtSDTCadastroGoogle_Configs_IsNull()
		{
			return (gxTv_SdtSDTCadastroGoogle_Configs == null) ;
		}
		/// <summary>
		/// Decides whether the REST wrapper emits Configs. It is false while the field is null;
		/// otherwise it takes the nested object's answer, and that object's override returns true.
		/// </summary>
		public bool ShouldSerializegxTpr_Configs_Json()
		{
			bool intValue = false;
			if ( gxTv_SdtSDTCadastroGoogle_Configs != null)
			intValue = gxTv_SdtSDTCadastroGoogle_Configs.ShouldSerializeSdtJson();
			return intValue ;
		}



		#endregion
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#region GeneXusXml
		/// <summary>
		/// Backed by a static field, so type information set through any instance is shared by
		/// every instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}
			set
			{
				_typeProps = value ;
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Unlike the parameterless constructor, this sets the active flag to true and marks
		/// Configs as null. The code stays 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCadastroGoogle_Email = "";
			gxTv_SdtSDTCadastroGoogle_Nome = "";
			gxTv_SdtSDTCadastroGoogle_Retrato = "";
			gxTv_SdtSDTCadastroGoogle_Usrativo = true;
			gxTv_SdtSDTCadastroGoogle_Usrtipo = "";
			gxTv_SdtSDTCadastroGoogle_Usrchaveparceiro = "";
			gxTv_SdtSDTCadastroGoogle_Configs_N = true;
			return  ;
		}



		#endregion

		#region Declaration

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps = null;
		protected long gxTv_SdtSDTCadastroGoogle_Usrcodigo ;
		protected string gxTv_SdtSDTCadastroGoogle_Email ;
		protected string gxTv_SdtSDTCadastroGoogle_Nome ;
		protected string gxTv_SdtSDTCadastroGoogle_Retrato ;
		protected bool gxTv_SdtSDTCadastroGoogle_Usrativo ;
		protected string gxTv_SdtSDTCadastroGoogle_Usrtipo ;
		protected string gxTv_SdtSDTCadastroGoogle_Usrchaveparceiro ;
		/// <summary>
		/// True while Configs counts as null. initialize and SetNull set it; any read or assignment
		/// through gxTpr_Configs clears it.
		/// </summary>
		protected bool gxTv_SdtSDTCadastroGoogle_Configs_N ;

		protected SdtSDTCadastroGoogle_Configs gxTv_SdtSDTCadastroGoogle_Configs = null ; 

		#endregion
	}
	/// <summary>
	/// REST/JSON view of one SdtSDTCadastroGoogle held in the base class's Sdt slot. Every member
	/// reads and writes straight through to that object.
	/// </summary>
	[DataContract(Name = @"SDTCadastroGoogle", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTCadastroGoogle_RESTInterface : GxGenericCollectionItem<SdtSDTCadastroGoogle>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCadastroGoogle_RESTInterface( ) : base()
		{
		}

		public SdtSDTCadastroGoogle_RESTInterface( SdtSDTCadastroGoogle psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The long code travels as text. The getter formats it with no decimals in a 10-wide field
		/// and strips the left padding, so 42 becomes "42". The setter parses with '.' as the
		/// decimal separator, and the cast to long drops any fraction, so "12.7" becomes 12.
		/// </summary>
		[DataMember(Name = "UsrCodigo", Order = 0)]
		public  string gxTpr_Usrcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Usrcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// String members are right-trimmed on output and stored as received on input.
		/// </summary>
		[DataMember(Name = "Email", Order = 1)]
		public  string gxTpr_Email
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Email);
			}
			set { 
				 sdt.gxTpr_Email = (string)(value);
			}
		}

		[DataMember(Name = "Nome", Order = 2)]
		public  string gxTpr_Nome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nome);
			}
			set { 
				 sdt.gxTpr_Nome = (string)(value);
			}
		}

		[DataMember(Name = "Retrato", Order = 3)]
		public  string gxTpr_Retrato
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Retrato);
			}
			set { 
				 sdt.gxTpr_Retrato = (string)(value);
			}
		}

		/// <summary>
		/// The flag passes through as a bool with no text conversion.
		/// </summary>
		[DataMember(Name = "UsrAtivo", Order = 4)]
		public  bool gxTpr_Usrativo
		{
			get { 
				return sdt.gxTpr_Usrativo;
			}
			set { 
				sdt.gxTpr_Usrativo = value;
			}
		}

		[DataMember(Name = "UsrTipo", Order = 5)]
		public  string gxTpr_Usrtipo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usrtipo);
			}
			set { 
				 sdt.gxTpr_Usrtipo = (string)(value);
			}
		}

		[DataMember(Name = "UsrChaveParceiro", Order = 6)]
		public  string gxTpr_Usrchaveparceiro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usrchaveparceiro);
			}
			set { 
				 sdt.gxTpr_Usrchaveparceiro = (string)(value);
			}
		}

		/// <summary>
		/// Returns null when the record has no Configs, and EmitDefaultValue=false then drops the
		/// member from the output. Otherwise each read builds a new wrapper, and that read goes
		/// through gxTpr_Configs, which marks Configs dirty. The setter stores the object held by
		/// the given wrapper.
		/// </summary>
		[DataMember(Name = "Configs", Order = 7, EmitDefaultValue=false)]
		public SdtSDTCadastroGoogle_Configs_RESTInterface gxTpr_Configs
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Configs_Json()) return  new SdtSDTCadastroGoogle_Configs_RESTInterface(sdt.gxTpr_Configs);  else return null;
			}
			set { 
				sdt.gxTpr_Configs = value.sdt;
			}
		}

		#endregion
		/// <summary>
		/// Typed accessor over the base class's Sdt. The cast fails if Sdt holds another type.
		/// </summary>
		public SdtSDTCadastroGoogle sdt
		{
			get { 
				return (SdtSDTCadastroGoogle)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies a record before member setters run, but only when none is present. The record
		/// comes from the parameterless constructor, so a payload without UsrAtivo leaves the flag
		/// false.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCadastroGoogle() ;
			}
		}
	}
}
