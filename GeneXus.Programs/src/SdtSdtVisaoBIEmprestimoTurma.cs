/*
 * Holds one aggregated row of six text categories and an item count, and moves it between objects
 * and XML, SOAP and JSON forms. XML and SOAP follow the property attributes, ToJSON writes the
 * seven fields in a fixed order under the same names, and each setter calls SetDirty with the
 * field's name. The REST class wraps an instance and exposes every field as a string, trimming
 * text and converting the count in both directions.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SdtVisaoBIEmprestimoTurma")]
	[XmlType(TypeName="SdtVisaoBIEmprestimoTurma" , Namespace="Eltarix" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSdtVisaoBIEmprestimoTurma : GxUserType
	{
		/// <summary>
		/// One table shared by every instance, created on the first JsonMap call; nothing here adds
		/// entries, so lookups return null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Serializer constructor: the six strings start empty instead of null, the count stays 0
		/// and no context is set.
		/// </summary>
		public SdtSdtVisaoBIEmprestimoTurma( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtVisaoBIEmprestimoTurma_Tipoleitor = "";

			gxTv_SdtSdtVisaoBIEmprestimoTurma_Idioma = "";

			gxTv_SdtSdtVisaoBIEmprestimoTurma_Turma = "";

			gxTv_SdtSdtVisaoBIEmprestimoTurma_Classificacao = "";

			gxTv_SdtSdtVisaoBIEmprestimoTurma_Tipodocumento = "";

			gxTv_SdtSdtVisaoBIEmprestimoTurma_Categoriaemprestimo = "";

		}

		/// <summary>
		/// Stores the caller's context, then initialize sets the six strings to empty.
		/// </summary>
		public SdtSdtVisaoBIEmprestimoTurma(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the shared table if needed and returns the entry for the name, or null when
		/// there is none.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Names and order match the XML elements and the REST DataMember order, so all three forms
		/// list the fields alike; the count goes out as a number, not text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("tipoLeitor", gxTpr_Tipoleitor, false);


			AddObjectProperty("idioma", gxTpr_Idioma, false);


			AddObjectProperty("turma", gxTpr_Turma, false);


			AddObjectProperty("classificacao", gxTpr_Classificacao, false);


			AddObjectProperty("tipoDocumento", gxTpr_Tipodocumento, false);


			AddObjectProperty("categoriaEmprestimo", gxTpr_Categoriaemprestimo, false);


			AddObjectProperty("qtdItens", gxTpr_Qtditens, false);
			return;
		}

		[SoapElement(ElementName="tipoLeitor" )]
		[XmlElement(ElementName="tipoLeitor")]
		public string gxTpr_Tipoleitor
		{
			get {
				return gxTv_SdtSdtVisaoBIEmprestimoTurma_Tipoleitor;
			}

			set {
				gxTv_SdtSdtVisaoBIEmprestimoTurma_Tipoleitor = value;
				SetDirty("Tipoleitor");
			}

		}

		[SoapElement(ElementName="idioma" )]
		[XmlElement(ElementName="idioma")]
		public string gxTpr_Idioma
		{
			get {
				return gxTv_SdtSdtVisaoBIEmprestimoTurma_Idioma;
			}

			set {
				gxTv_SdtSdtVisaoBIEmprestimoTurma_Idioma = value;
				SetDirty("Idioma");
			}

		}

		[SoapElement(ElementName="turma" )]
		[XmlElement(ElementName="turma")]
		public string gxTpr_Turma
		{
			get {
				return gxTv_SdtSdtVisaoBIEmprestimoTurma_Turma;
			}

			set {
				gxTv_SdtSdtVisaoBIEmprestimoTurma_Turma = value;
				SetDirty("Turma");
			}

		}

		[SoapElement(ElementName="classificacao" )]
		[XmlElement(ElementName="classificacao")]
		public string gxTpr_Classificacao
		{
			get {
				return gxTv_SdtSdtVisaoBIEmprestimoTurma_Classificacao;
			}

			set {
				gxTv_SdtSdtVisaoBIEmprestimoTurma_Classificacao = value;
				SetDirty("Classificacao");
			}

		}

		[SoapElement(ElementName="tipoDocumento" )]
		[XmlElement(ElementName="tipoDocumento")]
		public string gxTpr_Tipodocumento
		{
			get {
				return gxTv_SdtSdtVisaoBIEmprestimoTurma_Tipodocumento;
			}

			set {
				gxTv_SdtSdtVisaoBIEmprestimoTurma_Tipodocumento = value;
				SetDirty("Tipodocumento");
			}

		}

		[SoapElement(ElementName="categoriaEmprestimo" )]
		[XmlElement(ElementName="categoriaEmprestimo")]
		public string gxTpr_Categoriaemprestimo
		{
			get {
				return gxTv_SdtSdtVisaoBIEmprestimoTurma_Categoriaemprestimo;
			}

			set {
				gxTv_SdtSdtVisaoBIEmprestimoTurma_Categoriaemprestimo = value;
				SetDirty("Categoriaemprestimo");
			}

		}

		/// <summary>
		/// Integer count; the REST wrapper turns it into text of width 7.
		/// </summary>
		[SoapElement(ElementName="qtdItens" )]
		[XmlElement(ElementName="qtdItens")]
		public int gxTpr_Qtditens
		{
			get {
				return gxTv_SdtSdtVisaoBIEmprestimoTurma_Qtditens;
			}

			set {
				gxTv_SdtSdtVisaoBIEmprestimoTurma_Qtditens = value;
				SetDirty("Qtditens");
			}

		}

		/// <summary>
		/// Clears the text fields only; qtdItens keeps its value.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSdtVisaoBIEmprestimoTurma_Tipoleitor = "";
			gxTv_SdtSdtVisaoBIEmprestimoTurma_Idioma = "";
			gxTv_SdtSdtVisaoBIEmprestimoTurma_Turma = "";
			gxTv_SdtSdtVisaoBIEmprestimoTurma_Classificacao = "";
			gxTv_SdtSdtVisaoBIEmprestimoTurma_Tipodocumento = "";
			gxTv_SdtSdtVisaoBIEmprestimoTurma_Categoriaemprestimo = "";
			return  ;
		}



		#region GeneXus declarations

		protected int gxTv_SdtSdtVisaoBIEmprestimoTurma_Qtditens ;
		protected string gxTv_SdtSdtVisaoBIEmprestimoTurma_Tipoleitor ;
		protected string gxTv_SdtSdtVisaoBIEmprestimoTurma_Idioma ;
		protected string gxTv_SdtSdtVisaoBIEmprestimoTurma_Turma ;
		protected string gxTv_SdtSdtVisaoBIEmprestimoTurma_Classificacao ;
		protected string gxTv_SdtSdtVisaoBIEmprestimoTurma_Tipodocumento ;
		protected string gxTv_SdtSdtVisaoBIEmprestimoTurma_Categoriaemprestimo ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST view over a wrapped row; every member reads or writes through sdt, which casts the base
	/// class's Sdt.
	/// </summary>
	[DataContract(Name=@"SdtVisaoBIEmprestimoTurma", Namespace="Eltarix")]
	public class SdtSdtVisaoBIEmprestimoTurma_RESTInterface : GxGenericCollectionItem<SdtSdtVisaoBIEmprestimoTurma>, IRequiresSessionState
	{
		public SdtSdtVisaoBIEmprestimoTurma_RESTInterface() : base()
		{
		}

		public SdtSdtVisaoBIEmprestimoTurma_RESTInterface( SdtSdtVisaoBIEmprestimoTurma psdt ) : base(psdt)
		{
		}



		/// <summary>
		/// RTrim drops trailing spaces on output and input is stored as given; the other text
		/// members follow the same pattern.
		/// </summary>
		[DataMember(Name="tipoLeitor", Order=0)]
		public string gxTpr_Tipoleitor
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tipoleitor);
			}

			set {
				sdt.gxTpr_Tipoleitor = value;
			}

		}

		[DataMember(Name="idioma", Order=1)]
		public string gxTpr_Idioma
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Idioma);
			}

			set {
				sdt.gxTpr_Idioma = value;
			}

		}

		[DataMember(Name="turma", Order=2)]
		public string gxTpr_Turma
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Turma);
			}

			set {
				sdt.gxTpr_Turma = value;
			}

		}

		[DataMember(Name="classificacao", Order=3)]
		public string gxTpr_Classificacao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Classificacao);
			}

			set {
				sdt.gxTpr_Classificacao = value;
			}

		}

		[DataMember(Name="tipoDocumento", Order=4)]
		public string gxTpr_Tipodocumento
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tipodocumento);
			}

			set {
				sdt.gxTpr_Tipodocumento = value;
			}

		}

		[DataMember(Name="categoriaEmprestimo", Order=5)]
		public string gxTpr_Categoriaemprestimo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Categoriaemprestimo);
			}

			set {
				sdt.gxTpr_Categoriaemprestimo = value;
			}

		}

		/// <summary>
		/// Str formats at width 7 and LTrim strips the padding, so 305 becomes "305". The setter
		/// parses with "." as decimal separator and the int cast drops any fraction.
		/// </summary>
		[DataMember(Name="qtdItens", Order=6)]
		public string gxTpr_Qtditens
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtditens), 7, 0));
			}

			set {
				sdt.gxTpr_Qtditens = (int)(NumberUtil.Val( value, "."));
			}

		}

		public SdtSdtVisaoBIEmprestimoTurma sdt
		{
			get { 
				return (SdtSdtVisaoBIEmprestimoTurma)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the contract serializer fills members, so the setters writing through sdt
		/// always have an object to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtVisaoBIEmprestimoTurma() ;
			}
		}
	}
	#endregion
}
