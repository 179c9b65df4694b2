/*
 * Holds two strings, ResUseCod and ResUseNomCom, that can be written to XML, SOAP and JSON, and
 * adds a data-contract wrapper for REST payloads. The values live in protected fields behind typed
 * properties, and each setter reports the change through SetDirty. ToJSON emits both properties
 * under their JSON names. The wrapper stores no values of its own: each member reads and writes
 * the inner SdtSDT_RESPONSABLE, so both views share one set of values.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_RESPONSABLE")]
	[XmlType(TypeName="SDT_RESPONSABLE" , Namespace="Intranetu8" )]
	[Serializable]
	public class SdtSDT_RESPONSABLE : GxUserType
	{
		/// <summary>
		/// Leaves context unset, and both strings start empty rather than null, as initialize also
		/// sets them.
		/// </summary>
		public SdtSDT_RESPONSABLE( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_RESPONSABLE_Resusecod = "";

			gxTv_SdtSDT_RESPONSABLE_Resusenomcom = "";

		}

		public SdtSDT_RESPONSABLE(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the shared static table on the first call and looks the key up in it. A
		/// Hashtable yields null for an absent key, and nothing in this class adds entries.
		/// </summary>
		public override String JsonMap(String value)
		{
			if ( mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ResUseCod", gxTpr_Resusecod, false);
			AddObjectProperty("ResUseNomCom", gxTpr_Resusenomcom, false);
		}
		[SoapElement(ElementName="ResUseCod" )]
		[XmlElement(ElementName="ResUseCod"   )]
		public string gxTpr_Resusecod
		{
			get {
				return gxTv_SdtSDT_RESPONSABLE_Resusecod ;
			}

			set {
				gxTv_SdtSDT_RESPONSABLE_Resusecod = value;
				// The name passed to SetDirty is the property spelling, not the JSON key
				// ResUseCod.
				SetDirty("Resusecod");
			}
		}

		[SoapElement(ElementName="ResUseNomCom" )]
		[XmlElement(ElementName="ResUseNomCom"   )]
		public string gxTpr_Resusenomcom
		{
			get {
				return gxTv_SdtSDT_RESPONSABLE_Resusenomcom ;
			}

			set {
				gxTv_SdtSDT_RESPONSABLE_Resusenomcom = value;
				SetDirty("Resusenomcom");
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDT_RESPONSABLE_Resusecod = "";
			gxTv_SdtSDT_RESPONSABLE_Resusenomcom = "";
			return  ;
		}



		#pragma warning disable 169
		private static Hashtable mapper;
		#pragma warning restore 169
		#pragma warning disable 649
		protected string gxTv_SdtSDT_RESPONSABLE_Resusecod;
		protected string gxTv_SdtSDT_RESPONSABLE_Resusenomcom;
		#pragma warning restore 649
	}

	[DataContract(Name = @"SDT_RESPONSABLE", Namespace = "Intranetu8")]
	public class SdtSDT_RESPONSABLE_RESTInterface : GxGenericCollectionItem<SdtSDT_RESPONSABLE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_RESPONSABLE_RESTInterface() : base()
		{
		}

		public SdtSDT_RESPONSABLE_RESTInterface(SdtSDT_RESPONSABLE psdt) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="ResUseCod", Order=0)]
		public  string gxTpr_Resusecod
		{
			get {
				return sdt.gxTpr_Resusecod ;
			}

			set {
				sdt.gxTpr_Resusecod=value;
			}
		}

		[DataMember(Name="ResUseNomCom", Order=1)]
		public  string gxTpr_Resusenomcom
		{
			get {
				return sdt.gxTpr_Resusenomcom ;
			}

			set {
				sdt.gxTpr_Resusenomcom=value;
			}
		}
		#endregion

		public SdtSDT_RESPONSABLE sdt
		{
			get {
				return (SdtSDT_RESPONSABLE)Sdt;
			}

			set {
				Sdt=value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so the wrapped instance is
		/// created here, before any member setter forwards to sdt. It is built with the
		/// parameterless constructor, so it has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_RESPONSABLE() ;
			}
		}
	}
}
