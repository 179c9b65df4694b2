/*
 * Carries a single reader code in two shapes. SdtSdtLeitores holds it for XML/SOAP and GeneXus
 * JSON output. SdtSdtLeitores_RESTInterface wraps one instance as a data contract whose only
 * property reads and writes through it. The code starts as an empty string, and the REST getter
 * returns it without trailing spaces.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Messages;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using XmlSerializer =System.Xml.Serialization.XmlSerializer;
namespace GeneXus.Programs
{
	/// <summary>
	/// Record holding one reader code, serialized as SdtLeitores in namespace Eltarix.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SdtLeitores" )]
	[XmlType(TypeName="SdtLeitores" , Namespace="Eltarix" )]
	[Serializable]
	public class SdtSdtLeitores : GxUserType
	{
		/// <summary>
		/// Shared, lazily created table; this class adds no entries to it.
		/// </summary>
		private static Hashtable mapper;

		public SdtSdtLeitores( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtLeitores_Codleitor = "";

		}

		public SdtSdtLeitores( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Returns null for any key, because the table is created empty and never filled here.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
		}

		public override void ToJSON( bool includeState )
		{
			// CodLeitor is the only member written; includeState is ignored.
			AddObjectProperty("CodLeitor", gxTpr_Codleitor, false);
			return  ;
		}

		[SoapElement(ElementName="CodLeitor" )]
		[XmlElement(ElementName="CodLeitor"   )]
		public string gxTpr_Codleitor
		{
			get {
				return gxTv_SdtSdtLeitores_Codleitor ;
			}

			set {
				gxTv_SdtSdtLeitores_Codleitor = value;
				// Reports the change under the member name "Codleitor", which differs in case from
				// the element name "CodLeitor".
				SetDirty("Codleitor");
			}

		}

		public void initialize( )
		{
			gxTv_SdtSdtLeitores_Codleitor = "";

			return  ;
		}

		#region Declaration
		protected string gxTv_SdtSdtLeitores_Codleitor;
		#endregion
	}
	[DataContractAttribute(Name="SdtLeitores" , Namespace="Eltarix" )]
	public class SdtSdtLeitores_RESTInterface : GxGenericCollectionItem<SdtSdtLeitores>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtLeitores_RESTInterface( ) : base()
		{
		}

		public SdtSdtLeitores_RESTInterface( SdtSdtLeitores psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMemberAttribute(Name="CodLeitor", Order=0)]
		public  String gxTpr_Codleitor
		{
			get {
				// Trims on read only, so "L01  " becomes "L01"; a padded value assigned through
				// the setter is stored padded.
				return StringUtil.RTrim( sdt.gxTpr_Codleitor) ;
			}

			set {
				sdt.gxTpr_Codleitor = value;
			}

		}
		#endregion
		public SdtSdtLeitores sdt
		{
			get { 
				return (SdtSdtLeitores)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Deserialization skips constructors, so this creates the inner object; without it, the
		/// CodLeitor setter would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtLeitores() ;
			}
		}
	}
}
