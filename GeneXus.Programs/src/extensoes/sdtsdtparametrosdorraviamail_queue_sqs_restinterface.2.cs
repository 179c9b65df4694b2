/*
 * Defines the SQS part of the queue settings, two int values MaxNumberOfMessages and
 * VisibilityTimeout, plus a REST wrapper that passes them to and from JSON unchanged. The plain
 * class tracks each assignment through SetDirty. The parent Queue's getter creates it with the
 * parent's context. Both values are always serialized, zero included: ToJSON writes them
 * unconditionally, ShouldSerializeSdtJson returns true, and the REST members don't set
 * EmitDefaultValue=false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.extensoes
{
	[XmlType(TypeName =  "SDTParametrosDorraViaMail.Queue.SQS" , Namespace = ""), XmlRoot(ElementName = "SDTParametrosDorraViaMail.Queue.SQS")]
	[XmlSerializerFormat]
	[Serializable]
	public  class SdtSDTParametrosDorraViaMail_Queue_SQS : GxUserType
	{
		public SdtSDTParametrosDorraViaMail_Queue_SQS( )
		{
		}

		/// <summary>
		/// The only constructor that stores a context and runs initialize, which sets nothing for
		/// this type.
		/// </summary>
		public SdtSDTParametrosDorraViaMail_Queue_SQS(IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Looks the name up in a static table shared by all instances and created on first call;
		/// an absent key yields null.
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
			return;
		}

		/// <summary>
		/// Adds both values in this order with no check, so default zeros are written too.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MaxNumberOfMessages", gxTpr_Maxnumberofmessages, false);
			AddObjectProperty("VisibilityTimeout", gxTpr_Visibilitytimeout, false);
			return;
		}
		#endregion

		#region Properties
		[  SoapElement(ElementName = "MaxNumberOfMessages" )]
		[  XmlElement(ElementName = "MaxNumberOfMessages"   )]
		public int gxTpr_Maxnumberofmessages
		{
			get { 
				return gxTv_SdtSDTParametrosDorraViaMail_Queue_SQS_Maxnumberofmessages; 
			}
			set { 
				gxTv_SdtSDTParametrosDorraViaMail_Queue_SQS_Maxnumberofmessages = value;
				SetDirty("Maxnumberofmessages");
			}
		}

		[  SoapElement(ElementName = "VisibilityTimeout" )]
		[  XmlElement(ElementName = "VisibilityTimeout"   )]
		public int gxTpr_Visibilitytimeout
		{
			get { 
				return gxTv_SdtSDTParametrosDorraViaMail_Queue_SQS_Visibilitytimeout; 
			}
			set { 
				gxTv_SdtSDTParametrosDorraViaMail_Queue_SQS_Visibilitytimeout = value;
				SetDirty("Visibilitytimeout");
			}
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Because this is always true, the parent Queue treats an SQS child as serializable
		/// whenever it exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Declaration

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			return  ;
		}

		/// <summary>
		/// Static, so a TypeInfo set through one instance is seen by all.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;

		protected int gxTv_SdtSDTParametrosDorraViaMail_Queue_SQS_Maxnumberofmessages ;
		protected int gxTv_SdtSDTParametrosDorraViaMail_Queue_SQS_Visibilitytimeout ;
		#endregion
	}
	[DataContract(Name = @"SDTParametrosDorraViaMail.Queue.SQS", Namespace = "")]
	[GxJsonSerialization("default")]
	public  class SdtSDTParametrosDorraViaMail_Queue_SQS_RESTInterface : GxGenericCollectionItem<SdtSDTParametrosDorraViaMail_Queue_SQS>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParametrosDorraViaMail_Queue_SQS_RESTInterface( ) : base()
		{
		}

		public SdtSDTParametrosDorraViaMail_Queue_SQS_RESTInterface( SdtSDTParametrosDorraViaMail_Queue_SQS psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="MaxNumberOfMessages", Order=0)]
		public  int gxTpr_Maxnumberofmessages
		{
			get {
				return sdt.gxTpr_Maxnumberofmessages;
			}

			set {
				// Assigns through the tracked setter, so a value read from JSON marks the field
				// dirty.
				sdt.gxTpr_Maxnumberofmessages = value;
			}
		}

		[DataMember(Name="VisibilityTimeout", Order=1)]
		public  int gxTpr_Visibilitytimeout
		{
			get {
				return sdt.gxTpr_Visibilitytimeout;
			}

			set {
				sdt.gxTpr_Visibilitytimeout = value;
			}
		}
		#endregion
		#region Properties

		public SdtSDTParametrosDorraViaMail_Queue_SQS sdt
		{
			get {
				return (SdtSDTParametrosDorraViaMail_Queue_SQS)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this hook creates the wrapped SQS
		/// object before the two setters run. It uses the parameterless constructor, so that object
		/// gets no context from here.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParametrosDorraViaMail_Queue_SQS() ;
			}
		}
		#endregion
	}
}
