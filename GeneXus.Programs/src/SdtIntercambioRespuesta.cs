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
	[XmlRoot(ElementName="Dataout")]
	[XmlType(TypeName="Dataout" , Namespace="http://dgi.gub.uy" )]
	[Serializable]
	public class SdtIntercambioRespuesta : GxUserType
	{
		public SdtIntercambioRespuesta( )
		{
			/* Constructor for serialization */
			gxTv_SdtIntercambioRespuesta_Xmldata = "";
			gxTv_SdtIntercambioRespuesta_Xmldata_N = true;
		}

		public SdtIntercambioRespuesta(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

#region Json
		/// <summary>
		/// Static and shared by every instance; it is created empty on the first JsonMap call, and
		/// a missing key returns null.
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
		/// includeState is not read; xmlData is written only when the payload check passes.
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
		/// A getter call builds a new GXCData around the stored string; the setter copies its
		/// content straight into the field without clearing the null flag or calling SetDirty.
		/// </summary>
		[XmlElement(ElementName="xmlData" )]
		public GXCData gxTpr_Xmldata_GXCData
		{
			get {
				return new GXCData(gxTv_SdtIntercambioRespuesta_Xmldata) ;
			}
			set {
				gxTv_SdtIntercambioRespuesta_Xmldata= value.content ;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public string gxTpr_Xmldata
		{
			get {
				return gxTv_SdtIntercambioRespuesta_Xmldata ;
			}
			set {
				// Assigning anything, including "", clears the flag; an empty string is still
				// skipped by the JSON check.
				gxTv_SdtIntercambioRespuesta_Xmldata_N = false;

				gxTv_SdtIntercambioRespuesta_Xmldata = value;
				SetDirty("Xmldata");
			}
		}

		public bool ShouldSerializegxTpr_Xmldata_Json()
		{
			bool ret__ ;
		
			// Needs both an assigned flag and a non-empty string. After construction it gives
			// false, after setting "<x/>" true, after setting "" false.
			ret__ = (bool)(! gxTv_SdtIntercambioRespuesta_Xmldata_N && ! String.IsNullOrEmpty( gxTv_SdtIntercambioRespuesta_Xmldata));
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
		/// Static: assigning TypeInfo on one instance changes it for every instance.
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
		/// Gives the same starting state as the parameterless constructor; called from the context
		/// constructor after context is set.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtIntercambioRespuesta_Xmldata = "";
			gxTv_SdtIntercambioRespuesta_Xmldata_N = true;
			return  ;
		}



		#region Declaration
		protected string gxTv_SdtIntercambioRespuesta_Xmldata ;
		protected bool gxTv_SdtIntercambioRespuesta_Xmldata_N ;
		#endregion
	}
	[DataContract(Name="Dataout", Namespace="http://dgi.gub.uy")]
	[GxJsonSerializationAttribute("default")]
	public class SdtIntercambioRespuesta_RESTInterface : GxGenericCollectionItem<SdtIntercambioRespuesta>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtIntercambioRespuesta_RESTInterface( ) : base()
		{	
		}

		public SdtIntercambioRespuesta_RESTInterface( SdtIntercambioRespuesta psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The getter returns null for an unset or empty payload, and EmitDefaultValue=false then
		/// leaves the member out.
		/// </summary>
		[DataMember(Name="xmlData", Order=0,EmitDefaultValue=false)]

		public  String gxTpr_Xmldata
		{
			get {
				// A non-empty value is returned with trailing spaces removed; the stored string is
				// not changed.
				if (sdt.ShouldSerializegxTpr_Xmldata_Json())
					return StringUtil.RTrim( sdt.gxTpr_Xmldata) ;
				else
					return null;
			}

			set {
				// The wrapped setter clears the null flag.
				sdt.gxTpr_Xmldata = value;
			}

		}

		#endregion

		public SdtIntercambioRespuesta sdt
		{
			get { 
				return (SdtIntercambioRespuesta)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are filled during data-contract deserialization, so the wrapped
		/// object exists when setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtIntercambioRespuesta() ;
			}
		}
	}
}
