/*
 * Wraps one error entry for data-contract JSON, exposing its code, description and log type in a
 * fixed order and passing each read or write straight through to the wrapped object.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data.SqlClient;
	using System.Data.Common;
	using System;
	using System.Collections;
	using System.Xml;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Http;
	using GeneXus.Http.Client;
	using GeneXus.Builders;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	[DataContract(Name = @"SDTEmissionPDE.Datos.OfflineItem.Erro", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEmissionPDE_Datos_OfflineItem_Erro_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDE_Datos_OfflineItem_Erro>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmissionPDE_Datos_OfflineItem_Erro_RESTInterface() : base()
		{	
		}

		public SdtSDTEmissionPDE_Datos_OfflineItem_Erro_RESTInterface( SdtSDTEmissionPDE_Datos_OfflineItem_Erro psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ErrorCode", Order=0)]
		public  short gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode;
			}

			set { 
				sdt.gxTpr_Errorcode = value;
			}
		}

		[DataMember(Name="ErrorDsc", Order=1)]
		public  string gxTpr_Errordsc
		{
			get { 
				// Trailing blanks are stripped only when reading; the setter stores the incoming
				// text unchanged, so a value with trailing spaces does not round-trip exactly.
				return StringUtil.RTrim( sdt.gxTpr_Errordsc);
			}

			set { 
				sdt.gxTpr_Errordsc = value;
			}
		}

		[DataMember(Name="TipoLog", Order=2)]
		public  short gxTpr_Tipolog
		{
			get { 
				return sdt.gxTpr_Tipolog;
			}

			set { 
				sdt.gxTpr_Tipolog = value;
			}
		}
		#endregion Rest Properties

		#region Rest Sdt
		public SdtSDTEmissionPDE_Datos_OfflineItem_Erro sdt
		{
			get { 
				return (SdtSDTEmissionPDE_Datos_OfflineItem_Erro )Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates the instance before members are deserialized, because the constructor is not
			// run and the setters dereference sdt.
			if ( sdt == null )
			{
				sdt = new SdtSDTEmissionPDE_Datos_OfflineItem_Erro() ;
			}
		}
		#endregion Rest Sdt
	}
}
