/*
 * Serializes an SdtTNUC032 as a data contract. PrmTipDocumento is a nullable short on the wire but
 * a plain short on the wrapped object, so a JSON null is stored as 0. The uri member is always
 * empty.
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

	[DataContract(Name="TNUC032", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC032_RESTLInterface : GxGenericCollectionItem<SdtTNUC032>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC032_RESTLInterface( ) : base()
		{
		}

		public SdtTNUC032_RESTLInterface( SdtTNUC032 psdt ) : base(psdt)
		{
		}

		#region Json
		[GxSeudo()]
		[DataMember(Name="PrmTipDocumento", Order=0)]
		public Nullable<short> gxTpr_Prmtipdocumento
		{
			get { 
				return sdt.gxTpr_Prmtipdocumento ;
			}

			set { 
				// Example: a JSON null arrives as a value without HasValue and is stored as 0, so
				// a missing PrmTipDocumento and an explicit 0 end up identical.
				sdt.gxTpr_Prmtipdocumento = (short)(((value.HasValue) ? value.Value : 0));
			}

		}

		/// <summary>
		/// Returns empty text whatever was set, because the setter discards its input.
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
		public SdtTNUC032 sdt
		{
			get { 
				return (SdtTNUC032)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object when deserialization left it null, before the PrmTipDocumento
		/// setter dereferences it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC032() ;
			}
		}
	}

	#pragma warning disable 219
}
