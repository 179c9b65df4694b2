/*
 * Registers the same TNUC007.Produtos data contract as a wrapper that exposes no data members of
 * its own, only the wrapped SdtTNUC007_Produtos kept by the base class.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs
{ 
	[DataContract(Name = @"TNUC007.Produtos", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtTNUC007_Produtos_RESTLInterface : GxGenericCollectionItem<SdtTNUC007_Produtos>, IRequiresSessionState
	{
		public SdtTNUC007_Produtos_RESTLInterface() : base()
		{
		}

		public SdtTNUC007_Produtos_RESTLInterface( SdtTNUC007_Produtos psdt ) : base(psdt)
		{
		}

		#region Sdt

		public SdtTNUC007_Produtos sdt
		{
			get { 
				return (SdtTNUC007_Produtos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives deserialization an empty instance when none is set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC007_Produtos() ;
			}
		}
		#endregion
	}
}
