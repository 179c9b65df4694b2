/*
 * Holds one row of report data as a serializable record: five text values, two decimals and
 * thirty-five short integers, each in a protected field behind a public property. Every property
 * setter except the two string-typed decimal companions stores the value and then calls SetDirty
 * with the property's name, so the GxUserType base can tell which members were assigned. The
 * values leave the object by two routes. The Xml and Soap attributes drive XML and SOAP
 * serialization, and ToJSON hands each value to the base through AddObjectProperty under the same
 * element names. Build it with the context constructor, which runs initialize, or with the
 * parameterless one, which sets the same empty strings itself.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Collections;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;
using System.Xml.Serialization;

using System.Globalization;


using GeneXus.Application;

using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;

using GeneXus.Http;
using GeneXus.Http.Client;

namespace GeneXus.Programs {
	/// <summary>
	/// XmlRoot and XmlType both use the element name SdtDMR_velranexItem, and XmlType adds a fixed
	/// namespace. Renaming the class leaves the wire name unchanged, but changing these strings
	/// changes what XML readers and writers expect.
	/// </summary>
	[XmlRootAttribute(ElementName="SdtDMR_velranexItem")]
	[XmlTypeAttribute(TypeName="SdtDMR_velranexItem",Namespace="EvvorioReport" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSdtDMR_velranex_SdtDMR_velranexItem : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance. It is created on the first JsonMap
		/// call, and no code in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper ;
		/// <summary>
		/// The text fields start as empty strings in both constructors, so their getters return ""
		/// rather than null until a setter assigns something else.
		/// </summary>
		protected String gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Hdl ;
		protected String gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Tbmodgrup_a ;
		protected String gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Tbmodgrupname ;
		/// <summary>
		/// Neither constructor sets the short and decimal fields, so they start at 0. ToJSON also
		/// writes 0 for any member that was never assigned.
		/// </summary>
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Tbmodgrupmetaorder ;
		protected String gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Temodcode_b ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Tbmodorden ;
		protected String gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Temoddescription ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_D ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_E ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_F ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_G ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_H ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_I ;
		/// <summary>
		/// One of only two decimal fields. Unlike the short fields, it has a string companion
		/// property that carries it in XML and SOAP.
		/// </summary>
		protected decimal gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_J ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_K ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_L ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_M ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_N ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_O ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_P ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Q ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_R ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_S ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_T ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_U ;
		/// <summary>
		/// The short fields jump from U to Y and from AK to AM, and the JSON, XML and dirty names
		/// follow the same sequence, so there are no V, W, X or AL members.
		/// </summary>
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Y ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Z ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Aa ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Aai ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Ab ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Abi ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Ac ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Ad ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Ae ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Af ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Ag ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Ah ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Ai ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Aj ;
		protected decimal gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Ak ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Am ;
		protected short gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_An ;
		/// <summary>
		/// Sets the five text fields to empty but, unlike the other constructor, never assigns
		/// context, so context stays at its default on an object built this way.
		/// </summary>
		public SdtSdtDMR_velranex_SdtDMR_velranexItem( )
		{
			gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Hdl = "" ;
			 gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Tbmodgrup_a = "" ;
			 gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Tbmodgrupname = "" ;
			 gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Temodcode_b = "" ;
			 gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Temoddescription = "" ;
		}

		/// <summary>
		/// Stores the context before initialize runs. Initialize then does the same string resets
		/// as the parameterless constructor.
		/// </summary>
		public SdtSdtDMR_velranex_SdtDMR_velranexItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		/// <summary>
		/// Looks a JSON name up in the shared mapper table and returns the mapped name, or null
		/// when the key is absent.
		/// </summary>
		public override  string JsonMap( string value )
		{
			// Lazy creation means the first call on any instance allocates the table, and later
			// calls on every instance reuse it.
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			// Hashtable returns null for a missing key and the string cast passes null through, so
			// with the table empty every lookup, e.g. JsonMap("HDL"), yields null. A null argument
			// makes the Hashtable indexer throw ArgumentNullException.
			return (string)(mapper[value]) ;
		}

		/// <summary>
		/// Forwards to the bool overload with true, so both entry points emit the same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// All 42 values are added in declaration order through the gxTpr_ getters, under the
			// names the XmlElement attributes use. J and AK go in as decimals via gxTpr_J and
			// gxTpr_Ak, not as the invariant-culture strings their XML companions produce. When
			// adding a member, keep this list, the attributes and the SetDirty key in step.
			AddObjectProperty("HDL", gxTpr_Hdl, false);
			AddObjectProperty("tbModGrup_A", gxTpr_Tbmodgrup_a, false);
			AddObjectProperty("tbModGrupName", gxTpr_Tbmodgrupname, false);
			AddObjectProperty("tbModGrupMetaOrder", gxTpr_Tbmodgrupmetaorder, false);
			AddObjectProperty("teModCode_B", gxTpr_Temodcode_b, false);
			AddObjectProperty("tbModOrden", gxTpr_Tbmodorden, false);
			AddObjectProperty("teModDescription", gxTpr_Temoddescription, false);
			AddObjectProperty("D", gxTpr_D, false);
			AddObjectProperty("E", gxTpr_E, false);
			AddObjectProperty("F", gxTpr_F, false);
			AddObjectProperty("G", gxTpr_G, false);
			AddObjectProperty("H", gxTpr_H, false);
			AddObjectProperty("I", gxTpr_I, false);
			AddObjectProperty("J", gxTpr_J, false);
			AddObjectProperty("K", gxTpr_K, false);
			AddObjectProperty("L", gxTpr_L, false);
			AddObjectProperty("M", gxTpr_M, false);
			AddObjectProperty("N", gxTpr_N, false);
			AddObjectProperty("O", gxTpr_O, false);
			AddObjectProperty("P", gxTpr_P, false);
			AddObjectProperty("Q", gxTpr_Q, false);
			AddObjectProperty("R", gxTpr_R, false);
			AddObjectProperty("S", gxTpr_S, false);
			AddObjectProperty("T", gxTpr_T, false);
			AddObjectProperty("U", gxTpr_U, false);
			AddObjectProperty("Y", gxTpr_Y, false);
			AddObjectProperty("Z", gxTpr_Z, false);
			AddObjectProperty("AA", gxTpr_Aa, false);
			AddObjectProperty("AAi", gxTpr_Aai, false);
			AddObjectProperty("AB", gxTpr_Ab, false);
			AddObjectProperty("ABi", gxTpr_Abi, false);
			AddObjectProperty("AC", gxTpr_Ac, false);
			AddObjectProperty("AD", gxTpr_Ad, false);
			AddObjectProperty("AE", gxTpr_Ae, false);
			AddObjectProperty("AF", gxTpr_Af, false);
			AddObjectProperty("AG", gxTpr_Ag, false);
			AddObjectProperty("AH", gxTpr_Ah, false);
			AddObjectProperty("AI", gxTpr_Ai, false);
			AddObjectProperty("AJ", gxTpr_Aj, false);
			AddObjectProperty("AK", gxTpr_Ak, false);
			AddObjectProperty("AM", gxTpr_Am, false);
			AddObjectProperty("AN", gxTpr_An, false);
			return;
		}

		/// <summary>
		/// Each property pairs a SoapElement and an XmlElement with the same name. That name should
		/// also match the key used in ToJSON so that the XML, SOAP and JSON forms agree.
		/// </summary>
		[SoapElement(ElementName="HDL" )]
		[XmlElement(ElementName="HDL"   )]
		public  String gxTpr_Hdl
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Hdl ;
			}

			// Each setter stores the value and then calls SetDirty. The dirty key uses the
			// property-name spelling, here "Hdl", not the element name "HDL".
			set {
				// The cast changes nothing for a string, so a null value is stored as null and the
				// getter can then return null despite the empty-string start.
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Hdl = (string)(value);
				SetDirty("Hdl");
			}
		}

		[SoapElement(ElementName="tbModGrup_A" )]
		[XmlElement(ElementName="tbModGrup_A"   )]
		public  String gxTpr_Tbmodgrup_a
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Tbmodgrup_a ;
			}

			set {
				 gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Tbmodgrup_a = (string)(value);
				SetDirty("Tbmodgrup_a");
			}
		}

		[SoapElement(ElementName="tbModGrupName" )]
		[XmlElement(ElementName="tbModGrupName"   )]
		public  String gxTpr_Tbmodgrupname
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Tbmodgrupname ;
			}

			set {
				 gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Tbmodgrupname = (string)(value);
				SetDirty("Tbmodgrupname");
			}
		}

		[SoapElement(ElementName="tbModGrupMetaOrder" )]
		[XmlElement(ElementName="tbModGrupMetaOrder"   )]
		public  short gxTpr_Tbmodgrupmetaorder
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Tbmodgrupmetaorder ;
			}

			set {
				 // For short properties the cast is an identity conversion, so any value from
				 // -32768 to 32767 is stored as given, and no range check is made here.
				 gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Tbmodgrupmetaorder = (short)(value);
				SetDirty("Tbmodgrupmetaorder");
			}
		}

		[SoapElement(ElementName="teModCode_B" )]
		[XmlElement(ElementName="teModCode_B"   )]
		public  String gxTpr_Temodcode_b
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Temodcode_b ;
			}

			set {
				 gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Temodcode_b = (string)(value);
				SetDirty("Temodcode_b");
			}
		}

		[SoapElement(ElementName="tbModOrden" )]
		[XmlElement(ElementName="tbModOrden"   )]
		public  short gxTpr_Tbmodorden
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Tbmodorden ;
			}

			set {
				 gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Tbmodorden = (short)(value);
				SetDirty("Tbmodorden");
			}
		}

		[SoapElement(ElementName="teModDescription" )]
		[XmlElement(ElementName="teModDescription"   )]
		public  String gxTpr_Temoddescription
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Temoddescription ;
			}

			set {
				 gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Temoddescription = (string)(value);
				SetDirty("Temoddescription");
			}
		}

		[SoapElement(ElementName="D" )]
		[XmlElement(ElementName="D"   )]
		public short gxTpr_D
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_D ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_D = (short)(value);
				SetDirty("D");
			}
		}

		[SoapElement(ElementName="E" )]
		[XmlElement(ElementName="E"   )]
		public short gxTpr_E
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_E ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_E = (short)(value);
				SetDirty("E");
			}
		}

		[SoapElement(ElementName="F" )]
		[XmlElement(ElementName="F"   )]
		public short gxTpr_F
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_F ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_F = (short)(value);
				SetDirty("F");
			}
		}

		[SoapElement(ElementName="G" )]
		[XmlElement(ElementName="G"   )]
		public short gxTpr_G
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_G ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_G = (short)(value);
				SetDirty("G");
			}
		}

		[SoapElement(ElementName="H" )]
		[XmlElement(ElementName="H"   )]
		public short gxTpr_H
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_H ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_H = (short)(value);
				SetDirty("H");
			}
		}

		[SoapElement(ElementName="I" )]
		[XmlElement(ElementName="I"   )]
		public short gxTpr_I
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_I ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_I = (short)(value);
				SetDirty("I");
			}
		}

		/// <summary>
		/// String view of J, used only for XML and SOAP because gxTpr_J carries XmlIgnore and
		/// SoapIgnore. The serializer reads and writes the value as text through this property.
		/// </summary>
		[SoapElement(ElementName="J" )]
		[XmlElement(ElementName="J"   )]
		public string gxTpr_J_double
		{
			get {
				// Invariant culture fixes the decimal separator as a dot whatever the server
				// culture is. A decimal keeps its scale, so 2.50 is written as "2.50", not "2.5".
				return Convert.ToString( gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_J, CultureInfo.InvariantCulture);
			}

			set {
				// Parsing also uses invariant culture, so "3.75" reads as 3.75 even where the
				// current culture expects a comma. Non-numeric text throws FormatException, a
				// value beyond decimal's range throws OverflowException, and a null string gives
				// 0. This setter does not call SetDirty, so a value arriving through XML does not
				// mark J the way gxTpr_J does.
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_J = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}

		}
		/// <summary>
		/// Hidden from XML and SOAP so the element J is not written twice. Code and ToJSON use this
		/// decimal form, and its setter is the one that marks J dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public  decimal gxTpr_J
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_J ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_J = (decimal)(value);
				SetDirty("J");
			}
		}

		[SoapElement(ElementName="K" )]
		[XmlElement(ElementName="K"   )]
		public short gxTpr_K
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_K ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_K = (short)(value);
				SetDirty("K");
			}
		}

		[SoapElement(ElementName="L" )]
		[XmlElement(ElementName="L"   )]
		public short gxTpr_L
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_L ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_L = (short)(value);
				SetDirty("L");
			}
		}

		[SoapElement(ElementName="M" )]
		[XmlElement(ElementName="M"   )]
		public short gxTpr_M
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_M ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_M = (short)(value);
				SetDirty("M");
			}
		}

		[SoapElement(ElementName="N" )]
		[XmlElement(ElementName="N"   )]
		public short gxTpr_N
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_N ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_N = (short)(value);
				SetDirty("N");
			}
		}

		[SoapElement(ElementName="O" )]
		[XmlElement(ElementName="O"   )]
		public short gxTpr_O
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_O ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_O = (short)(value);
				SetDirty("O");
			}
		}

		[SoapElement(ElementName="P" )]
		[XmlElement(ElementName="P"   )]
		public short gxTpr_P
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_P ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_P = (short)(value);
				SetDirty("P");
			}
		}

		[SoapElement(ElementName="Q" )]
		[XmlElement(ElementName="Q"   )]
		public short gxTpr_Q
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Q ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Q = (short)(value);
				SetDirty("Q");
			}
		}

		[SoapElement(ElementName="R" )]
		[XmlElement(ElementName="R"   )]
		public short gxTpr_R
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_R ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_R = (short)(value);
				SetDirty("R");
			}
		}

		[SoapElement(ElementName="S" )]
		[XmlElement(ElementName="S"   )]
		public short gxTpr_S
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_S ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_S = (short)(value);
				SetDirty("S");
			}
		}

		[SoapElement(ElementName="T" )]
		[XmlElement(ElementName="T"   )]
		public short gxTpr_T
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_T ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_T = (short)(value);
				SetDirty("T");
			}
		}

		[SoapElement(ElementName="U" )]
		[XmlElement(ElementName="U"   )]
		public short gxTpr_U
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_U ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_U = (short)(value);
				SetDirty("U");
			}
		}

		[SoapElement(ElementName="Y" )]
		[XmlElement(ElementName="Y"   )]
		public short gxTpr_Y
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Y ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Y = (short)(value);
				SetDirty("Y");
			}
		}

		[SoapElement(ElementName="Z" )]
		[XmlElement(ElementName="Z"   )]
		public short gxTpr_Z
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Z ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Z = (short)(value);
				SetDirty("Z");
			}
		}

		[SoapElement(ElementName="AA" )]
		[XmlElement(ElementName="AA"   )]
		public short gxTpr_Aa
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Aa ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Aa = (short)(value);
				// Here the dirty key "Aa" differs in case from the element and JSON name "AA". The
				// same holds for AB through AN, while AAi and ABi become "Aai" and "Abi".
				SetDirty("Aa");
			}
		}

		[SoapElement(ElementName="AAi" )]
		[XmlElement(ElementName="AAi"   )]
		public short gxTpr_Aai
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Aai ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Aai = (short)(value);
				SetDirty("Aai");
			}
		}

		[SoapElement(ElementName="AB" )]
		[XmlElement(ElementName="AB"   )]
		public short gxTpr_Ab
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Ab ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Ab = (short)(value);
				SetDirty("Ab");
			}
		}

		[SoapElement(ElementName="ABi" )]
		[XmlElement(ElementName="ABi"   )]
		public short gxTpr_Abi
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Abi ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Abi = (short)(value);
				SetDirty("Abi");
			}
		}

		[SoapElement(ElementName="AC" )]
		[XmlElement(ElementName="AC"   )]
		public short gxTpr_Ac
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Ac ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Ac = (short)(value);
				SetDirty("Ac");
			}
		}

		[SoapElement(ElementName="AD" )]
		[XmlElement(ElementName="AD"   )]
		public short gxTpr_Ad
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Ad ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Ad = (short)(value);
				SetDirty("Ad");
			}
		}

		[SoapElement(ElementName="AE" )]
		[XmlElement(ElementName="AE"   )]
		public short gxTpr_Ae
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Ae ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Ae = (short)(value);
				SetDirty("Ae");
			}
		}

		[SoapElement(ElementName="AF" )]
		[XmlElement(ElementName="AF"   )]
		public short gxTpr_Af
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Af ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Af = (short)(value);
				SetDirty("Af");
			}
		}

		[SoapElement(ElementName="AG" )]
		[XmlElement(ElementName="AG"   )]
		public short gxTpr_Ag
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Ag ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Ag = (short)(value);
				SetDirty("Ag");
			}
		}

		[SoapElement(ElementName="AH" )]
		[XmlElement(ElementName="AH"   )]
		public short gxTpr_Ah
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Ah ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Ah = (short)(value);
				SetDirty("Ah");
			}
		}

		[SoapElement(ElementName="AI" )]
		[XmlElement(ElementName="AI"   )]
		public short gxTpr_Ai
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Ai ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Ai = (short)(value);
				SetDirty("Ai");
			}
		}

		[SoapElement(ElementName="AJ" )]
		[XmlElement(ElementName="AJ"   )]
		public short gxTpr_Aj
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Aj ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Aj = (short)(value);
				SetDirty("Aj");
			}
		}

		/// <summary>
		/// Same string companion arrangement as gxTpr_J_double, for the AK decimal, with the same
		/// invariant-culture formatting and parsing rules.
		/// </summary>
		[SoapElement(ElementName="AK" )]
		[XmlElement(ElementName="AK"   )]
		public string gxTpr_Ak_double
		{
			get {
				return Convert.ToString( gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Ak, CultureInfo.InvariantCulture);
			}

			set {
				// As with J, assigning text here stores the parsed decimal without calling
				// SetDirty.
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Ak = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}

		}
		/// <summary>
		/// Decimal form of AK. Its attributes are listed in a different order from gxTpr_J's, but
		/// both still keep it out of XML and SOAP output.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public  decimal gxTpr_Ak
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Ak ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Ak = (decimal)(value);
				SetDirty("Ak");
			}
		}

		[SoapElement(ElementName="AM" )]
		[XmlElement(ElementName="AM"   )]
		public short gxTpr_Am
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Am ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Am = (short)(value);
				SetDirty("Am");
			}
		}

		[SoapElement(ElementName="AN" )]
		[XmlElement(ElementName="AN"   )]
		public short gxTpr_An
		{
			get {
				return gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_An ;
			}

			set {
				gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_An = (short)(value);
				SetDirty("An");
			}
		}

		/// <summary>
		/// Returns true for every instance, whatever the field values.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}
	
		/// <summary>
		/// Resets only the five text fields to empty. The short and decimal fields keep whatever
		/// they hold, so calling this on a used object does not zero them.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Hdl = "";
			gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Tbmodgrup_a = "";
			gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Tbmodgrupname = "";
			gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Temodcode_b = "";
			gxTv_SdtSdtDMR_velranex_SdtDMR_velranexItem_Temoddescription = "";
			return  ;
		}
	}
}
