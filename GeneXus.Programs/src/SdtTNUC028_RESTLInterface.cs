/*
 * Wraps an SdtTNUC028 for data-contract JSON. IctClaDescripcion is read from and written to the
 * wrapped object as a string. The uri member always serializes as empty text and ignores incoming
 * data.
 */
using System;
using System.Security;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
	#pragma warning disable 219

	[DataContract(Name="TNUC028", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC028_RESTLInterface : GxGenericCollectionItem<SdtTNUC028>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC028_RESTLInterface( ) : base()
		{
		}

		public SdtTNUC028_RESTLInterface( SdtTNUC028 psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="IctClaDescripcion", Order=0)]
		[GxSeudo()]
		public String gxTpr_Ictcladescripcion
		{
			get { 
				return sdt.gxTpr_Ictcladescripcion ;
			}

			set { 
				sdt.gxTpr_Ictcladescripcion = (String)(value);
			}

		}

		/// <summary>
		/// Always empty on output; the setter has no body, so a received uri is lost rather than
		/// forwarded.
		/// </summary>
		[DataMember(Name="uri", Order=1)]
		public  String Uri
		{
			get {
				return "" ;
			}

			set {
			}

		}

		#endregion
		public SdtTNUC028 sdt
		{
			get { 
				return (SdtTNUC028)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Guarantees a wrapped object exists before member setters run during deserialization,
		/// since the serializer does not call the constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC028() ;
			}
		}
	}

	#pragma warning disable 219
}
