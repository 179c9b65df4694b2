/*
 * Exposes an SdtTNUC007RUT, held by the GxGenericCollectionItem base, as a data contract named
 * TNUC007RUT. Its EmpIvaAlDia member reads and writes the wrapped object's field through the typed
 * sdt property, and uri is always sent empty.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Transactions;
namespace GeneXus.Programs
{
	[DataContract(Name = @"TNUC007RUT", Namespace = "")]
	[GxJsonSerialization("default")]
	 public class SdtTNUC007RUT_RESTLInterface : GxGenericCollectionItem<SdtTNUC007RUT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC007RUT_RESTLInterface( ) : base()	
		{
		}

		public SdtTNUC007RUT_RESTLInterface( SdtTNUC007RUT psdt ) : base(psdt)	
		{
		}

		[GxSeudo()]
		[DataMember(Name="EmpIvaAlDia" , Order=0 )]
		public  string gxTpr_Empivaaldia
		{
			get {
				return sdt.gxTpr_Empivaaldia;
			}
			set {
				sdt.gxTpr_Empivaaldia = value;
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

		public SdtTNUC007RUT sdt
		{
			get { 
				return (SdtTNUC007RUT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
      {
         // Deserialization can build this object without running a constructor, so an empty
         // SdtTNUC007RUT is created here before the EmpIvaAlDia setter dereferences sdt.
         if ( sdt == null )
         {
            sdt = new SdtTNUC007RUT() ;
         }
      }

	}
}
