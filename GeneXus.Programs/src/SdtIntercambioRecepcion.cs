using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Properties;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlSerializerFormatAttribute]
	[XmlRoot(ElementName="Datain")]
	[XmlType(TypeName="Datain" , Namespace="http://dgi.gub.uy" )]
	[Serializable]
	public class SdtIntercambioRecepcion : GxUserType
	{
		public SdtIntercambioRecepcion( )
		{
			/* Constructor for serialization */
			gxTv_SdtIntercambioRecepcion_Xmldata = "";
			gxTv_SdtIntercambioRecepcion_Xmldata_N = true;
		}

		public SdtIntercambioRecepcion(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

#region Json
		/// <summary>
		/// Static and shared by every instance; it is created empty on the first JsonMap call, and
		/// a key with no entry yields null.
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
		/// includeState is not read; xmlData is added only when the payload check passes.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (ShouldSerializegxTpr_Xmldata_Json())
			{
				AddObjectProperty("xmlData", gxTpr_Xmldata, false);
			}
		}
#endregion

		/// <summary>
		/// Reading wraps the current string in a new GXCData on each call; writing stores its
		/// content directly, leaving the null flag and SetDirty untouched.
		/// </summary>
		[XmlElement(ElementName="xmlData" )]
		public GXCData gxTpr_Xmldata_GXCData
		{
			get {
				return new GXCData(gxTv_SdtIntercambioRecepcion_Xmldata) ;
			}
			set {
				gxTv_SdtIntercambioRecepcion_Xmldata= value.content ;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public string gxTpr_Xmldata
		{
			get {
				return gxTv_SdtIntercambioRecepcion_Xmldata ;
			}
			set {
				// Any assignment clears the null flag, even of an empty string; the JSON check
				// still skips an empty string.
				gxTv_SdtIntercambioRecepcion_Xmldata_N = false;

				gxTv_SdtIntercambioRecepcion_Xmldata = value;
				SetDirty("Xmldata");
			}
		}

		public bool ShouldSerializegxTpr_Xmldata_Json()
		{
			bool ret__ ;
		
			// Both conditions must hold. After construction (flag true) it gives false; after
			// setting "<a/>" it gives true; after setting "" it gives false.
			ret__ = (bool)(! gxTv_SdtIntercambioRecepcion_Xmldata_N && ! String.IsNullOrEmpty( gxTv_SdtIntercambioRecepcion_Xmldata));
			return ret__;
		}
		public override bool ShouldSerializeSdtJson()
		{
			bool ret__ = false;
			ret__ = (bool)(ShouldSerializegxTpr_Xmldata_Json());
			return ret__;
		}

		#region Static Type Properties 
		/// <summary>
		/// Static, so a TypeInfo assignment through any instance replaces it for all instances.
		/// </summary>
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				 _typeProps = value ;
			}
		}
		#endregion
		/// <summary>
		/// Restores the state set by the parameterless constructor; the context constructor calls
		/// it only after context is stored.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtIntercambioRecepcion_Xmldata = "";
			gxTv_SdtIntercambioRecepcion_Xmldata_N = true;
			return  ;
		}



		#region Declaration
		protected string gxTv_SdtIntercambioRecepcion_Xmldata ;
		protected bool gxTv_SdtIntercambioRecepcion_Xmldata_N ;
		#endregion
	}
	[DataContract(Name="Datain", Namespace="http://dgi.gub.uy")]
	[GxJsonSerializationAttribute("default")]
	public class SdtIntercambioRecepcion_RESTInterface : GxGenericCollectionItem<SdtIntercambioRecepcion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtIntercambioRecepcion_RESTInterface( ) : base()
		{	
		}

		public SdtIntercambioRecepcion_RESTInterface( SdtIntercambioRecepcion psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// EmitDefaultValue=false works with the getter's null return, so the member is omitted
		/// when the payload is unset or empty.
		/// </summary>
		[DataMember(Name="xmlData", Order=0,EmitDefaultValue=false)]

		public  String gxTpr_Xmldata
		{
			get {
				if (sdt.ShouldSerializegxTpr_Xmldata_Json())
					return StringUtil.RTrim( sdt.gxTpr_Xmldata) ;
				else
					return null;
			}

			set {
				// Goes through the wrapped object's setter, so the null flag is cleared.
				sdt.gxTpr_Xmldata = value;
			}

		}

		#endregion

		public SdtIntercambioRecepcion sdt
		{
			get { 
				return (SdtIntercambioRecepcion)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data-contract deserialization sets members, so the setters have an object to
		/// write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtIntercambioRecepcion() ;
			}
		}
	}
}
