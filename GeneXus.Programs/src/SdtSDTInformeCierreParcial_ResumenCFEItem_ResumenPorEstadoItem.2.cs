/*
 * Holds one ResumenPorEstadoItem entry as plain typed fields, a short CFEStatus and seven long
 * counters. It serializes them to XML and SOAP through the element attributes on its properties,
 * and to JSON through ToJSON. Every property setter stores the value and then records the property
 * name with SetDirty, while the getters read the fields directly. JsonMap and TypeInfo are backed
 * by static fields shared by all instances. The ResumenPorEstadoItem REST interface class wraps an
 * instance of this type and converts these values to and from text.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.WebSocket;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Serialization;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Core.genexus.indexing;
using GeneXus.Procedure;
using GeneXus.Mail;
using GeneXus.Management;
using Microsoft.SqlServer.Server;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTInformeCierreParcial.ResumenCFEItem.ResumenPorEstadoItem")]
	[XmlType(TypeName="SDTInformeCierreParcial.ResumenCFEItem.ResumenPorEstadoItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem : GxUserType
	{
		/// <summary>
		/// Used by XML deserialization; it neither sets context nor calls initialize, and all
		/// numeric fields start at 0.
		/// </summary>
		public SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Stores the context and then runs initialize, which has nothing to set here because every
		/// field is numeric and already 0.
		/// </summary>
		public SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		/// <summary>
		/// Looks the name up in a static Hashtable created empty on first use; Hashtable returns
		/// null for a missing key, so any name not in the table maps to null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true; the overload below never reads that flag.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all eight properties under the same names used for XML, each as its typed value
		/// rather than as formatted text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);


			AddObjectProperty("TotalCFE", gxTpr_Totalcfe, false);


			AddObjectProperty("OperacionContado", gxTpr_Operacioncontado, false);


			AddObjectProperty("OperacionCredito", gxTpr_Operacioncredito, false);


			AddObjectProperty("AcuseRecibo", gxTpr_Acuserecibo, false);


			AddObjectProperty("CFEConfirmado", gxTpr_Cfeconfirmado, false);


			AddObjectProperty("CFERechazado", gxTpr_Cferechazado, false);


			AddObjectProperty("CFENoRespondido", gxTpr_Cfenorespondido, false);
			return;
		}

		/// <summary>
		/// These attributes fix the XML and SOAP element name independently of the C# property
		/// name.
		/// </summary>
		[  SoapElement( ElementName = "CFEStatus" )]
		[  XmlElement( ElementName = "CFEStatus"   )]
		public short gxTpr_Cfestatus
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Cfestatus ;
			}

			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Cfestatus = value;
				// SetDirty receives the property name without the gxTpr_ prefix; every setter
				// below follows the same pattern, so any assignment, even of an unchanged value,
				// records the property.
				SetDirty("Cfestatus");
			}

		}



		[  SoapElement( ElementName = "TotalCFE" )]
		[  XmlElement( ElementName = "TotalCFE"   )]
		public long gxTpr_Totalcfe
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Totalcfe ;
			}

			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Totalcfe = value;
				SetDirty("Totalcfe");
			}

		}



		[  SoapElement( ElementName = "OperacionContado" )]
		[  XmlElement( ElementName = "OperacionContado"   )]
		public long gxTpr_Operacioncontado
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Operacioncontado ;
			}

			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Operacioncontado = value;
				SetDirty("Operacioncontado");
			}

		}



		[  SoapElement( ElementName = "OperacionCredito" )]
		[  XmlElement( ElementName = "OperacionCredito"   )]
		public long gxTpr_Operacioncredito
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Operacioncredito ;
			}

			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Operacioncredito = value;
				SetDirty("Operacioncredito");
			}

		}



		[  SoapElement( ElementName = "AcuseRecibo" )]
		[  XmlElement( ElementName = "AcuseRecibo"   )]
		public long gxTpr_Acuserecibo
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Acuserecibo ;
			}

			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Acuserecibo = value;
				SetDirty("Acuserecibo");
			}

		}



		[  SoapElement( ElementName = "CFEConfirmado" )]
		[  XmlElement( ElementName = "CFEConfirmado"   )]
		public long gxTpr_Cfeconfirmado
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Cfeconfirmado ;
			}

			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Cfeconfirmado = value;
				SetDirty("Cfeconfirmado");
			}

		}



		[  SoapElement( ElementName = "CFERechazado" )]
		[  XmlElement( ElementName = "CFERechazado"   )]
		public long gxTpr_Cferechazado
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Cferechazado ;
			}

			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Cferechazado = value;
				SetDirty("Cferechazado");
			}

		}



		[  SoapElement( ElementName = "CFENoRespondido" )]
		[  XmlElement( ElementName = "CFENoRespondido"   )]
		public long gxTpr_Cfenorespondido
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Cfenorespondido ;
			}

			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Cfenorespondido = value;
				SetDirty("Cfenorespondido");
			}

		}



		/// <summary>
		/// Always true, so this type never asks to be left out of JSON output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}
		/// <summary>
		/// Reads and writes a static field, so a value set through one instance is seen by every
		/// instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}

			set
			{
				_typeProps = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Nothing to initialize for an all-numeric type; it remains the step the context
		/// constructor calls.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}
		#region Private

		/// <summary>
		/// Shared by every instance and created lazily by JsonMap.
		/// </summary>
		private static Hashtable mapper;

		/// <summary>
		/// Backing fields for the properties above; because they are protected, a subclass can
		/// change them without going through SetDirty.
		/// </summary>
		protected short gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Cfestatus ;
		protected long gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Totalcfe ;
		protected long gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Operacioncontado ;
		protected long gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Operacioncredito ;
		protected long gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Acuserecibo ;
		protected long gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Cfeconfirmado ;
		protected long gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Cferechazado ;
		protected long gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Cfenorespondido ;
		#endregion
	}
}
