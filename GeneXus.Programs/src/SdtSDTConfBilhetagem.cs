/*
 * Holds two text settings, FluxoAtivo and Topico, and exposes them to XML, SOAP, GeneXus JSON and
 * a REST data contract. The main class stores the values, starting both as empty strings, and
 * flags each one dirty on assignment. The REST class reads and writes the same fields through a
 * wrapped instance, trimming trailing blanks only when reading.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Xml;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTConfBilhetagem" )]
	[XmlType(TypeName =  "SDTConfBilhetagem" , Namespace = "")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTConfBilhetagem : GxUserType
	{
		private static System.Collections.Hashtable mapper;

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;


		/// <summary>
		/// Sets both strings to empty, the same state initialize gives the context constructor.
		/// </summary>
		public SdtSDTConfBilhetagem( )
		{
			gxTv_SdtSDTConfBilhetagem_Fluxoativo = "";
			gxTv_SdtSDTConfBilhetagem_Topico = "";
		}

		public SdtSDTConfBilhetagem(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// Returns null for any name the lazily created shared table does not hold.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// includeState is not read; FluxoAtivo is added before Topico.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FluxoAtivo", gxTpr_Fluxoativo, false);

			AddObjectProperty("Topico", gxTpr_Topico, false);
		}
		[SoapElement(ElementName="FluxoAtivo")]
		[XmlElement(ElementName="FluxoAtivo")]
		public string gxTpr_Fluxoativo
		{
			get {
				return gxTv_SdtSDTConfBilhetagem_Fluxoativo;
			}

			set {
				gxTv_SdtSDTConfBilhetagem_Fluxoativo = value;
				SetDirty("Fluxoativo");
			}

		}

		[SoapElement(ElementName="Topico")]
		[XmlElement(ElementName="Topico")]
		public string gxTpr_Topico
		{
			get {
				return gxTv_SdtSDTConfBilhetagem_Topico;
			}

			set {
				gxTv_SdtSDTConfBilhetagem_Topico = value;
				SetDirty("Topico");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Static backing field, so the type info is shared by every instance.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		override protected GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		
		public void initialize( )
		{
			gxTv_SdtSDTConfBilhetagem_Fluxoativo = "";
			gxTv_SdtSDTConfBilhetagem_Topico = "";

			return  ;
		}

		protected string gxTv_SdtSDTConfBilhetagem_Fluxoativo;

		protected string gxTv_SdtSDTConfBilhetagem_Topico;

	}
    [DataContract(Name = @"SDTConfBilhetagem", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTConfBilhetagem_RESTInterface : GxGenericCollectionItem<SdtSDTConfBilhetagem>, IRequiresSessionState
	{
		public SdtSDTConfBilhetagem_RESTInterface() : base()
		{	
		}

		public SdtSDTConfBilhetagem_RESTInterface( SdtSDTConfBilhetagem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		[DataMember(Name = "FluxoAtivo", Order = 0)]
		public string gxTpr_Fluxoativo
		{
			get { 
				// Trailing blanks are dropped in the REST output, so "on " is sent as "on"; the
				// setter below stores text untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Fluxoativo);

			}
			set { 
				 sdt.gxTpr_Fluxoativo = value;
			}
		}

		[DataMember(Name = "Topico", Order = 1)]
		public string gxTpr_Topico
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Topico);

			}
			set { 
				 sdt.gxTpr_Topico = value;
			}
		}


		#endregion

		public SdtSDTConfBilhetagem sdt
		{
			get { 
				return (SdtSDTConfBilhetagem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped instance before deserialized members are assigned, since
		/// constructors are not run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConfBilhetagem() ;
			}
		}
	}
}
