/*
 * Defines the product-group record with an id, description, letter and image value, plus a
 * string-only wrapper for data-contract services. The record keeps each value in a protected
 * field; its public properties serve XML and SOAP serialization and report every assignment
 * through SetDirty. ToJSON writes the four values as object properties, with the id as trimmed
 * text. The wrapper holds one record through its sdt property, converts the id between long and
 * text, and passes the strings through unchanged.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Web.Security;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace GeneXus.Programs.frentecaixa
{
	[XmlType(TypeName="Grupo", Namespace="MivinoPoS")]
	[XmlRoot(ElementName="Grupo")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTSelecionarGrupoProdutos_Grupo : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; nothing is ever added, so
		/// every lookup yields null.
		/// </summary>
		private static Hashtable mapper;
		protected long gxTv_SdtSDTSelecionarGrupoProdutos_Grupo_Grupoimagemid;
		protected string gxTv_SdtSDTSelecionarGrupoProdutos_Grupo_Grupoimagemdescricao;
		protected string gxTv_SdtSDTSelecionarGrupoProdutos_Grupo_Grupoimagemletra;
		protected string gxTv_SdtSDTSelecionarGrupoProdutos_Grupo_Grupoimagemimagem;
		/// <summary>
		/// Leaves the id at 0 and starts the strings as empty text rather than null.
		/// </summary>
		public SdtSDTSelecionarGrupoProdutos_Grupo()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSelecionarGrupoProdutos_Grupo_Grupoimagemdescricao = "";

			gxTv_SdtSDTSelecionarGrupoProdutos_Grupo_Grupoimagemletra = "";

			gxTv_SdtSDTSelecionarGrupoProdutos_Grupo_Grupoimagemimagem = "";

		}

		/// <summary>
		/// Stores the context before initialize runs; initialize resets the same three strings as
		/// the parameterless constructor.
		/// </summary>
		public SdtSDTSelecionarGrupoProdutos_Grupo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public  override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();

			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Delegates with includeState set to true.
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// The id goes out as text: Str formats it with 18 digits and no decimals and LTrim
			// drops the padding, so 42 becomes "42".
			AddObjectProperty("GrupoImagemId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Grupoimagemid), 18, 0)), false);
			AddObjectProperty("GrupoImagemDescricao", gxTpr_Grupoimagemdescricao, false);
			AddObjectProperty("GrupoImagemLetra", gxTpr_Grupoimagemletra, false);
			AddObjectProperty("GrupoImagemImagem", gxTpr_Grupoimagemimagem, false);
		}

		[  SoapElement( ElementName = "GrupoImagemId" )]
		[  XmlElement( ElementName = "GrupoImagemId"   )]
		public long gxTpr_Grupoimagemid
		{
			get {
				return gxTv_SdtSDTSelecionarGrupoProdutos_Grupo_Grupoimagemid; 
			}
			set {
				gxTv_SdtSDTSelecionarGrupoProdutos_Grupo_Grupoimagemid = value;
				// Each setter stores the value first, then records the member name through
				// SetDirty.
				SetDirty("Grupoimagemid");
			}
		}

		[  SoapElement( ElementName = "GrupoImagemDescricao" )]
		[  XmlElement( ElementName = "GrupoImagemDescricao"   )]
		public string gxTpr_Grupoimagemdescricao
		{
			get {
				return gxTv_SdtSDTSelecionarGrupoProdutos_Grupo_Grupoimagemdescricao; 
			}
			set {
				gxTv_SdtSDTSelecionarGrupoProdutos_Grupo_Grupoimagemdescricao = value;
				SetDirty("Grupoimagemdescricao");
			}
		}

		[  SoapElement( ElementName = "GrupoImagemLetra" )]
		[  XmlElement( ElementName = "GrupoImagemLetra"   )]
		public string gxTpr_Grupoimagemletra
		{
			get {
				return gxTv_SdtSDTSelecionarGrupoProdutos_Grupo_Grupoimagemletra; 
			}
			set {
				gxTv_SdtSDTSelecionarGrupoProdutos_Grupo_Grupoimagemletra = value;
				SetDirty("Grupoimagemletra");
			}
		}

		[  SoapElement( ElementName = "GrupoImagemImagem" )]
		[  XmlElement( ElementName = "GrupoImagemImagem"   )]
		public string gxTpr_Grupoimagemimagem
		{
			get {
				return gxTv_SdtSDTSelecionarGrupoProdutos_Grupo_Grupoimagemimagem; 
			}
			set {
				gxTv_SdtSDTSelecionarGrupoProdutos_Grupo_Grupoimagemimagem = value;
				SetDirty("Grupoimagemimagem");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			 return true;
		}

		public void initialize()
		{
			gxTv_SdtSDTSelecionarGrupoProdutos_Grupo_Grupoimagemdescricao = "";
			gxTv_SdtSDTSelecionarGrupoProdutos_Grupo_Grupoimagemletra = "";
			gxTv_SdtSDTSelecionarGrupoProdutos_Grupo_Grupoimagemimagem = "";
			return  ;
		}
	}

	/// <summary>
	/// IRequiresSessionState lets ASP.NET give the handler read and write session access.
	/// </summary>
	[DataContract(Name = @"Grupo", Namespace = "MivinoPoS")]
	public class SdtSDTSelecionarGrupoProdutos_Grupo_RESTInterface : GxGenericCollectionItem<SdtSDTSelecionarGrupoProdutos_Grupo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSelecionarGrupoProdutos_Grupo_RESTInterface() : base()
		{
		}

		public SdtSDTSelecionarGrupoProdutos_Grupo_RESTInterface( SdtSDTSelecionarGrupoProdutos_Grupo psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "GrupoImagemId" , Order = 0 )]
		public string gxTpr_Grupoimagemid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Grupoimagemid), 18, 0));
			}
			set { 
				// Val parses with a dot as the decimal mark and the cast to long drops any
				// fraction, so "17.9" stores 17.
				sdt.gxTpr_Grupoimagemid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "GrupoImagemDescricao" , Order = 1 )]
		public string gxTpr_Grupoimagemdescricao
		{
			get { 
				return sdt.gxTpr_Grupoimagemdescricao;
			}
			set { 
				sdt.gxTpr_Grupoimagemdescricao = (string)(value);
			}
		}

		[DataMember( Name = "GrupoImagemLetra" , Order = 2 )]
		public string gxTpr_Grupoimagemletra
		{
			get { 
				return sdt.gxTpr_Grupoimagemletra;
			}
			set { 
				sdt.gxTpr_Grupoimagemletra = (string)(value);
			}
		}

		[DataMember( Name = "GrupoImagemImagem" , Order = 3 )]
		public string gxTpr_Grupoimagemimagem
		{
			get { 
				return sdt.gxTpr_Grupoimagemimagem;
			}
			set { 
				sdt.gxTpr_Grupoimagemimagem = (string)(value);
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt object; the cast assumes it holds a
		/// SdtSDTSelecionarGrupoProdutos_Grupo.
		/// </summary>
		public SdtSDTSelecionarGrupoProdutos_Grupo sdt
		{
			get { 
				return (SdtSDTSelecionarGrupoProdutos_Grupo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so without this hook the member
		/// setters would dereference a null record; it runs before any member is set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSelecionarGrupoProdutos_Grupo() ;
			}
		}
	}
}
