/*
 * Carries one record of six fields in two shapes: a GxUserType for XML/SOAP and JSON, and a REST
 * wrapper that forwards each member to it. The fields are a short Concepto, a string Contrato,
 * Cantidad and Importe held as strings, an integer FunId and a short FunAL. ToJSON writes all six
 * in declaration order under the same names used for the XML elements. Each setter on the inner
 * class calls SetDirty with its property name, and the wrapper's setters go through those setters.
 * Only FunId changes type at the REST boundary, where it becomes text.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;

namespace GeneXus.Programs.integraciones {
	[XmlRoot(ElementName = "SDT_Conceptos_Vuelcos")]
	[XmlType(TypeName = "SDT_Conceptos_Vuelcos" , Namespace = "Obredex")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Conceptos_Vuelcos : GxUserType
	{
		/// <summary>
		/// Static and private, so it is shared by all instances and filled nowhere in this class;
		/// JsonMap creates it on first use and then returns null for any key.
		/// </summary>
		private static Hashtable mapper;
		protected short gxTv_SdtSDT_Conceptos_Vuelcos_Concepto;
		protected string gxTv_SdtSDT_Conceptos_Vuelcos_Contrato;
		/// <summary>
		/// Quantity and amount are kept as text, so neither class parses, validates or formats
		/// them; they pass through exactly as set.
		/// </summary>
		protected string gxTv_SdtSDT_Conceptos_Vuelcos_Cantidad;
		protected string gxTv_SdtSDT_Conceptos_Vuelcos_Importe;
		protected int gxTv_SdtSDT_Conceptos_Vuelcos_Funid;
		protected short gxTv_SdtSDT_Conceptos_Vuelcos_Funal;
		/// <summary>
		/// Only the three string fields are set, to ""; Concepto, FunId and FunAL keep their
		/// default of 0.
		/// </summary>
		public SdtSDT_Conceptos_Vuelcos( )
		{
			gxTv_SdtSDT_Conceptos_Vuelcos_Contrato = "";
			gxTv_SdtSDT_Conceptos_Vuelcos_Cantidad = "";
			gxTv_SdtSDT_Conceptos_Vuelcos_Importe = "";
		}
		/// <summary>
		/// Stores the context, then runs initialize, which resets the same three strings.
		/// </summary>
		public SdtSDT_Conceptos_Vuelcos(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// includeState is ignored; all six properties are written every time, even when zero or
		/// empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Concepto", gxTpr_Concepto, false);
			AddObjectProperty("Contrato", gxTpr_Contrato, false);
			AddObjectProperty("Cantidad", gxTpr_Cantidad, false);
			AddObjectProperty("Importe", gxTpr_Importe, false);
			AddObjectProperty("FunId", gxTpr_Funid, false);
			AddObjectProperty("FunAL", gxTpr_Funal, false);
			return;
		}

		[SoapElement(ElementName="Concepto" )]
		[XmlElement(ElementName="Concepto" )]
		public short gxTpr_Concepto
		{
			get { 
				return gxTv_SdtSDT_Conceptos_Vuelcos_Concepto; 
			}
			set { 
				gxTv_SdtSDT_Conceptos_Vuelcos_Concepto = value;
				SetDirty("Concepto");
			}
		}
		[SoapElement(ElementName="Contrato" )]
		[XmlElement(ElementName="Contrato" )]
		public string gxTpr_Contrato
		{
			get { 
				return gxTv_SdtSDT_Conceptos_Vuelcos_Contrato; 
			}
			set { 
				gxTv_SdtSDT_Conceptos_Vuelcos_Contrato = value;
				SetDirty("Contrato");
			}
		}
		[SoapElement(ElementName="Cantidad" )]
		[XmlElement(ElementName="Cantidad" )]
		public string gxTpr_Cantidad
		{
			get { 
				return gxTv_SdtSDT_Conceptos_Vuelcos_Cantidad; 
			}
			set { 
				gxTv_SdtSDT_Conceptos_Vuelcos_Cantidad = value;
				SetDirty("Cantidad");
			}
		}
		[SoapElement(ElementName="Importe" )]
		[XmlElement(ElementName="Importe" )]
		public string gxTpr_Importe
		{
			get { 
				return gxTv_SdtSDT_Conceptos_Vuelcos_Importe; 
			}
			set { 
				gxTv_SdtSDT_Conceptos_Vuelcos_Importe = value;
				SetDirty("Importe");
			}
		}
		[SoapElement(ElementName="FunId" )]
		[XmlElement(ElementName="FunId" )]
		public int gxTpr_Funid
		{
			get { 
				return gxTv_SdtSDT_Conceptos_Vuelcos_Funid; 
			}
			set { 
				gxTv_SdtSDT_Conceptos_Vuelcos_Funid = value;
				SetDirty("Funid");
			}
		}
		/// <summary>
		/// The external name is "FunAL", with capital AL, for XML, SOAP, JSON and the data contract
		/// alike, while the property and dirty key use "Funal".
		/// </summary>
		[SoapElement(ElementName="FunAL" )]
		[XmlElement(ElementName="FunAL" )]
		public short gxTpr_Funal
		{
			get { 
				return gxTv_SdtSDT_Conceptos_Vuelcos_Funal; 
			}
			set { 
				gxTv_SdtSDT_Conceptos_Vuelcos_Funal = value;
				SetDirty("Funal");
			}
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		/// <summary>
		/// Only the strings are reset; the numeric fields keep whatever values they hold.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_Conceptos_Vuelcos_Contrato = "";
			gxTv_SdtSDT_Conceptos_Vuelcos_Cantidad = "";
			gxTv_SdtSDT_Conceptos_Vuelcos_Importe = "";
			return  ;
		}
	}

	[GxUnWrappedJson]
	[DataContract(Name = @"SDT_Conceptos_Vuelcos", Namespace = "Obredex")]
	public class SdtSDT_Conceptos_Vuelcos_RESTInterface : GxGenericCollectionItem<SdtSDT_Conceptos_Vuelcos>, IRequiresSessionState
	{
		public SdtSDT_Conceptos_Vuelcos_RESTInterface() : base()
		{
		}

		public SdtSDT_Conceptos_Vuelcos_RESTInterface( SdtSDT_Conceptos_Vuelcos psdt ) : base(psdt)
		{
		}
		/// <summary>
		/// The Order values 0 to 5 keep the same field order as ToJSON.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute( Name="Concepto" , Order=0 )]
		public short gxTpr_Concepto
		{
			get { 
				return sdt.gxTpr_Concepto;
			}
			set { 
				sdt.gxTpr_Concepto = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute( Name="Contrato" , Order=1 )]
		public string gxTpr_Contrato
		{
			get { 
				return sdt.gxTpr_Contrato;
			}
			set { 
				sdt.gxTpr_Contrato = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute( Name="Cantidad" , Order=2 )]
		public string gxTpr_Cantidad
		{
			get { 
				return sdt.gxTpr_Cantidad;
			}
			set { 
				sdt.gxTpr_Cantidad = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute( Name="Importe" , Order=3 )]
		public string gxTpr_Importe
		{
			get { 
				return sdt.gxTpr_Importe;
			}
			set { 
				sdt.gxTpr_Importe = value;
			}
		}
		/// <summary>
		/// FunId is exposed as text: Str with width 9 and no decimals, then LTrim, gives "42" for
		/// 42. The setter parses with "." as the decimal mark and casts to int, which drops any
		/// fraction.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute( Name="FunId" , Order=4 )]
		public string gxTpr_Funid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Funid), 9, 0));
			}
			set { 
				sdt.gxTpr_Funid = (int)(NumberUtil.Val( value, "."));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute( Name="FunAL" , Order=5 )]
		public short gxTpr_Funal
		{
			get { 
				return sdt.gxTpr_Funal;
			}
			set { 
				sdt.gxTpr_Funal = value;
			}
		}
		public SdtSDT_Conceptos_Vuelcos sdt
		{
			get { 
				return (SdtSDT_Conceptos_Vuelcos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Creates the wrapped record before deserialization assigns members, because data-contract
		/// deserialization does not run constructors and every setter above writes into sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Conceptos_Vuelcos() ;
			}
		}
	}
}
