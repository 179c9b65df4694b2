/*
 * Carries one optional list of SdtSdtCuentaCorriente_SdtCuentaCorrienteItem values, with a short
 * flag next to the reference. initialize and SetNull set the flag to 1, while the setters and the
 * XmlIgnore getter clear it to 0. Two getters lazily create an empty list, one bound to XML and
 * SOAP and one for code. ToJSON writes the list whenever the reference is non-null. The REST
 * wrapper passes it on only when ShouldSerialize reports at least one item; otherwise it returns
 * null, which EmitDefaultValue = false drops from the payload.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	[XmlType(TypeName="SDTOutCuentaCorriente", Namespace="PortalCorredores")]
	[Serializable]
	[XmlRoot(ElementName="SDTOutCuentaCorriente")]
	[XmlSerializerFormat]
	public class SdtSDTOutCuentaCorriente : GxUserType
	{
		public SdtSDTOutCuentaCorriente( )
		{
		}

		/// <summary>
		/// Built with a context, the object runs initialize, which marks the list as null through
		/// the flag; the reference itself is already null from its field initializer.
		/// </summary>
		public SdtSDTOutCuentaCorriente(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Lazily creates a shared static mapper that this class never fills, so every lookup
		/// returns null.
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
			// Skips the list only when the reference is null; an empty allocated list is still
			// added.
			if (gxTv_SdtSDTOutCuentaCorriente_Sdtcuentacorriente != null)
			{
				AddObjectProperty("SdtCuentaCorriente", gxTv_SdtSDTOutCuentaCorriente_Sdtcuentacorriente, false);
			}
		}

		#endregion

		#region Properties

		[SoapElement(ElementName="SdtCuentaCorriente")]
		[XmlArray(ElementName="SdtCuentaCorriente")]
		[XmlArrayItem(ElementName="SdtCuentaCorrienteItem", IsNullable=false)]
		public GXBaseCollection<SdtSdtCuentaCorriente_SdtCuentaCorrienteItem> gxTpr_Sdtcuentacorriente_GXBaseCollection
		{
			// Used by the XML serializer; it allocates the list if it is missing without touching
			// the flag.
			get {
				if ( gxTv_SdtSDTOutCuentaCorriente_Sdtcuentacorriente == null )
				{
					gxTv_SdtSDTOutCuentaCorriente_Sdtcuentacorriente = new GXBaseCollection<SdtSdtCuentaCorriente_SdtCuentaCorrienteItem>( context, "SdtCuentaCorriente", "");
				}
				return gxTv_SdtSDTOutCuentaCorriente_Sdtcuentacorriente; 
			}
			set {
				if ( gxTv_SdtSDTOutCuentaCorriente_Sdtcuentacorriente == null )
				{
					gxTv_SdtSDTOutCuentaCorriente_Sdtcuentacorriente = new GXBaseCollection<SdtSdtCuentaCorriente_SdtCuentaCorrienteItem>( context, "SdtCuentaCorriente", "");
				}
				gxTv_SdtSDTOutCuentaCorriente_Sdtcuentacorriente_N = 0;
				gxTv_SdtSDTOutCuentaCorriente_Sdtcuentacorriente = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSdtCuentaCorriente_SdtCuentaCorrienteItem> gxTpr_Sdtcuentacorriente
		{
			// Reading here both allocates the list if needed and sets the flag to 0, so a plain
			// read marks the list present.
			get {
				if ( gxTv_SdtSDTOutCuentaCorriente_Sdtcuentacorriente == null )
				{
					gxTv_SdtSDTOutCuentaCorriente_Sdtcuentacorriente = new GXBaseCollection<SdtSdtCuentaCorriente_SdtCuentaCorrienteItem>( context, "SdtCuentaCorriente", "");
				}
				gxTv_SdtSDTOutCuentaCorriente_Sdtcuentacorriente_N = 0;
				return gxTv_SdtSDTOutCuentaCorriente_Sdtcuentacorriente; 
			}
			set {
				gxTv_SdtSDTOutCuentaCorriente_Sdtcuentacorriente_N = 0;
				gxTv_SdtSDTOutCuentaCorriente_Sdtcuentacorriente = value;
				SetDirty("Sdtcuentacorriente");
			}
		}

		/// <summary>
		/// Resets flag and reference together; IsNull then reports true until a getter allocates
		/// again.
		/// </summary>
		public void gxTv_SdtSDTOutCuentaCorriente_Sdtcuentacorriente_SetNull()
		{
			gxTv_SdtSDTOutCuentaCorriente_Sdtcuentacorriente_N = 1;
			gxTv_SdtSDTOutCuentaCorriente_Sdtcuentacorriente = null;
		}

		public bool gxTv_SdtSDTOutCuentaCorriente_Sdtcuentacorriente_IsNull()
		{
			if (gxTv_SdtSDTOutCuentaCorriente_Sdtcuentacorriente == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// True only for a non-null list with Count &gt; 0: 3 items gives true, while 0 items or a
		/// null reference gives false, and the check never allocates.
		/// </summary>
		public bool ShouldSerializegxTpr_Sdtcuentacorriente_GXBaseCollection_Json()
		{
			return (gxTv_SdtSDTOutCuentaCorriente_Sdtcuentacorriente != null && gxTv_SdtSDTOutCuentaCorriente_Sdtcuentacorriente.Count > 0);
		}
		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTOutCuentaCorriente_Sdtcuentacorriente_N = 1;
			return  ;
		}

		#endregion

		#region Declaration

		protected short gxTv_SdtSDTOutCuentaCorriente_Sdtcuentacorriente_N;
		protected GXBaseCollection<SdtSdtCuentaCorriente_SdtCuentaCorrienteItem> gxTv_SdtSDTOutCuentaCorriente_Sdtcuentacorriente=null ;
		#endregion
	}

	#region Rest interface
	[DataContract(Name = @"SDTOutCuentaCorriente", Namespace = "PortalCorredores")]
	public class SdtSDTOutCuentaCorriente_RESTInterface : GxGenericCollectionItem<SdtSDTOutCuentaCorriente>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTOutCuentaCorriente_RESTInterface( ) : base()
		{	
		}

		public SdtSDTOutCuentaCorriente_RESTInterface( SdtSDTOutCuentaCorriente psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "SdtCuentaCorriente", Order = 0, EmitDefaultValue = false )]
		public GxGenericCollection<SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_RESTInterface> gxTpr_Sdtcuentacorriente
		{
			get {
				if (sdt.ShouldSerializegxTpr_Sdtcuentacorriente_GXBaseCollection_Json())
					return new GxGenericCollection<SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_RESTInterface>(sdt.gxTpr_Sdtcuentacorriente);
				else
					return null;
			}
			set {
				// Items are loaded into the lazily created list behind sdt. A null value is
				// ignored here.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sdtcuentacorriente);
			}
		}


		#endregion

		public SdtSDTOutCuentaCorriente sdt
		{
			get { 
				return (SdtSDTOutCuentaCorriente)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Before the serializer fills members, a missing item is replaced by one from the
		/// parameterless constructor, so the REST setter can load items into its list.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTOutCuentaCorriente() ;
			}
		}
	}
	#endregion
}
