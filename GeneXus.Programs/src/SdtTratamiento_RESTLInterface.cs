/*
 * Provides a reduced REST view of a SdtTratamiento that serializes only TraHomologado and a uri
 * member.
 */
using System;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[DataContract(Name=@"Tratamiento", Namespace="IntegracionVELRANEX")]
	public class SdtTratamiento_RESTLInterface : GxGenericCollectionItem<SdtTratamiento>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTratamiento_RESTLInterface( ) : base()
		{	
		}

		public SdtTratamiento_RESTLInterface( SdtTratamiento psdt ) : base(psdt)
		{	
		}


		[DataMember(Name="TraHomologado", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Trahomologado
		{
			get { 
				return sdt.gxTpr_Trahomologado;
			}
			set { 
				sdt.gxTpr_Trahomologado = value;
			}
		}



		[DataMember(Name="uri", Order=1)]
		public  string Uri
		{
			// Always returns an empty string and ignores any value written to it.
			get { 
				return "" ;
			}
			set { 
			}
		}



		public SdtTratamiento sdt
		{
			get {
				return (SdtTratamiento)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures an inner object exists before deserialization writes TraHomologado, since
		/// constructors are skipped.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTratamiento() ;
			}
		}

	}
}
