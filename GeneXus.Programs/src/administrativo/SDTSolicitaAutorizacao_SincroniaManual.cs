/*
 * Defines the data object for a manual sync request, holding a single long RetroagirHoras, and a
 * REST wrapper that exchanges it as text. ToJSON writes the raw number. The wrapper formats it
 * with StringUtil.Str at width 10, left-trims it, and parses incoming text with NumberUtil.Val.
 * The setter records the change through SetDirty("Retroagirhoras").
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
namespace GeneXus.Programs.administrativo
{
	[XmlRoot(ElementName="SDTSolicitaAutorizacao.SincroniaManual")]
	[XmlType(TypeName="SDTSolicitaAutorizacao.SincroniaManual" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTSolicitaAutorizacao_SincroniaManual : GxUserType
	{
		static global::System.Collections.Hashtable mapper;

		/// <summary>
		/// Nothing to set up: the only field is a long, which starts at 0.
		/// </summary>
		public SdtSDTSolicitaAutorizacao_SincroniaManual( )
		{
		}

		public SdtSDTSolicitaAutorizacao_SincroniaManual(IGxContext context)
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

		/// <summary>
		/// Unlike the wrapper, this writes the value as a number, not as text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RetroagirHoras", gxTpr_Retroagirhoras, false);
			return;
		}

		[SoapElement(ElementName="RetroagirHoras")]
		[XmlElement(ElementName="RetroagirHoras")]
		public long gxTpr_Retroagirhoras
		{
			get {
					return gxTv_SdtSDTSolicitaAutorizacao_SincroniaManual_Retroagirhoras ;
				}

			set {
					gxTv_SdtSDTSolicitaAutorizacao_SincroniaManual_Retroagirhoras = value;
					SetDirty("Retroagirhoras");
				}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#pragma warning disable CS0219
		/// <summary>
		/// With no string fields there is nothing to reset, so the value stays as it was.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

		#pragma warning restore CS0219

		#pragma warning disable CS0169
		protected long gxTv_SdtSDTSolicitaAutorizacao_SincroniaManual_Retroagirhoras ;

		#pragma warning restore CS0169

	}
	#region REST Interface

	[GeneXus.Utils.GxUnWrappedJson()]
	[DataContract(Name=@"SDTSolicitaAutorizacao.SincroniaManual", Namespace="TotaliPoS")]
	public class SdtSDTSolicitaAutorizacao_SincroniaManual_RESTInterface : GxGenericCollectionItem<SdtSDTSolicitaAutorizacao_SincroniaManual>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSolicitaAutorizacao_SincroniaManual_RESTInterface(): base()
		{
		}

		public SdtSDTSolicitaAutorizacao_SincroniaManual_RESTInterface( SdtSDTSolicitaAutorizacao_SincroniaManual psdt ): base(psdt)
		{
		}

		[DataMember(Name="RetroagirHoras", Order=0)]
		public  string gxTpr_Retroagirhoras
		{
			get {
					// Width 10 with no decimals. LTrim removes leading padding, so 24 is sent as
					// "24".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Retroagirhoras), 10, 0)) ;
				}

			set {
					// The text is parsed with "." as the decimal separator and cast to long, so a
					// fraction such as "1.5" becomes 1.
					sdt.gxTpr_Retroagirhoras = (long)(NumberUtil.Val( value, "."));
				}
		}

		public SdtSDTSolicitaAutorizacao_SincroniaManual sdt
		{
			get { 
				return (SdtSDTSolicitaAutorizacao_SincroniaManual)Sdt;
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
				sdt = new SdtSDTSolicitaAutorizacao_SincroniaManual() ;
			}
		}
	}
	#endregion
}
