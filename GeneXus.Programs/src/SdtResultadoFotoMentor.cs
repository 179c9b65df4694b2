/*
 * Holds a photo-lookup result made of a string "resultado", an optional collection of "dados"
 * items and an optional "erro" object, and exposes it three ways: attributed gxTpr_ properties for
 * XML and SOAP serializers, ToJSON for GeneXus JSON output, and the _RESTInterface wrapper for
 * data-contract serialization. The wrapper holds no data of its own and reads and writes the same
 * underlying instance through its sdt property. The Dados and Erro getters create their objects on
 * first read. ToJSON checks the backing fields directly instead, and the wrapper uses the
 * ShouldSerialize checks, so absent parts are left out of the output.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlType(TypeName="SdtResultadoFotoMentor" , Namespace="Eltarix" )]
	[XmlRoot(ElementName="SdtResultadoFotoMentor")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSdtResultadoFotoMentor : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance; it is created empty on the first
		/// JsonMap call and nothing in this class adds entries, so lookups find no key and yield
		/// null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Sets only Resultado; context stays unset and both _N flags keep their default 0, unlike
		/// the context constructor, whose initialize sets them to 1.
		/// </summary>
		public SdtSdtResultadoFotoMentor( )
		{
			gxTv_SdtSdtResultadoFotoMentor_Resultado = "" ;
		}

		/// <summary>
		/// The context must be stored before anything reads Dados or Erro, because the lazy getters
		/// pass it to the objects they create.
		/// </summary>
		public SdtSdtResultadoFotoMentor(IGxContext context)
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

		/// <summary>
		/// The includeState flag passed here is not read by the overload below.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Reads the fields rather than the getters, so serializing never creates empty objects; a
		/// non-null but empty dados collection is still written here, whereas the REST wrapper
		/// drops it.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("resultado", gxTpr_Resultado, false);


			if (gxTv_SdtSdtResultadoFotoMentor_Dados != null)
			{
				AddObjectProperty("dados", gxTv_SdtSdtResultadoFotoMentor_Dados, false);
			}
			if (gxTv_SdtSdtResultadoFotoMentor_Erro != null)
			{
				AddObjectProperty("erro", gxTv_SdtSdtResultadoFotoMentor_Erro, false);
			}
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="resultado")]
		[XmlElement(ElementName="resultado")]
		public  string gxTpr_Resultado
		{
			get {
				return  gxTv_SdtSdtResultadoFotoMentor_Resultado ; }
			set {
				gxTv_SdtSdtResultadoFotoMentor_Resultado = value;
				SetDirty("Resultado");
			}
		}

		[SoapElement(ElementName="dados")]
		[XmlArray(ElementName="dados")]
		[XmlArrayItemAttribute(ElementName="dados" , IsNullable=false )]
		public GXBaseCollection<SdtSdtResultadoFotoMentor_dados> gxTpr_Dados
		{
			// Never returns null: the first read creates an empty collection bound to context,
			// after which Dados_IsNull is false and ToJSON emits "dados".
			get {
				if ( gxTv_SdtSdtResultadoFotoMentor_Dados == null )
				{
					gxTv_SdtSdtResultadoFotoMentor_Dados = new GXBaseCollection<SdtSdtResultadoFotoMentor_dados>(context, "SdtResultadoFotoMentor.dados", "");
				}
				return gxTv_SdtSdtResultadoFotoMentor_Dados ; }
			// Assigning null stores null but still sets the flag to 0, whereas SetNull sets it to
			// 1.
			set {
				if ( gxTv_SdtSdtResultadoFotoMentor_Dados == null )
				{
					gxTv_SdtSdtResultadoFotoMentor_Dados = new GXBaseCollection<SdtSdtResultadoFotoMentor_dados>(context, "SdtResultadoFotoMentor.dados", "");
				}
				gxTv_SdtSdtResultadoFotoMentor_Dados_N = 0;
				gxTv_SdtSdtResultadoFotoMentor_Dados = value;
				SetDirty("Dados");
			}
		}

		public void gxTv_SdtSdtResultadoFotoMentor_Dados_SetNull()
		{
			gxTv_SdtSdtResultadoFotoMentor_Dados_N = 1;
			gxTv_SdtSdtResultadoFotoMentor_Dados = null;
		}

		public bool gxTv_SdtSdtResultadoFotoMentor_Dados_IsNull()
		{
			if (gxTv_SdtSdtResultadoFotoMentor_Dados == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// For example, a collection created by a read of gxTpr_Dados but never filled has Count 0,
		/// so this returns false and the wrapper omits "dados".
		/// </summary>
		public bool ShouldSerializegxTpr_Dados_GxSimpleCollection_Json()
		{
			bool intValue = false;
			if (gxTv_SdtSdtResultadoFotoMentor_Dados != null)
			{
				intValue = gxTv_SdtSdtResultadoFotoMentor_Dados.Count > 0;
			}
			return intValue;
		}

		[SoapElement(ElementName="erro")]
		[XmlElement(ElementName="erro")]
		public SdtSdtResultadoFotoMentor_erro gxTpr_Erro
		{
			// Unlike the Dados getter, every read also resets the _N flag to 0, even when the
			// object already existed.
			get {
				if ( gxTv_SdtSdtResultadoFotoMentor_Erro == null )
				{
					gxTv_SdtSdtResultadoFotoMentor_Erro = new SdtSdtResultadoFotoMentor_erro(context);
				}
				gxTv_SdtSdtResultadoFotoMentor_Erro_N = 0;
				return gxTv_SdtSdtResultadoFotoMentor_Erro ; }
			set {
				gxTv_SdtSdtResultadoFotoMentor_Erro_N = 0;
				gxTv_SdtSdtResultadoFotoMentor_Erro = value;
				SetDirty("Erro");
			}
		}

		public void gxTv_SdtSdtResultadoFotoMentor_Erro_SetNull()
		{
			gxTv_SdtSdtResultadoFotoMentor_Erro_N = 1;
			gxTv_SdtSdtResultadoFotoMentor_Erro = null;
		}

		public bool gxTv_SdtSdtResultadoFotoMentor_Erro_IsNull()
		{
			if (gxTv_SdtSdtResultadoFotoMentor_Erro == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// True for any non-null erro, even one whose strings are all empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Erro_Json()
		{
			bool intValue = false;
			if (gxTv_SdtSdtResultadoFotoMentor_Erro != null)
			{
				intValue = true;
			}
			return intValue;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Marks both optional parts as null through their _N flags, matching the null fields they
		/// start with.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSdtResultadoFotoMentor_Resultado = "" ;
			gxTv_SdtSdtResultadoFotoMentor_Dados_N = 1;
			gxTv_SdtSdtResultadoFotoMentor_Erro_N = 1;
		}

		#pragma warning disable 169
		protected string gxTv_SdtSdtResultadoFotoMentor_Resultado;
		protected short gxTv_SdtSdtResultadoFotoMentor_Dados_N;
		protected GXBaseCollection<SdtSdtResultadoFotoMentor_dados> gxTv_SdtSdtResultadoFotoMentor_Dados = null ;
		protected short gxTv_SdtSdtResultadoFotoMentor_Erro_N;
		protected SdtSdtResultadoFotoMentor_erro gxTv_SdtSdtResultadoFotoMentor_Erro = null ;
		#pragma warning restore 169
		#endregion
	}


	/// <summary>
	/// Data-contract view over a SdtSdtResultadoFotoMentor; each property forwards to the wrapped
	/// sdt.
	/// </summary>
	[DataContract(Name = @"SdtResultadoFotoMentor", Namespace = "Eltarix")]
	public class SdtSdtResultadoFotoMentor_RESTInterface : GxGenericCollectionItem<SdtSdtResultadoFotoMentor>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtResultadoFotoMentor_RESTInterface() : base()
		{	
		}

		public SdtSdtResultadoFotoMentor_RESTInterface(SdtSdtResultadoFotoMentor psdt) : base(psdt)
		{	
		}

		#region Properties

		[DataMember(Name="resultado", Order=0)]
		public  string gxTpr_Resultado
		{
			get { 
					// RTrim drops trailing spaces on output only; the stored value keeps them.
					return StringUtil.RTrim(sdt.gxTpr_Resultado); 
				}
			set { 
					 sdt.gxTpr_Resultado = value;
				}
		}

		[DataMember(Name="dados", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSdtResultadoFotoMentor_dados_RESTInterface> gxTpr_Dados
		{
			// Each read builds a new wrapper collection over the sdt's items; returning null lets
			// EmitDefaultValue=false drop the member.
			get {
				if (sdt.ShouldSerializegxTpr_Dados_GxSimpleCollection_Json())
				{
					return new GxGenericCollection<SdtSdtResultadoFotoMentor_dados_RESTInterface>(sdt.gxTpr_Dados) ;
				}
				else
				{
					return null;
				}
				
			}
			set {
				// A null value is ignored; otherwise the sdt's collection, created by the getter
				// if absent, is handed to LoadCollection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Dados);
			}
		}

		[DataMember(Name="erro", Order=2, EmitDefaultValue=false)]
		public SdtSdtResultadoFotoMentor_erro_RESTInterface gxTpr_Erro
		{
			get {
				if (sdt.ShouldSerializegxTpr_Erro_Json()) 
				{
					return new SdtSdtResultadoFotoMentor_erro_RESTInterface(sdt.gxTpr_Erro) ;
				}
				else
				{
					return null;
				}
				
			}
			set {
				// A null value leaves the current erro in place; otherwise the wrapped instance
				// itself is stored, so both objects share it.
				if ( value != null ) sdt.gxTpr_Erro = value.sdt;
			}
		}


		#endregion

		public SdtSdtResultadoFotoMentor sdt
		{
			get { 
				return (SdtSdtResultadoFotoMentor)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt can be null when deserializing
		/// starts; a context-less instance is created so the property setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtResultadoFotoMentor() ;
			}
		}
	}
}
