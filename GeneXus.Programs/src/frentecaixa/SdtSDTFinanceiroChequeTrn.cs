/*
 * Carries a financial id together with an optional SdtCondicoesPagamento object, serializable to
 * XML/SOAP, to JSON through ToJSON, and to a REST data contract through the wrapper class. The
 * nested object is created lazily: reading gxTpr_Condicoespagamento while the field is null builds
 * one with the current context. From then on, ToJSON, IsNull and the REST getter all treat it as
 * present. To test for presence without creating anything, use IsNull or
 * ShouldSerializegxTpr_Condicoespagamento_Json, which read the field directly.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Messages;
using GeneXus.Storage;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Programs.frentecaixa;

namespace GeneXus.Programs.frentecaixa
{
	[XmlType(TypeName = "SDTFinanceiroChequeTrn", Namespace = "TotaliPoS"), XmlRoot(ElementName = "SDTFinanceiroChequeTrn")]
	[XmlSerializerFormat]
	[Serializable]	
	public class SdtSDTFinanceiroChequeTrn : GxUserType
	{
		private static Hashtable mapper;
		protected long gxTv_SdtSDTFinanceiroChequeTrn_Financeiroid;
		protected bool gxTv_SdtSDTFinanceiroChequeTrn_Condicoespagamento_N;
		/// <summary>
		/// Null means absent; it stays null until the property getter or setter assigns it.
		/// </summary>
		protected SdtCondicoesPagamento gxTv_SdtSDTFinanceiroChequeTrn_Condicoespagamento = null;

		public SdtSDTFinanceiroChequeTrn()
		{
		}

		public SdtSDTFinanceiroChequeTrn(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Returns null for every key, because the shared table is never filled in this class.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Reads the field rather than the property, so an absent nested object is left out
		/// entirely instead of being created and written as an empty object.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FinanceiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiroid), 18, 0)), false);

			if (gxTv_SdtSDTFinanceiroChequeTrn_Condicoespagamento != null)
			{
				AddObjectProperty("CondicoesPagamento", gxTv_SdtSDTFinanceiroChequeTrn_Condicoespagamento, false);

			}
		}

		[SoapElement(ElementName="FinanceiroId")]
		[XmlElement(ElementName="FinanceiroId")]
		public long gxTpr_Financeiroid
		{
			get {
				return gxTv_SdtSDTFinanceiroChequeTrn_Financeiroid; 
			}
			set {
				gxTv_SdtSDTFinanceiroChequeTrn_Financeiroid = value;
				SetDirty("Financeiroid");
			}
		}

		[SoapElement(ElementName="CondicoesPagamento")]
		[XmlElement(ElementName="CondicoesPagamento")]
		public SdtCondicoesPagamento gxTpr_Condicoespagamento
		{
			get {
				if ( gxTv_SdtSDTFinanceiroChequeTrn_Condicoespagamento == null )
				{
					gxTv_SdtSDTFinanceiroChequeTrn_Condicoespagamento = new SdtCondicoesPagamento(context);
				}
				return gxTv_SdtSDTFinanceiroChequeTrn_Condicoespagamento; 
			}
			set {
				gxTv_SdtSDTFinanceiroChequeTrn_Condicoespagamento = value;
				SetDirty("Condicoespagamento");
			}
		}

		/// <summary>
		/// Drops the nested object; a later read of the property creates a fresh empty one.
		/// </summary>
		public void gxTv_SdtSDTFinanceiroChequeTrn_Condicoespagamento_SetNull()
		{
			gxTv_SdtSDTFinanceiroChequeTrn_Condicoespagamento_N = true;
			gxTv_SdtSDTFinanceiroChequeTrn_Condicoespagamento = null;
		}

		public bool gxTv_SdtSDTFinanceiroChequeTrn_Condicoespagamento_IsNull()
		{
			return gxTv_SdtSDTFinanceiroChequeTrn_Condicoespagamento==null;
		}
		public bool ShouldSerializegxTpr_Condicoespagamento_Json()
		{
			return gxTv_SdtSDTFinanceiroChequeTrn_Condicoespagamento != null ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		public void initialize()
		{
			gxTv_SdtSDTFinanceiroChequeTrn_Condicoespagamento_N=true;
			return  ;
		}

	}

	[DataContract(Name = @"SDTFinanceiroChequeTrn", Namespace = "TotaliPoS")]
	[GxUnWrappedJson]
	public class SdtSDTFinanceiroChequeTrn_RESTInterface : GxGenericCollectionItem<SdtSDTFinanceiroChequeTrn>, IRequiresSessionState
	{

		public SdtSDTFinanceiroChequeTrn_RESTInterface() : base()
		{
		}

		public SdtSDTFinanceiroChequeTrn_RESTInterface( SdtSDTFinanceiroChequeTrn psdt ) : base(psdt)
		{
		}

		[DataMember(Name="FinanceiroId", Order=0)]
		public  string gxTpr_Financeiroid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroid), 18, 0));
			}
			set { 
				sdt.gxTpr_Financeiroid = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// EmitDefaultValue=false, combined with the null returned below, keeps the member out of
		/// the payload when there is no nested object.
		/// </summary>
		[DataMember(Name="CondicoesPagamento", Order=1, EmitDefaultValue=false)]
		public  SdtCondicoesPagamento_RESTInterface gxTpr_Condicoespagamento
		{
			get { 
				// Checks presence before reading the property, so that serializing does not create
				// an empty nested object as a side effect.
				if (sdt.ShouldSerializegxTpr_Condicoespagamento_Json() )
					return new SdtCondicoesPagamento_RESTInterface(sdt.gxTpr_Condicoespagamento) ;
				else
					return null;
			}
			// A null value here is ignored, as an absent member is.
			set { 
				if ( value != null ) sdt.gxTpr_Condicoespagamento = value.sdt;
			}
		}

		/// <summary>
		/// Typed view of the base Sdt; both wrapper members go through it.
		/// </summary>
		public SdtSDTFinanceiroChequeTrn sdt
		{
			get { 
				return (SdtSDTFinanceiroChequeTrn)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives the member setters a target when the serializer skips constructors; an sdt already
		/// present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFinanceiroChequeTrn() ;
			}
		}
	}
}
