/*
 * Wraps an SdtTNUC007RUT_Informes item for the same serialization but declares no data members of
 * its own. The wrapped object is kept by the base class and reached through sdt.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Web.SessionState;
namespace GeneXus.Programs {
	[GxJsonSerialization("default")]
	[DataContract(Name = @"TNUC007RUT.Informes", Namespace = "")]
	public class SdtTNUC007RUT_Informes_RESTLInterface : GxGenericCollectionItem<SdtTNUC007RUT_Informes>, System.Web.SessionState.IRequiresSessionState	{
		public SdtTNUC007RUT_Informes_RESTLInterface( ): base()
		{
		}

		public SdtTNUC007RUT_Informes_RESTLInterface( SdtTNUC007RUT_Informes psdt ): base(psdt)
		{
		}

		public SdtTNUC007RUT_Informes sdt
		{
			get { 
				return (SdtTNUC007RUT_Informes)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// The serializer may skip constructors, so an empty item is created here before
		/// deserialization fills anything.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC007RUT_Informes() ;
			}
		}
	}
}
