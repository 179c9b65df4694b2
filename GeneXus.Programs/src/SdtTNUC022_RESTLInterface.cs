/*
 * Serializes an SdtTNUC022 as a data contract with two members. TarAtiva is a string forwarded in
 * both directions to the wrapped object. The uri member is always empty and ignores writes.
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

	[DataContract(Name="TNUC022", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC022_RESTLInterface : GxGenericCollectionItem<SdtTNUC022>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC022_RESTLInterface( ) : base()
		{
		}

		public SdtTNUC022_RESTLInterface( SdtTNUC022 psdt ) : base(psdt)
		{
		}

		#region Json
		[GxSeudo()]
		[DataMember(Name="TarAtiva", Order=0)]
		public String gxTpr_Tarativa
		{
			get { 
				return sdt.gxTpr_Tarativa ;
			}

			set { 
				sdt.gxTpr_Tarativa = (String)(value);
			}

		}

		/// <summary>
		/// The getter returns empty text and the setter drops its value, so uri carries nothing in
		/// either direction.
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
		public SdtTNUC022 sdt
		{
			get { 
				return (SdtTNUC022)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are filled during deserialization and creates the wrapped object if
		/// the serializer left it null, so the TarAtiva setter has a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC022() ;
			}
		}
	}

	#pragma warning disable 219
}
