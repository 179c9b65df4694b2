/*
 * Adapts an SdtSDTEntradaAnulacionCFE_RangoCFE to REST data-contract serialization as
 * SDTEntradaAnulacionCFE.RangoCFE. Its four string members are emitted in the order initial
 * number, final number, series, type. Getters return the wrapped values with trailing blanks
 * removed, and setters pass values through untouched. Before deserialization fills the members,
 * checkSdt supplies an empty wrapped object so the setters have a target.
 */
using System ;
using System.Collections;
using System.Xml.Serialization ;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Programs.Common;
using GeneXus.Data;

namespace GeneXus.Programs
{
	#region Rest interface
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTEntradaAnulacionCFE.RangoCFE", Namespace = "")] 
	public class SdtSDTEntradaAnulacionCFE_RangoCFE_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaAnulacionCFE_RangoCFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaAnulacionCFE_RangoCFE_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaAnulacionCFE_RangoCFE_RESTInterface(SdtSDTEntradaAnulacionCFE_RangoCFE psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CFENumeroInicial", Order=0)]
		public  string gxTpr_Cfenumeroinicial
		{
			get { 
				// Trimming happens only on read, so a stored value such as "12  " is sent as "12"
				// while the wrapped object still holds "12  ".
				return StringUtil.RTrim( sdt.gxTpr_Cfenumeroinicial) ; 
			}
			set
			{
				sdt.gxTpr_Cfenumeroinicial = value;
			}
		}
		[DataMember(Name="CFENumeroFinal", Order=1)]
		public  string gxTpr_Cfenumerofinal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfenumerofinal) ; 
			}
			set
			{
				sdt.gxTpr_Cfenumerofinal = value;
			}
		}
		[DataMember(Name="CFESerie", Order=2)]
		public  string gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ; 
			}
			set
			{
				sdt.gxTpr_Cfeserie = value;
			}
		}
		[DataMember(Name="CFETipo", Order=3)]
		public  string gxTpr_Cfetipo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetipo) ; 
			}
			set
			{
				sdt.gxTpr_Cfetipo = value;
			}
		}
		#endregion


		#region Class specific
		#endregion

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Constructors are skipped during data-contract deserialization, so without this the
			// first member setter would dereference a null sdt.
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaAnulacionCFE_RangoCFE();
			}
		}

		public SdtSDTEntradaAnulacionCFE_RangoCFE sdt
		{
			get { 
				return (SdtSDTEntradaAnulacionCFE_RangoCFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}


		#region Rest interface

		#endregion

	}
	#endregion
}
