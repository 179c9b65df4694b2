/*
 * Exposes SdtSDT_Rep_Rsmn_DataResg_RsmnData to DataContract serialization for REST. Each property
 * reads or writes the wrapped sdt directly. Nested SDTs are wrapped in their own REST interface
 * types, and long counts travel as strings. checkSdt makes sure a wrapped instance exists before
 * deserialized values are assigned.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   [DataContract(Name = @"SDT_Rep_Rsmn_DataResg.RsmnData", Namespace = "http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rep_Rsmn_DataResg_RsmnData_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Rsmn_DataResg_RsmnData>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Rep_Rsmn_DataResg_RsmnData_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Rep_Rsmn_DataResg_RsmnData_RESTInterface( SdtSDT_Rep_Rsmn_DataResg_RsmnData psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "Montos", Order = 0 )]
		public SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_RESTInterface gxTpr_Montos
		{
			get { 
				// Each read builds a new wrapper around the same inner collection, so changes made
				// through it reach sdt.
				return new SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_RESTInterface(sdt.gxTpr_Montos) ;
			}

			set {
				// A null value is ignored, which keeps the existing Montos.
				if ( value != null ) sdt.gxTpr_Montos = value.sdt;
			}
		}

		[DataMember( Name = "CantDocsUtil", Order = 1 )]
		public String gxTpr_Cantdocsutil
		{
			get { 
				// Formats with width 10 and no decimals, then trims the left padding, so 42
				// becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantdocsutil), 10, 0));
			}

			set {
				// Parses using "." as the decimal separator, and the cast to long drops any
				// fraction, so "12.9" becomes 12.
				sdt.gxTpr_Cantdocsutil = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CantDocsAnulados", Order = 2 )]
		public String gxTpr_Cantdocsanulados
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantdocsanulados), 10, 0));
			}

			set {
				sdt.gxTpr_Cantdocsanulados = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CantDocsEmi", Order = 3 )]
		public String gxTpr_Cantdocsemi
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantdocsemi), 10, 0));
			}

			set {
				sdt.gxTpr_Cantdocsemi = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "RngDocsUtil", Order = 4 )]
		public SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsUtil_RESTInterface gxTpr_Rngdocsutil
		{
			get { 
				return new SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsUtil_RESTInterface(sdt.gxTpr_Rngdocsutil) ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Rngdocsutil = value.sdt;
			}
		}

		[DataMember( Name = "RngDocsAnulados", Order = 5 )]
		public SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_RESTInterface gxTpr_Rngdocsanulados
		{
			get { 
				return new SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_RESTInterface(sdt.gxTpr_Rngdocsanulados) ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Rngdocsanulados = value.sdt;
			}
		}


		#endregion

		public SdtSDT_Rep_Rsmn_DataResg_RsmnData sdt
		{
			get { 
				return (SdtSDT_Rep_Rsmn_DataResg_RsmnData)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt would be null when the setters
		/// run; this creates an empty instance first.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Rep_Rsmn_DataResg_RsmnData() ;
			}
		}
	}
}
