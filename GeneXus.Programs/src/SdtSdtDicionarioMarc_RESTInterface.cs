/*
 * Wraps a SdtSdtDicionarioMarc for data-contract serialization, forwarding each member to the
 * wrapped record. String members are right-trimmed on output, and numeric members pass through.
 * Subcampos converts between the record's list and a collection of
 * SdtSdtDicionarioMarc_SubcamposItem_RESTInterface wrappers. That collection is built anew on
 * every read and loaded into the record's list on write.
 */
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SdtDicionarioMarc", Namespace = "Eltarix")]
    public class SdtSdtDicionarioMarc_RESTInterface : GxGenericCollectionItem<SdtSdtDicionarioMarc>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtSdtDicionarioMarc_RESTInterface() : base()
        {
        }

        public SdtSdtDicionarioMarc_RESTInterface(SdtSdtDicionarioMarc psdt) : base(psdt)
        {
        }

        #region Rest Properties


		/// <summary>
		/// Trims trailing blanks only on reading; writes store the value as given. The other string
		/// members follow the same rule.
		/// </summary>
		[DataMember(Name = @"DicTipMaterial", Order = 0)]
		public string gxTpr_Dictipmaterial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dictipmaterial);

			}
			set { 
				sdt.gxTpr_Dictipmaterial = (string)(value);
			}
		}

		[DataMember(Name = @"DicNroSequencia", Order = 1)]
		public short gxTpr_Dicnrosequencia
		{
			get { 
				return sdt.gxTpr_Dicnrosequencia;

			}
			set { 
				sdt.gxTpr_Dicnrosequencia = (short)(value);
			}
		}

		[DataMember(Name = @"DicNroEtiqueta", Order = 2)]
		public string gxTpr_Dicnroetiqueta
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dicnroetiqueta);

			}
			set { 
				sdt.gxTpr_Dicnroetiqueta = (string)(value);
			}
		}

		[DataMember(Name = @"DicNomRotulo", Order = 3)]
		public string gxTpr_Dicnomrotulo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dicnomrotulo);

			}
			set { 
				sdt.gxTpr_Dicnomrotulo = (string)(value);
			}
		}

		[DataMember(Name = @"DicNomCampo", Order = 4)]
		public string gxTpr_Dicnomcampo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dicnomcampo);

			}
			set { 
				sdt.gxTpr_Dicnomcampo = (string)(value);
			}
		}

		[DataMember(Name = @"DicNroOrdemApresentacao", Order = 5)]
		public short gxTpr_Dicnroordemapresentacao
		{
			get { 
				return sdt.gxTpr_Dicnroordemapresentacao;

			}
			set { 
				sdt.gxTpr_Dicnroordemapresentacao = (short)(value);
			}
		}

		[DataMember(Name = @"DicIndAtivo", Order = 6)]
		public string gxTpr_Dicindativo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dicindativo);

			}
			set { 
				sdt.gxTpr_Dicindativo = (string)(value);
			}
		}

		/// <summary>
		/// EmitDefaultValue false drops the member whenever the getter returns null. A missing list
		/// and an empty list are therefore both absent from the output, rather than written as null
		/// or as an empty array.
		/// </summary>
		[DataMember(Name = "Subcampos", Order=7, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSdtDicionarioMarc_SubcamposItem_RESTInterface> gxTpr_Subcampos
		{
			get {
				// The check reads the record's field without creating a list, so a plain read here
				// leaves a null list null. Each successful read wraps the list in a new
				// collection.
				if (sdt.ShouldSerializegxTpr_Subcampos_GxSimpleCollection_Json()) 
					return new GxGenericCollection<SdtSdtDicionarioMarc_SubcamposItem_RESTInterface>(sdt.gxTpr_Subcampos);
				else
					return null;
			}
			// Items are loaded into the wrapped object's list, which the getter creates if needed;
			// a null value is ignored here.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Subcampos);
			}
		}

        #endregion

		/// <summary>
		/// Every property above goes through this cast, so a null Sdt makes each of them throw.
		/// </summary>
		public SdtSdtDicionarioMarc sdt
		{
			get { 
				return (SdtSdtDicionarioMarc)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors. This creates the record before
		/// any setter runs, including the Subcampos setter, which reads sdt.gxTpr_Subcampos.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtDicionarioMarc() ;
			}
		}
    }
}
