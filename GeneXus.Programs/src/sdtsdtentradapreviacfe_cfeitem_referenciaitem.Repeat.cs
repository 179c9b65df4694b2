/*
 * Holds one reference entry as seven string fields, each paired with a flag that records whether
 * it was ever assigned, and adds a REST wrapper that exposes the same fields to data-contract
 * serialization. The wrapper keeps no values of its own: every wrapper property reads or writes
 * the wrapped data object through the typed sdt property. Setters on the data object clear the
 * field's flag and report the field name to SetDirty. XmlSerializer consults the ShouldSerialize
 * methods and skips fields never assigned, while ToJSON writes all seven every time. The wrapper's
 * OnDeserializing hook gives deserialized members an object to write into.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Http.Client;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name is the dotted entry name, and the JSON style is "wrapped", unlike the
	/// "default" style on the container wrapper.
	/// </summary>
	[DataContract(Name = @"SDTEntradaPreviaCFE.CFEItem.ReferenciaItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used by the deserializer; the wrapped object is supplied later by checkSdt.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Keeps the given object, so assignments through this wrapper change psdt itself.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_RESTInterface( SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "RefNroLinRef", Order = 0)]
		public string gxTpr_Refnrolinref
		{
			get { 
				// RTrim drops only trailing spaces, so a stored "12  " reads as "12". The setter
				// stores the value as given, so a write followed by a read can differ.
				return StringUtil.RTrim( sdt.gxTpr_Refnrolinref);
			}
			set { 
				 // Goes through the data object's setter, so the field counts as assigned and is
				 // marked dirty.
				 sdt.gxTpr_Refnrolinref = value;
			}
		}

		[DataMember(Name = "RefIndGlobal", Order = 1)]
		public string gxTpr_Refindglobal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Refindglobal);
			}
			set { 
				 sdt.gxTpr_Refindglobal = value;
			}
		}

		[DataMember(Name = "RefTpoDocRef", Order = 2)]
		public string gxTpr_Reftpodocref
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Reftpodocref);
			}
			set { 
				 sdt.gxTpr_Reftpodocref = value;
			}
		}

		[DataMember(Name = "RefSerie", Order = 3)]
		public string gxTpr_Refserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Refserie);
			}
			set { 
				 sdt.gxTpr_Refserie = value;
			}
		}

		[DataMember(Name = "RefNroCFERef", Order = 4)]
		public string gxTpr_Refnrocferef
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Refnrocferef);
			}
			set { 
				 sdt.gxTpr_Refnrocferef = value;
			}
		}

		[DataMember(Name = "RefRazonRef", Order = 5)]
		public string gxTpr_Refrazonref
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Refrazonref);
			}
			set { 
				 sdt.gxTpr_Refrazonref = value;
			}
		}

		[DataMember(Name = "RefFechaCFEref", Order = 6)]
		public string gxTpr_Reffechacferef
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Reffechacferef);
			}
			set { 
				 sdt.gxTpr_Reffechacferef = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt; every REST property reads and writes through it.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem sdt
		{
			get { 
				return (SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns members. Without an instance here, the first property
		/// setter would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem() ;
			}
		}
	}
	/// <summary>
	/// The XML root and type names match the data-contract name on the wrapper.
	/// </summary>
	[XmlRoot(ElementName = "SDTEntradaPreviaCFE.CFEItem.ReferenciaItem")]
	[XmlType(TypeName = "SDTEntradaPreviaCFE.CFEItem.ReferenciaItem", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem : GxUserType
	{
		/// <summary>
		/// Sets the same defaults as initialize but leaves context unset, so nothing here can pass
		/// a context on.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrolinref = "";
				// A true flag means "never assigned". ShouldSerialize then returns false, and the
				// XML element is left out.
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrolinref_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refindglobal = "";
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refindglobal_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reftpodocref = "";
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reftpodocref_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refserie = "";
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refserie_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrocferef = "";
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrocferef_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refrazonref = "";
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refrazonref_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reffechacferef = "";
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reffechacferef_N = true;
		}

		/// <summary>
		/// Stores the context before initialize, which resets every field to "" with its flag set.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// A static table shared by all instances. Nothing in this class adds entries, so JsonMap
		/// returns null for any key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless form always passes includeState as true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The null flags are not checked here, so an unassigned field is written as an empty
			// string. Fields are written in the same order as the REST DataMember Order values, 0
			// to 6.
			AddObjectProperty("RefNroLinRef", gxTpr_Refnrolinref, false);
			AddObjectProperty("RefIndGlobal", gxTpr_Refindglobal, false);
			AddObjectProperty("RefTpoDocRef", gxTpr_Reftpodocref, false);
			AddObjectProperty("RefSerie", gxTpr_Refserie, false);
			AddObjectProperty("RefNroCFERef", gxTpr_Refnrocferef, false);
			AddObjectProperty("RefRazonRef", gxTpr_Refrazonref, false);
			AddObjectProperty("RefFechaCFEref", gxTpr_Reffechacferef, false);
			return;
		}
		#region Properties

		[  SoapElement(ElementName="RefNroLinRef" )]
		[XmlElement(ElementName="RefNroLinRef"   )]
		public string gxTpr_Refnrolinref
		{
			get { 
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrolinref ;
			}
			// Assigning "" still clears the flag, so an explicitly empty value is serialized to
			// XML, while a field never assigned is not.
			set { 
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrolinref_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrolinref = value;
				SetDirty("Refnrolinref");
			}
		}

		/// <summary>
		/// The name follows XmlSerializer's ShouldSerialize plus property-name pattern. It returns
		/// true only after the setter has run since the last initialize or construction.
		/// </summary>
		public bool ShouldSerializegxTpr_Refnrolinref()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrolinref_N ;
		}

		[  XmlElement(ElementName="RefIndGlobal"  )]
		[  SoapElement(ElementName="RefIndGlobal" )]
		public string gxTpr_Refindglobal
		{
			get { 
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refindglobal ;
			}
			set { 
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refindglobal_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refindglobal = value;
				SetDirty("Refindglobal");
			}
		}

		public bool ShouldSerializegxTpr_Refindglobal()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refindglobal_N ;
		}

		[  SoapElement(ElementName="RefTpoDocRef" )]
		[XmlElement(ElementName="RefTpoDocRef"   )]
		public string gxTpr_Reftpodocref
		{
			get { 
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reftpodocref ;
			}
			set { 
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reftpodocref_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reftpodocref = value;
				SetDirty("Reftpodocref");
			}
		}

		public bool ShouldSerializegxTpr_Reftpodocref()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reftpodocref_N ;
		}

		[  XmlElement(ElementName="RefSerie"      )]
		[  SoapElement(ElementName="RefSerie"     )]
		public string gxTpr_Refserie
		{
			get { 
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refserie ;
			}
			set { 
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refserie_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refserie = value;
				SetDirty("Refserie");
			}
		}

		public bool ShouldSerializegxTpr_Refserie()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refserie_N ;
		}

		[  SoapElement(ElementName="RefNroCFERef" )]
		[XmlElement(ElementName="RefNroCFERef"   )]
		public string gxTpr_Refnrocferef
		{
			get { 
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrocferef ;
			}
			set { 
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrocferef_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrocferef = value;
				SetDirty("Refnrocferef");
			}
		}

		public bool ShouldSerializegxTpr_Refnrocferef()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrocferef_N ;
		}

		[  SoapElement(ElementName="RefRazonRef"  )]
		[XmlElement(ElementName="RefRazonRef"    )]
		public string gxTpr_Refrazonref
		{
			get { 
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refrazonref ;
			}
			set { 
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refrazonref_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refrazonref = value;
				SetDirty("Refrazonref");
			}
		}

		public bool ShouldSerializegxTpr_Refrazonref()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refrazonref_N ;
		}

		[  SoapElement(ElementName="RefFechaCFEref")]
		[XmlElement(ElementName="RefFechaCFEref"  )]
		public string gxTpr_Reffechacferef
		{
			get { 
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reffechacferef ;
			}
			set { 
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reffechacferef_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reffechacferef = value;
				SetDirty("Reffechacferef");
			}
		}

		public bool ShouldSerializegxTpr_Reffechacferef()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reffechacferef_N ;
		}

		/// <summary>
		/// Always true, so a container asking whether this entry has JSON content gets yes even
		/// when no field was assigned.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}
		#endregion
		/// <summary>
		/// Backed by a static field, so a value set through one instance is seen by every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
			return _typeProps ;
			}
			set
			{
				 _typeProps = value ;
			}
		}

		/// <summary>
		/// Resets the values and flags only; it does not call SetDirty.
		/// </summary>
		public void initialize( )
		{
						gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrolinref = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrolinref_N = true;
							gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refindglobal = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refindglobal_N = true;
							gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reftpodocref = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reftpodocref_N = true;
							gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refserie = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refserie_N = true;
							gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrocferef = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrocferef_N = true;
							gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refrazonref = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refrazonref_N = true;
							gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reffechacferef = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reffechacferef_N = true;
								}

		#region Private Variables
	
		 
		/// <summary>
		/// Each value field is paired with the _N flag that follows it, and the setter and
		/// ShouldSerialize method must keep that pairing.
		/// </summary>
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrolinref;
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrolinref_N;
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refindglobal;
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refindglobal_N;
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reftpodocref;
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reftpodocref_N;
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refserie;
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refserie_N;
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrocferef;
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrocferef_N;
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refrazonref;
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refrazonref_N;
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reffechacferef;
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reffechacferef_N;
		/// <summary>
		/// These attributes apply to the next declared field, _typeProps.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]

		private static GXTypeInfo _typeProps;
		
		#endregion
	}
}
