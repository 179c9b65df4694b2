/*
 * Carries a pair of strings, error and result, readable through XML/SOAP elements, ToJSON and a
 * REST data contract, all under the lowercase names "error" and "result". Setters store into the
 * protected fields and call SetDirty; ToJSON always emits both, even when empty.
 * SdtSDTRetornoRest_RESTInterface forwards each property unchanged to the wrapped instance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa {
	[XmlRoot(ElementName="SDTRetornoRest")]
	[XmlType(TypeName="SDTRetornoRest" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoRest : GxUserType
	{
		/// <summary>
		/// Both strings start empty on this path as well, so neither is null after XML
		/// deserialization creates the object.
		/// </summary>
		public SdtSDTRetornoRest( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoRest_Error = "";

			gxTv_SdtSDTRetornoRest_Result = "";

		}

		public SdtSDTRetornoRest(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static Hashtable mapper;
		/// <summary>
		/// Looks the key up in a static table that this class never fills, so any key returns null
		/// here.
		/// </summary>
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
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("error", gxTpr_Error, false);

			AddObjectProperty("result", gxTpr_Result, false);

		}

		[SoapElement(ElementName="error")]
		[XmlElement(ElementName="error")]
		public string gxTpr_Error
		{
			get {
				return gxTv_SdtSDTRetornoRest_Error ;
			}

			set {
				gxTv_SdtSDTRetornoRest_Error = value;
				SetDirty("Error");
			}
		}

		[SoapElement(ElementName="result")]
		[XmlElement(ElementName="result")]
		public string gxTpr_Result
		{
			get {
				return gxTv_SdtSDTRetornoRest_Result ;
			}

			set {
				gxTv_SdtSDTRetornoRest_Result = value;
				SetDirty("Result");
			}
		}

		public override bool ShouldSerializeSdtJson(){
			return true ;
		}

		/// <summary>
		/// Resets both strings to empty; called only from the context constructor.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRetornoRest_Error = "";
			gxTv_SdtSDTRetornoRest_Result = "";
			return  ;
		}


		protected string gxTv_SdtSDTRetornoRest_Error ;
		protected string gxTv_SdtSDTRetornoRest_Result ;
	}
	/// <summary>
	/// Data contract view over one SdtSDTRetornoRest; unlike the parameter record's wrapper, it
	/// passes the strings through without trimming.
	/// </summary>
	[DataContractAttribute(Name="SDTRetornoRest", Namespace="TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTRetornoRest_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoRest>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoRest_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRetornoRest_RESTInterface( SdtSDTRetornoRest psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="error", Order=0)]
		public string gxTpr_Error
		{
			get { 
				return sdt.gxTpr_Error;
			}

			set { 
				sdt.gxTpr_Error = value;
			}
		}

		[DataMember(Name="result", Order=1)]
		public string gxTpr_Result
		{
			get { 
				return sdt.gxTpr_Result;
			}

			set { 
				sdt.gxTpr_Result = value;
			}
		}


		#endregion

		public SdtSDTRetornoRest sdt
		{
			get { 
				return (SdtSDTRetornoRest)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped record before data contract deserialization sets members, as that
		/// serializer runs no constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoRest() ;
			}
		}

	}
}
