/*
 * Holds the error part of SdtResultadoFotoMentor as three strings, operacao, valores and motivo,
 * and exposes them through XML and SOAP attributes, GeneXus JSON via ToJSON, and the
 * _RESTInterface wrapper. The parent emits this object only when its erro field is non-null,
 * whatever these strings contain. The wrapper has no storage of its own and forwards every read
 * and write to the wrapped instance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SdtResultadoFotoMentor.erro")]
	[XmlType(TypeName="SdtResultadoFotoMentor.erro" , Namespace="Eltarix" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSdtResultadoFotoMentor_erro : GxUserType
	{
		/// <summary>
		/// Created empty on first JsonMap call; no entries are added in this class, so the result
		/// is null for any key.
		/// </summary>
		private static Hashtable mapper;
		public SdtSdtResultadoFotoMentor_erro( )
		{
			gxTv_SdtSdtResultadoFotoMentor_erro_Operacao = "" ;
			gxTv_SdtSdtResultadoFotoMentor_erro_Valores = "" ;
			gxTv_SdtSdtResultadoFotoMentor_erro_Motivo = "" ;
		}

		/// <summary>
		/// The parent's Erro getter creates instances through this constructor, passing its own
		/// context.
		/// </summary>
		public SdtSdtResultadoFotoMentor_erro(IGxContext context)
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
		/// All three keys are always written, even when empty, so an erro object always serializes
		/// with the same shape.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("operacao", gxTpr_Operacao, false);


			AddObjectProperty("valores", gxTpr_Valores, false);


			AddObjectProperty("motivo", gxTpr_Motivo, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="operacao")]
		[XmlElement(ElementName="operacao")]
		public  string gxTpr_Operacao
		{
			get {
				return  gxTv_SdtSdtResultadoFotoMentor_erro_Operacao ; }
			set {
				gxTv_SdtSdtResultadoFotoMentor_erro_Operacao = value;
				// SetDirty records the property name on each write, even when the value is
				// unchanged.
				SetDirty("Operacao");
			}
		}

		[SoapElement(ElementName="valores")]
		[XmlElement(ElementName="valores")]
		public  string gxTpr_Valores
		{
			get {
				return  gxTv_SdtSdtResultadoFotoMentor_erro_Valores ; }
			set {
				gxTv_SdtSdtResultadoFotoMentor_erro_Valores = value;
				SetDirty("Valores");
			}
		}

		[SoapElement(ElementName="motivo")]
		[XmlElement(ElementName="motivo")]
		public  string gxTpr_Motivo
		{
			get {
				return  gxTv_SdtSdtResultadoFotoMentor_erro_Motivo ; }
			set {
				gxTv_SdtSdtResultadoFotoMentor_erro_Motivo = value;
				SetDirty("Motivo");
			}
		}
		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSdtResultadoFotoMentor_erro_Operacao = "" ;
			gxTv_SdtSdtResultadoFotoMentor_erro_Valores = "" ;
			gxTv_SdtSdtResultadoFotoMentor_erro_Motivo = "" ;
		}

		#pragma warning disable 169
		protected string gxTv_SdtSdtResultadoFotoMentor_erro_Operacao;
		protected string gxTv_SdtSdtResultadoFotoMentor_erro_Valores;
		protected string gxTv_SdtSdtResultadoFotoMentor_erro_Motivo;
		#pragma warning restore 169
		#endregion
	}


	/// <summary>
	/// The parent wrapper creates this from sdt.gxTpr_Erro, and its setter stores this wrapper's
	/// sdt directly, so the instance is shared rather than copied.
	/// </summary>
	[DataContract(Name = @"SdtResultadoFotoMentor.erro", Namespace = "Eltarix")]
	public class SdtSdtResultadoFotoMentor_erro_RESTInterface : GxGenericCollectionItem<SdtSdtResultadoFotoMentor_erro>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtResultadoFotoMentor_erro_RESTInterface() : base()
		{	
		}

		public SdtSdtResultadoFotoMentor_erro_RESTInterface(SdtSdtResultadoFotoMentor_erro psdt) : base(psdt)
		{	
		}

		#region Properties

		[DataMember(Name="operacao", Order=0)]
		public  string gxTpr_Operacao
		{
			get { 
					// Trailing spaces are trimmed in the output only; the stored value keeps them.
					return StringUtil.RTrim(sdt.gxTpr_Operacao); 
				}
			set { 
					 sdt.gxTpr_Operacao = value;
				}
		}

		[DataMember(Name="valores", Order=1)]
		public  string gxTpr_Valores
		{
			get { 
					return StringUtil.RTrim(sdt.gxTpr_Valores); 
				}
			set { 
					 sdt.gxTpr_Valores = value;
				}
		}

		[DataMember(Name="motivo", Order=2)]
		public  string gxTpr_Motivo
		{
			get { 
					return StringUtil.RTrim(sdt.gxTpr_Motivo); 
				}
			set { 
					 sdt.gxTpr_Motivo = value;
				}
		}


		#endregion

		public SdtSdtResultadoFotoMentor_erro sdt
		{
			get { 
				return (SdtSdtResultadoFotoMentor_erro)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Ensures sdt exists before deserialized values are assigned, since DataContractSerializer
		/// does not call a constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtResultadoFotoMentor_erro() ;
			}
		}
	}
}
