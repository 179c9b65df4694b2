/*
 * Holds a request payload with one nested child object and exposes it two ways: as a GxUserType
 * serialized through XML attributes and ToJSON, and through a data-contract wrapper for REST. The
 * wrapper reads and writes the same underlying object, so both paths share its state. A boolean
 * flag next to the child field records whether the child has been set or nulled. The property
 * getter creates the child on first read, so code that only wants to test presence must use the
 * IsNull or ShouldSerialize methods rather than the getter.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.Serialization;
using GeneXus.Http;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Runtime;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Security.Authentication;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="ValidaClaveWL")]
	[XmlType(TypeName="ValidaClaveWL" , Namespace="" )]
	[Serializable]
	public class SdtSDTValidaClaveWL : GxUserType
	{
		/// <summary>
		/// Skips initialize, so the null flag keeps its default false here, while the context
		/// constructor sets it to true; the two constructors start in different flag states.
		/// </summary>
		public SdtSDTValidaClaveWL( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTValidaClaveWL(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table is private and static, and this class never adds entries to it, so each lookup
		/// returns null whatever key is passed.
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

		/// <summary>
		/// Writes Datos only when the field is non-null; includeState does not change the output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTValidaClaveWL_Datos != null )
			{

				AddObjectProperty("Datos", gxTv_SdtSDTValidaClaveWL_Datos, false);
			}
		}

		[SoapElement(ElementName="Datos")]
		[XmlElement(ElementName="Datos")]
		public SdtSDTValidaClaveWL_Datos gxTpr_Datos
		{
			get {
				// Reading creates an empty child on first access, clears the null flag and marks
				// Datos dirty, so even a read changes the object's state.
				if ( gxTv_SdtSDTValidaClaveWL_Datos == null )
				{
					gxTv_SdtSDTValidaClaveWL_Datos = new SdtSDTValidaClaveWL_Datos(context);
				}
				gxTv_SdtSDTValidaClaveWL_Datos_N = false;
				SetDirty("Datos");
				return gxTv_SdtSDTValidaClaveWL_Datos ;
			}

			set {
				gxTv_SdtSDTValidaClaveWL_Datos_N = false;
				gxTv_SdtSDTValidaClaveWL_Datos = value;
				SetDirty("Datos");
			}

		}

		public void gxTv_SdtSDTValidaClaveWL_Datos_SetNull()
		{
			gxTv_SdtSDTValidaClaveWL_Datos_N = true;
			gxTv_SdtSDTValidaClaveWL_Datos = null;
		}

		public bool gxTv_SdtSDTValidaClaveWL_Datos_IsNull()
		{
			// Checks the field, not the flag: assigning null through the setter leaves the flag
			// false, yet this still returns true.
			return gxTv_SdtSDTValidaClaveWL_Datos == null ;
		}
		public bool ShouldSerializegxTpr_Datos_Json()
		{
			return gxTv_SdtSDTValidaClaveWL_Datos != null && gxTv_SdtSDTValidaClaveWL_Datos.ShouldSerializeSdtJson();
		}

		public override bool ShouldSerializeSdtJson()
		{
			// The child's own check always returns true, so this reduces to whether Datos is
			// non-null.
			return ShouldSerializegxTpr_Datos_Json();
		}


		#endregion

		#region Knowledge Base Properties

			protected override GXTypeInfo TypeInfo
			{
				get { return _typeProps; }
				set { _typeProps = value; }
			}

			[SoapIgnore]
			[XmlIgnore]
			private static GXTypeInfo _typeProps;

		#endregion

		public void initialize( )
		{
			gxTv_SdtSDTValidaClaveWL_Datos_N = true;
			return  ;
		}

		#region Declaration

		protected bool gxTv_SdtSDTValidaClaveWL_Datos_N;

		protected SdtSDTValidaClaveWL_Datos gxTv_SdtSDTValidaClaveWL_Datos=null;

		#endregion
	}

	#region Rest interface
	[GeneXus.Utils.GxJsonSerialization("default")]
	  [DataContract(Name = @"ValidaClaveWL", Namespace = "")]
	public class SdtSDTValidaClaveWL_RESTInterface : GxGenericCollectionItem<SdtSDTValidaClaveWL>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValidaClaveWL_RESTInterface() : base()
		{	
		}

		public SdtSDTValidaClaveWL_RESTInterface( SdtSDTValidaClaveWL psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "Datos", Order = 0, EmitDefaultValue = false)]
		public SdtSDTValidaClaveWL_Datos_RESTInterface gxTpr_Datos
		{
			get { 
				// Tests for presence before touching gxTpr_Datos, because the getter would
				// otherwise build an empty child that would then always be emitted. With
				// EmitDefaultValue false, a null return leaves the member out of the output.
				if (sdt.ShouldSerializegxTpr_Datos_Json()) 
					return new SdtSDTValidaClaveWL_Datos_RESTInterface(sdt.gxTpr_Datos); 
				else
					return null;
			}

			set { 
				// Expects a non-null wrapper, since its sdt is read directly.
				sdt.gxTpr_Datos = value.sdt;
			}

		}

		#endregion

		#region Wrappers

		public SdtSDTValidaClaveWL sdt {
			get { 
				return (SdtSDTValidaClaveWL)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this supplies the underlying
		/// object before any member setter forwards into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValidaClaveWL() ;
			}
		}
		#endregion
	}
	#endregion
}
