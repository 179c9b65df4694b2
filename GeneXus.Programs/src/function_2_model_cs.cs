/*
 * Two data-contract wrappers expose a payment-method item and a product item to REST
 * serialization, and every property reads or writes the matching field of the wrapped object
 * stored in the generic collection base. Long fields travel as text: getters format the number and
 * trim leading blanks, and setters parse the text with "." as decimal separator and cast back to
 * long. A hook that runs before deserialization creates an empty wrapped object, so the setters
 * always have a target.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Metadata;

using GeneXus.Programs;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using System.Web.SessionState;

namespace GeneXus.Programs {
	[DataContract(Name = @"TNUC007.MeiosPagamento", Namespace = "KB_DorraViaUY")]
	public class SdtTNUC007_MeiosPagamento_RESTInterface : GxGenericCollectionItem<SdtTNUC007_MeiosPagamento>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Parameterless form used when deserializing; checkSdt supplies a wrapped object if none
		/// is set.
		/// </summary>
		public SdtTNUC007_MeiosPagamento_RESTInterface( ) : base()
		{
		}

		public SdtTNUC007_MeiosPagamento_RESTInterface( SdtTNUC007_MeiosPagamento psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "EmpMeiPagCodigo", Order = 0)]
		[GxSeudo()]
		public  string gxTpr_Empmeipagcodigo
		{
			get {
				// Str pads to width 10 with no decimals and LTrim removes the padding, so a code
				// of 42 is sent as "42", not with leading blanks.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empmeipagcodigo), 10, 0));
				}
			set {
				// Parsed text is cast to long, which truncates any fraction: "12.7" is stored as
				// 12.
				sdt.gxTpr_Empmeipagcodigo = (long)(NumberUtil.Val( value, "."));
				}
		
		}

		[DataMember(Name = "EmpMeiPagDescricao", Order = 1)]
		[GxSeudo()]
		public  string gxTpr_Empmeipagdescricao
		{
			get {
				return sdt.gxTpr_Empmeipagdescricao;
				}
			set {
				sdt.gxTpr_Empmeipagdescricao = value;
				}
		
		}

		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt; the cast fails if the base holds another item
		/// type.
		/// </summary>
		public SdtTNUC007_MeiosPagamento sdt
		{
			get { 
				return (SdtTNUC007_MeiosPagamento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	
		/// <summary>
		/// Runs before any member setter during deserialization; without it the first setter would
		/// dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC007_MeiosPagamento() ;
			}
		}
	}
	[DataContract(Name = @"TNUC007.Produtos", Namespace = "KB_DorraViaUY")]
	public class SdtTNUC007_Produtos_RESTInterface : GxGenericCollectionItem<SdtTNUC007_Produtos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC007_Produtos_RESTInterface( ) : base()
		{
		}

		public SdtTNUC007_Produtos_RESTInterface( SdtTNUC007_Produtos psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "ProCodigo", Order = 0)]
		[GxSeudo()]
		public  string gxTpr_Procodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Procodigo), 10, 0));
				}
			set {
				sdt.gxTpr_Procodigo = (long)(NumberUtil.Val( value, "."));
				}
		
		}

		[DataMember(Name = "EmpChvCript", Order = 1)]
		[GxSeudo()]
		public  string gxTpr_Empchvcript
		{
			get {
				// Trailing spaces are stripped on output only; the setter stores the value
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Empchvcript);
				}
			set {
				sdt.gxTpr_Empchvcript = value;
				}
		
		}

		[DataMember(Name = "EmpChvLicenca", Order = 2)]
		[GxSeudo()]
		public  string gxTpr_Empchvlicenca
		{
			get {
				return sdt.gxTpr_Empchvlicenca;
				}
			set {
				sdt.gxTpr_Empchvlicenca = value;
				}
		
		}

		[DataMember(Name = "EmpDadRelevantes", Order = 3)]
		[GxSeudo()]
		public  string gxTpr_Empdadrelevantes
		{
			get {
				return sdt.gxTpr_Empdadrelevantes;
				}
			set {
				sdt.gxTpr_Empdadrelevantes = value;
				}
		
		}

		[DataMember(Name = "EmpLic", Order = 4)]
		[GxSeudo()]
		public  string gxTpr_Emplic
		{
			get {
				return sdt.gxTpr_Emplic;
				}
			set {
				sdt.gxTpr_Emplic = value;
				}
		
		}

		/// <summary>
		/// Nullable on the wire, but the underlying field is a plain short.
		/// </summary>
		[DataMember(Name = "EmpAmbiente", Order = 5)]
		[GxSeudo()]
		public short? gxTpr_Empambiente
		{
			get {
				return sdt.gxTpr_Empambiente;
			}
			set {
				// A missing or null value is stored as 0, so it is read back as 0, not null.
				sdt.gxTpr_Empambiente = (short)(value ?? 0);
			}
		}

		[DataMember(Name = "EmpChaveParceiro", Order = 6)]
		[GxSeudo()]
		public  string gxTpr_Empchaveparceiro
		{
			get {
				return sdt.gxTpr_Empchaveparceiro;
				}
			set {
				sdt.gxTpr_Empchaveparceiro = value;
				}
		
		}

		[DataMember(Name = "EmpStatusLicenca", Order = 7)]
		[GxSeudo()]
		public  string gxTpr_Empstatuslicenca
		{
			get {
				return sdt.gxTpr_Empstatuslicenca;
				}
			set {
				sdt.gxTpr_Empstatuslicenca = value;
				}
		
		}

		[DataMember(Name = "EmpWLAtivo", Order = 8)]
		[GxSeudo()]
		public  string gxTpr_Empwlativo
		{
			get {
				return sdt.gxTpr_Empwlativo;
				}
			set {
				sdt.gxTpr_Empwlativo = value;
				}
		
		}

		[DataMember(Name = "EmpDatSolLicenca", Order = 9)]
		[GxSeudo()]
		public  string gxTpr_Empdatsollicenca
		{
			get {
				// The datetime goes out as text through TToC2, and incoming text is turned back
				// into a datetime by CToT2.
				return DateTimeUtil.TToC2( sdt.gxTpr_Empdatsollicenca);
				}
			set {
				sdt.gxTpr_Empdatsollicenca = DateTimeUtil.CToT2( value);
				}
		
		}

		[DataMember(Name = "EmpModComercial", Order = 10)]
		[GxSeudo()]
		public  string gxTpr_Empmodcomercial
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empmodcomercial), 10, 0));
				}
			set {
				// Same text conversion as ProCodigo: trimmed on output, and any fraction is
				// truncated on input.
				sdt.gxTpr_Empmodcomercial = (long)(NumberUtil.Val( value, "."));
				}
		
		}

		#endregion

		public SdtTNUC007_Produtos sdt
		{
			get { 
				return (SdtTNUC007_Produtos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	
		/// <summary>
		/// Same pre-deserialization guard as for payment methods, here creating an empty product.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC007_Produtos() ;
			}
		}
	}
}
