/*
 * Defines the BufferMessages part of the queue settings, an int Limit and a short Amount, plus a
 * REST wrapper that passes both to JSON unchanged. Each setter on the plain class records its
 * field through SetDirty. The wrapper's setters call those same setters, so values arriving over
 * REST are tracked as changes too. Both fields are always serialized, zeros included:
 * ShouldSerializeSdtJson returns true and neither REST member sets EmitDefaultValue=false.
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
	[XmlType(TypeName =  "SDTParametrosDorraViaMail.Queue.BufferMessages" , Namespace = ""), XmlRoot(ElementName = "SDTParametrosDorraViaMail.Queue.BufferMessages")]
	[XmlSerializerFormat]
	[Serializable]
	public  class SdtSDTParametrosDorraViaMail_Queue_BufferMessages : GxUserType
	{
		public SdtSDTParametrosDorraViaMail_Queue_BufferMessages( )
		{
		}

		/// <summary>
		/// Only this constructor stores a context and calls initialize, which sets nothing here;
		/// the parent Queue builds its child through this one.
		/// </summary>
		public SdtSDTParametrosDorraViaMail_Queue_BufferMessages(IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
		/// Writes both fields in a fixed order, Limit then Amount, with no null or zero check.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Limit", gxTpr_Limit, false);
			AddObjectProperty("Amount", gxTpr_Amount, false);
			return;
		}
		#endregion

		#region Properties
		[  SoapElement(ElementName = "Limit" )]
		[  XmlElement(ElementName = "Limit"   )]
		public int gxTpr_Limit
		{
			get { 
				return gxTv_SdtSDTParametrosDorraViaMail_Queue_BufferMessages_Limit; 
			}
			set { 
				gxTv_SdtSDTParametrosDorraViaMail_Queue_BufferMessages_Limit = value;
				SetDirty("Limit");
			}
		}

		[  SoapElement(ElementName = "Amount" )]
		[  XmlElement(ElementName = "Amount"   )]
		public short gxTpr_Amount
		{
			get { 
				return gxTv_SdtSDTParametrosDorraViaMail_Queue_BufferMessages_Amount; 
			}
			set { 
				gxTv_SdtSDTParametrosDorraViaMail_Queue_BufferMessages_Amount = value;
				SetDirty("Amount");
			}
		}
		#endregion

		#region Initialization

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
		/// Static, so it is shared by every instance of this type.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;

		protected int gxTv_SdtSDTParametrosDorraViaMail_Queue_BufferMessages_Limit ;
		protected short gxTv_SdtSDTParametrosDorraViaMail_Queue_BufferMessages_Amount ;
		#endregion
	}
	[DataContract(Name = @"SDTParametrosDorraViaMail.Queue.BufferMessages", Namespace = "")]
	[GxJsonSerialization("default")]
	public  class SdtSDTParametrosDorraViaMail_Queue_BufferMessages_RESTInterface : GxGenericCollectionItem<SdtSDTParametrosDorraViaMail_Queue_BufferMessages>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParametrosDorraViaMail_Queue_BufferMessages_RESTInterface( ) : base()
		{
		}

		public SdtSDTParametrosDorraViaMail_Queue_BufferMessages_RESTInterface( SdtSDTParametrosDorraViaMail_Queue_BufferMessages psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="Limit", Order=0)]
		public  int gxTpr_Limit
		{
			get {
				return sdt.gxTpr_Limit;
			}

			set {
				sdt.gxTpr_Limit = value;
			}
		}

		[DataMember(Name="Amount", Order=1)]
		public  short gxTpr_Amount
		{
			get {
				return sdt.gxTpr_Amount;
			}

			set {
				sdt.gxTpr_Amount = value;
			}
		}
		#endregion
		#region Properties

		/// <summary>
		/// Typed view over the base Sdt; reading it while Sdt holds another type throws
		/// InvalidCastException.
		/// </summary>
		public SdtSDTParametrosDorraViaMail_Queue_BufferMessages sdt
		{
			get {
				return (SdtSDTParametrosDorraViaMail_Queue_BufferMessages)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the member setters during data-contract deserialization, which skips
		/// constructors, so Limit and Amount have an object to land in.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParametrosDorraViaMail_Queue_BufferMessages() ;
			}
		}
		#endregion
	}
}
