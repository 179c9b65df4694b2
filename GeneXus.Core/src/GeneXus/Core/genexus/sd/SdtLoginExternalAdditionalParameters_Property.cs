/*
 * Represents one id/value pair, the item type of the Properties list of
 * SdtLoginExternalAdditionalParameters. The SDT class holds both strings, marks writes with
 * SetDirty and emits them as Id and Value in ToJSON. The REST interface class wraps one instance
 * and forwards both data members to it, trimming trailing blanks on read.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Core.genexus.common;
using GeneXus.Utils;
using GeneXus.Storage;
namespace GeneXus.Core.genexus.sd
{
	[XmlRoot(ElementName="LoginExternalAdditionalParameters.Property" )]
	[XmlType(TypeName="LoginExternalAdditionalParameters.Property" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtLoginExternalAdditionalParameters_Property : GxUserType
	{
		static Hashtable mapper;
		/// <summary>
		/// A freshly built item starts with empty, not null, strings and no context.
		/// </summary>
		public SdtLoginExternalAdditionalParameters_Property(  )
		{
			gxTv_SdtLoginExternalAdditionalParameters_Property_Id = "";
			gxTv_SdtLoginExternalAdditionalParameters_Property_Value = "";
		}

		public SdtLoginExternalAdditionalParameters_Property(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Builds the shared table lazily; a key not in it makes the indexer return null, which the
		/// cast passes through.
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
		/// Writes both values even when they are empty, so every item produces Id and Value keys.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);


			AddObjectProperty("Value", gxTpr_Value, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "Id" )]
		[  XmlElement( ElementName = "Id"   )]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtLoginExternalAdditionalParameters_Property_Id ;
			}
			set {
				gxTv_SdtLoginExternalAdditionalParameters_Property_Id = value;
				SetDirty("Id");
			}
		}

		[  SoapElement( ElementName = "Value" )]
		[  XmlElement( ElementName = "Value"   )]
		public string gxTpr_Value
		{
			get {
				return gxTv_SdtLoginExternalAdditionalParameters_Property_Value ;
			}
			set {
				gxTv_SdtLoginExternalAdditionalParameters_Property_Value = value;
				SetDirty("Value");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		public void initialize( )
		{
			gxTv_SdtLoginExternalAdditionalParameters_Property_Id = "";
			gxTv_SdtLoginExternalAdditionalParameters_Property_Value = "";
			return  ;
		}

		#region Declaration

		 protected string gxTv_SdtLoginExternalAdditionalParameters_Property_Id ;
		 protected string gxTv_SdtLoginExternalAdditionalParameters_Property_Value ;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Serves as the element type of the parent wrapper's GxGenericCollection, so each list entry
	/// serializes as an object with Id followed by Value.
	/// </summary>
	[DataContract(Name = @"LoginExternalAdditionalParameters.Property", Namespace = "GeneXus")]
	public class SdtLoginExternalAdditionalParameters_Property_RESTInterface : GxGenericCollectionItem<SdtLoginExternalAdditionalParameters_Property>, IRequiresSessionState
	{
		public SdtLoginExternalAdditionalParameters_Property_RESTInterface( ) : base()
		{	
		}

		public SdtLoginExternalAdditionalParameters_Property_RESTInterface( SdtLoginExternalAdditionalParameters_Property psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "Id", Order = 0 )]
		public string gxTpr_Id
		{
			get { 
				// Trailing blanks are removed only when read; a value set as "a  " is stored as
				// given and serialized as "a".
				return StringUtil.RTrim( sdt.gxTpr_Id);

			}
			set { 
				sdt.gxTpr_Id = value;
			}
		}

		[DataMember( Name = "Value", Order = 1 )]
		public string gxTpr_Value
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Value);

			}
			set { 
				sdt.gxTpr_Value = value;
			}
		}
		#endregion
		public SdtLoginExternalAdditionalParameters_Property sdt
		{
			get { 
				return (SdtLoginExternalAdditionalParameters_Property)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are filled because DataContractSerializer does not call
		/// constructors; without it the setters would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtLoginExternalAdditionalParameters_Property() ;
			}
		}
	}
	#endregion
}
