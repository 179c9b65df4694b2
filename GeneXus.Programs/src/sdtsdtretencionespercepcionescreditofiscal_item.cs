/*
 * Holds one item made of an integer code, a text description and a boolean flag, and exposes it to
 * XML and SOAP serialization, to the GxUserType JSON writer and to REST data contracts. Each
 * property setter stores its value and records the change with SetDirty. The JSON writer reads the
 * values back through the same properties. A companion wrapper class holds the item through the
 * base class's Sdt, converts the code to and from a string, and passes the description and flag
 * straight through.
 */
using System;
using System.Web.SessionState;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Reflection;
namespace GeneXus.Programs {
	[XmlRoot(ElementName = "item")]
	[XmlType(TypeName =  "item" , Namespace =  "" )]
    [System.ServiceModel.XmlSerializerFormat()]
    [Serializable]
	public class SdtSDTRetencionesPercepcionesCreditoFiscal_item : GxUserType
	{
      /// <summary>
      /// Creates the name map on the first call and keeps it in a static field, so every instance
      /// shares it; later calls only look names up.
      /// </summary>
      public override string JsonMap(string value)
		{

         if ( mapper == null )
		   {
		      // The map stays empty, so every lookup returns null.
		      mapper = new Hashtable();

         }
         return (string)mapper[value]; ;
		}

		/// <summary>
		/// The flag and code keep their defaults, false and 0.
		/// </summary>
		public SdtSDTRetencionesPercepcionesCreditoFiscal_item( )
		{
			gxTv_SdtSDTRetencionesPercepcionesCreditoFiscal_item_Codretdescripcion = "";
		}

		/// <summary>
		/// Unlike the parameterless constructor, this one calls initialize, which sets the
		/// description to an empty string and the flag explicitly to false.
		/// </summary>
		public SdtSDTRetencionesPercepcionesCreditoFiscal_item(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
      {
         ToJSON(true) ;
			return  ;
      }

		/// <summary>
		/// All three fields are always written; includeState has no effect.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodRetCodigo", gxTpr_Codretcodigo, false);


			AddObjectProperty("CodRetDescripcion", gxTpr_Codretdescripcion, false);


			AddObjectProperty("CodRetIsCreditoFiscal", gxTpr_Codretiscreditofiscal, false);
		}
		#endregion

      #region Properties

		[XmlElement(ElementName="CodRetCodigo")]
		[SoapElement(ElementName="CodRetCodigo")]
		public int gxTpr_Codretcodigo
		{
			get {
				return gxTv_SdtSDTRetencionesPercepcionesCreditoFiscal_item_Codretcodigo; 
			}
			set { 
				gxTv_SdtSDTRetencionesPercepcionesCreditoFiscal_item_Codretcodigo = value;
				// Each setter records its property name with SetDirty even when the new value
				// equals the old one.
				SetDirty("Codretcodigo");
			}
		}




		[XmlElement(ElementName="CodRetDescripcion")]
		[SoapElement(ElementName="CodRetDescripcion")]
		public string gxTpr_Codretdescripcion
		{
			get {
				return gxTv_SdtSDTRetencionesPercepcionesCreditoFiscal_item_Codretdescripcion; 
			}
			set { 
				gxTv_SdtSDTRetencionesPercepcionesCreditoFiscal_item_Codretdescripcion = value;
				SetDirty("Codretdescripcion");
			}
		}




		[XmlElement(ElementName="CodRetIsCreditoFiscal")]
		[SoapElement(ElementName="CodRetIsCreditoFiscal")]
		public bool gxTpr_Codretiscreditofiscal
		{
			get {
				return gxTv_SdtSDTRetencionesPercepcionesCreditoFiscal_item_Codretiscreditofiscal; 
			}
			set { 
				gxTv_SdtSDTRetencionesPercepcionesCreditoFiscal_item_Codretiscreditofiscal = value;
				SetDirty("Codretiscreditofiscal");
			}
		}




		#endregion

		#region Null Collection Support

		/// <summary>
		/// Always true, so an item is never treated as empty and left out of its parent's output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;

		}

		#endregion

		#region Initialization

		/// <summary>
		/// The code is not reset here and keeps its default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRetencionesPercepcionesCreditoFiscal_item_Codretdescripcion = "";
			gxTv_SdtSDTRetencionesPercepcionesCreditoFiscal_item_Codretiscreditofiscal = false;
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Static, so the type info is shared by all instances, and setting TypeInfo on one
		/// instance changes it for every instance.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}
		protected int gxTv_SdtSDTRetencionesPercepcionesCreditoFiscal_item_Codretcodigo;
		 

		protected string gxTv_SdtSDTRetencionesPercepcionesCreditoFiscal_item_Codretdescripcion;
		 

		protected bool gxTv_SdtSDTRetencionesPercepcionesCreditoFiscal_item_Codretiscreditofiscal;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Wraps an item for REST as the data contract "item", with its members ordered code,
	/// description and flag.
	/// </summary>
	[DataContract(Name = @"item", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTRetencionesPercepcionesCreditoFiscal_item_RESTInterface : GxGenericCollectionItem<SdtSDTRetencionesPercepcionesCreditoFiscal_item>, IRequiresSessionState
	{
		public SdtSDTRetencionesPercepcionesCreditoFiscal_item_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRetencionesPercepcionesCreditoFiscal_item_RESTInterface( SdtSDTRetencionesPercepcionesCreditoFiscal_item psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// For example, code 42 is sent as "42", and the incoming string "42.9" is parsed with '.'
		/// as the decimal separator and stored as 42.
		/// </summary>
		[DataMember(Name = "CodRetCodigo", Order = 0)]
		public  string gxTpr_Codretcodigo
		{
			get { 
				// Seven positions allow codes of up to seven digits; a negative code uses one of
				// them for the sign.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codretcodigo), 7, 0));
			}
			set { 
				// The parsed value is cast to int, so fractions are dropped and an out-of-range
				// value is not rejected here.
				sdt.gxTpr_Codretcodigo = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "CodRetDescripcion", Order = 1)]
		public  string gxTpr_Codretdescripcion
		{
			get { 
				// Trailing spaces are dropped on output, while the setter stores incoming text
				// unchanged, so a value can come back shorter than it went in.
				return StringUtil.RTrim( sdt.gxTpr_Codretdescripcion);
			}
			set { 
				sdt.gxTpr_Codretdescripcion = value;
			}
		}

		[DataMember(Name = "CodRetIsCreditoFiscal", Order = 2)]
		public  bool gxTpr_Codretiscreditofiscal
		{
			get { 
				// The flag goes through unchanged as a JSON boolean, with no string conversion
				// like the code field.
				return sdt.gxTpr_Codretiscreditofiscal;
			}
			set { 
				sdt.gxTpr_Codretiscreditofiscal = value;
			}
		}


		#endregion

		/// <summary>
		/// Casts the base class's Sdt, so an Sdt of any other type makes this getter throw
		/// InvalidCastException.
		/// </summary>
		public SdtSDTRetencionesPercepcionesCreditoFiscal_item sdt
		{
			get { 
				return (SdtSDTRetencionesPercepcionesCreditoFiscal_item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization skips constructors, so the wrapped object has to be created here before
		/// the setters use it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetencionesPercepcionesCreditoFiscal_item() ;
			}
		}
	}
	#endregion
}
