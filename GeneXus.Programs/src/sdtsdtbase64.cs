/*
 * Holds one string member, base64, as a GeneXus user type that serializes to JSON, XML and SOAP
 * under that name. A REST wrapper exposes the same member through a DataContract. Setting the
 * value marks it dirty by name, and the wrapper right-trims the value on read and stores it
 * unchanged on write.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Mock;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Web;
using GeneXus.Cryptography;
using GeneXus.Data;


namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTBase64")]
	[XmlType(TypeName = "SDTBase64", Namespace = "")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTBase64 : GxUserType
	{
		/// <summary>
		/// Static and shared by all instances, created on the first JsonMap call; nothing in this
		/// class adds entries, so every lookup yields null.
		/// </summary>
		private static Hashtable mapper;
		protected string gxTv_SdtSDTBase64_Base64;

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Skips initialize and leaves context unset; it only gives the field an empty, non-null
		/// starting value.
		/// </summary>
		public SdtSDTBase64(  )
		{
			/*Constructor for empty JSON Creation*/
			gxTv_SdtSDTBase64_Base64 = "";

		}

		public SdtSDTBase64( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		#region Json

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
		/// includeState is never read, so base64 is always added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("base64", gxTpr_Base64, false);




			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="base64" )]
		[XmlElement(ElementName="base64"  )]
		public string gxTpr_Base64
		{
			get{
				return gxTv_SdtSDTBase64_Base64 ;
			}
			set{
				gxTv_SdtSDTBase64_Base64 = value;
				SetDirty("Base64");
			}
		}





		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion
		#region Static Properties

		/// <summary>
		/// Backed by a static field, so the type info set here is shared by every SdtSDTBase64
		/// instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}
		#endregion

		public void initialize( )
		{
			gxTv_SdtSDTBase64_Base64 = "";

			return  ;
		}
	}




	[DataContract(Name = @"SDTBase64", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTBase64_RESTInterface : GxGenericCollectionItem<SdtSDTBase64>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTBase64_RESTInterface() : base()
		{
		}

		public SdtSDTBase64_RESTInterface(SdtSDTBase64 psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "base64",
					Order = 0)]
		public  string gxTpr_Base64
		{
			get {
			  // RTrim drops trailing blanks on output, so "abc  " is returned as "abc".
			  return StringUtil.RTrim(sdt.gxTpr_Base64);
			}
			set {
		      sdt.gxTpr_Base64 = value;
			}
		}
		#endregion




		#region Rest Parameters
		public SdtSDTBase64 sdt
		{
			get {
				return (SdtSDTBase64)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		#region OnDeserializing callback
		[OnDeserializing]
		private void checkSdt(StreamingContext ctx)
		{
		    // Gives the gxTpr_Base64 setter an inner object to write to before deserialization
		    // fills the members.
		    if ( sdt == null )
		    {
		        sdt = new SdtSDTBase64() ;
		    }
		}
		#endregion
		#endregion
	}
}
