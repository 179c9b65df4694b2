/*
 * Holds one item of the "dados" collection of SdtResultadoFotoMentor: an integer pessoaId plus
 * five strings for person code and name and photo type, name and bytes. The item is exposed
 * through XML and SOAP attributes, GeneXus JSON via ToJSON, and the _RESTInterface wrapper. The
 * wrapper forwards to the wrapped instance through sdt and turns pessoaId into a string on the way
 * out and back into an int on the way in. Photo content travels as a string field like the others.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlType(TypeName="SdtResultadoFotoMentor.dados" , Namespace="Eltarix" )]
	[XmlRoot(ElementName="SdtResultadoFotoMentor.dados")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSdtResultadoFotoMentor_dados : GxUserType
	{
		/// <summary>
		/// Created empty on first JsonMap call and never filled in this class, so every lookup
		/// yields null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// pessoaId is not assigned here or in initialize, so it keeps the int default 0.
		/// </summary>
		public SdtSdtResultadoFotoMentor_dados( )
		{
			gxTv_SdtSdtResultadoFotoMentor_dados_Pessoacodigo = "" ;
			gxTv_SdtSdtResultadoFotoMentor_dados_Pessoanome = "" ;
			gxTv_SdtSdtResultadoFotoMentor_dados_Fototipo = "" ;
			gxTv_SdtSdtResultadoFotoMentor_dados_Fotonome = "" ;
			gxTv_SdtSdtResultadoFotoMentor_dados_Fotobytes = "" ;
		}

		public SdtSdtResultadoFotoMentor_dados(IGxContext context)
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
		/// All six members are written unconditionally, so an empty item still produces every key,
		/// with 0 and empty strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("pessoaId", gxTpr_Pessoaid, false);


			AddObjectProperty("pessoaCodigo", gxTpr_Pessoacodigo, false);


			AddObjectProperty("pessoaNome", gxTpr_Pessoanome, false);


			AddObjectProperty("fotoTipo", gxTpr_Fototipo, false);


			AddObjectProperty("fotoNome", gxTpr_Fotonome, false);


			AddObjectProperty("fotoBytes", gxTpr_Fotobytes, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="pessoaId")]
		[XmlElement(ElementName="pessoaId")]
		public  int gxTpr_Pessoaid
		{
			get {
				return  gxTv_SdtSdtResultadoFotoMentor_dados_Pessoaid ; }
			set {
				gxTv_SdtSdtResultadoFotoMentor_dados_Pessoaid = value;
				// SetDirty receives the property name, not the JSON key pessoaId.
				SetDirty("Pessoaid");
			}
		}

		[SoapElement(ElementName="pessoaCodigo")]
		[XmlElement(ElementName="pessoaCodigo")]
		public  string gxTpr_Pessoacodigo
		{
			get {
				return  gxTv_SdtSdtResultadoFotoMentor_dados_Pessoacodigo ; }
			set {
				gxTv_SdtSdtResultadoFotoMentor_dados_Pessoacodigo = value;
				SetDirty("Pessoacodigo");
			}
		}

		[SoapElement(ElementName="pessoaNome")]
		[XmlElement(ElementName="pessoaNome")]
		public  string gxTpr_Pessoanome
		{
			get {
				return  gxTv_SdtSdtResultadoFotoMentor_dados_Pessoanome ; }
			set {
				gxTv_SdtSdtResultadoFotoMentor_dados_Pessoanome = value;
				SetDirty("Pessoanome");
			}
		}

		[SoapElement(ElementName="fotoTipo")]
		[XmlElement(ElementName="fotoTipo")]
		public  string gxTpr_Fototipo
		{
			get {
				return  gxTv_SdtSdtResultadoFotoMentor_dados_Fototipo ; }
			set {
				gxTv_SdtSdtResultadoFotoMentor_dados_Fototipo = value;
				SetDirty("Fototipo");
			}
		}

		[SoapElement(ElementName="fotoNome")]
		[XmlElement(ElementName="fotoNome")]
		public  string gxTpr_Fotonome
		{
			get {
				return  gxTv_SdtSdtResultadoFotoMentor_dados_Fotonome ; }
			set {
				gxTv_SdtSdtResultadoFotoMentor_dados_Fotonome = value;
				SetDirty("Fotonome");
			}
		}

		[SoapElement(ElementName="fotoBytes")]
		[XmlElement(ElementName="fotoBytes")]
		public  string gxTpr_Fotobytes
		{
			get {
				return  gxTv_SdtSdtResultadoFotoMentor_dados_Fotobytes ; }
			set {
				gxTv_SdtSdtResultadoFotoMentor_dados_Fotobytes = value;
				SetDirty("Fotobytes");
			}
		}
		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSdtResultadoFotoMentor_dados_Pessoacodigo = "" ;
			gxTv_SdtSdtResultadoFotoMentor_dados_Pessoanome = "" ;
			gxTv_SdtSdtResultadoFotoMentor_dados_Fototipo = "" ;
			gxTv_SdtSdtResultadoFotoMentor_dados_Fotonome = "" ;
			gxTv_SdtSdtResultadoFotoMentor_dados_Fotobytes = "" ;
		}

		#pragma warning disable 169
		protected int gxTv_SdtSdtResultadoFotoMentor_dados_Pessoaid;
		protected string gxTv_SdtSdtResultadoFotoMentor_dados_Pessoacodigo;
		protected string gxTv_SdtSdtResultadoFotoMentor_dados_Pessoanome;
		protected string gxTv_SdtSdtResultadoFotoMentor_dados_Fototipo;
		protected string gxTv_SdtSdtResultadoFotoMentor_dados_Fotonome;
		protected string gxTv_SdtSdtResultadoFotoMentor_dados_Fotobytes;
		#pragma warning restore 169
		#endregion
	}


	/// <summary>
	/// Data-contract view over one dados item; SdtResultadoFotoMentor_RESTInterface builds a
	/// collection of these for its "dados" member.
	/// </summary>
	[DataContract(Name = @"SdtResultadoFotoMentor.dados", Namespace = "Eltarix")]
	public class SdtSdtResultadoFotoMentor_dados_RESTInterface : GxGenericCollectionItem<SdtSdtResultadoFotoMentor_dados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtResultadoFotoMentor_dados_RESTInterface() : base()
		{	
		}

		public SdtSdtResultadoFotoMentor_dados_RESTInterface(SdtSdtResultadoFotoMentor_dados psdt) : base(psdt)
		{	
		}

		#region Properties

		[DataMember(Name="pessoaId", Order=0)]
		public  string gxTpr_Pessoaid
		{
			get { 
					// Formats with length 9 and no decimals, then LTrim strips the leading
					// padding; for example 42 becomes "42" in the output.
					return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Pessoaid), 9, 0)); 
				}
			set { 
					// The text is parsed with "." as decimal separator and the result is cast to
					// int, so "123" stores 123.
					sdt.gxTpr_Pessoaid = (int)NumberUtil.Val(value, ".");
				}
		}

		[DataMember(Name="pessoaCodigo", Order=1)]
		public  string gxTpr_Pessoacodigo
		{
			get { 
					// Trailing spaces are trimmed only in the wrapper output; the stored string is
					// unchanged.
					return StringUtil.RTrim(sdt.gxTpr_Pessoacodigo); 
				}
			set { 
					 sdt.gxTpr_Pessoacodigo = value;
				}
		}

		[DataMember(Name="pessoaNome", Order=2)]
		public  string gxTpr_Pessoanome
		{
			get { 
					return StringUtil.RTrim(sdt.gxTpr_Pessoanome); 
				}
			set { 
					 sdt.gxTpr_Pessoanome = value;
				}
		}

		[DataMember(Name="fotoTipo", Order=3)]
		public  string gxTpr_Fototipo
		{
			get { 
					return StringUtil.RTrim(sdt.gxTpr_Fototipo); 
				}
			set { 
					 sdt.gxTpr_Fototipo = value;
				}
		}

		[DataMember(Name="fotoNome", Order=4)]
		public  string gxTpr_Fotonome
		{
			get { 
					return StringUtil.RTrim(sdt.gxTpr_Fotonome); 
				}
			set { 
					 sdt.gxTpr_Fotonome = value;
				}
		}

		[DataMember(Name="fotoBytes", Order=5)]
		public  string gxTpr_Fotobytes
		{
			get { 
					// Unlike the other strings, fotoBytes is returned exactly as stored, without
					// RTrim, so trailing characters are kept.
					return sdt.gxTpr_Fotobytes; 
				}
			set { 
					 sdt.gxTpr_Fotobytes = value;
				}
		}


		#endregion

		public SdtSdtResultadoFotoMentor_dados sdt
		{
			get { 
				return (SdtSdtResultadoFotoMentor_dados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContractSerializer skips constructors, so this supplies a context-less instance
		/// before the property setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtResultadoFotoMentor_dados() ;
			}
		}
	}
}
