/*
				   File: type SdtSdtEstruturaDocumentoArquivistico_BC
			Description: SdtEstrutura Documento Arquivistico
		   Program type: Callable routine
			  Main DBMS: 
*/
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;


namespace GeneXus.Programs {
	/// <summary>
	/// Plain value holder with two integer and two string fields. Each setter records the field
	/// name through SetDirty. The Xml and Soap attributes give every property the same element name
	/// that ToJSON uses as its JSON key.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SdtEstruturaDocumentoArquivistico")]
	[XmlType(TypeName="SdtEstruturaDocumentoArquivistico" , Namespace="Eltarix" )]
	[Serializable]
	public class SdtSdtEstruturaDocumentoArquivistico : GxUserType
	{
		/// <summary>
		/// Parameterless form, used by serializers. It sets both strings to empty so they start
		/// non-null, leaves the integers at 0 and does not set context.
		/// </summary>
		public SdtSdtEstruturaDocumentoArquivistico( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtEstruturaDocumentoArquivistico_Dscnivel = "";
			gxTv_SdtSdtEstruturaDocumentoArquivistico_Doctitulo = "";
		}

		/// <summary>
		/// Stores the supplied context, then runs initialize, which gives the strings the same
		/// empty starting values as the parameterless constructor.
		/// </summary>
		public SdtSdtEstruturaDocumentoArquivistico(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
	
		private static Hashtable mapper;
		/// <summary>
		/// Creates the shared static table on the first call, then looks the key up in it;
		/// Hashtable returns null for a key that has no entry.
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
		/// Adds the four properties in a fixed order: DocNro, DscNivel, NroOrganizacao, DocTitulo,
		/// each with false as the third argument. includeState is not read, so both overloads
		/// produce the same output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DocNro", gxTpr_Docnro, false);

			AddObjectProperty("DscNivel", gxTpr_Dscnivel, false);

			AddObjectProperty("NroOrganizacao", gxTpr_Nroorganizacao, false);

			AddObjectProperty("DocTitulo", gxTpr_Doctitulo, false);
			return;
		}

		[SoapElement(ElementName="DocNro")]
		[XmlElement(ElementName="DocNro")]
		public int gxTpr_Docnro
		{
			get {
				return gxTv_SdtSdtEstruturaDocumentoArquivistico_Docnro ;
			}

			set {
				gxTv_SdtSdtEstruturaDocumentoArquivistico_Docnro = value;
				SetDirty("Docnro");
			}
		}
		[SoapElement(ElementName="DscNivel")]
		[XmlElement(ElementName="DscNivel")]
		public string gxTpr_Dscnivel
		{
			get {
				return gxTv_SdtSdtEstruturaDocumentoArquivistico_Dscnivel ;
			}

			set {
				gxTv_SdtSdtEstruturaDocumentoArquivistico_Dscnivel = value;
				SetDirty("Dscnivel");
			}
		}
		[SoapElement(ElementName="NroOrganizacao")]
		[XmlElement(ElementName="NroOrganizacao")]
		public int gxTpr_Nroorganizacao
		{
			get {
				return gxTv_SdtSdtEstruturaDocumentoArquivistico_Nroorganizacao ;
			}

			set {
				gxTv_SdtSdtEstruturaDocumentoArquivistico_Nroorganizacao = value;
				SetDirty("Nroorganizacao");
			}
		}
		[SoapElement(ElementName="DocTitulo")]
		[XmlElement(ElementName="DocTitulo")]
		public string gxTpr_Doctitulo
		{
			get {
				return gxTv_SdtSdtEstruturaDocumentoArquivistico_Doctitulo ;
			}

			set {
				gxTv_SdtSdtEstruturaDocumentoArquivistico_Doctitulo = value;
				SetDirty("Doctitulo");
			}
		}

		public void initialize()
		{
			gxTv_SdtSdtEstruturaDocumentoArquivistico_Dscnivel = "";
			gxTv_SdtSdtEstruturaDocumentoArquivistico_Doctitulo = "";
			return  ;
		}



		#region Class variables

		protected int gxTv_SdtSdtEstruturaDocumentoArquivistico_Docnro;
		protected string gxTv_SdtSdtEstruturaDocumentoArquivistico_Dscnivel;
		protected int gxTv_SdtSdtEstruturaDocumentoArquivistico_Nroorganizacao;
		protected string gxTv_SdtSdtEstruturaDocumentoArquivistico_Doctitulo;
		#endregion
	}
	/// <summary>
	/// Data-contract wrapper that exposes a wrapped instance over REST. The Order values fix the
	/// member order from 0 to 3. Every setter writes straight through to the wrapped object, so
	/// that object's dirty tracking still runs.
	/// </summary>
	[DataContract(Name=@"SdtEstruturaDocumentoArquivistico", Namespace="Eltarix")]
	public class SdtSdtEstruturaDocumentoArquivistico_RESTInterface : GxGenericCollectionItem<SdtSdtEstruturaDocumentoArquivistico> , System.Web.SessionState.IRequiresSessionState
	{

		public SdtSdtEstruturaDocumentoArquivistico_RESTInterface( ) : base()
		{	
		}

		public SdtSdtEstruturaDocumentoArquivistico_RESTInterface( SdtSdtEstruturaDocumentoArquivistico psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="DocNro", Order=0)]
		public int gxTpr_Docnro
		{
			get { 
				return sdt.gxTpr_Docnro;

			}
			set { 
				sdt.gxTpr_Docnro = (int)(value);
			}
		}

		[DataMember(Name="DscNivel", Order=1)]
		public  string gxTpr_Dscnivel
		{
			get { 
				// Trailing spaces are trimmed on read only, so a stored "Ata  " is returned as
				// "Ata" while the wrapped value keeps its spaces.
				return StringUtil.RTrim( sdt.gxTpr_Dscnivel);

			}
			set { 
				 sdt.gxTpr_Dscnivel = (string)(value);
			}
		}

		[DataMember(Name="NroOrganizacao", Order=2)]
		public int gxTpr_Nroorganizacao
		{
			get { 
				return sdt.gxTpr_Nroorganizacao;

			}
			set { 
				sdt.gxTpr_Nroorganizacao = (int)(value);
			}
		}

		[DataMember(Name="DocTitulo", Order=3)]
		public  string gxTpr_Doctitulo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Doctitulo);

			}
			set { 
				 sdt.gxTpr_Doctitulo = (string)(value);
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt slot; the cast assumes that only this type is ever stored
		/// there.
		/// </summary>
		public SdtSdtEstruturaDocumentoArquivistico sdt
		{
			get { 
				return (SdtSdtEstruturaDocumentoArquivistico)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so this hook creates an empty
		/// wrapped object before members are assigned. Without it, the property setters above would
		/// dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtEstruturaDocumentoArquivistico() ;
			}
		}
	}
}
