/*
 * Holds one short day count, DiasExpiracao, in SdtSDTParametrosVencContrasena with XML/SOAP
 * naming, a ToJSON writer and SetDirty change tracking.
 * SdtSDTParametrosVencContrasena_RESTInterface wraps one instance and passes the value through sdt
 * with no conversion. The value defaults to 0.
 */
using System;
using System.Collections;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Application;

namespace GeneXus.Programs.funcionalidades
{
	[XmlRoot(ElementName="SDTParametrosVencContrasena")]
	[XmlType(TypeName="SDTParametrosVencContrasena" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTParametrosVencContrasena : GxUserType
	{
		public SdtSDTParametrosVencContrasena( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTParametrosVencContrasena(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			 ToJSON( true) ;
		}

		/// <summary>
		/// Always writes the count, 0 included; includeState is not consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DiasExpiracao", gxTpr_Diasexpiracao, false);
		}

		[XmlElement(ElementName="DiasExpiracao")]
		[SoapElement(ElementName="DiasExpiracao")]
		public short gxTpr_Diasexpiracao
		{
			get {
				return gxTv_SdtSDTParametrosVencContrasena_Diasexpiracao;


			}
			set {
				gxTv_SdtSDTParametrosVencContrasena_Diasexpiracao = value;
				SetDirty("Diasexpiracao");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		public void initialize( )
		{
		}

		#region Native Type for SdtJson
	#endregion

		#region Declaration
		private static Hashtable mapper;

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// A short, so the count ranges from -32768 to 32767 and nothing here rejects zero or
		/// negatives.
		/// </summary>
		protected short gxTv_SdtSDTParametrosVencContrasena_Diasexpiracao;

		#endregion
	}
	[DataContract(Name="SDTParametrosVencContrasena", Namespace="")]
	[GxJsonSerialization("default")]
    public class SdtSDTParametrosVencContrasena_RESTInterface : GxGenericCollectionItem<SdtSDTParametrosVencContrasena>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParametrosVencContrasena_RESTInterface() : base()
		{

		}

		public SdtSDTParametrosVencContrasena_RESTInterface( SdtSDTParametrosVencContrasena psdt ) : base(psdt)
		{

		}

		#region Native values for RestInterface

		#endregion

		[DataMember(Name="DiasExpiracao", Order=0)]
		public  short gxTpr_Diasexpiracao
		{
			get {
				return sdt.gxTpr_Diasexpiracao ;
			}
			set {
				 sdt.gxTpr_Diasexpiracao = value;
			}
		}

		#region Original Properties
		public SdtSDTParametrosVencContrasena sdt
		{
			get { 
				return (SdtSDTParametrosVencContrasena)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer skips constructors, so this creates the wrapped object
		/// before the DiasExpiracao setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParametrosVencContrasena() ;
			}
		}
		#endregion
	}
}
