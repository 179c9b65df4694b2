/*
 * Holds a nested CFE object and an Adenda string, with XML/SOAP attributes for serializer output
 * and a ToJSON override that writes the same two values by name. The nested object is created
 * lazily on the first read of gxTpr_Cfe. A separate _N flag records whether it was explicitly set
 * to null. The companion REST class wraps one instance for DataContract serialization and forwards
 * each property to it, so both classes act on the same state.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEnvioCFE_EE.CFE_Adenda")]
	[XmlType(TypeName="SDTEnvioCFE_EE.CFE_Adenda" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat()]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda : GxUserType
	{
		/// <summary>
		/// Leaves the CFE null flag at its default of false and sets no context, unlike the context
		/// constructor, which runs initialize and so sets the flag to true.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Adenda = "";

		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static map starts empty and this class never adds entries, so every lookup here
		/// yields null.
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

		public override void ToJSON(bool includeState)
		{
			// CFE is written only if it already exists. The check reads the field, so the lazy
			// getter does not create an empty object just to serialize it. Adenda is always
			// written, even when empty.
			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe != null)
			{ 
				AddObjectProperty("CFE", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe, false);
			}
			AddObjectProperty("Adenda", gxTpr_Adenda, false);
			return;
		}
		#endregion

		#region Properties

		[  XmlElement( ElementName = "CFE")]
		[  SoapElement( ElementName = "CFE" )]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE gxTpr_Cfe
		{
			// Reading has side effects: a missing CFE is created with the current context, the
			// null flag is cleared and the member is marked dirty, so IsNull returns false after
			// any read.
			get { 
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE(context);
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe_N = false;
				SetDirty("Cfe");
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe_N = false;
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe = value;
				SetDirty("Cfe");
			}
		}
		/// <summary>
		/// Marks the member as explicitly null; the next read of gxTpr_Cfe creates a fresh empty
		/// instance.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe_N = true;
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe_IsNull()
		{
			return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe == null;
		}
		/// <summary>
		/// Reads the field, not the property, so this check never triggers lazy creation. An
		/// existing CFE counts only if it reports JSON content.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfe_Json()
		{
			return	(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe != null && ((SdtSDTEnvioCFE_EE_CFE_Adenda_CFE)gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe).ShouldSerializeSdtJson());
		}

		[  XmlElement( ElementName = "Adenda" )]
		[  SoapElement( ElementName = "Adenda" )]
		public string gxTpr_Adenda
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Adenda; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Adenda = value;
				SetDirty("Adenda");
			}
		}



		#endregion

		#region Initialization

		public void initialize()
		{
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe_N=true;

				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Adenda = "";



		}

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}


		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		#endregion
		#region Declaration

		protected bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe_N;

		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Adenda;
		protected SdtSDTEnvioCFE_EE_CFE_Adenda_CFE gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe=null;
		#endregion

		public override bool ShouldSerializeSdtJson( )
         {
			return true;
         }

	}

	#region Rest interface
	[GxJsonSerialization("wrapped")]
	[DataContract(Name="SDTEnvioCFE_EE.CFE_Adenda", Namespace = "")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="CFE", Order=0, EmitDefaultValue=false )]
		public  SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_RESTInterface gxTpr_Cfe
		{
			// Returns null when there is nothing to serialize, and EmitDefaultValue=false then
			// drops the CFE member from the output.
			get { 
				if (sdt.ShouldSerializegxTpr_Cfe_Json())
					return new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_RESTInterface(sdt.gxTpr_Cfe) ;
				else
					return null ;
			}

			set { 
				// A null value is ignored, because value.sdt is read only after a null check.
				if ( value != null ) sdt.gxTpr_Cfe = value.sdt;
			}
		
		}

		[DataMember(Name="Adenda", Order=1)]
		public  string gxTpr_Adenda
		{
			get {
				// Trailing spaces are trimmed only on output; the stored value keeps them.
				return StringUtil.RTrim( sdt.gxTpr_Adenda) ;
			}

			set { 
				sdt.gxTpr_Adenda = value;
			}
		
		}
		#endregion

		#region Rest initialization
		/// <summary>
		/// DataContract deserialization does not run constructors, so the wrapped instance is
		/// created here before any setter forwards to it. It is built without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda();
			}
		}
		#endregion

		public SdtSDTEnvioCFE_EE_CFE_Adenda sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda)Sdt;
			}

			set { 
				Sdt = value;
			}
		
		}
	}
	#endregion
}
