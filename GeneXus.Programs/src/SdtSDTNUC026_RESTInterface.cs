/*
 * Presents an SdtSDTNUC026 instance to DataContract JSON as 23 ordered members, reading and
 * writing each one through the wrapped instance. Long values travel as decimal strings. Date-times
 * are converted with the wrapper's context. Text is right-trimmed when read. Short and bool values
 * pass through unchanged. The nested Empresas list is exposed as a collection of the item wrapper
 * type and is left out when the inner object says it should not be serialized. The OnDeserializing
 * hook creates an empty inner object first, so setters called while a request is read have a
 * target.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Net.Security;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTNUC026", Namespace = "")]
	public class SdtSDTNUC026_RESTInterface : GxGenericCollectionItem<SdtSDTNUC026>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTNUC026_RESTInterface( ) : base()
		{
		}

		public SdtSDTNUC026_RESTInterface( SdtSDTNUC026 psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Formatted to 10 digits and left-trimmed, so 7 becomes "7". The setter parses the text
		/// with "." as the decimal separator.
		/// </summary>
		[DataMember(Name="PdeCodigo", Order=0)]
		public string gxTpr_Pdecodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Trailing spaces are trimmed only on read. The setter stores the client's text unchanged,
		/// so padding stays in the inner object.
		/// </summary>
		[DataMember(Name="PdeApodo", Order=1)]
		public string gxTpr_Pdeapodo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pdeapodo);
			}
			set { 
				sdt.gxTpr_Pdeapodo = value;
			}
		}

		[DataMember(Name="PdeChvAcesso", Order=2)]
		public string gxTpr_Pdechvacesso
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pdechvacesso);
			}
			set { 
				sdt.gxTpr_Pdechvacesso = value;
			}
		}

		/// <summary>
		/// Converted with the wrapper's context in both directions, so parsing and output follow
		/// that context's settings.
		/// </summary>
		[DataMember(Name="PdeFchHorCreacion", Order=3)]
		public string gxTpr_Pdefchhorcreacion
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Pdefchhorcreacion, context);
			}
			set { 
				sdt.gxTpr_Pdefchhorcreacion = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="PdeFchHorCambiado", Order=4)]
		public string gxTpr_Pdefchhorcambiado
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Pdefchhorcambiado, context);
			}
			set { 
				sdt.gxTpr_Pdefchhorcambiado = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="PdeFchHorComunicacion", Order=5)]
		public string gxTpr_Pdefchhorcomunicacion
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Pdefchhorcomunicacion, context);
			}
			set { 
				sdt.gxTpr_Pdefchhorcomunicacion = DateTimeUtil.CToT2( value, context);
			}
		}

		/// <summary>
		/// This long uses a width of 18 digits, while the code field above uses 10. The same width
		/// is used for PdeVerDados.
		/// </summary>
		[DataMember(Name="PdeMaxSincronizacion", Order=6)]
		public string gxTpr_Pdemaxsincronizacion
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdemaxsincronizacion), 18, 0));
			}
			set { 
				sdt.gxTpr_Pdemaxsincronizacion = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="PdeIP", Order=7)]
		public string gxTpr_Pdeip
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pdeip);
			}
			set { 
				sdt.gxTpr_Pdeip = value;
			}
		}

		[DataMember(Name="PdeMacAddress", Order=8)]
		public string gxTpr_Pdemacaddress
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pdemacaddress);
			}
			set { 
				sdt.gxTpr_Pdemacaddress = value;
			}
		}

		/// <summary>
		/// A short passes straight through, so it stays a JSON number and is not turned into a
		/// string like the long fields.
		/// </summary>
		[DataMember(Name="PdeEstado", Order=9)]
		public short gxTpr_Pdeestado
		{
			get { 
				return sdt.gxTpr_Pdeestado;
			}
			set { 
				sdt.gxTpr_Pdeestado = value;
			}
		}

		[DataMember(Name="PdeFuncion", Order=10)]
		public string gxTpr_Pdefuncion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pdefuncion);
			}
			set { 
				sdt.gxTpr_Pdefuncion = value;
			}
		}

		[DataMember(Name="PdeVersao", Order=11)]
		public string gxTpr_Pdeversao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pdeversao);
			}
			set { 
				sdt.gxTpr_Pdeversao = value;
			}
		}

		[DataMember(Name="PdeDtaHraAtualizacao", Order=12)]
		public string gxTpr_Pdedtahraatualizacao
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Pdedtahraatualizacao, context);
			}
			set { 
				sdt.gxTpr_Pdedtahraatualizacao = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="PdeEmissaoOffline", Order=13)]
		public string gxTpr_Pdeemissaooffline
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pdeemissaooffline);
			}
			set { 
				sdt.gxTpr_Pdeemissaooffline = value;
			}
		}

		[DataMember(Name="PdeTimeout", Order=14)]
		public short gxTpr_Pdetimeout
		{
			get { 
				return sdt.gxTpr_Pdetimeout;
			}
			set { 
				sdt.gxTpr_Pdetimeout = value;
			}
		}

		[DataMember(Name="PdeTimeoutBloqueio", Order=15)]
		public short gxTpr_Pdetimeoutbloqueio
		{
			get { 
				return sdt.gxTpr_Pdetimeoutbloqueio;
			}
			set { 
				sdt.gxTpr_Pdetimeoutbloqueio = value;
			}
		}

		[DataMember(Name="PdeLmtAtualizacoes", Order=16)]
		public short gxTpr_Pdelmtatualizacoes
		{
			get { 
				return sdt.gxTpr_Pdelmtatualizacoes;
			}
			set { 
				sdt.gxTpr_Pdelmtatualizacoes = value;
			}
		}

		/// <summary>
		/// Passed through as a JSON boolean.
		/// </summary>
		[DataMember(Name="PdeFalhaAtualizacao", Order=17)]
		public bool gxTpr_Pdefalhaatualizacao
		{
			get { 
				return sdt.gxTpr_Pdefalhaatualizacao;
			}
			set { 
				sdt.gxTpr_Pdefalhaatualizacao = value;
			}
		}

		[DataMember(Name="PdeVerDados", Order=18)]
		public string gxTpr_Pdeverdados
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdeverdados), 18, 0));
			}
			set { 
				sdt.gxTpr_Pdeverdados = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="PdeNomeMaquina", Order=19)]
		public string gxTpr_Pdenomemaquina
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pdenomemaquina);
			}
			set { 
				sdt.gxTpr_Pdenomemaquina = value;
			}
		}

		[DataMember(Name="PdeSOInstalado", Order=20)]
		public string gxTpr_Pdesoinstalado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pdesoinstalado);
			}
			set { 
				sdt.gxTpr_Pdesoinstalado = value;
			}
		}

		[DataMember(Name="PdeNETInstalado", Order=21)]
		public string gxTpr_Pdenetinstalado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pdenetinstalado);
			}
			set { 
				sdt.gxTpr_Pdenetinstalado = value;
			}
		}

		/// <summary>
		/// Returns null when the inner object says the list should not be serialized. Together with
		/// EmitDefaultValue=false, this drops the member from the output.
		/// </summary>
		[DataMember(Name="Empresas", Order=22, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTNUC026_EmpresasItem_RESTInterface> gxTpr_Empresas
		{
			get {
				if (sdt.ShouldSerializegxTpr_Empresas_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTNUC026_EmpresasItem_RESTInterface>(sdt.gxTpr_Empresas) ;
				else
					return null ;
			}
			// A null value is ignored and leaves the inner list as it was. Otherwise the incoming
			// items are loaded into the existing inner list and do not replace it.
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Empresas);
			}
		}


		/// <summary>
		/// Casts the base class's Sdt. Setting this property replaces the wrapped instance that
		/// every member above reads.
		/// </summary>
		public SdtSDTNUC026 sdt
		{
			get { 
				return (SdtSDTNUC026)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before deserialization, so member setters never write to a missing inner object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTNUC026() ;
			}
		}
	}
}
