/*
 * Carries four video conversion options for XML, SOAP and JSON serialization: whether to convert
 * the format, a target format code, whether to reduce quality, and a target quality code. A REST
 * wrapper forwards each member to the wrapped object. Setters store the value and call SetDirty
 * with the property name. No field is a reference type, so there is no null tracking, and a fresh
 * instance has both flags false and both codes 0.
 */
using GeneXus.Application;
using GeneXus.Core.genexus.sd.media;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.XML;
namespace GeneXus.Core.genexus.sd.media
{
	[XmlRoot(ElementName="VideoConversionParameters")]
	[XmlType(TypeName="VideoConversionParameters" , Namespace="EldeRen" )]
   [Serializable]
	public class SdtVideoConversionParameters : GxUserType
	{
		public SdtVideoConversionParameters( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// initialize sets nothing, so this constructor differs from the parameterless one only by
		/// storing the context.
		/// </summary>
		public SdtVideoConversionParameters(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


      #region Json
		/// <summary>
		/// Shared across instances and created on first use. It is left empty, so JsonMap returns
		/// null for any name.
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
		/// All four members are written every time, including false and 0 values. includeState is
		/// not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ConvertFormat", gxTpr_Convertformat, false);


			AddObjectProperty("TargetFormat", gxTpr_Targetformat, false);


			AddObjectProperty("ReduceQuality", gxTpr_Reducequality, false);


			AddObjectProperty("TargetQuality", gxTpr_Targetquality, false);
			return;
		}

		#endregion
		[SoapElement(ElementName="ConvertFormat")]
		[XmlElement(ElementName="ConvertFormat")]
		public bool gxTpr_Convertformat
		{
			get {
				return gxTv_SdtVideoConversionParameters_Convertformat;
			}

			set {
				gxTv_SdtVideoConversionParameters_Convertformat = value;
				SetDirty("Convertformat");
			}
		}
		/// <summary>
		/// This class places no range on the code, so any short value is stored and serialized as
		/// given. The same holds for TargetQuality.
		/// </summary>
		[SoapElement(ElementName="TargetFormat")]
		[XmlElement(ElementName="TargetFormat")]
		public short gxTpr_Targetformat
		{
			get {
				return gxTv_SdtVideoConversionParameters_Targetformat;
			}

			set {
				gxTv_SdtVideoConversionParameters_Targetformat = value;
				SetDirty("Targetformat");
			}
		}
		[SoapElement(ElementName="ReduceQuality")]
		[XmlElement(ElementName="ReduceQuality")]
		public bool gxTpr_Reducequality
		{
			get {
				return gxTv_SdtVideoConversionParameters_Reducequality;
			}

			set {
				gxTv_SdtVideoConversionParameters_Reducequality = value;
				SetDirty("Reducequality");
			}
		}
		[SoapElement(ElementName="TargetQuality")]
		[XmlElement(ElementName="TargetQuality")]
		public short gxTpr_Targetquality
		{
			get {
				return gxTv_SdtVideoConversionParameters_Targetquality;
			}

			set {
				gxTv_SdtVideoConversionParameters_Targetquality = value;
				SetDirty("Targetquality");
			}
		}

		public override bool ShouldSerializeSdtJson()
      {
          return true;
      }

      #region Initialization

		public void initialize()
		{
			return  ;
		}

		#endregion

		#region Declaration

		protected bool gxTv_SdtVideoConversionParameters_Convertformat;
		protected short gxTv_SdtVideoConversionParameters_Targetformat;
		protected bool gxTv_SdtVideoConversionParameters_Reducequality;
		protected short gxTv_SdtVideoConversionParameters_Targetquality;

		#endregion
	}
	#region Rest interface
	[GxUnWrappedJson()]
	[DataContract(Name = @"VideoConversionParameters", Namespace = "EldeRen")]
	public class SdtVideoConversionParameters_RESTInterface : GxGenericCollectionItem<SdtVideoConversionParameters>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtVideoConversionParameters_RESTInterface( ) : base()
		{
		}

		public SdtVideoConversionParameters_RESTInterface( SdtVideoConversionParameters psdt ) : base(psdt)
		{
		}

        #region Rest Properties
		/// <summary>
		/// DataMember Order fixes the REST member sequence at 0 to 3, which matches the order
		/// ToJSON writes them.
		/// </summary>
		[DataMember(Name="ConvertFormat", Order=0)]
        public  bool gxTpr_Convertformat
		{
			get { 
				return sdt.gxTpr_Convertformat;

			}
			set { 
				sdt.gxTpr_Convertformat = value;
			}
		}

		[DataMember(Name="TargetFormat", Order=1)]
        public  short gxTpr_Targetformat
		{
			get { 
				return sdt.gxTpr_Targetformat;

			}
			set { 
				sdt.gxTpr_Targetformat = value;
			}
		}

		[DataMember(Name="ReduceQuality", Order=2)]
        public  bool gxTpr_Reducequality
		{
			get { 
				return sdt.gxTpr_Reducequality;

			}
			set { 
				sdt.gxTpr_Reducequality = value;
			}
		}

		[DataMember(Name="TargetQuality", Order=3)]
        public  short gxTpr_Targetquality
		{
			get { 
				return sdt.gxTpr_Targetquality;

			}
			set { 
				sdt.gxTpr_Targetquality = value;
			}
		}


		#endregion

		public SdtVideoConversionParameters sdt
		{
			get { 
				return (SdtVideoConversionParameters)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors. This creates the wrapped object
		/// before the DataMember setters forward values into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtVideoConversionParameters() ;
			}
		}
	}
	#endregion
}
