/*
 * Carries the answer to an authorization request: an AcaoComando string, an Autorizado flag, an
 * optional nested SdtSDTSolicitaAutorizacao, and a Mensagem text. The same state is reached
 * through the XML and SOAP attributes on the properties, through ToJSON, and through
 * SdtSDTRetornoAutorizacao_RESTInterface, which forwards each member to the wrapped instance.
 * Solicitacao is the one member that may be absent. It stays null until it is set or first read,
 * and both ToJSON and the REST getter leave it out while it is null.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;

namespace GeneXus.Programs.administrativo
{
	[XmlRoot(ElementName="SDTRetornoAutorizacao")]
	[XmlType(TypeName="SDTRetornoAutorizacao" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoAutorizacao : GxUserType
	{
		/// <summary>
		/// Sets the strings to empty but neither assigns context nor calls initialize. Autorizado
		/// is therefore false, and the Solicitacao_N flag keeps its false default here.
		/// </summary>
		public SdtSDTRetornoAutorizacao( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoAutorizacao_Acaocomando = "";
			gxTv_SdtSDTRetornoAutorizacao_Mensagem = "";
		}

		public SdtSDTRetornoAutorizacao( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
			return;
		}

		/// <summary>
		/// Solicitacao is tested on the backing field rather than through gxTpr_Solicitacao. That
		/// getter would create an empty instance, and the nested object would then always be
		/// written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("AcaoComando", gxTpr_Acaocomando, false);


			AddObjectProperty("Autorizado", gxTpr_Autorizado, false);


			if ( gxTv_SdtSDTRetornoAutorizacao_Solicitacao != null )
			{
				AddObjectProperty("Solicitacao", gxTv_SdtSDTRetornoAutorizacao_Solicitacao, false);
			}

			AddObjectProperty("Mensagem", gxTpr_Mensagem, false);




		}
		#endregion

		#region Properties

		[  SoapElement(ElementName="AcaoComando")]
		[  XmlElement(ElementName="AcaoComando")]
		public string gxTpr_Acaocomando
		{
			get {
				return gxTv_SdtSDTRetornoAutorizacao_Acaocomando ;
			}
			set {
				gxTv_SdtSDTRetornoAutorizacao_Acaocomando = (string)(value);
				// The name passed to SetDirty is "Acaocomando", which differs in case from the
				// "AcaoComando" used for XML and JSON.
				SetDirty("Acaocomando");
			}
		}
		[  XmlElement(ElementName="Autorizado")]
		[  SoapElement(ElementName="Autorizado" )]
		public bool gxTpr_Autorizado
		{
			get {
				return gxTv_SdtSDTRetornoAutorizacao_Autorizado ;
			}
			set {
				gxTv_SdtSDTRetornoAutorizacao_Autorizado = value;
				SetDirty("Autorizado");
			}
		}
		[  XmlElement(ElementName="Solicitacao")]
		[  SoapElement(ElementName="Solicitacao" )]
		public SdtSDTSolicitaAutorizacao gxTpr_Solicitacao
		{
			// Reading this property has a side effect. A null Solicitacao is replaced by a new
			// instance built with this object's context, and from then on ToJSON and
			// ShouldSerializegxTpr_Solicitacao_Json treat it as present.
			get {
				if ( gxTv_SdtSDTRetornoAutorizacao_Solicitacao == null )
				{
					gxTv_SdtSDTRetornoAutorizacao_Solicitacao = new SdtSDTSolicitaAutorizacao(context);
				}

				return gxTv_SdtSDTRetornoAutorizacao_Solicitacao ;
			}
			set {
				gxTv_SdtSDTRetornoAutorizacao_Solicitacao = value;
				SetDirty("Solicitacao");
			}
		}

		/// <summary>
		/// Clears the nested object and raises the _N flag. The next read of gxTpr_Solicitacao
		/// builds a fresh empty instance again.
		/// </summary>
		public void gxTv_SdtSDTRetornoAutorizacao_Solicitacao_SetNull()
		{
			gxTv_SdtSDTRetornoAutorizacao_Solicitacao_N = true;
			gxTv_SdtSDTRetornoAutorizacao_Solicitacao = null;
		}

		public bool gxTv_SdtSDTRetornoAutorizacao_Solicitacao_IsNull()
		{
			return (gxTv_SdtSDTRetornoAutorizacao_Solicitacao==null) ;
		}
		public bool ShouldSerializegxTpr_Solicitacao_Json()
		{
			return	!(gxTv_SdtSDTRetornoAutorizacao_Solicitacao == null) ;
		}
		[  XmlElement(ElementName="Mensagem")]
		[  SoapElement(ElementName="Mensagem" )]
		public string gxTpr_Mensagem
		{
			get {
				return gxTv_SdtSDTRetornoAutorizacao_Mensagem ;
			}
			set {
				gxTv_SdtSDTRetornoAutorizacao_Mensagem = (string)(value);
				SetDirty("Mensagem");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}
		#endregion

		/// <summary>
		/// Reached only from the context constructor. init_Acaocomando assigns the empty default,
		/// and Solicitacao is marked null through the _N flag without touching the field, which is
		/// already null from its initializer.
		/// </summary>
		public void initialize( )
		{
			init_Acaocomando() ;
			gxTv_SdtSDTRetornoAutorizacao_Solicitacao_N = true;
			gxTv_SdtSDTRetornoAutorizacao_Mensagem = "";
			return  ;
		}

		void init_Acaocomando( )
		{
			string gxTv_SdtSDTRetornoAutorizacao_Acaocomando_Default ;
			gxTv_SdtSDTRetornoAutorizacao_Acaocomando_Default = "";
			gxTv_SdtSDTRetornoAutorizacao_Acaocomando = gxTv_SdtSDTRetornoAutorizacao_Acaocomando_Default;
			return  ;
		}

		#region Declaration

		protected string gxTv_SdtSDTRetornoAutorizacao_Acaocomando;
		protected bool gxTv_SdtSDTRetornoAutorizacao_Autorizado;
		protected SdtSDTSolicitaAutorizacao gxTv_SdtSDTRetornoAutorizacao_Solicitacao = null;
		protected bool gxTv_SdtSDTRetornoAutorizacao_Solicitacao_N;
		protected string gxTv_SdtSDTRetornoAutorizacao_Mensagem;

		#endregion
	}
	#region Rest interface
	[GxUnWrappedJson()]
	[DataContract(Name="SDTRetornoAutorizacao", Namespace="TotaliPoS")]
	public class SdtSDTRetornoAutorizacao_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoAutorizacao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoAutorizacao_RESTInterface( ) : base()
		{
		}

		public SdtSDTRetornoAutorizacao_RESTInterface( SdtSDTRetornoAutorizacao psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="AcaoComando", Order=0)]
		public  string gxTpr_Acaocomando
		{
			get { 
				return sdt.gxTpr_Acaocomando ;

			}
			set {
				sdt.gxTpr_Acaocomando = value;
			}
		}

		[DataMember(Name="Autorizado", Order=1)]
		public bool gxTpr_Autorizado
		{
			get { 
				return sdt.gxTpr_Autorizado ;

			}
			set {
				sdt.gxTpr_Autorizado = value;
			}
		}

		/// <summary>
		/// The getter wraps the nested object in a new REST wrapper on each read, or returns null
		/// when it is absent so that EmitDefaultValue=false drops the member. The setter ignores
		/// null, so an incoming null leaves any existing Solicitacao in place.
		/// </summary>
		[DataMember(Name="Solicitacao", Order=2, EmitDefaultValue=false)]
		public SdtSDTSolicitaAutorizacao_RESTInterface gxTpr_Solicitacao
		{
			get { 
				return (sdt.ShouldSerializegxTpr_Solicitacao_Json()) ? new SdtSDTSolicitaAutorizacao_RESTInterface(sdt.gxTpr_Solicitacao) : null;

			}
			set {
				if ( value != null ) sdt.gxTpr_Solicitacao = value.sdt;
			}
		}

		[DataMember(Name="Mensagem", Order=3)]
		public  string gxTpr_Mensagem
		{
			get { 
				return sdt.gxTpr_Mensagem ;

			}
			set {
				sdt.gxTpr_Mensagem = value;
			}
		}

		#endregion

		public SdtSDTRetornoAutorizacao sdt
		{
			get { 
				return (SdtSDTRetornoAutorizacao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives the wrapper an empty SdtSDTRetornoAutorizacao before the data-contract serializer
		/// starts calling the property setters, which all write through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoAutorizacao() ;
			}
		}
	}
	#endregion
}
