/*
 * Defines a two-level request record and its REST wrappers. The outer record holds a text CK and
 * an optional nested Dados record. Dados holds four numeric and text fields and an optional nested
 * SdtSDTDIG006Entrada. Each record is a GxUserType that marks written fields with SetDirty,
 * serializes to XML/SOAP through its attributes, and builds JSON in ToJSON. Each record has a
 * matching DataContract wrapper that reads and writes through its sdt property, trims text, and
 * passes most numbers as strings. A wrapper returns a nested wrapper only when the inner record
 * already exists, so absent members are left out of the output.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Reflection;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Collections;
namespace GeneXus.Programs
{
	#pragma warning disable 162
	[XmlRoot(ElementName="SDTDIG008Entrada")]
	[XmlType(TypeName="SDTDIG008Entrada" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG008Entrada : GxUserType
	{
		#pragma warning restore 162
		#pragma warning disable 169
		/// <summary>
		/// Lookup table for JsonMap, created on its first call. No code here adds entries, so any
		/// key passed to JsonMap here returns null.
		/// </summary>
		static System.Collections.Hashtable mapper;
		#pragma warning restore 169

		#pragma warning disable 169
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		#pragma warning restore 169
		protected string gxTv_SdtSDTDIG008Entrada_Ck ;
		/// <summary>
		/// Null flag for Dados. initialize and SetNull set it to true. The Dados getter and setter
		/// clear it.
		/// </summary>
		protected bool gxTv_SdtSDTDIG008Entrada_Dados_N;
		protected SdtSDTDIG008Entrada_Dados gxTv_SdtSDTDIG008Entrada_Dados ;
		/// <summary>
		/// Sets only Ck. The context is not assigned, and the Dados null flag keeps its default of
		/// false rather than the true that initialize sets.
		/// </summary>
		public SdtSDTDIG008Entrada( )
		{
			gxTv_SdtSDTDIG008Entrada_Ck = "" ;
		}
		public SdtSDTDIG008Entrada(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#pragma warning restore 162
		#pragma warning disable 169
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}
		#pragma warning restore 169

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not used. CK is always written, and Dados only when an instance exists.
		/// Reading gxTpr_Dados beforehand creates one, so an empty Dados object would then be
		/// emitted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTpr_Ck, false);

			if (gxTv_SdtSDTDIG008Entrada_Dados != null)
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG008Entrada_Dados, false);
			}
			return;
		}
		[SoapElement(ElementName="CK")]
		[XmlElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTDIG008Entrada_Ck; 
			}
			set {
				gxTv_SdtSDTDIG008Entrada_Ck = value;
				SetDirty("Ck");
			}
		}
		[SoapElement(ElementName="Dados")]
		[XmlElement(ElementName="Dados")]
		public SdtSDTDIG008Entrada_Dados gxTpr_Dados
		{
			// Even a plain read creates Dados on demand, clears the null flag and marks the field
			// dirty.
			get {
				if ( gxTv_SdtSDTDIG008Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG008Entrada_Dados = new SdtSDTDIG008Entrada_Dados(context);
				}
				gxTv_SdtSDTDIG008Entrada_Dados_N = false;
				SetDirty("Dados");
				return gxTv_SdtSDTDIG008Entrada_Dados;
			}
			set {
				gxTv_SdtSDTDIG008Entrada_Dados_N = false;
				gxTv_SdtSDTDIG008Entrada_Dados = value;
				SetDirty("Dados");
			}
		}
		public void gxTv_SdtSDTDIG008Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG008Entrada_Dados_N = true;
			gxTv_SdtSDTDIG008Entrada_Dados = null;
		}
		/// <summary>
		/// Tests the reference only, not the _N flag, so the two can disagree after the
		/// parameterless constructor.
		/// </summary>
		public bool gxTv_SdtSDTDIG008Entrada_Dados_IsNull()
		{
			if (gxTv_SdtSDTDIG008Entrada_Dados == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Dados.ShouldSerializeSdtJson always returns true, so in practice this is true exactly
		/// when Dados exists.
		/// </summary>
		public bool ShouldSerializegxTpr_Dados_Json()
		{
			if (gxTv_SdtSDTDIG008Entrada_Dados == null)
			{
				return false ;
			}
			return gxTv_SdtSDTDIG008Entrada_Dados.ShouldSerializeSdtJson()  ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ; 
		}

		#pragma warning restore 162



		/// <summary>
		/// Backed by the static _typeProps, so a set through one instance changes it for all
		/// instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}

		/// <summary>
		/// Resets Ck and raises the Dados null flag. An existing Dados reference is left in place.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDIG008Entrada_Ck = "" ;
			gxTv_SdtSDTDIG008Entrada_Dados_N = true;
			return  ;
		}
	}
	#pragma warning disable 436
	[DataContract(Name="SDTDIG008Entrada", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTDIG008Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG008Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		#pragma warning restore 436
		public SdtSDTDIG008Entrada_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG008Entrada_RESTInterface( SdtSDTDIG008Entrada psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="CK" , Order=0 )]
		public  string gxTpr_Ck
		{
			get { 
				// Trailing spaces are trimmed on output only. The setter stores the value
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Ck) ;
			}

			set { 
				sdt.gxTpr_Ck = value;
			}
		}

		[DataMember( Name="Dados" , Order=1 , EmitDefaultValue=false )]
		public SdtSDTDIG008Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get { 
				// The check runs before gxTpr_Dados is touched, because that getter would create
				// an empty Dados. Returning null together with EmitDefaultValue=false omits the
				// member entirely.
				if (sdt.ShouldSerializegxTpr_Dados_Json())
				return  new SdtSDTDIG008Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
				else
				return null;
			}

			set { 
				 // The incoming wrapper must be non-null, since its sdt is read directly.
				 sdt.gxTpr_Dados = value.sdt;
			}
		}



		public SdtSDTDIG008Entrada sdt
		{
			get { 
				return (SdtSDTDIG008Entrada)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so the wrapped record must exist
		/// before any member setter writes into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG008Entrada() ;
			}
		}
	}
	#pragma warning restore 162
	#pragma warning disable 162
	[XmlRoot(ElementName="SDTDIG008Entrada.Dados")]
	[XmlType(TypeName="SDTDIG008Entrada.Dados" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG008Entrada_Dados : GxUserType
	{
		#pragma warning restore 162
		#pragma warning disable 169
		static System.Collections.Hashtable mapper;
		#pragma warning restore 169

		#pragma warning disable 169
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		#pragma warning restore 169
		/// <summary>
		/// Company-level number, sent over REST as a string of up to 10 digits.
		/// </summary>
		protected long gxTv_SdtSDTDIG008Entrada_Dados_Empcodigo ;
		protected short gxTv_SdtSDTDIG008Entrada_Dados_Cfetipo ;
		protected string gxTv_SdtSDTDIG008Entrada_Dados_Cfeserie ;
		protected int gxTv_SdtSDTDIG008Entrada_Dados_Cfenumero ;
		/// <summary>
		/// Null flag for the nested SdtSDTDIG006Entrada. Unlike the outer class, both constructors
		/// start it as true.
		/// </summary>
		protected bool gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada_N;
		protected SdtSDTDIG006Entrada gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada ;
		public SdtSDTDIG008Entrada_Dados( )
		{
			gxTv_SdtSDTDIG008Entrada_Dados_Cfeserie = "" ;
			gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada_N = true;
		}
		public SdtSDTDIG008Entrada_Dados(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#pragma warning restore 162
		#pragma warning disable 169
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}
		#pragma warning restore 169

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The four scalar fields are always written, zeros and empty strings included. The nested
		/// record is written only when it has been created.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);

			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);

			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);

			if (gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada != null)
			{
				AddObjectProperty("SDTDIG006ENTRADA", gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada, false);
			}
			return;
		}
		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDIG008Entrada_Dados_Empcodigo; 
			}
			set {
				gxTv_SdtSDTDIG008Entrada_Dados_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}
		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTDIG008Entrada_Dados_Cfetipo; 
			}
			set {
				gxTv_SdtSDTDIG008Entrada_Dados_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}
		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTDIG008Entrada_Dados_Cfeserie; 
			}
			set {
				gxTv_SdtSDTDIG008Entrada_Dados_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}
		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTDIG008Entrada_Dados_Cfenumero; 
			}
			set {
				gxTv_SdtSDTDIG008Entrada_Dados_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}
		[SoapElement(ElementName="SDTDIG006ENTRADA")]
		[XmlElement(ElementName="SDTDIG006ENTRADA")]
		public SdtSDTDIG006Entrada gxTpr_Sdtdig006entrada
		{
			// Unlike the outer Dados getter, this one marks the field dirty only when it creates
			// the instance, and it never clears the _N flag.
			get {
				if ( gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada == null )
				{
					gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada = new SdtSDTDIG006Entrada(context);
					SetDirty("Sdtdig006entrada");
				}
				return gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada;
			}
			set {
				gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada = value;
				SetDirty("Sdtdig006entrada");
			}
		}
		public void gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada_SetNull()
		{
			gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada_N = true;
			gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada = null;
		}
		public bool gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada_IsNull()
		{
			if (gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// A direct reference check. The nested record's own ShouldSerializeSdtJson is not
		/// consulted.
		/// </summary>
		public bool ShouldSerializegxTpr_Sdtdig006entrada_Json()
		{
			return !(gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada == null)  ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ; 
		}

		#pragma warning restore 162



		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}

		public void initialize()
		{
			gxTv_SdtSDTDIG008Entrada_Dados_Cfeserie = "" ;
			gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada_N = true;
			return  ;
		}
	}
	#pragma warning disable 436
	[DataContract(Name="SDTDIG008Entrada.Dados", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTDIG008Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG008Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
		#pragma warning restore 436
		public SdtSDTDIG008Entrada_Dados_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG008Entrada_Dados_RESTInterface( SdtSDTDIG008Entrada_Dados psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="EmpCodigo" , Order=0 )]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Str formats with width 10 and no decimals, and LTrim drops the leading padding.
				// For example, 42 is returned as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set { 
				// Val parses the text with "." as the decimal separator. The cast to long then
				// drops any fraction, so "12.9" is stored as 12.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="CFETipo" , Order=1 )]
		public  short gxTpr_Cfetipo
		{
			// Exchanged as a plain number, unlike the other numeric fields of this wrapper.
			get { 
				return sdt.gxTpr_Cfetipo ;
			}

			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}

		[DataMember( Name="CFESerie" , Order=2 )]
		public  string gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
			}

			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember( Name="CFENumero" , Order=3 )]
		public  string gxTpr_Cfenumero
		{
			get { 
				// Same formatting as EmpCodigo but with width 7. For example, 1234567 becomes
				// "1234567".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}

			set { 
				// Parsed like EmpCodigo, with any fraction dropped by the int cast.
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="SDTDIG006ENTRADA" , Order=4 , EmitDefaultValue=false )]
		public SdtSDTDIG006Entrada_RESTInterface gxTpr_Sdtdig006entrada
		{
			get { 
				// Creation is avoided the same way as for Dados in the outer wrapper, so an absent
				// nested record stays absent in the output.
				if (sdt.ShouldSerializegxTpr_Sdtdig006entrada_Json())
				return  new SdtSDTDIG006Entrada_RESTInterface(sdt.gxTpr_Sdtdig006entrada) ;
				else
				return null;
			}

			set { 
				 // The incoming wrapper must be non-null, since its sdt is read without a check.
				 sdt.gxTpr_Sdtdig006entrada = value.sdt;
			}
		}



		public SdtSDTDIG008Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG008Entrada_Dados)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a Dados record exists before deserialization writes fields into it, as for the
		/// outer wrapper.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG008Entrada_Dados() ;
			}
		}
	}
	#pragma warning restore 162
}
