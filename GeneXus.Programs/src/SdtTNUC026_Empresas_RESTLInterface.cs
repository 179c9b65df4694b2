/*
 * Exposes an SdtTNUC026_Empresas, held by the GxGenericCollectionItem base, as a data contract
 * named TNUC026.Empresas that declares no data members of its own. The typed sdt property casts
 * the base value, and checkSdt creates one if deserialization left it null.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Transactions;
namespace GeneXus.Programs
{
	[DataContract(Name = @"TNUC026.Empresas", Namespace = "")]
	[GxJsonSerialization("default")]
	 public class SdtTNUC026_Empresas_RESTLInterface : GxGenericCollectionItem<SdtTNUC026_Empresas>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC026_Empresas_RESTLInterface( ) : base()	
		{
		}

		public SdtTNUC026_Empresas_RESTLInterface( SdtTNUC026_Empresas psdt ) : base(psdt)	
		{
		}

		public SdtTNUC026_Empresas sdt
		{
			get { 
				return (SdtTNUC026_Empresas)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTNUC026_Empresas() ;
         }
      }

	}
}
