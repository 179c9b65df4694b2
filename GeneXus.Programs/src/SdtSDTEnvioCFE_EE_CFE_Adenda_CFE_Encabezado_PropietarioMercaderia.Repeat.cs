/*
 * Holds two short and three string values as a record that can be written as XML, SOAP or JSON,
 * and exposes it to REST through a wrapper class. Each setter stores its value and then calls
 * SetDirty with the member's name, so the base type can tell which members were assigned. The
 * three strings start empty rather than null. The wrapper keeps no fields of its own: every
 * property reads or writes the wrapped instance, and strings have their trailing spaces trimmed on
 * the way out.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.SOAP;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Data;
using System.Runtime.Serialization;
using GeneXus.Application;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// The dotted type name with an empty namespace is the element name the XML and SOAP
	/// serializers write and expect, so changing it changes the wire format.
	/// </summary>
	[XmlRoot(ElementName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.PropietarioMercaderia")]
	[XmlType(TypeName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.PropietarioMercaderia" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia : GxUserType
	{
		/// <summary>
		/// Only the strings need setting; the two short members keep their default of 0. The REST
		/// wrapper's deserialization hook uses this constructor, so these values are what a REST
		/// payload that omits a member leaves behind.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmnrodocumento = "";

			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmrznsocial = "";

			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmcodpais = "";

		}

		/// <summary>
		/// Stores the context and then runs initialize, which sets the same three empty strings as
		/// the parameterless constructor, so both constructors give equal starting values.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so every instance shares it, and it is created empty on the first lookup. A key
		/// that is not in the table yields null.
		/// </summary>
		private static Hashtable mapper;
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
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the five members in a fixed order that matches the wrapper's DataMember Order
		/// values. The JSON names are spelled as in the XmlElement attributes, not as the property
		/// names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MrcTerceiros", gxTpr_Mrcterceiros, false);


			AddObjectProperty("PrmTipDocumento", gxTpr_Prmtipdocumento, false);


			AddObjectProperty("PrmNroDocumento", gxTpr_Prmnrodocumento, false);


			AddObjectProperty("PrmRznSocial", gxTpr_Prmrznsocial, false);


			AddObjectProperty("PrmCodPais", gxTpr_Prmcodpais, false);
			return;
		}
		#endregion

		#region Properties


		/// <summary>
		/// The setter passes SetDirty the property's suffix ("Mrcterceiros"), not the element name
		/// ("MrcTerceiros"). For example, setting 1 stores 1 and marks "Mrcterceiros".
		/// </summary>
		[SoapElement(ElementName="MrcTerceiros" )]
		[XmlElement(ElementName="MrcTerceiros"  )]
		public short gxTpr_Mrcterceiros
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Mrcterceiros; }
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Mrcterceiros = value;
				SetDirty("Mrcterceiros");
			}
		}



		[SoapElement(ElementName="PrmTipDocumento" )]
		[XmlElement(ElementName="PrmTipDocumento"  )]
		public short gxTpr_Prmtipdocumento
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmtipdocumento; }
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmtipdocumento = value;
				SetDirty("Prmtipdocumento");
			}
		}



		[SoapElement(ElementName="PrmNroDocumento" )]
		[XmlElement(ElementName="PrmNroDocumento"  )]
		public string gxTpr_Prmnrodocumento
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmnrodocumento; }
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmnrodocumento = value;
				SetDirty("Prmnrodocumento");
			}
		}



		[SoapElement(ElementName="PrmRznSocial" )]
		[XmlElement(ElementName="PrmRznSocial"  )]
		public string gxTpr_Prmrznsocial
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmrznsocial; }
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmrznsocial = value;
				SetDirty("Prmrznsocial");
			}
		}



		[SoapElement(ElementName="PrmCodPais" )]
		[XmlElement(ElementName="PrmCodPais"  )]
		public string gxTpr_Prmcodpais
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmcodpais; }
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmcodpais = value;
				SetDirty("Prmcodpais");
			}
		}



		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Declaration
		protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Mrcterceiros;

		protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmtipdocumento;

		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmnrodocumento;

		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmrznsocial;

		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmcodpais;

		/// <summary>
		/// Because this field is static, type info assigned through TypeInfo on one instance is
		/// seen by all instances. It is kept out of XML and SOAP output.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo{
			get {
				return _typeProps ;
			} 
			set {
				_typeProps = value ;
			}
		}

		#endregion

		/// <summary>
		/// Resets only the three strings. The two shorts keep whatever they hold, so calling this
		/// on a used instance does not zero them.
		/// </summary>
		public  void  initialize( )
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmnrodocumento = "";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmrznsocial = "";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmcodpais = "";
			return  ;
		}



	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name=@"SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.PropietarioMercaderia", Namespace="")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_RESTInterface() : base()
		{	
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The Order values 0 to 4 fix the element sequence. Numeric members are passed through
		/// unchanged.
		/// </summary>
		[DataMember(Name="MrcTerceiros", Order=0)]
		public  short gxTpr_Mrcterceiros
		{
			get { 
				return sdt.gxTpr_Mrcterceiros;
			}
			set { 
				sdt.gxTpr_Mrcterceiros = value;
			}
		}

		[DataMember(Name="PrmTipDocumento", Order=1)]
		public  short gxTpr_Prmtipdocumento
		{
			get { 
				return sdt.gxTpr_Prmtipdocumento;
			}
			set { 
				sdt.gxTpr_Prmtipdocumento = value;
			}
		}

		/// <summary>
		/// Trimming happens only on read. Writing "ABC  " stores the spaces in the wrapped
		/// instance, and reading it back here returns "ABC".
		/// </summary>
		[DataMember(Name="PrmNroDocumento", Order=2)]
		public  string gxTpr_Prmnrodocumento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Prmnrodocumento);
			}
			set { 
				 sdt.gxTpr_Prmnrodocumento = value;
			}
		}

		[DataMember(Name="PrmRznSocial", Order=3)]
		public  string gxTpr_Prmrznsocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Prmrznsocial);
			}
			set { 
				 sdt.gxTpr_Prmrznsocial = value;
			}
		}

		[DataMember(Name="PrmCodPais", Order=4)]
		public  string gxTpr_Prmcodpais
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Prmcodpais);
			}
			set { 
				 sdt.gxTpr_Prmcodpais = value;
			}
		}

		#endregion

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so the wrapped instance can be
		/// null before members are assigned. This hook creates one first so the property setters
		/// have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia() ;
			}
		}
	}
	#endregion
}
