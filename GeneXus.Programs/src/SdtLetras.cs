/*
 * Carries a single index letter in two shapes. SdtSdtLetras holds it for XML/SOAP and GeneXus JSON
 * output. SdtSdtLetras_RESTInterface wraps one instance as a data contract and forwards its one
 * property to it. The letter starts as an empty string, and the REST getter strips trailing
 * spaces.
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
	/// Record holding one index letter, serialized as SdtLetras in namespace Eltarix.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SdtLetras" )]
	[XmlType(TypeName="SdtLetras" , Namespace="Eltarix" )]
	[Serializable]
	public class SdtSdtLetras : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on first use; nothing in this class stores entries
		/// in it.
		/// </summary>
		private static Hashtable mapper;

		public SdtSdtLetras( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtLetras_Letra = "";

		}

		public SdtSdtLetras( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Because the table stays empty, the lookup returns null for every key.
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
			// Letra is the only member written; includeState is ignored.
			AddObjectProperty("Letra", gxTpr_Letra, false);
			return  ;
		}

		[SoapElement(ElementName="Letra" )]
		[XmlElement(ElementName="Letra"   )]
		public string gxTpr_Letra
		{
			get {
				return gxTv_SdtSdtLetras_Letra ;
			}

			set {
				gxTv_SdtSdtLetras_Letra = value;
				// Stores the value before reporting it to SetDirty under the member name.
				SetDirty("Letra");
			}

		}

		public void initialize( )
		{
			gxTv_SdtSdtLetras_Letra = "";

			return  ;
		}

		#region Declaration
		protected string gxTv_SdtSdtLetras_Letra;
		#endregion
	}
	[DataContractAttribute(Name="SdtLetras" , Namespace="Eltarix" )]
	public class SdtSdtLetras_RESTInterface : GxGenericCollectionItem<SdtSdtLetras>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtLetras_RESTInterface( ) : base()
		{
		}

		public SdtSdtLetras_RESTInterface( SdtSdtLetras psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMemberAttribute(Name="Letra", Order=0)]
		public  String gxTpr_Letra
		{
			get {
				// Trailing blanks are removed on read, so "A " reads as "A"; the setter stores the
				// value unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Letra) ;
			}

			set {
				sdt.gxTpr_Letra = value;
			}

		}
		#endregion
		public SdtSdtLetras sdt
		{
			get { 
				return (SdtSdtLetras)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Deserialization skips constructors, so this creates an empty inner object before Letra
		/// is assigned through it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtLetras() ;
			}
		}
	}
}
