using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="RetornoObterVersao")]
	[XmlType(TypeName="RetornoObterVersao" , Namespace="TotaliPoSAtualizador")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtWSServidorRetornoObterVersao : GxUserType
	{
		/// <summary>
		/// Leaves the date at DateTime.MinValue, which gxTpr_Versaodatahora_Nullable treats as no
		/// value. The JSON scratch fields are not set here, but ToJSON assigns them before reading
		/// them.
		/// </summary>
		public SdtWSServidorRetornoObterVersao()
		{
			/* Constructor for serialization */
			gxTv_SdtWSServidorRetornoObterVersao_Versaocodigo = "";
			gxTv_SdtWSServidorRetornoObterVersao_Versaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtWSServidorRetornoObterVersao_Mensagemerro = "";
		}

		/// <summary>
		/// Unlike the parameterless constructor, this one stores the context and calls initialize,
		/// which also resets the JSON scratch fields.
		/// </summary>
		public SdtWSServidorRetornoObterVersao( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json

		/// <summary>
		/// Shared by all instances and created empty on first use. Nothing in this class adds
		/// entries, so JsonMap returns null for any key.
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
		/// Writes the three properties in a fixed order. The date is built by hand as
		/// year-month-day, a T, then hour:minute:second, each part zero-padded; milliseconds are
		/// dropped. includeState does not change the output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("VersaoCodigo", gxTpr_Versaocodigo, false);
			// datetime_STZ, sDateCnv and sNumToPad are instance fields, so every call overwrites
			// them.
			datetime_STZ = gxTpr_Versaodatahora;
			sDateCnv = "";
			// Formats the year with no decimals, then Trim strips the padding Str adds, so only
			// the digits stay for the length check below.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Pads on the left by taking 4 minus the digit count of "0000": a year of 987 takes
			// one zero and gives "0987", and a four-digit year takes none. An unset MinValue is
			// still written out, as a padded year 1, and is never omitted.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// The same padding to two places: a month of 5 takes one zero from "00" and gives
			// "05", while 12 takes none.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Only the finished padded string is added; the DateTime itself never reaches the
			// JSON.
			AddObjectProperty("VersaoDataHora", sDateCnv, false);
			AddObjectProperty("MensagemErro", gxTpr_Mensagemerro, false);
		}

		#endregion
		#region Properties

		[SoapElement(ElementName="VersaoCodigo")]
		[XmlElement(ElementName="VersaoCodigo" , Namespace="TotaliPoSAtualizador")]
		public  string gxTpr_Versaocodigo
		{
			get {
				return gxTv_SdtWSServidorRetornoObterVersao_Versaocodigo ;
			}

			// Each typed setter calls SetDirty with the field name.
			set {
				gxTv_SdtWSServidorRetornoObterVersao_Versaocodigo = value;
				SetDirty("Versaocodigo");
			}
		}




		/// <summary>
		/// This is the XML form of the date. MinValue becomes null, so the element is written as
		/// nil (IsNullable) rather than as a MinValue timestamp.
		/// </summary>
		[SoapElement(ElementName="VersaoDataHora" )]
		[XmlElement(ElementName="VersaoDataHora" , Namespace="TotaliPoSAtualizador", IsNullable=true )]
		public string gxTpr_Versaodatahora_Nullable
		{
			get {
				if ( gxTv_SdtWSServidorRetornoObterVersao_Versaodatahora == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtWSServidorRetornoObterVersao_Versaodatahora).value ;
			}

			// Parses the text with CToT2 and writes the field directly, so unlike
			// gxTpr_Versaodatahora this setter does not call SetDirty.
			set {
				 gxTv_SdtWSServidorRetornoObterVersao_Versaodatahora = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the date is serialized once, through
		/// gxTpr_Versaodatahora_Nullable.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public  DateTime gxTpr_Versaodatahora
		{
			get {
				return gxTv_SdtWSServidorRetornoObterVersao_Versaodatahora ;
			}

			set {
				gxTv_SdtWSServidorRetornoObterVersao_Versaodatahora = value;
				SetDirty("Versaodatahora");
			}
		}




		[SoapElement(ElementName="MensagemErro")]
		[XmlElement(ElementName="MensagemErro" , Namespace="TotaliPoSAtualizador")]
		public  string gxTpr_Mensagemerro
		{
			get {
				return gxTv_SdtWSServidorRetornoObterVersao_Mensagemerro ;
			}

			set {
				gxTv_SdtWSServidorRetornoObterVersao_Mensagemerro = value;
				SetDirty("Mensagemerro");
			}
		}



		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Puts every field, scratch fields included, back to empty strings or MinValue.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWSServidorRetornoObterVersao_Versaocodigo = "";
			gxTv_SdtWSServidorRetornoObterVersao_Versaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtWSServidorRetornoObterVersao_Mensagemerro = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#region Declaration

		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected string gxTv_SdtWSServidorRetornoObterVersao_Versaocodigo ;
		protected DateTime gxTv_SdtWSServidorRetornoObterVersao_Versaodatahora ;
		protected string gxTv_SdtWSServidorRetornoObterVersao_Mensagemerro ;
		#endregion
	}
	/// <summary>
	/// A DataContract view of the same data for REST. Each member reads or writes the wrapped sdt,
	/// and Order fixes the member sequence to match the XML element names.
	/// </summary>
	[DataContractAttribute(Name="RetornoObterVersao", Namespace="TotaliPoSAtualizador")]
	[GxUnWrappedJson()]
	public class SdtWSServidorRetornoObterVersao_RESTInterface : GxGenericCollectionItem<SdtWSServidorRetornoObterVersao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtWSServidorRetornoObterVersao_RESTInterface( ) : base()
		{
		}

		public SdtWSServidorRetornoObterVersao_RESTInterface(SdtWSServidorRetornoObterVersao psdt ) : base(psdt)
		{
		}


		#region Rest Properties
		[DataMemberAttribute(Name="VersaoCodigo", Order=0)]
		public string gxTpr_Versaocodigo
		{
			get { 
				// RTrim drops trailing spaces only on output; the setter stores the value
				// unchanged.
				return StringUtil.RTrim(sdt.gxTpr_Versaocodigo); 
			}
			set { 
				sdt.gxTpr_Versaocodigo = value;
			}
		}

		[DataMemberAttribute(Name="VersaoDataHora", Order=1)]
		public string gxTpr_Versaodatahora
		{
			get { 
				// The date goes out as text through TToC2 and comes back through CToT2, and the
				// setter marks the field dirty.
				return DateTimeUtil.TToC2(sdt.gxTpr_Versaodatahora);
			}
			set { 
				sdt.gxTpr_Versaodatahora = DateTimeUtil.CToT2(value);
			}
		}

		[DataMemberAttribute(Name="MensagemErro", Order=2)]
		public string gxTpr_Mensagemerro
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Mensagemerro); 
			}
			set { 
				sdt.gxTpr_Mensagemerro = value;
			}
		}

		#endregion
		/// <summary>
		/// Casts the base Sdt to this type. Every REST property goes through it, so it must be set
		/// before any of them is used.
		/// </summary>
		public SdtWSServidorRetornoObterVersao sdt
		{
			get { 
				return (SdtWSServidorRetornoObterVersao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract deserialization sets members. Without it, sdt would be null and
		/// the first setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtWSServidorRetornoObterVersao() ;
			}
		}
	}

	/// <summary>
	/// Wraps an i4iAtualizador.i4iIIS. Each member creates it lazily on first use and then reuses
	/// it, so state held by that object carries across calls on this wrapper.
	/// </summary>
	[Serializable]
	public class Sdti4iIIS : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		private static Hashtable mapper;
		protected i4iAtualizador.i4iIIS i4iIIS_externalReference = null ;
		public Sdti4iIIS( )
		{
		}

		public Sdti4iIIS( IGxContext context )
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


		#endregion
		/// <summary>
		/// Returns the bool from IniciarPool unchanged.
		/// </summary>
		public bool iniciarpool( string gxTp_nome )
		{
			if ( i4iIIS_externalReference == null )
			{
				i4iIIS_externalReference = new i4iAtualizador.i4iIIS();
			}
			bool returniniciarpool ;
			returniniciarpool = i4iIIS_externalReference.IniciarPool(gxTp_nome);
			return returniniciarpool ;
		}

		public bool pararpool( string gxTp_nome )
		{
			if ( i4iIIS_externalReference == null )
			{
				i4iIIS_externalReference = new i4iAtualizador.i4iIIS();
			}
			bool returnpararpool ;
			returnpararpool = i4iIIS_externalReference.PararPool(gxTp_nome);
			return returnpararpool ;
		}

		/// <summary>
		/// Reads MensagemErro from the same shared instance the pool calls used.
		/// </summary>
		public string gxTpr_Mensagemerro
		{
			get {
				if ( i4iIIS_externalReference == null )
				{
					i4iIIS_externalReference = new i4iAtualizador.i4iIIS();
				}
				string value;
				value = i4iIIS_externalReference.MensagemErro;
				return value ;
			}
		}

		public object ExternalInstance
		{
			get {
				if ( i4iIIS_externalReference == null )
				{
					i4iIIS_externalReference = new i4iAtualizador.i4iIIS();
				}
				return i4iIIS_externalReference;
			}

			// The cast throws InvalidCastException for any other type. Setting null makes the next
			// member create a new instance.
			set {
				i4iIIS_externalReference = (i4iAtualizador.i4iIIS)(value);
			}
		}

		public void initialize( )
		{
			return  ;
		}

	}

	/// <summary>
	/// Maps short codes to descriptions. getValue uses a second table keyed by identifier-style
	/// names, and those differ from the descriptions.
	/// </summary>
	public class gxdomainsituacaoversao
	{
      private static Hashtable domain = new Hashtable()
		{
					{(short)1, "Atualizado"},
					{(short)2, "Vers\u00e3o desatualizada"},
					{(short)3, "Problema ao acessar servidor"}
		};
		private static Hashtable domainMap;
		public static string getDescription( IGxContext context ,
													short key )
		{
			// An unknown code returns an empty string rather than throwing.
			string value = (string)(domain[key] ?? "");
			return (value);
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			// Sorts the keys because Hashtable order is unspecified, so the result is 1, 2, 3.
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short k in keys)
			{
				value.Add(k);
			}
			return value;
		}
      /// <summary>
      /// Synchronized so that only one thread builds domainMap. An unknown key looks up null, and
      /// unboxing that to short throws NullReferenceException.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if(domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Atualizado"] = (short)1;
				domainMap["VersaoDesatualizada"] = (short)2;
				domainMap["ProblemaAcessarServidor"] = (short)3;
			}
			return (short)domainMap[key];
		}
	}

	/// <summary>
	/// Has the same structure and the same lookup rules as gxdomainsituacaoversao, with its own
	/// codes 1 to 3.
	/// </summary>
	public class gxdomaintipoatualizacao
	{
      private static Hashtable domain = new Hashtable()
		{
					{(short)1, "Atualizar quando programado"},
					{(short)2, "Atualizar automaticamente"},
					{(short)3, "N\u00e3o atualizar"}
		};
		private static Hashtable domainMap;
		public static string getDescription( IGxContext context ,
													short key )
		{
			string value = (string)(domain[key] ?? "");
			return (value);
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short k in keys)
			{
				value.Add(k);
			}
			return value;
		}
      /// <summary>
      /// getValue expects the identifier names, such as "NaoAtualizar"; passing a description
      /// throws.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if(domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["AtualizarQuandoProgramado"] = (short)1;
				domainMap["AtualizarAutomaticamente"] = (short)2;
				domainMap["NaoAtualizar"] = (short)3;
			}
			return (short)domainMap[key];
		}
	}

	/// <summary>
	/// Lazily wraps an i4iAtualizador.i4iShell in the same way Sdti4iIIS wraps its object.
	/// </summary>
	[Serializable]
	public class Sdti4iShell : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		private static Hashtable mapper;
		protected i4iAtualizador.i4iShell i4iShell_externalReference = null ;
		public Sdti4iShell( )
		{
		}

		public Sdti4iShell( IGxContext context )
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


		#endregion
		public string execute( string gxTp_executable ,
								GxSimpleCollection<string> gxTp_args )
		{
			if ( i4iShell_externalReference == null )
			{
				i4iShell_externalReference = new i4iAtualizador.i4iShell();
			}
			string returnexecute ;
			// Converts the GeneXus collection into a List<string> through its ExternalInstance. A
			// null gxTp_args throws before Execute runs.
			System.Collections.Generic.List<String> gxTp_args_externalParm0124 = (System.Collections.Generic.List<String>)(GeneXus.Utils.CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<String>), (object)(gxTp_args.ExternalInstance))) ;
			returnexecute = i4iShell_externalReference.Execute(gxTp_executable, gxTp_args_externalParm0124);
			return returnexecute ;
		}

		/// <summary>
		/// Reads ErrorMessage from the same instance that execute used.
		/// </summary>
		public string gxTpr_Errormessage
		{
			get {
				if ( i4iShell_externalReference == null )
				{
					i4iShell_externalReference = new i4iAtualizador.i4iShell();
				}
				string value;
				value = i4iShell_externalReference.ErrorMessage;
				return value ;
			}
		}

		public object ExternalInstance
		{
			get {
				if ( i4iShell_externalReference == null )
				{
					i4iShell_externalReference = new i4iAtualizador.i4iShell();
				}
				return i4iShell_externalReference;
			}

			set {
				i4iShell_externalReference = (i4iAtualizador.i4iShell)(value);
			}
		}

		public void initialize( )
		{
			return  ;
		}

	}

	/// <summary>
	/// Has only two codes, so getValues returns 1, 2 and getValue accepts only "Sistema" or
	/// "AtualizadorVersao".
	/// </summary>
	public class gxdomaintiposistema
	{
      private static Hashtable domain = new Hashtable()
		{
					{(short)1, "Sistema"},
					{(short)2, "Atualizador de vers\u00e3o"}
		};
		private static Hashtable domainMap;
		public static string getDescription( IGxContext context ,
													short key )
		{
			string value = (string)(domain[key] ?? "");
			return (value);
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short k in keys)
			{
				value.Add(k);
			}
			return value;
		}
      [MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if(domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Sistema"] = (short)1;
				domainMap["AtualizadorVersao"] = (short)2;
			}
			return (short)domainMap[key];
		}
	}

}
