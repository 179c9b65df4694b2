/*
 * Wraps an SdtTNUC033 for data-contract JSON. CCEDescricao is forwarded as a string in both
 * directions to the wrapped object. The uri member always reads empty and ignores writes.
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

	[DataContract(Name="TNUC033", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC033_RESTLInterface : GxGenericCollectionItem<SdtTNUC033>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC033_RESTLInterface( ) : base()
		{
		}

		public SdtTNUC033_RESTLInterface( SdtTNUC033 psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="CCEDescricao", Order=0)]
		[GxSeudo()]
		public String gxTpr_Ccedescricao
		{
			get { 
				return sdt.gxTpr_Ccedescricao ;
			}

			set { 
				sdt.gxTpr_Ccedescricao = (String)(value);
			}

		}

		/// <summary>
		/// Always serialized as empty text; a value read from JSON is discarded.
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
		public SdtTNUC033 sdt
		{
			get { 
				return (SdtTNUC033)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The serializer bypasses constructors, so this creates the wrapped object before the
		/// CCEDescricao setter needs it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC033() ;
			}
		}
	}

	#pragma warning disable 219
}
