/*
 * Models a result made of a list of CSRT items, an Ok flag and a list of error strings, with
 * attributes for the XML serializer and a ToJSON that writes the same three members. Each list has
 * a lazily created backing field, a _N null marker and SetNull/IsNull helpers. A nested REST class
 * wraps an instance for JSON data contracts. It turns the item list into REST item wrappers on
 * output, loads incoming items into the wrapped list, and omits either list when it is empty.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs.api
{
	[XmlRoot(ElementName="SDTRetornoCSRT")]
	[XmlType(TypeName =@"SDTRetornoCSRT" , Namespace =@"TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoCSRT : GxUserType
	{
		public SdtSDTRetornoCSRT( )
		{
		}

		/// <summary>
		/// Only this constructor stores a context and runs initialize to mark both lists null; the
		/// parameterless one leaves both _N flags at false.
		/// </summary>
		public SdtSDTRetornoCSRT(IGxContext context )
		{
			this.context = context;
			initialize();
		}

		static Hashtable mapper;
		/// <summary>
		/// Nothing in this class adds entries to mapper, so every lookup returns null.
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
			// A null list is skipped, but an empty list already created by a getter is still
			// written; Ok is written in every case.
			if (gxTv_SdtSDTRetornoCSRT_Sdtretornocsrt != null)
			{
				AddObjectProperty("SDTRetornoCSRT", gxTv_SdtSDTRetornoCSRT_Sdtretornocsrt, false);


			}
			AddObjectProperty("Ok", gxTpr_Ok, false);


			if (gxTv_SdtSDTRetornoCSRT_Erros != null)
			{
				AddObjectProperty("Erros", gxTv_SdtSDTRetornoCSRT_Erros, false);
			}
			return;
		}

		[System.Xml.Serialization.XmlArrayItemAttribute(ElementName="SDTRetornoCSRTItem", IsNullable=false)]
		[SoapElement(ElementName="SDTRetornoCSRT" )]
		[XmlArray(ElementName="SDTRetornoCSRT" )]
		public GXBaseCollection<SdtSDTRetornoCSRT_SDTRetornoCSRTItem> gxTpr_Sdtretornocsrt
		{

			get {
				if (gxTv_SdtSDTRetornoCSRT_Sdtretornocsrt == null)
				{
					// Reading the property on a fresh object creates an empty collection, so
					// IsNull becomes false after the first read, while this getter leaves the _N
					// flag unchanged.
					gxTv_SdtSDTRetornoCSRT_Sdtretornocsrt = new GXBaseCollection<SdtSDTRetornoCSRT_SDTRetornoCSRTItem>( context, "SDTRetornoCSRT.SDTRetornoCSRTItem", "");
				}
				return gxTv_SdtSDTRetornoCSRT_Sdtretornocsrt;
			}
			set {
				// Assigning clears the null marker and records the change with SetDirty.
				gxTv_SdtSDTRetornoCSRT_Sdtretornocsrt_N = false;
				gxTv_SdtSDTRetornoCSRT_Sdtretornocsrt = value;
				SetDirty("Sdtretornocsrt");
			}

		}

		public void gxTv_SdtSDTRetornoCSRT_Sdtretornocsrt_SetNull()
		{
			gxTv_SdtSDTRetornoCSRT_Sdtretornocsrt_N = true;
			gxTv_SdtSDTRetornoCSRT_Sdtretornocsrt = null;
		}

		public bool gxTv_SdtSDTRetornoCSRT_Sdtretornocsrt_IsNull()
		{
			// Checks only the field, not the _N flag, so the two can disagree after a lazy getter
			// has run.
			return (gxTv_SdtSDTRetornoCSRT_Sdtretornocsrt==null) ;
		}
		public bool ShouldSerializegxTpr_Sdtretornocsrt_GxSimpleCollection_Json()
		{

			// A null list and a zero-count list both give false; the REST wrapper relies on this
			// to leave the member out of JSON.
			return (gxTv_SdtSDTRetornoCSRT_Sdtretornocsrt!=null) && (gxTv_SdtSDTRetornoCSRT_Sdtretornocsrt.Count>0) ;
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="Ok" )]
		[SoapElement(ElementName="Ok"  )]
		public bool gxTpr_Ok
		{
			get {
				return gxTv_SdtSDTRetornoCSRT_Ok;

			}
			set {
				gxTv_SdtSDTRetornoCSRT_Ok = value;
				SetDirty("Ok");
			}

		}

		[System.Xml.Serialization.XmlArrayItemAttribute(ElementName="Item", IsNullable=false)]
		[SoapElement(ElementName="Erros" )]
		[XmlArray(ElementName="Erros")]
		
		public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
		{
			get {
				if (gxTv_SdtSDTRetornoCSRT_Erros == null)
				{
					gxTv_SdtSDTRetornoCSRT_Erros = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTRetornoCSRT_Erros;
			}
			set {
				gxTv_SdtSDTRetornoCSRT_Erros_N = false;
				gxTv_SdtSDTRetornoCSRT_Erros = value;
			}

		}
		

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public GxSimpleCollection<string> gxTpr_Erros
		{
			get {
				if (gxTv_SdtSDTRetornoCSRT_Erros == null)
				{
					gxTv_SdtSDTRetornoCSRT_Erros = new GxSimpleCollection<string>();
				}
				// The _N flag is cleared on every read, so merely reading Erros marks it as
				// non-null.
				gxTv_SdtSDTRetornoCSRT_Erros_N = false;
				return gxTv_SdtSDTRetornoCSRT_Erros  ;
			}
			set {
				gxTv_SdtSDTRetornoCSRT_Erros_N = false;
				gxTv_SdtSDTRetornoCSRT_Erros = value;
				SetDirty("Erros");
			}
		}

		public void  gxTv_SdtSDTRetornoCSRT_Erros_SetNull()
		{
			gxTv_SdtSDTRetornoCSRT_Erros_N = true;
			gxTv_SdtSDTRetornoCSRT_Erros = null;
		}

		public bool gxTv_SdtSDTRetornoCSRT_Erros_IsNull()
		{
			return (gxTv_SdtSDTRetornoCSRT_Erros==null) ;
		}
		public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTRetornoCSRT_Erros != null && gxTv_SdtSDTRetornoCSRT_Erros.Count > 0;
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		public void initialize( )
		{

			// Only the list null markers are set here; Ok keeps its default of false.
			gxTv_SdtSDTRetornoCSRT_Sdtretornocsrt_N=true;
			gxTv_SdtSDTRetornoCSRT_Erros_N=true;
			return  ;
		}



		protected bool gxTv_SdtSDTRetornoCSRT_Sdtretornocsrt_N;

		protected bool gxTv_SdtSDTRetornoCSRT_Ok;

		protected bool gxTv_SdtSDTRetornoCSRT_Erros_N;


		protected GxSimpleCollection<string> gxTv_SdtSDTRetornoCSRT_Erros = null ;

		protected GXBaseCollection<SdtSDTRetornoCSRT_SDTRetornoCSRTItem> gxTv_SdtSDTRetornoCSRT_Sdtretornocsrt=null ;

	}

	#region Rest interface
	[DataContract(Name=@"SDTRetornoCSRT", Namespace="TotaliPoS")]
	[GxUnWrappedJson]
	public class SdtSDTRetornoCSRT_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoCSRT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoCSRT_RESTInterface() : base()
		{

		}

		public SdtSDTRetornoCSRT_RESTInterface( SdtSDTRetornoCSRT psdt ) : base(psdt)
		{

		}

		[DataMember(Name="SDTRetornoCSRT", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTRetornoCSRT_SDTRetornoCSRTItem_RESTInterface> gxTpr_Sdtretornocsrt
		{
			get {
				// A new wrapper collection over the existing items is built on each read, and an
				// empty list yields null so EmitDefaultValue=false drops it.
				if (sdt.ShouldSerializegxTpr_Sdtretornocsrt_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTRetornoCSRT_SDTRetornoCSRTItem_RESTInterface>(sdt.gxTpr_Sdtretornocsrt);
				else
					return null ;
			}

			// Incoming items are loaded into the existing list obtained from the lazy getter, not
			// swapped in; a null value is ignored.
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sdtretornocsrt);
			}
		}

		[DataMember(Name="Ok", Order=1)]
		public bool gxTpr_Ok
		{
			get { 
					return sdt.gxTpr_Ok;
				}

			set { 
					sdt.gxTpr_Ok = value;
				}
		}

		[DataMember(Name="Erros", Order=2, EmitDefaultValue = false)]
		public GxSimpleCollection<string> gxTpr_Erros 
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())
					return sdt.gxTpr_Erros;
				else
					return null ;
				}
			set { 
					// Unlike the item list above, Erros is replaced by the incoming list rather
					// than loaded into the existing one.
					sdt.gxTpr_Erros = value;
				}
		}


		public SdtSDTRetornoCSRT sdt
		{
			get { 
				return (SdtSDTRetornoCSRT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned during deserialization, giving the setters above a
		/// backing object when no constructor ran.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoCSRT() ;
			}
		}
	}
	#endregion
}
