/*
 * Holds a 64-bit transaction identifier, a series code string and a 32-bit integer, plus a REST
 * wrapper over the same three values. Setters store into protected fields and call SetDirty.
 * ToJSON writes the values under fixed names. The wrapper converts both numeric values to and from
 * text and otherwise delegates to the wrapped record, which checkSdt attaches before data-contract
 * deserialization.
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
	[XmlRoot(ElementName="SDTNovoCupom")]
	[XmlType(TypeName="SDTNovoCupom" , Namespace="TotaliPoS" )]
	[Serializable]
	public class SdtSDTNovoCupom : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		protected long gxTv_SdtSDTNovoCupom_Transacaoid ;
		protected String gxTv_SdtSDTNovoCupom_Seriecodigo ;
		protected int gxTv_SdtSDTNovoCupom_Documentonotamanual ;

		public SdtSDTNovoCupom(  )
		{
			// The series code starts empty, not null; initialize does the same for the context
			// constructor, and any new string field needs the same assignment on both paths.
			gxTv_SdtSDTNovoCupom_Seriecodigo = "";

		}

		public SdtSDTNovoCupom(IGxContext context)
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
			AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoid), 18, 0)), false);
			AddObjectProperty("SerieCodigo", gxTpr_Seriecodigo, false);
			// Unlike the transaction id, this int is added as a number rather than text, so ToJSON
			// and the REST wrapper expose it with different JSON types.
			AddObjectProperty("DocumentoNotaManual", gxTpr_Documentonotamanual, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="TransacaoId")]
		[XmlElement(ElementName="TransacaoId")]
		public  long gxTpr_Transacaoid
		{
			get {
				return gxTv_SdtSDTNovoCupom_Transacaoid ;
			}
			set {
				gxTv_SdtSDTNovoCupom_Transacaoid = value;
				SetDirty("Transacaoid");
			}
		}

		[SoapElement(ElementName="SerieCodigo")]
		[XmlElement(ElementName="SerieCodigo")]
		public  string gxTpr_Seriecodigo
		{
			get {
				return gxTv_SdtSDTNovoCupom_Seriecodigo ;
			}
			set {
				gxTv_SdtSDTNovoCupom_Seriecodigo = value;
				SetDirty("Seriecodigo");
			}
		}

		[SoapElement(ElementName="DocumentoNotaManual")]
		[XmlElement(ElementName="DocumentoNotaManual")]
		public  int gxTpr_Documentonotamanual
		{
			get {
				return gxTv_SdtSDTNovoCupom_Documentonotamanual ;
			}
			set {
				gxTv_SdtSDTNovoCupom_Documentonotamanual = value;
				SetDirty("Documentonotamanual");
			}
		}
		 public override bool ShouldSerializeSdtJson()
		 {
			 return true;
		}



		#endregion

		public void initialize( )
		{
			gxTv_SdtSDTNovoCupom_Seriecodigo = "";
			return  ;
		}



	}
	[DataContract(Name=@"SDTNovoCupom", Namespace="TotaliPoS")]
	[GxUnWrappedJson]
	public class SdtSDTNovoCupom_RESTInterface : GxGenericCollectionItem<SdtSDTNovoCupom>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTNovoCupom_RESTInterface( ) : base()
		{	
		}

		public SdtSDTNovoCupom_RESTInterface( SdtSDTNovoCupom psdt ) : base(psdt)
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
				// Text is parsed with '.' as the decimal separator and cast to long, so "250" sets
				// 250 and any fraction is dropped.
				sdt.gxTpr_Transacaoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="SerieCodigo", Order=1)]
		public string gxTpr_Seriecodigo
		{
			get { 
				return sdt.gxTpr_Seriecodigo;
			}
			set { 
				sdt.gxTpr_Seriecodigo = value;
			}
		}

		/// <summary>
		/// Formatted with width 9 and no decimals, then trimmed, so 7 reads as "7"; writing parses
		/// with '.' and casts to int, truncating any fraction.
		/// </summary>
		[DataMember(Name="DocumentoNotaManual", Order=2)]
		public  string gxTpr_Documentonotamanual
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentonotamanual), 9, 0));
			}
			set { 
				sdt.gxTpr_Documentonotamanual = (int)(NumberUtil.Val( value, "."));
			}
		}

		#endregion

		public SdtSDTNovoCupom sdt
		{
			get { 
				// Every REST property reaches the record through this cast, so a missing record
				// surfaces as a NullReferenceException in the first property touched.
				return (SdtSDTNovoCupom)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Gives data-contract deserialization a record to write into, because the serializer
			// skips constructors and would otherwise leave Sdt null.
			if ( sdt == null )
			{
				sdt = new SdtSDTNovoCupom() ;
			}
		}
	}
}
