/*
 * Exposes a SdtSdtSubcamposParaCatalogacaoDocumentos record as a data contract with eighteen
 * members in fixed order, from NroDocumento at 0 to DscAjuda at 17. Each gxTpr_ property reads
 * from and writes to the wrapped record held by the base collection item, and nothing is stored in
 * this class. Numeric members pass through as int or short. Seven of the ten string members are
 * trimmed of trailing spaces on read. Before deserialization fills the members, checkSdt makes
 * sure a record exists to receive them.
 */
using System.Runtime.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Procedure;
using Jayrock.Json;
using Jayrock.Json.Conversion;
using GeneXus.Http.Server;

namespace GeneXus.Programs
{
	[DataContractAttribute(Name="SdtSubcamposParaCatalogacaoDocumentos", Namespace="Eltarix")]
	public class SdtSdtSubcamposParaCatalogacaoDocumentos_RESTInterface : GxGenericCollectionItem<SdtSdtSubcamposParaCatalogacaoDocumentos>, IRequiresSessionState
	{
		public SdtSdtSubcamposParaCatalogacaoDocumentos_RESTInterface() : base()
		{
		}

		public SdtSdtSubcamposParaCatalogacaoDocumentos_RESTInterface(SdtSdtSubcamposParaCatalogacaoDocumentos psdt) : base(psdt)
		{
		}

		/// <summary>
		/// The cast in each numeric setter converts to the type the property already has, so values
		/// pass through unchanged.
		/// </summary>
		[DataMemberAttribute(Name="NroDocumento", Order=0)]
		public  int gxTpr_Nrodocumento
		{
			get { 
				return sdt.gxTpr_Nrodocumento;
			}

			set { 
				sdt.gxTpr_Nrodocumento = (int)(value);
			}
		}

		[DataMemberAttribute(Name="NroItem", Order=1)]
		public  int gxTpr_Nroitem
		{
			get { 
				return sdt.gxTpr_Nroitem;
			}

			set { 
				sdt.gxTpr_Nroitem = (int)(value);
			}
		}

		[DataMemberAttribute(Name="NroArtigo", Order=2)]
		public  short gxTpr_Nroartigo
		{
			get { 
				return sdt.gxTpr_Nroartigo;
			}

			set { 
				sdt.gxTpr_Nroartigo = (short)(value);
			}
		}

		[DataMemberAttribute(Name="NroSeqCampo", Order=3)]
		public  short gxTpr_Nroseqcampo
		{
			get { 
				return sdt.gxTpr_Nroseqcampo;
			}

			set { 
				sdt.gxTpr_Nroseqcampo = (short)(value);
			}
		}

		[DataMemberAttribute(Name="NroRepCampo", Order=4)]
		public  short gxTpr_Nrorepcampo
		{
			get { 
				return sdt.gxTpr_Nrorepcampo;
			}

			set { 
				sdt.gxTpr_Nrorepcampo = (short)(value);
			}
		}

		[DataMemberAttribute(Name="NroSeqAgrupadorSubcampos", Order=5)]
		public  short gxTpr_Nroseqagrupadorsubcampos
		{
			get { 
				return sdt.gxTpr_Nroseqagrupadorsubcampos;
			}

			set { 
				sdt.gxTpr_Nroseqagrupadorsubcampos = (short)(value);
			}
		}

		[DataMemberAttribute(Name="NroSeqSubcampo", Order=6)]
		public  short gxTpr_Nroseqsubcampo
		{
			get { 
				return sdt.gxTpr_Nroseqsubcampo;
			}

			set { 
				sdt.gxTpr_Nroseqsubcampo = (short)(value);
			}
		}

		[DataMemberAttribute(Name="NroRepSubcampo", Order=7)]
		public  short gxTpr_Nrorepsubcampo
		{
			get { 
				return sdt.gxTpr_Nrorepsubcampo;
			}

			set { 
				sdt.gxTpr_Nrorepsubcampo = (short)(value);
			}
		}

		/// <summary>
		/// Reading returns the stored code without trailing spaces, so "A1  " becomes "A1". Writing
		/// stores the value as given, so any trailing spaces sent in are kept until the next read
		/// trims them.
		/// </summary>
		[DataMemberAttribute(Name="CodSubcampo", Order=8)]
		public  string gxTpr_Codsubcampo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codsubcampo);
			}

			set { 
				sdt.gxTpr_Codsubcampo = (string)(value);
			}
		}

		[DataMemberAttribute(Name="NomSubcampo", Order=9)]
		public  string gxTpr_Nomsubcampo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nomsubcampo);
			}

			set { 
				sdt.gxTpr_Nomsubcampo = (string)(value);
			}
		}

		[DataMemberAttribute(Name="IndRepeticao", Order=10)]
		public  string gxTpr_Indrepeticao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Indrepeticao);
			}

			set { 
				sdt.gxTpr_Indrepeticao = (string)(value);
			}
		}

		[DataMemberAttribute(Name="TipEntidade", Order=11)]
		public  string gxTpr_Tipentidade
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipentidade);
			}

			set { 
				sdt.gxTpr_Tipentidade = (string)(value);
			}
		}

		[DataMemberAttribute(Name="CodEntidade", Order=12)]
		public  string gxTpr_Codentidade
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codentidade);
			}

			set { 
				sdt.gxTpr_Codentidade = (string)(value);
			}
		}

		[DataMemberAttribute(Name="CodEntidadeAnterior", Order=13)]
		public  string gxTpr_Codentidadeanterior
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codentidadeanterior);
			}

			set { 
				sdt.gxTpr_Codentidadeanterior = (string)(value);
			}
		}

		/// <summary>
		/// ValSubcampo and ValSubcampoAnterior are returned exactly as stored, trailing spaces
		/// included, unlike the code, name and indicator members.
		/// </summary>
		[DataMemberAttribute(Name="ValSubcampo", Order=14)]
		public  string gxTpr_Valsubcampo
		{
			get { 
				return sdt.gxTpr_Valsubcampo;
			}

			set { 
				sdt.gxTpr_Valsubcampo = (string)(value);
			}
		}

		[DataMemberAttribute(Name="ValSubcampoAnterior", Order=15)]
		public  string gxTpr_Valsubcampoanterior
		{
			get { 
				return sdt.gxTpr_Valsubcampoanterior;
			}

			set { 
				sdt.gxTpr_Valsubcampoanterior = (string)(value);
			}
		}

		[DataMemberAttribute(Name="ValParaOrdenacao", Order=16)]
		public  string gxTpr_Valparaordenacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Valparaordenacao);
			}

			set { 
				sdt.gxTpr_Valparaordenacao = (string)(value);
			}
		}

		/// <summary>
		/// DscAjuda is likewise returned untrimmed.
		/// </summary>
		[DataMemberAttribute(Name="DscAjuda", Order=17)]
		public  string gxTpr_Dscajuda
		{
			get { 
				return sdt.gxTpr_Dscajuda;
			}

			set { 
				sdt.gxTpr_Dscajuda = (string)(value);
			}
		}

		/// <summary>
		/// Gives a typed view of the base Sdt. Every gxTpr_ member above dereferences it, so a
		/// record must be wrapped before any of them is read or written.
		/// </summary>
		public SdtSdtSubcamposParaCatalogacaoDocumentos sdt
		{
			get { 
				return (SdtSdtSubcamposParaCatalogacaoDocumentos)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty record only when none is wrapped, so deserialized values go into a
		/// fresh object while an existing one is left in place.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtSubcamposParaCatalogacaoDocumentos() ;
			}
		}
	}
}
