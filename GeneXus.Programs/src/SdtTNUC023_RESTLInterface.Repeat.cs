/*
 * Exposes an SdtTNUC023 to JSON through a data contract. PaisDescricao is forwarded as a string to
 * and from the wrapped object. The uri member is always empty.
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

	[DataContract(Name="TNUC023", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC023_RESTLInterface : GxGenericCollectionItem<SdtTNUC023>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC023_RESTLInterface( ) : base()
		{
		}

		public SdtTNUC023_RESTLInterface( SdtTNUC023 psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="PaisDescricao", Order=0)]
		[GxSeudo()]
		public String gxTpr_Paisdescricao
		{
			get { 
				return sdt.gxTpr_Paisdescricao ;
			}

			set { 
				sdt.gxTpr_Paisdescricao = (String)(value);
			}

		}

		/// <summary>
		/// Read as empty text every time; incoming values are thrown away rather than stored on the
		/// wrapped object.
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
		public SdtTNUC023 sdt
		{
			get { 
				return (SdtTNUC023)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization skips constructors, so this hook supplies a fresh wrapped object before
		/// the PaisDescricao setter writes through it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC023() ;
			}
		}
	}

	#pragma warning disable 219
}
