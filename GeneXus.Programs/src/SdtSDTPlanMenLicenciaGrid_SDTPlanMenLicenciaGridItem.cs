/*
 * Holds one row of a grid as a serializable value object: an int identifier, a short value, a name
 * string and 31 string slots named D1 through D31. Each slot is a private field behind a public
 * property that carries XML and SOAP element names. Every setter records the member's name through
 * SetDirty, inherited from GxUserType. ToJSON reads the same properties back out under fixed JSON
 * keys. Both constructors leave every string field as "" rather than null: the parameterless one
 * assigns them directly, and the context one delegates to initialize.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// These attributes fix the XML root element, the XML type name and its namespace independently
	/// of the C# class name, so renaming the class leaves the serialized shape unchanged, while
	/// editing these strings changes what XML producers and consumers must agree on.
	/// </summary>
	[XmlRootAttribute(ElementName="SDTPlanMenLicenciaGridItem")]
	[XmlTypeAttribute(TypeName="SDTPlanMenLicenciaGridItem" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance. It starts null and is created on first
		/// use in JsonMap; nothing in this class adds entries to it.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor. This one sets no context and
		/// does not call initialize; it repeats initialize's string assignments itself. A new
		/// string field must be set to "" in both places or it stays null after this path. Funid
		/// and Funal keep the numeric default of 0.
		/// </summary>
		public SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_Funapenom = "";

			// The D slots are set in numeric order, D1 through D31, matching their declaration and
			// JSON order; the order has no effect beyond readability.
			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D1 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D2 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D3 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D4 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D5 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D6 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D7 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D8 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D9 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D10 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D11 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D12 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D13 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D14 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D15 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D16 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D17 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D18 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D19 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D20 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D21 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D22 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D23 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D24 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D25 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D26 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D27 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D28 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D29 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D30 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D31 = "";

			// By this point every string field is "", so ToJSON and the getters return empty
			// strings, not null, for a freshly built item.
			return  ;
		}
		/// <summary>
		/// Used by code that has a GeneXus context to hand over. The context is stored first and
		/// then initialize resets the strings, so the context is already in place if anything in
		/// the reset needs it.
		/// </summary>
		public SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem(IGxContext context)
		{
			this.context = context;	
			// Without this call every string field would stay null, because field declarations in
			// this class have no initializers.
			initialize();
		}

		/// <summary>
		/// Maps a JSON property name to another name through the shared table. Hashtable's indexer
		/// returns null for a key it does not hold, so while the table is empty, as this class
		/// leaves it, the result is null for any input, including an unknown or duplicate name.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				// Created lazily on the first call rather than in a static constructor, so the
				// field is null until some instance calls JsonMap.
				mapper = new System.Collections.Hashtable();
			}
			return (string)(mapper[value]) ;
		}

		/// <summary>
		/// The parameterless overload always passes includeState as true; callers that want the
		/// other value call the bool overload directly.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// The includeState argument is not read in this body, so true and false produce the same
		/// output. Properties are emitted in a fixed order: FunId, FunAL, FunApeNom, then D1 to
		/// D31, 34 entries in all. Values come through the gxTpr getters rather than the fields, so
		/// any logic added to a getter also affects JSON output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The JSON keys here use mixed case ("FunId", "FunAL") while SetDirty records "Funid"
			// and "Funal", so a key spelled one way cannot be assumed to match the dirty-tracking
			// name.
			AddObjectProperty("FunId", gxTpr_Funid, false);
			AddObjectProperty("FunAL", gxTpr_Funal, false);
			AddObjectProperty("FunApeNom", gxTpr_Funapenom, false);

			// Each D slot is written under a key equal to its XML element name, so D1 in JSON and
			// D1 in XML refer to the same field.
			AddObjectProperty("D1", gxTpr_D1, false);

			AddObjectProperty("D2", gxTpr_D2, false);

			AddObjectProperty("D3", gxTpr_D3, false);

			AddObjectProperty("D4", gxTpr_D4, false);

			AddObjectProperty("D5", gxTpr_D5, false);

			AddObjectProperty("D6", gxTpr_D6, false);

			AddObjectProperty("D7", gxTpr_D7, false);

			AddObjectProperty("D8", gxTpr_D8, false);

			AddObjectProperty("D9", gxTpr_D9, false);

			AddObjectProperty("D10", gxTpr_D10, false);

			AddObjectProperty("D11", gxTpr_D11, false);

			AddObjectProperty("D12", gxTpr_D12, false);

			AddObjectProperty("D13", gxTpr_D13, false);

			AddObjectProperty("D14", gxTpr_D14, false);

			AddObjectProperty("D15", gxTpr_D15, false);

			AddObjectProperty("D16", gxTpr_D16, false);

			AddObjectProperty("D17", gxTpr_D17, false);

			AddObjectProperty("D18", gxTpr_D18, false);

			AddObjectProperty("D19", gxTpr_D19, false);

			AddObjectProperty("D20", gxTpr_D20, false);

			AddObjectProperty("D21", gxTpr_D21, false);

			AddObjectProperty("D22", gxTpr_D22, false);

			AddObjectProperty("D23", gxTpr_D23, false);

			AddObjectProperty("D24", gxTpr_D24, false);

			AddObjectProperty("D25", gxTpr_D25, false);

			AddObjectProperty("D26", gxTpr_D26, false);

			AddObjectProperty("D27", gxTpr_D27, false);

			AddObjectProperty("D28", gxTpr_D28, false);

			AddObjectProperty("D29", gxTpr_D29, false);

			AddObjectProperty("D30", gxTpr_D30, false);

			// D31 is the final entry; adding a new property requires a matching AddObjectProperty
			// line here or it will be missing from JSON output.
			AddObjectProperty("D31", gxTpr_D31, false);
			return;
		}



		/// <summary>
		/// The identifier is an int, so it covers -2147483648 to 2147483647. The setter calls
		/// SetDirty on every assignment without comparing with the old value, so assigning the same
		/// number again still marks it dirty.
		/// </summary>
		[SoapElement(ElementName="FunId" )]
		[XmlElement(ElementName="FunId" )]
		public int gxTpr_Funid
		{
			get {
				// The getter returns the stored field directly, with no conversion or default
				// substitution.
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_Funid ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_Funid = value;
				SetDirty("Funid");
			}

		}

		/// <summary>
		/// Stored as a short, range -32768 to 32767. A caller converting a larger int must cast,
		/// and an unchecked cast wraps: (short)40000 becomes -25536 and is stored as is, since the
		/// setter does no range check.
		/// </summary>
		[SoapElement(ElementName="FunAL" )]
		[XmlElement(ElementName="FunAL" )]
		public short gxTpr_Funal
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_Funal ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_Funal = value;
				SetDirty("Funal");
			}

		}

		/// <summary>
		/// The setter accepts null; the constructors only guarantee "" at creation, so after a null
		/// assignment the getter and ToJSON see null.
		/// </summary>
		[SoapElement(ElementName="FunApeNom" )]
		[XmlElement(ElementName="FunApeNom" )]
		public string gxTpr_Funapenom
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_Funapenom ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_Funapenom = value;
				SetDirty("Funapenom");
			}

		}

		/// <summary>
		/// D1 through D31 all follow this pattern: a string property over its own field, an element
		/// name equal to the property suffix, and a setter that marks that same name dirty.
		/// </summary>
		[SoapElement(ElementName="D1" )]
		[XmlElement(ElementName="D1" )]
		public string gxTpr_D1
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D1 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D1 = value;
				SetDirty("D1");
			}

		}


		/// <summary>
		/// The setter passes "D2" to SetDirty, so each slot's dirty flag is tracked separately from
		/// its neighbours.
		/// </summary>
		[SoapElement(ElementName="D2" )]
		[XmlElement(ElementName="D2" )]
		public string gxTpr_D2
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D2 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D2 = value;
				SetDirty("D2");
			}

		}


		[SoapElement(ElementName="D3" )]
		[XmlElement(ElementName="D3" )]
		public string gxTpr_D3
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D3 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D3 = value;
				SetDirty("D3");
			}

		}


		[SoapElement(ElementName="D4" )]
		[XmlElement(ElementName="D4" )]
		public string gxTpr_D4
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D4 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D4 = value;
				SetDirty("D4");
			}

		}


		[SoapElement(ElementName="D5" )]
		[XmlElement(ElementName="D5" )]
		public string gxTpr_D5
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D5 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D5 = value;
				SetDirty("D5");
			}

		}


		[SoapElement(ElementName="D6" )]
		[XmlElement(ElementName="D6" )]
		public string gxTpr_D6
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D6 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D6 = value;
				SetDirty("D6");
			}

		}


		[SoapElement(ElementName="D7" )]
		[XmlElement(ElementName="D7" )]
		public string gxTpr_D7
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D7 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D7 = value;
				SetDirty("D7");
			}

		}


		[SoapElement(ElementName="D8" )]
		[XmlElement(ElementName="D8" )]
		public string gxTpr_D8
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D8 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D8 = value;
				SetDirty("D8");
			}

		}


		[SoapElement(ElementName="D9" )]
		[XmlElement(ElementName="D9" )]
		public string gxTpr_D9
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D9 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D9 = value;
				SetDirty("D9");
			}

		}


		[SoapElement(ElementName="D10" )]
		[XmlElement(ElementName="D10" )]
		public string gxTpr_D10
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D10 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D10 = value;
				SetDirty("D10");
			}

		}


		[SoapElement(ElementName="D11" )]
		[XmlElement(ElementName="D11" )]
		public string gxTpr_D11
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D11 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D11 = value;
				SetDirty("D11");
			}

		}


		[SoapElement(ElementName="D12" )]
		[XmlElement(ElementName="D12" )]
		public string gxTpr_D12
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D12 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D12 = value;
				SetDirty("D12");
			}

		}


		[SoapElement(ElementName="D13" )]
		[XmlElement(ElementName="D13" )]
		public string gxTpr_D13
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D13 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D13 = value;
				SetDirty("D13");
			}

		}


		[SoapElement(ElementName="D14" )]
		[XmlElement(ElementName="D14" )]
		public string gxTpr_D14
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D14 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D14 = value;
				SetDirty("D14");
			}

		}


		[SoapElement(ElementName="D15" )]
		[XmlElement(ElementName="D15" )]
		public string gxTpr_D15
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D15 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D15 = value;
				SetDirty("D15");
			}

		}


		/// <summary>
		/// Same pattern as D1; only the number in the field, element and dirty names changes.
		/// </summary>
		[SoapElement(ElementName="D16" )]
		[XmlElement(ElementName="D16" )]
		public string gxTpr_D16
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D16 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D16 = value;
				SetDirty("D16");
			}

		}


		[SoapElement(ElementName="D17" )]
		[XmlElement(ElementName="D17" )]
		public string gxTpr_D17
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D17 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D17 = value;
				SetDirty("D17");
			}

		}


		[SoapElement(ElementName="D18" )]
		[XmlElement(ElementName="D18" )]
		public string gxTpr_D18
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D18 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D18 = value;
				SetDirty("D18");
			}

		}


		[SoapElement(ElementName="D19" )]
		[XmlElement(ElementName="D19" )]
		public string gxTpr_D19
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D19 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D19 = value;
				SetDirty("D19");
			}

		}


		[SoapElement(ElementName="D20" )]
		[XmlElement(ElementName="D20" )]
		public string gxTpr_D20
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D20 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D20 = value;
				SetDirty("D20");
			}

		}


		[SoapElement(ElementName="D21" )]
		[XmlElement(ElementName="D21" )]
		public string gxTpr_D21
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D21 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D21 = value;
				SetDirty("D21");
			}

		}


		[SoapElement(ElementName="D22" )]
		[XmlElement(ElementName="D22" )]
		public string gxTpr_D22
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D22 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D22 = value;
				SetDirty("D22");
			}

		}


		[SoapElement(ElementName="D23" )]
		[XmlElement(ElementName="D23" )]
		public string gxTpr_D23
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D23 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D23 = value;
				SetDirty("D23");
			}

		}


		[SoapElement(ElementName="D24" )]
		[XmlElement(ElementName="D24" )]
		public string gxTpr_D24
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D24 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D24 = value;
				SetDirty("D24");
			}

		}


		[SoapElement(ElementName="D25" )]
		[XmlElement(ElementName="D25" )]
		public string gxTpr_D25
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D25 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D25 = value;
				SetDirty("D25");
			}

		}


		[SoapElement(ElementName="D26" )]
		[XmlElement(ElementName="D26" )]
		public string gxTpr_D26
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D26 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D26 = value;
				SetDirty("D26");
			}

		}


		[SoapElement(ElementName="D27" )]
		[XmlElement(ElementName="D27" )]
		public string gxTpr_D27
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D27 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D27 = value;
				SetDirty("D27");
			}

		}


		[SoapElement(ElementName="D28" )]
		[XmlElement(ElementName="D28" )]
		public string gxTpr_D28
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D28 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D28 = value;
				SetDirty("D28");
			}

		}


		[SoapElement(ElementName="D29" )]
		[XmlElement(ElementName="D29" )]
		public string gxTpr_D29
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D29 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D29 = value;
				SetDirty("D29");
			}

		}


		[SoapElement(ElementName="D30" )]
		[XmlElement(ElementName="D30" )]
		public string gxTpr_D30
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D30 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D30 = value;
				SetDirty("D30");
			}

		}


		/// <summary>
		/// Last of the 31 slots; there is no D32, so any day or column past 31 has nowhere to be
		/// stored in this type.
		/// </summary>
		[SoapElement(ElementName="D31" )]
		[XmlElement(ElementName="D31" )]
		public string gxTpr_D31
		{
			get {
				return gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D31 ;
			}

			set {
				gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D31 = value;
				// The name passed here must match the one used elsewhere for this slot's dirty
				// state; a typo would mark a different or nonexistent member.
				SetDirty("D31");
			}

		}

		/// <summary>
		/// Backing field for gxTpr_Funid; protected, so subclasses can change it without going
		/// through the setter and therefore without SetDirty.
		/// </summary>
		protected int gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_Funid;
		/// <summary>
		/// Backing field for gxTpr_Funal; as a value type it defaults to 0 and needs no entry in
		/// initialize.
		/// </summary>
		protected short gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_Funal;
		/// <summary>
		/// Backing field for gxTpr_Funapenom; null until a constructor runs, then "".
		/// </summary>
		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_Funapenom;



		/// <summary>
		/// Backing fields for the 31 D slots follow, one per property, each null until a
		/// constructor sets it to "".
		/// </summary>
		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D1;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D2;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D3;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D4;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D5;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D6;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D7;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D8;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D9;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D10;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D11;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D12;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D13;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D14;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D15;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D16;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D17;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D18;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D19;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D20;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D21;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D22;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D23;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D24;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D25;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D26;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D27;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D28;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D29;


		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D30;


		/// <summary>
		/// Final backing field; the constructor and initialize both end their assignment lists with
		/// this slot.
		/// </summary>
		protected string gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D31;



		/// <summary>
		/// Returns true unconditionally, so the JSON form is produced whatever the field values
		/// are, including when every string is empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets the name and all 31 slots to "" without touching Funid or Funal and without
		/// calling SetDirty. Calling it on a populated item therefore clears the strings but keeps
		/// the numbers, and leaves any existing dirty marks in place.
		/// </summary>
		public void initialize( )
		{
			// Assigns the field, not the property, which is why no dirty mark is recorded here.
			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_Funapenom = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D1 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D2 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D3 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D4 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D5 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D6 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D7 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D8 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D9 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D10 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D11 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D12 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D13 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D14 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D15 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D16 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D17 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D18 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D19 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D20 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D21 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D22 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D23 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D24 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D25 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D26 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D27 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D28 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D29 = "";

			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D30 = "";

			// The last assignment; the list mirrors the parameterless constructor line for line
			// and must be kept in step with it.
			gxTv_SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_D31 = "";

			return  ;
		}


	}
}
