/*
 * Carries nine string values, each with an XML/SOAP element name and a JSON key in lowercase.
 * Setters record a change by calling SetDirty with a capitalized member name. ToJSON writes all
 * nine through their getters in a fixed order. Unlike the other two types here, it has no REST
 * wrapper.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.mp;
using GeneXus.Utils;
using GeneXus.Programs;
using System.ServiceModel;
using System.Web.Services;
namespace GeneXus.Programs.mp
{
	/// <summary>
	/// The lowercase element names on the properties are the same strings ToJSON uses as keys, so
	/// XML and JSON field names match.
	/// </summary>
	[XmlRoot(ElementName="sdtCep")]
	[XmlType(TypeName="sdtCep" , Namespace="FenralixAppU8" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtsdtCep : GxUserType
	{
		/// <summary>
		/// All nine strings start empty instead of null, so reads return "" until a setter assigns
		/// something.
		/// </summary>
		public SdtsdtCep( )
		{
			gxTv_SdtsdtCep_Cep = "";

			gxTv_SdtsdtCep_Logradouro = "";

			gxTv_SdtsdtCep_Complemento = "";

			gxTv_SdtsdtCep_Bairro = "";

			gxTv_SdtsdtCep_Localidade = "";

			gxTv_SdtsdtCep_Uf = "";

			gxTv_SdtsdtCep_Unidade = "";

			gxTv_SdtsdtCep_Ibge = "";

			gxTv_SdtsdtCep_Gia = "";

		}

		/// <summary>
		/// The chained this() has already emptied the strings, so initialize repeats the same nine
		/// assignments after the context is stored.
		/// </summary>
		public SdtsdtCep(IGxContext context) : this ()
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// A static table shared by all instances. Nothing in this class fills it, so JsonMap
		/// returns null for every name.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read. Each value is emitted as a string under its lowercase key,
		/// even when it holds only digits.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("cep", gxTpr_Cep, false);


			AddObjectProperty("logradouro", gxTpr_Logradouro, false);


			AddObjectProperty("complemento", gxTpr_Complemento, false);


			AddObjectProperty("bairro", gxTpr_Bairro, false);


			AddObjectProperty("localidade", gxTpr_Localidade, false);


			AddObjectProperty("uf", gxTpr_Uf, false);


			AddObjectProperty("unidade", gxTpr_Unidade, false);


			AddObjectProperty("ibge", gxTpr_Ibge, false);


			AddObjectProperty("gia", gxTpr_Gia, false);

		}
		#endregion

		#region Properties

		/// <summary>
		/// Setters store the value as given (null included) and pass SetDirty the capitalized name,
		/// such as "Cep", not the lowercase element name.
		/// </summary>
		[ SoapElement(ElementName="cep" )]
		[XmlElement(ElementName="cep"   )]
		public  string gxTpr_Cep
		{
			get {
				return gxTv_SdtsdtCep_Cep; }
			set {
				gxTv_SdtsdtCep_Cep = value;
				SetDirty("Cep");
			}
		}

		[ SoapElement(ElementName="logradouro" )]
		[XmlElement(ElementName="logradouro"   )]
		public  string gxTpr_Logradouro
		{
			get {
				return gxTv_SdtsdtCep_Logradouro; }
			set {
				gxTv_SdtsdtCep_Logradouro = value;
				SetDirty("Logradouro");
			}
		}

		[ SoapElement(ElementName="complemento" )]
		[XmlElement(ElementName="complemento"   )]
		public  string gxTpr_Complemento
		{
			get {
				return gxTv_SdtsdtCep_Complemento; }
			set {
				gxTv_SdtsdtCep_Complemento = value;
				SetDirty("Complemento");
			}
		}

		[ SoapElement(ElementName="bairro" )]
		[XmlElement(ElementName="bairro"   )]
		public  string gxTpr_Bairro
		{
			get {
				return gxTv_SdtsdtCep_Bairro; }
			set {
				gxTv_SdtsdtCep_Bairro = value;
				SetDirty("Bairro");
			}
		}

		[ SoapElement(ElementName="localidade" )]
		[XmlElement(ElementName="localidade"   )]
		public  string gxTpr_Localidade
		{
			get {
				return gxTv_SdtsdtCep_Localidade; }
			set {
				gxTv_SdtsdtCep_Localidade = value;
				SetDirty("Localidade");
			}
		}

		[ SoapElement(ElementName="uf" )]
		[XmlElement(ElementName="uf"   )]
		public  string gxTpr_Uf
		{
			get {
				return gxTv_SdtsdtCep_Uf; }
			set {
				gxTv_SdtsdtCep_Uf = value;
				SetDirty("Uf");
			}
		}

		[ SoapElement(ElementName="unidade" )]
		[XmlElement(ElementName="unidade"   )]
		public  string gxTpr_Unidade
		{
			get {
				return gxTv_SdtsdtCep_Unidade; }
			set {
				gxTv_SdtsdtCep_Unidade = value;
				SetDirty("Unidade");
			}
		}

		[ SoapElement(ElementName="ibge" )]
		[XmlElement(ElementName="ibge"   )]
		public  string gxTpr_Ibge
		{
			get {
				return gxTv_SdtsdtCep_Ibge; }
			set {
				gxTv_SdtsdtCep_Ibge = value;
				SetDirty("Ibge");
			}
		}

		[ SoapElement(ElementName="gia" )]
		[XmlElement(ElementName="gia"   )]
		public  string gxTpr_Gia
		{
			get {
				return gxTv_SdtsdtCep_Gia; }
			set {
				gxTv_SdtsdtCep_Gia = value;
				SetDirty("Gia");
			}
		}

		#endregion

		/// <summary>
		/// Since every field is a string, this restores the whole object to its freshly constructed
		/// state.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtsdtCep_Cep = "";

			gxTv_SdtsdtCep_Logradouro = "";

			gxTv_SdtsdtCep_Complemento = "";

			gxTv_SdtsdtCep_Bairro = "";

			gxTv_SdtsdtCep_Localidade = "";

			gxTv_SdtsdtCep_Uf = "";

			gxTv_SdtsdtCep_Unidade = "";

			gxTv_SdtsdtCep_Ibge = "";

			gxTv_SdtsdtCep_Gia = "";

			return  ;
		}



		#region Declaration

		/// <summary>
		/// Setting these protected fields directly bypasses SetDirty.
		/// </summary>
		protected string gxTv_SdtsdtCep_Cep ;

		protected string gxTv_SdtsdtCep_Logradouro ;

		protected string gxTv_SdtsdtCep_Complemento ;

		protected string gxTv_SdtsdtCep_Bairro ;

		protected string gxTv_SdtsdtCep_Localidade ;

		protected string gxTv_SdtsdtCep_Uf ;

		protected string gxTv_SdtsdtCep_Unidade ;

		protected string gxTv_SdtsdtCep_Ibge ;

		protected string gxTv_SdtsdtCep_Gia ;


		#endregion
	}
}
