/*
 * Exposes an SdtTNUC026, held by the GxGenericCollectionItem base, as a data contract named
 * TNUC026 with a PdeApodo member and a uri member. PdeApodo reads and writes the wrapped object's
 * field through sdt, while uri always reads empty and ignores writes.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Transactions;
namespace GeneXus.Programs
{
	[DataContract(Name = @"TNUC026", Namespace = "")]
	[GxJsonSerialization("default")]
	 public class SdtTNUC026_RESTLInterface : GxGenericCollectionItem<SdtTNUC026>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC026_RESTLInterface( ) : base()	
		{
		}

		public SdtTNUC026_RESTLInterface( SdtTNUC026 psdt ) : base(psdt)	
		{
		}

		[GxSeudo()]
		[DataMember(Name="PdeApodo" , Order=0 )]
		public  string gxTpr_Pdeapodo
		{
			get {
				return sdt.gxTpr_Pdeapodo;
			}
			set {
				sdt.gxTpr_Pdeapodo = value;
			}
		}

		[DataMember(Name="uri", Order=1)]
		public string Uri
		{
			get {
				return "" ;
			}
			set {
			}
		}

		public SdtTNUC026 sdt
		{
			get { 
				return (SdtTNUC026)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
      {
         // Deserialization may skip constructors, so this guard supplies an empty SdtTNUC026
         // before the PdeApodo setter runs. An existing instance is left in place.
         if ( sdt == null )
         {
            sdt = new SdtTNUC026() ;
         }
      }

	}
}
