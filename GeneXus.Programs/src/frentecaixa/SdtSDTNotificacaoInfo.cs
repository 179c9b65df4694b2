/*
 * Carries a 64-bit transaction identifier and a message text, with a companion wrapper that
 * exposes both to a REST data-contract serializer. Property setters store the value and call
 * SetDirty. ToJSON emits the identifier as a trimmed decimal string and the message unchanged, and
 * the wrapper reads and writes through the record it wraps.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs.frentecaixa {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTNotificacaoInfo")]
	[XmlType(TypeName="SDTNotificacaoInfo" , Namespace="TotaliPoS" )]
	[Serializable]
	public class SdtSDTNotificacaoInfo : GxUserType
	{
		/// <summary>
		/// A per-type static table, lazily created and left empty by this class, so JsonMap answers
		/// null for every name.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected long gxTv_SdtSDTNotificacaoInfo_Transacaoid ;
		protected String gxTv_SdtSDTNotificacaoInfo_Mensagem ;

		public SdtSDTNotificacaoInfo(  )
		{
			// The message starts as an empty string rather than null; initialize repeats this for
			// the context constructor, so both paths keep it non-null until a caller assigns null.
			gxTv_SdtSDTNotificacaoInfo_Mensagem = "";

		}

		public SdtSDTNotificacaoInfo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public  override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value];;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Same formatting as the other records: a transaction id of 1001 becomes "1001", with
			// no padding.
			AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoid), 18, 0)), false);
			AddObjectProperty("Mensagem", gxTpr_Mensagem, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="TransacaoId")]
		[XmlElement(ElementName="TransacaoId")]
		public  long gxTpr_Transacaoid
		{
			get {
				return gxTv_SdtSDTNotificacaoInfo_Transacaoid ;
			}
			set {
				gxTv_SdtSDTNotificacaoInfo_Transacaoid = value;
				SetDirty("Transacaoid");
			}
		}

		[SoapElement(ElementName="Mensagem")]
		[XmlElement(ElementName="Mensagem")]
		public  string gxTpr_Mensagem
		{
			get {
				return gxTv_SdtSDTNotificacaoInfo_Mensagem ;
			}
			set {
				gxTv_SdtSDTNotificacaoInfo_Mensagem = value;
				SetDirty("Mensagem");
			}
		}
		 public override bool ShouldSerializeSdtJson()
		 {
			 return true;
		}



		#endregion

		public void initialize( )
		{
			gxTv_SdtSDTNotificacaoInfo_Mensagem = "";
			return  ;
		}



	}
	[DataContract(Name=@"SDTNotificacaoInfo", Namespace="TotaliPoS")]
	[GxUnWrappedJson]
	public class SdtSDTNotificacaoInfo_RESTInterface : GxGenericCollectionItem<SdtSDTNotificacaoInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTNotificacaoInfo_RESTInterface( ) : base()
		{	
		}

		public SdtSDTNotificacaoInfo_RESTInterface( SdtSDTNotificacaoInfo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		[DataMember(Name="TransacaoId", Order=0)]
		public  string gxTpr_Transacaoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoid), 18, 0));
			}
			set { 
				// Parsed with '.' as the decimal separator and cast to long; the value then goes
				// through the record's setter, so it is marked dirty just like a direct
				// assignment.
				sdt.gxTpr_Transacaoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Mensagem", Order=1)]
		public string gxTpr_Mensagem
		{
			get { 
				return sdt.gxTpr_Mensagem;
			}
			set { 
				sdt.gxTpr_Mensagem = value;
			}
		}

		#endregion

		public SdtSDTNotificacaoInfo sdt
		{
			get { 
				return (SdtSDTNotificacaoInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before deserialization fills the members; without it the first setter would
			// dereference a null record.
			if ( sdt == null )
			{
				sdt = new SdtSDTNotificacaoInfo() ;
			}
		}
	}
}
