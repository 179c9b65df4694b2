/*
 * Holds the Assunto and Mensagem strings of a send item's Informacoes part, together with a REST
 * wrapper for it. The setters record changes through SetDirty. ToJSON always writes both strings,
 * and the wrapper right-trims them on output while passing input through unchanged. The wrapper
 * shares the wrapped record by reference, so writes through it change the record that the parent
 * send item holds.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;

namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTFila_Email.SendItem.Informacoes")]
	[XmlType(TypeName="SDTFila_Email.SendItem.Informacoes" , Namespace="" )]
	[Serializable]
	public class SdtSDTFila_Email_SendItem_Informacoes : GxUserType
	{
		/// <summary>
		/// Serializer constructor: context stays unset.
		/// </summary>
		public SdtSDTFila_Email_SendItem_Informacoes( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFila_Email_SendItem_Informacoes_Assunto = "";

			gxTv_SdtSDTFila_Email_SendItem_Informacoes_Mensagem = "";
		}

		public SdtSDTFila_Email_SendItem_Informacoes(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		private static Hashtable mapper;
		/// <summary>
		/// Same lazily created shared lookup as the send item; a key not in the table gives null.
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
			return  ;
		}

		/// <summary>
		/// Both members are written even when empty, so the JSON always carries Assunto and
		/// Mensagem.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Assunto", gxTpr_Assunto, false);


			AddObjectProperty("Mensagem", gxTpr_Mensagem, false);
		}

		[  SoapElement( ElementName = "Assunto" )]
		[  XmlElement( ElementName = "Assunto"   )]
		public string gxTpr_Assunto
		{
			get {
				return gxTv_SdtSDTFila_Email_SendItem_Informacoes_Assunto ;
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_Informacoes_Assunto = value;
				SetDirty("Assunto");
			}
		}




		[  SoapElement( ElementName = "Mensagem" )]
		[  XmlElement( ElementName = "Mensagem"   )]
		public string gxTpr_Mensagem
		{
			get {
				return gxTv_SdtSDTFila_Email_SendItem_Informacoes_Mensagem ;
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_Informacoes_Mensagem = value;
				SetDirty("Mensagem");
			}
		}



		/// <summary>
		/// Always true, so the parent's ShouldSerialize check for this part reduces to the part
		/// being non-null.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by a static field shared by all instances of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTFila_Email_SendItem_Informacoes_Assunto = "";
			gxTv_SdtSDTFila_Email_SendItem_Informacoes_Mensagem = "";

		}

		#pragma warning disable 169
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		protected string gxTv_SdtSDTFila_Email_SendItem_Informacoes_Assunto;


		protected string gxTv_SdtSDTFila_Email_SendItem_Informacoes_Mensagem;


	}
	/// <summary>
	/// Mirrors the record for data-contract serialization, with Assunto ordered before Mensagem.
	/// </summary>
	[DataContract(Name = @"SDTFila_Email.SendItem.Informacoes", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTFila_Email_SendItem_Informacoes_RESTInterface : GxGenericCollectionItem<SdtSDTFila_Email_SendItem_Informacoes>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFila_Email_SendItem_Informacoes_RESTInterface( ) : base()
		{
		}

		public SdtSDTFila_Email_SendItem_Informacoes_RESTInterface(  SdtSDTFila_Email_SendItem_Informacoes psdt ) : base(psdt)
		{
		}

		[DataMember( Name="Assunto" , Order=0 )]
		public  string gxTpr_Assunto
		{
			get {
				// Trailing spaces are dropped on read only; a value written with trailing spaces
				// keeps them in the record.
				return StringUtil.RTrim( sdt.gxTpr_Assunto) ;
			}
			set {
				sdt.gxTpr_Assunto = value;
			}
		}


		[DataMember( Name="Mensagem" , Order=1 )]
		public  string gxTpr_Mensagem
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Mensagem) ;
			}
			set {
				sdt.gxTpr_Mensagem = value;
			}
		}


		public SdtSDTFila_Email_SendItem_Informacoes sdt
		{
			get { 
				return (SdtSDTFila_Email_SendItem_Informacoes)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization skips constructors, so this creates the record before members are
		/// assigned; the new record has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFila_Email_SendItem_Informacoes() ;
			}
		}
	}
}
