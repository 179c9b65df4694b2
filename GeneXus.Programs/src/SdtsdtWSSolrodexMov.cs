/*
 * Defines a movement message made of one header object and a list of line items, readable through
 * XML and SOAP via the attributes and through a data-contract REST wrapper. The core class holds
 * both parts and creates each one on first read. It keeps a null flag per part: initialize sets
 * the flags and the setters clear them. ToJSON and the ShouldSerialize methods skip a part that is
 * null, and also skip the list when it is empty. The RESTInterface class wraps one instance and
 * returns null for any part that would be skipped, so that part is left out of the contract
 * output.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "sdtWSSolrodexMov")]
	[XmlType(TypeName = "sdtWSSolrodexMov", Namespace = "Gentexxxxgx16")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtsdtWSSolrodexMov : GxUserType
	{
		public SdtsdtWSSolrodexMov( )
		{
			/* Constructor for serialization */
		 }

		/// <summary>
		/// This constructor runs initialize, so both null flags start true; the parameterless
		/// constructor skips initialize and leaves both flags false.
		/// </summary>
		public SdtsdtWSSolrodexMov(IGxContext context)

		{
			this.context = context;
			initialize();
		}

		#region JsonMapper

		/// <summary>
		/// The static table is created on the first call, but nothing in this class adds entries,
		/// so every lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion

		#region ToJSon

		public override void ToJSON()
		{
			ToJSON(true);
		}

		/// <summary>
		/// includeState is not read. A part is written only when its field is non-null, so reading
		/// a property beforehand creates that part and makes it appear.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtsdtWSSolrodexMov_Cabezal != null)
			{
				AddObjectProperty("Cabezal", gxTv_SdtsdtWSSolrodexMov_Cabezal, false);
				 
			}
			if (gxTv_SdtsdtWSSolrodexMov_Ucumovlineas != null)
			{
				AddObjectProperty("SolrodexMovLineas", gxTv_SdtsdtWSSolrodexMov_Ucumovlineas, false);
				 
			}
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "Cabezal")]
		[XmlElement(ElementName = "Cabezal")]
		public SdtsdtWSSolrodexMov_Cabezal gxTpr_Cabezal
		{
			// When no header exists, reading creates an empty one bound to this context and clears
			// the null flag, so this getter never returns null.
			get {
				if ( gxTv_SdtsdtWSSolrodexMov_Cabezal == null )
				{
					gxTv_SdtsdtWSSolrodexMov_Cabezal = new SdtsdtWSSolrodexMov_Cabezal(context);
				}
				gxTv_SdtsdtWSSolrodexMov_Cabezal_N = false;
				return gxTv_SdtsdtWSSolrodexMov_Cabezal;
			}
			set {
				gxTv_SdtsdtWSSolrodexMov_Cabezal_N = false;
				gxTv_SdtsdtWSSolrodexMov_Cabezal = value;
				SetDirty("Cabezal");
			}
		}
		public void gxTv_SdtsdtWSSolrodexMov_Cabezal_SetNull()
		{
			gxTv_SdtsdtWSSolrodexMov_Cabezal_N = true;
			gxTv_SdtsdtWSSolrodexMov_Cabezal = null;
		}

		public bool gxTv_SdtsdtWSSolrodexMov_Cabezal_IsNull()
		{
			return (gxTv_SdtsdtWSSolrodexMov_Cabezal==null) ;
		}
		/// <summary>
		/// The header's own check always returns true, so in practice this is a non-null test.
		/// </summary>
		public bool ShouldSerializegxTpr_Cabezal_Json()
		{
			return (gxTv_SdtsdtWSSolrodexMov_Cabezal != null) && (gxTv_SdtsdtWSSolrodexMov_Cabezal.ShouldSerializeSdtJson());
		}

		[XmlArray(ElementName = "SolrodexMovLineas")]
		[XmlArrayItem(ElementName = "SolrodexMovLineasItem", IsNullable = false)]
		[SoapElement(ElementName = "SolrodexMovLineas")]
		public GXBaseCollection<SdtsdtWSSolrodexMov_SolrodexMovLineasItem> gxTpr_Ucumovlineas
		{
			// The list is created empty on first read, but unlike the header this getter leaves
			// the null flag unchanged; only the setter clears it.
			get {
				if ( gxTv_SdtsdtWSSolrodexMov_Ucumovlineas == null )
				{
					gxTv_SdtsdtWSSolrodexMov_Ucumovlineas = new GXBaseCollection<SdtsdtWSSolrodexMov_SolrodexMovLineasItem>( context, "sdtWSSolrodexMov.SolrodexMovLineasItem", "");
				}
				return gxTv_SdtsdtWSSolrodexMov_Ucumovlineas;
			}
			set {
				gxTv_SdtsdtWSSolrodexMov_Ucumovlineas_N = false;
				gxTv_SdtsdtWSSolrodexMov_Ucumovlineas = value;
				SetDirty("Ucumovlineas");
			}
		}
		public void gxTv_SdtsdtWSSolrodexMov_Ucumovlineas_SetNull()
		{
			gxTv_SdtsdtWSSolrodexMov_Ucumovlineas_N = true;
			gxTv_SdtsdtWSSolrodexMov_Ucumovlineas = null;
		}

		public bool gxTv_SdtsdtWSSolrodexMov_Ucumovlineas_IsNull()
		{
			return (gxTv_SdtsdtWSSolrodexMov_Ucumovlineas==null) ;
		}
		/// <summary>
		/// A null list and a list with zero items both give false, so an empty list is omitted just
		/// like a missing one.
		/// </summary>
		public bool ShouldSerializegxTpr_Ucumovlineas_GxSimpleCollection_Json()
		{
			return gxTv_SdtsdtWSSolrodexMov_Ucumovlineas != null && gxTv_SdtsdtWSSolrodexMov_Ucumovlineas.Count > 0 && gxTv_SdtsdtWSSolrodexMov_Ucumovlineas.Count > 0;
		}

		#endregion

		#region ExtendedProperties
		/// <summary>
		/// Example: a null header with a list of 0 items gives false, while any non-null header
		/// gives true whatever the list holds.
		/// </summary>
		public override bool ShouldSerializeSdtJson()

		{
			return ShouldSerializegxTpr_Cabezal_Json() || ShouldSerializegxTpr_Ucumovlineas_GxSimpleCollection_Json();

		}

		#endregion

		public void initialize()
		{
			gxTv_SdtsdtWSSolrodexMov_Cabezal_N = true;
			gxTv_SdtsdtWSSolrodexMov_Ucumovlineas_N = true;
			return  ;
		}

		#region Declaration
		private static System.Collections.Hashtable mapper;
		protected bool gxTv_SdtsdtWSSolrodexMov_Cabezal_N;
		protected bool gxTv_SdtsdtWSSolrodexMov_Ucumovlineas_N;
		protected SdtsdtWSSolrodexMov_Cabezal gxTv_SdtsdtWSSolrodexMov_Cabezal = null ;

		protected GXBaseCollection<SdtsdtWSSolrodexMov_SolrodexMovLineasItem> gxTv_SdtsdtWSSolrodexMov_Ucumovlineas = null ;

		#endregion
	}
	[DataContract(Name = "sdtWSSolrodexMov", Namespace = "Gentexxxxgx16")]
	[GxUnWrappedJson()]
	public class SdtsdtWSSolrodexMov_RESTInterface : GxGenericCollectionItem<SdtsdtWSSolrodexMov>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtsdtWSSolrodexMov_RESTInterface( ) : base()
		{	
		}

		public SdtsdtWSSolrodexMov_RESTInterface( SdtsdtWSSolrodexMov psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Returning null lets EmitDefaultValue = false drop the member, and a null value on write
		/// is ignored, so the current header stays.
		/// </summary>
		[DataMember(Name = "Cabezal", Order = 0 , EmitDefaultValue = false)]
		public SdtsdtWSSolrodexMov_Cabezal_RESTInterface gxTpr_Cabezal
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Cabezal_Json())
					return new SdtsdtWSSolrodexMov_Cabezal_RESTInterface(sdt.gxTpr_Cabezal);
				else 
					return null;
			}

			set { 
				if ( value != null ) sdt.gxTpr_Cabezal = value.sdt;
			}
		
		}

		[DataMember(Name = "SolrodexMovLineas", Order = 1 , EmitDefaultValue = false)]
		public GxGenericCollection<SdtsdtWSSolrodexMov_SolrodexMovLineasItem_RESTInterface> gxTpr_Ucumovlineas
		{
			get {
				if (sdt.ShouldSerializegxTpr_Ucumovlineas_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtsdtWSSolrodexMov_SolrodexMovLineasItem_RESTInterface>(sdt.gxTpr_Ucumovlineas);
				else
					return null;
			}

			// A null value leaves the list untouched; otherwise the SDT's list, created on demand
			// by its getter, is passed to the incoming collection's LoadCollection.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Ucumovlineas);
			}
		}
		#endregion

		#region Rest SDT
		public SdtsdtWSSolrodexMov sdt
		{
			get
			{
				return (SdtsdtWSSolrodexMov)Sdt;
			}

			set
			{
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so without this hook the setters
		/// would reach a null object; the replacement has no context and skips initialize.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtsdtWSSolrodexMov() ;
			}
		}
		#endregion
	}
}
