/*
 * Defines the data object for the "Outras" part of a request: a long TransacaoId and a string
 * Nome, with a REST wrapper around it. TransacaoId is a number in memory and in XML, but in JSON
 * both ToJSON and the wrapper send it as text, formatted with StringUtil.Str at width 18 and no
 * decimals, then left-trimmed. The wrapper parses that text back with NumberUtil.Val. Setters on
 * the data object record changes through SetDirty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Objects;
using System.Xml.Serialization;
using GeneXus.Http.Client;
namespace GeneXus.Programs.administrativo
{
	[XmlRoot(ElementName="SDTSolicitaAutorizacao.Outras")]
	[XmlType(TypeName="SDTSolicitaAutorizacao.Outras" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTSolicitaAutorizacao_Outras : GxUserType
	{
		static global::System.Collections.Hashtable mapper;

		public SdtSDTSolicitaAutorizacao_Outras( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSolicitaAutorizacao_Outras_Nome = "";
		}

		public SdtSDTSolicitaAutorizacao_Outras(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap( String value )
		{
			if (mapper == null)
				mapper = new System.Collections.Hashtable();
			return (String) mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Sending the id as text means JSON readers that keep numbers as doubles can't round
			// ids above 2^53. LTrim removes any leading padding from the width-18 Str, so 42 goes
			// out as "42".
			AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoid), 18, 0)), false);
			AddObjectProperty("Nome", gxTpr_Nome, false);
			return;
		}

		[SoapElement(ElementName="TransacaoId")]
		[XmlElement(ElementName="TransacaoId")]
		public long gxTpr_Transacaoid
		{
			get {
					return gxTv_SdtSDTSolicitaAutorizacao_Outras_Transacaoid ;
				}

			set {
					gxTv_SdtSDTSolicitaAutorizacao_Outras_Transacaoid = value;
					SetDirty("Transacaoid");
				}
		}


		[SoapElement(ElementName="Nome")]
		[XmlElement(ElementName="Nome")]
		public string gxTpr_Nome
		{
			get {
					return gxTv_SdtSDTSolicitaAutorizacao_Outras_Nome ;
				}

			set {
					gxTv_SdtSDTSolicitaAutorizacao_Outras_Nome = value;
					SetDirty("Nome");
				}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#pragma warning disable CS0219
		/// <summary>
		/// Nome goes back to "". TransacaoId is not touched.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSolicitaAutorizacao_Outras_Nome = "";
			return  ;
		}

		#pragma warning restore CS0219

		#pragma warning disable CS0169
		protected long gxTv_SdtSDTSolicitaAutorizacao_Outras_Transacaoid ;
		protected string gxTv_SdtSDTSolicitaAutorizacao_Outras_Nome ;

		#pragma warning restore CS0169
	}

	#region REST Interface

	[DataContract(Name=@"SDTSolicitaAutorizacao.Outras", Namespace="TotaliPoS")]
	[GeneXus.Utils.GxUnWrappedJson()]
	public class SdtSDTSolicitaAutorizacao_Outras_RESTInterface : GxGenericCollectionItem<SdtSDTSolicitaAutorizacao_Outras>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSolicitaAutorizacao_Outras_RESTInterface(): base()
		{
		}

		public SdtSDTSolicitaAutorizacao_Outras_RESTInterface( SdtSDTSolicitaAutorizacao_Outras psdt ): base(psdt)
		{
		}

		/// <summary>
		/// Mirrors ToJSON, so the JSON text matches on both paths.
		/// </summary>
		[DataMember(Name="TransacaoId", Order=0)]
		public  string gxTpr_Transacaoid
		{
			get {
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoid), 18, 0)) ;
				}

			set {
					// "." is the decimal separator for parsing. Any fractional part is dropped by
					// the cast to long, so "7.9" is stored as 7.
					sdt.gxTpr_Transacaoid = (long)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember(Name="Nome", Order=1)]
		public  string gxTpr_Nome
		{
			get {
					return sdt.gxTpr_Nome ;
				}

			set {
					sdt.gxTpr_Nome = (string)(value);
				}
		}

		public SdtSDTSolicitaAutorizacao_Outras sdt
		{
			get { 
				return (SdtSDTSolicitaAutorizacao_Outras)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSolicitaAutorizacao_Outras() ;
			}
		}
	}
	#endregion
}
