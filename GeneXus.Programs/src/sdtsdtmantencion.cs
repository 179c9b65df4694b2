/*
 * Carries a bool named exito and a string named mensaje. ToJSON writes them under those keys, the
 * Xml and Soap attributes handle XML and SOAP, and SdtSdtMantencion_RESTInterface wraps an
 * instance for data-contract serialization. The wrapper reads and writes through the wrapped
 * object: it right-trims the string it returns and passes the bool through unchanged.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Programs;
using System.Xml;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="SdtMantencion")]
	[XmlType(TypeName="SdtMantencion", Namespace="ActaEntrega_WEB")]
	[XmlSerializerFormat]
	public class SdtSdtMantencion : GxUserType
	{
      private static Hashtable mapper;
		 [XmlIgnore]
		 [SoapIgnore]
		 private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Only the string is set here. Exito keeps the bool default of false, and initialize does
		/// not touch it either.
		/// </summary>
		public SdtSdtMantencion( )
		{
         gxTv_SdtSdtMantencion_Mensaje = "";
		}
		public SdtSdtMantencion(IGxContext context)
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
         ToJSON(true);

			return;
		}

		public override void ToJSON(bool includeState)
		{
         // ToJSON writes both keys unconditionally, in the same order as the DataMember Order
         // values below.
         AddObjectProperty("exito", gxTpr_Exito, false);
         AddObjectProperty("mensaje", gxTpr_Mensaje, false);
			return ;
		}
		[SoapElement(ElementName="exito")]
		[XmlElement(ElementName="exito")]
		public bool gxTpr_Exito
		{
			get {
				return gxTv_SdtSdtMantencion_Exito ;
			}

			set {
				gxTv_SdtSdtMantencion_Exito = (bool)(value);
				SetDirty("Exito");
			}
		}

		[SoapElement(ElementName="mensaje")]
		[XmlElement(ElementName="mensaje")]
		public string gxTpr_Mensaje
		{
			get {
				return gxTv_SdtSdtMantencion_Mensaje ;
			}

			set {
				gxTv_SdtSdtMantencion_Mensaje = (string)(value);
				SetDirty("Mensaje");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Static, so one type-info value is shared by every instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set { _typeProps = value;}
		}

		public void initialize( )
		{
			gxTv_SdtSdtMantencion_Mensaje = "";
			return  ;
		}
		#region Originals

		protected bool gxTv_SdtSdtMantencion_Exito;
		protected string gxTv_SdtSdtMantencion_Mensaje;
		#endregion Originals
	}
	#region Rest Interface
	[GxJsonSerialization("default")]
	[DataContract(Name="SdtMantencion", Namespace="ActaEntrega_WEB")]
	public class SdtSdtMantencion_RESTInterface : GxGenericCollectionItem<SdtSdtMantencion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtMantencion_RESTInterface(): base()
		{	
		}

		public SdtSdtMantencion_RESTInterface( SdtSdtMantencion psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="exito", Order=0)]
		public  bool gxTpr_Exito 
		{
			get {
				return sdt.gxTpr_Exito  ;
			}
			set {
				 sdt.gxTpr_Exito = value;
			}
		}

		[DataMember(Name="mensaje", Order=1)]
		public  string gxTpr_Mensaje 
		{
			get {
				// Trailing spaces are removed on read only; a value assigned through the wrapper
				// is stored as given.
				return StringUtil.RTrim( sdt.gxTpr_Mensaje)  ;
			}
			set {
				 sdt.gxTpr_Mensaje = value;
			}
		}

		public SdtSdtMantencion sdt
		{
			get { 
				return (SdtSdtMantencion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this creates the wrapped object
		/// before the exito and mensaje setters dereference it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtMantencion() ;
			}
		}
		#endregion
	}
	#endregion
}
