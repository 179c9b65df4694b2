/*
 * Exposes SdtSDT_Rep_Rsmn_DataRemExp_RsmnData to DataContract serialization in a fixed member
 * order: a Montos object, three counts carried as strings, and two range objects. Every accessor
 * reads or writes straight through the wrapped instance, and nested members are wrapped in their
 * own interface types.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;

using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;

namespace GeneXus.Programs
{
	[DataContract(Name="SDT_Rep_Rsmn_DataRemExp.RsmnData", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Rsmn_DataRemExp_RsmnData>, IRequiresSessionState
	{
		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RESTInterface()
		{
		}
		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RESTInterface( SdtSDT_Rep_Rsmn_DataRemExp_RsmnData psdt ) : base(psdt)
		{
		}	

		#region Rest interface
		[DataMember( Name="Montos" , Order=0 )]
		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_RESTInterface gxTpr_Montos
		{
			// A fresh wrapper is built on each get, so it reflects the live nested object.
			get { 
				return new SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_RESTInterface(sdt.gxTpr_Montos) ;
			}

			// Replaces the nested object by reference with value.sdt; null input keeps the current
			// one.
			set { 
				if ( value != null ) sdt.gxTpr_Montos = value.sdt;
			}
		}

		[DataMember( Name="CantDocsUtil" , Order=1 )]
		public string gxTpr_Cantdocsutil
		{
			get { 
				// The count is formatted in a 10-wide field with no decimals and then
				// left-trimmed, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantdocsutil), 10, 0));
			}

			set { 
				// Parsed with a period as the decimal separator; the cast to long drops any
				// fraction, so "12.7" stores 12.
				sdt.gxTpr_Cantdocsutil = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="CantDocsAnulados" , Order=2 )]
		public string gxTpr_Cantdocsanulados
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantdocsanulados), 10, 0));
			}

			set { 
				sdt.gxTpr_Cantdocsanulados = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="CantDocsEmi" , Order=3 )]
		public string gxTpr_Cantdocsemi
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantdocsemi), 10, 0));
			}

			set { 
				sdt.gxTpr_Cantdocsemi = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="RngDocsUtil" , Order=4 )]
		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_RESTInterface gxTpr_Rngdocsutil
		{
			// Same pattern as Montos: a new wrapper per get, and replacement by reference on a
			// non-null set.
			get { 
				return new SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_RESTInterface(sdt.gxTpr_Rngdocsutil) ;
			}

			set { 
				if ( value != null ) sdt.gxTpr_Rngdocsutil = value.sdt;
			}
		}

		[DataMember( Name="RngDocsAnulados" , Order=5 )]
		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_RESTInterface gxTpr_Rngdocsanulados
		{
			get { 
				return new SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_RESTInterface(sdt.gxTpr_Rngdocsanulados) ;
			}

			set { 
				if ( value != null ) sdt.gxTpr_Rngdocsanulados = value.sdt;
			}
		}

		#endregion

		#region Sdt

		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData sdt
		{
			get { 
				return (SdtSDT_Rep_Rsmn_DataRemExp_RsmnData)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are filled, because every setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Rep_Rsmn_DataRemExp_RsmnData() ;
			}
		}
#endregion
	}
}
