/*
 * Defines a two-field header record, InsId as a Guid and Origem as a short, that can be written as
 * XML, SOAP, JSON or a REST data contract. The first class holds the values. The second class
 * wraps an instance of the first for data-contract serialization and forwards every property get
 * and set to it. Every setter calls SetDirty with the field name, and ToJSON always writes both
 * fields whatever they hold.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Security.Permissions;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[XmlSerializerFormat ]
	[XmlRoot(ElementName="SDTSolicitacionLicencia.Encabezado")]
	[XmlType(TypeName="SDTSolicitacionLicencia.Encabezado" , Namespace="")]
	[Serializable]
	public class SdtSDTSolicitacionLicencia_Encabezado : GxUserType
	{
		public SdtSDTSolicitacionLicencia_Encabezado( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Stores the context first so that initialize and later calls run against it; for this
		/// type initialize does nothing.
		/// </summary>
		public SdtSDTSolicitacionLicencia_Encabezado( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

      public override String JsonMap(String value)
      {
         // Nothing in this class ever adds to mapper, so the lookup returns null for every key.
         // The map is static, created on the first call and shared by all instances.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];;
      }

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// includeState is not read here, so both properties are always added; a header whose
		/// Origem is 0 still writes Origem as 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("InsId", gxTpr_Insid, false);
			AddObjectProperty("Origem", gxTpr_Origem, false);
			return;
		}
		[  SoapElement( ElementName = "InsId" )]
		[  XmlElement( ElementName = "InsId"   )]
		public Guid gxTpr_Insid
		{
			get {
				return gxTv_SdtSDTSolicitacionLicencia_Encabezado_Insid ;
			}
			set {
				gxTv_SdtSDTSolicitacionLicencia_Encabezado_Insid = (Guid)(value);
				SetDirty("Insid");
			}
		}

		[  SoapElement( ElementName = "Origem" )]
		[  XmlElement( ElementName = "Origem"   )]
		public short gxTpr_Origem
		{
			get {
				return gxTv_SdtSDTSolicitacionLicencia_Encabezado_Origem ;
			}
			set {
				gxTv_SdtSDTSolicitacionLicencia_Encabezado_Origem = (short)(value);
				SetDirty("Origem");
			}
		}

		/// <summary>
		/// Always true, so a parent that holds a non-null header always counts it as content to
		/// serialize.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}



		protected Guid gxTv_SdtSDTSolicitacionLicencia_Encabezado_Insid;
		protected short gxTv_SdtSDTSolicitacionLicencia_Encabezado_Origem;
		/// <summary>
		/// The setter writes the static _typeProps, so assigning it changes the type info of every
		/// instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { 
				return _typeProps ;
			}
			set { 
				_typeProps = value;
			}
		}

		public void initialize( )
		{

			return  ;
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps = new GXTypeInfo("SDTSolicitacionLicencia.Encabezado", "GeneXus.Programs.sdtsolicitacionlicencia_Encabezado");
		private static Hashtable mapper ;
	}

	[DataContract(Name = @"SDTSolicitacionLicencia.Encabezado", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTSolicitacionLicencia_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTSolicitacionLicencia_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSolicitacionLicencia_Encabezado_RESTInterface(): base()
		{
		}

		public SdtSDTSolicitacionLicencia_Encabezado_RESTInterface(SdtSDTSolicitacionLicencia_Encabezado psdt): base(psdt)
		{
		}

		[DataMember(Name = "InsId", Order = 0)]






		public  Guid gxTpr_Insid
		{
			get { 
				return sdt.gxTpr_Insid;

			}
			set { 
				sdt.gxTpr_Insid = value;
			}
		}

		[DataMember(Name = "Origem", Order = 1)]






		public  short gxTpr_Origem
		{
			get { 
				return sdt.gxTpr_Origem;

			}
			set { 
				sdt.gxTpr_Origem = value;
			}
		}


		public SdtSDTSolicitacionLicencia_Encabezado sdt
		{
			get { 
				return (SdtSDTSolicitacionLicencia_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so this callback creates the
		/// wrapped object before any member setter forwards to sdt; without it the first setter
		/// would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSolicitacionLicencia_Encabezado() ;
			}
		}
	}
}
