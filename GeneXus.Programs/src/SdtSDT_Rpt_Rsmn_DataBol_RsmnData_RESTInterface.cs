/*
 * Wraps a SdtSDT_Rpt_Rsmn_DataBol_RsmnData for DataContract serialization and exposes eight
 * members in the fixed order given by DataMember. The five counters travel as text: their getters
 * format the wrapped values as whole numbers without leading spaces, and their setters parse the
 * text and store it as long. Montos and the two range members are wrappers that are created fresh
 * on each read over the wrapped object's parts, and their setters hand the inner object back.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Services;
namespace GeneXus.Programs {
    [DataContract(Name="SDT_Rpt_Rsmn_DataBol.RsmnData", Namespace="http://cfe.dgi.gub.uy")]
    public class SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RESTInterface : GxGenericCollectionItem<SdtSDT_Rpt_Rsmn_DataBol_RsmnData>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RESTInterface()  : base()
        {
        }

        public SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RESTInterface( SdtSDT_Rpt_Rsmn_DataBol_RsmnData psdt )  : base(psdt)
        {
        }

		#region Rest Properties
		[DataMember( Name="Montos", Order=0)]
		public  SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_RESTInterface gxTpr_Montos
		{
			get { 
				// Each read returns a new wrapper around the current Montos object, so changes
				// made through it reach the wrapped data.
				return new SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_RESTInterface(sdt.gxTpr_Montos) ;
			}
			set { 
				// An incoming null is ignored, so a missing member leaves the existing Montos
				// object in place; otherwise the wrapper's inner object is stored.
				if ( value != null ) sdt.gxTpr_Montos = value.sdt;
			}
		}
		[DataMember( Name="CantDocsUtil", Order=1)]
		public  string gxTpr_Cantdocsutil
		{
			get { 
				// Formats the value with no decimals in a width of 10, and LTrim then drops the
				// padding, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantdocsutil), 10, 0));
			}
			set { 
				// Parses the text with '.' as the decimal separator, and the cast to long drops
				// any fraction, so "12.7" stores 12.
				sdt.gxTpr_Cantdocsutil = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name="CantDocsMay_topeUI", Order=2)]
		public  string gxTpr_Cantdocsmay_topeui
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantdocsmay_topeui), 10, 0));
			}
			set { 
				sdt.gxTpr_Cantdocsmay_topeui = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name="CantDocsAnulados", Order=3)]
		public  string gxTpr_Cantdocsanulados
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantdocsanulados), 10, 0));
			}
			set { 
				sdt.gxTpr_Cantdocsanulados = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name="CantDocsEmi", Order=4)]
		public  string gxTpr_Cantdocsemi
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantdocsemi), 10, 0));
			}
			set { 
				sdt.gxTpr_Cantdocsemi = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name="CantCFCEmi", Order=5)]
		public  string gxTpr_Cantcfcemi
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantcfcemi), 10, 0));
			}
			set { 
				sdt.gxTpr_Cantcfcemi = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name="RngDocsUtil", Order=6)]
		public  SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_RESTInterface gxTpr_Rngdocsutil
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_RESTInterface(sdt.gxTpr_Rngdocsutil) ;
			}
			set { 
				// As with Montos, null leaves the current range data untouched.
				if ( value != null ) sdt.gxTpr_Rngdocsutil = value.sdt;
			}
		}
		[DataMember( Name="RngDocsAnulados", Order=7)]
		public  SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_RESTInterface gxTpr_Rngdocsanulados
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_RESTInterface(sdt.gxTpr_Rngdocsanulados) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Rngdocsanulados = value.sdt;
			}
		}

		#endregion

		public SdtSDT_Rpt_Rsmn_DataBol_RsmnData sdt
		{
			get { 
				return (SdtSDT_Rpt_Rsmn_DataBol_RsmnData)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

        /// <summary>
        /// Runs before DataContractSerializer sets any member, which it does without calling a
        /// constructor, so the object that every setter writes into exists.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtSDT_Rpt_Rsmn_DataBol_RsmnData() ;
            }
        }
	}
}
