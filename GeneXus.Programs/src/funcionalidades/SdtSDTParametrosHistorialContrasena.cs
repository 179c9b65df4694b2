/*
 * Wraps a single short, LimiteDias, for XML/SOAP, JSON and REST use. The REST wrapper reads and
 * writes the value through the wrapped record. The field starts at 0 in every constructor, since
 * initialize sets nothing.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.funcionalidades
{
	[XmlRoot(ElementName="SDTParametrosHistorialContrasena")]
	[XmlType(TypeName="SDTParametrosHistorialContrasena" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTParametrosHistorialContrasena : GxUserType
	{
		public SdtSDTParametrosHistorialContrasena(  ) : base()
		{	
			/* Constructor for serialization */
		}

		public SdtSDTParametrosHistorialContrasena(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// Creates an empty static table on first use. Nothing adds keys, so every lookup
			// returns null.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The value is written as a number, and includeState has no effect.
			AddObjectProperty("LimiteDias", gxTpr_Limitedias, false);

		}
		#endregion

		#region Properties

		[SoapElement(ElementName="LimiteDias" )]
		[XmlElement(ElementName="LimiteDias"  )]
		public short gxTpr_Limitedias
		{
			get { 
				return gxTv_SdtSDTParametrosHistorialContrasena_Limitedias; 
			}
			// Stores the value as given, with no range check, and then calls SetDirty with the
			// field name.
			set { 
				gxTv_SdtSDTParametrosHistorialContrasena_Limitedias = value;
				SetDirty("Limitedias");
			}
		}


		#endregion

		#region Help Functions
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Declaration
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo
		{
			get {return _typeProps;}
			set {_typeProps=value;}
		}

		public void initialize( )
		{
		}

		protected short gxTv_SdtSDTParametrosHistorialContrasena_Limitedias;
		#endregion
	}

	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTParametrosHistorialContrasena", Namespace = "")]
	public class SdtSDTParametrosHistorialContrasena_RESTInterface : GxGenericCollectionItem<SdtSDTParametrosHistorialContrasena>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParametrosHistorialContrasena_RESTInterface( ) : base()
		{	
		}

		public SdtSDTParametrosHistorialContrasena_RESTInterface( SdtSDTParametrosHistorialContrasena psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "LimiteDias", Order = 0)]
		public  short gxTpr_Limitedias
		{
			get { 
				// Forwards to the wrapped record, so reading and writing here changes that record
				// directly.
				return sdt.gxTpr_Limitedias;
			}

			set { 
				sdt.gxTpr_Limitedias = value;
			}
		}


		#endregion
		public SdtSDTParametrosHistorialContrasena sdt
		{
			get { 
				return (SdtSDTParametrosHistorialContrasena)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Makes sure a record exists before deserialization assigns LimiteDias, so the forwarding
		/// setter has a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParametrosHistorialContrasena() ;
			}
		}
	}
	#endregion
}
