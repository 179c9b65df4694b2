/*
 * Holds one item of twelve values (two int identifiers, two descriptions and eight short numbers)
 * and exposes it to XML or SOAP, GeneXus JSON and a WCF DataContract REST shape. Each typed setter
 * stores its value and passes the field name to SetDirty. The REST wrapper triggers the same calls
 * because it writes through those setters. ToJSON writes keys in the same sequence as the
 * DataMember Order values 0 through 11. The wrapper keeps no state, and its casts target the type
 * already held, so values pass through unchanged, including untrimmed strings and numeric ids.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_GruposLicenciaEspecial_Item")]
	[XmlType(TypeName="SDT_GruposLicenciaEspecial_Item" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	public class SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item : GxUserType
	{
		/// <summary>
		/// Both descriptions start as "" instead of null, the ten numeric fields start at 0, and
		/// context stays unset.
		/// </summary>
		public SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplespdesc = "";
			gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Plespdesc = "";

		}

		/// <summary>
		/// Stores the context before initialize runs, and initialize then applies the same string
		/// defaults as the parameterless constructor.
		/// </summary>
		public SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region JsonMapper

		/// <summary>
		/// The private static mapper is shared by every instance and is never filled here, so every
		/// lookup returns null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value]; ;
		}

		#endregion JsonMapper

		public override void ToJSON()
		{
			// Delegates with includeState set to true.
			ToJSON(true) ;
			return ;
		}

		public override void ToJSON(bool includeState)
		{
			// includeState is not read, so all twelve keys are always written, in the order the
			// REST wrapper's DataMember Order values give.
			AddObjectProperty("GPLEspId", gxTpr_Gplespid, false);
			AddObjectProperty("GPLEspDesc", gxTpr_Gplespdesc, false);
			AddObjectProperty("PLEspId", gxTpr_Plespid, false);
			AddObjectProperty("PLEspDesc", gxTpr_Plespdesc, false);
			AddObjectProperty("PLEspFmaDias", gxTpr_Plespfmadias, false);
			AddObjectProperty("GPLEspDiaIni", gxTpr_Gplespdiaini, false);
			AddObjectProperty("GPLEspMesIni", gxTpr_Gplespmesini, false);
			AddObjectProperty("GPLEspDiaFin", gxTpr_Gplespdiafin, false);
			AddObjectProperty("GPLEspMesFin", gxTpr_Gplespmesfin, false);
			AddObjectProperty("GPLEspPriPerQuin", gxTpr_Gplesppriperquin, false);
			AddObjectProperty("GPLEspSegPerQuin", gxTpr_Gplespsegperquin, false);
			AddObjectProperty("GPLEspOrdRot", gxTpr_Gplespordrot, false);

			return  ;
		}

		[SoapElement(ElementName="GPLEspId" )]
		[XmlElement(ElementName="GPLEspId"   )]
		public  int gxTpr_Gplespid
		{
			get {
				return gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplespid ;
			}

			set {
				gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplespid = value;
				// The name passed to SetDirty is the lower-cased property suffix, not the XML or
				// JSON key, so a rename has to keep both spellings in step.
				SetDirty("Gplespid");
			}
		}

		[SoapElement(ElementName="GPLEspDesc" )]
		[XmlElement(ElementName="GPLEspDesc"   )]
		public  string gxTpr_Gplespdesc
		{
			get {
				return gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplespdesc ;
			}

			set {
				gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplespdesc = value;
				SetDirty("Gplespdesc");
			}
		}

		[SoapElement(ElementName="PLEspId" )]
		[XmlElement(ElementName="PLEspId"   )]
		public  int gxTpr_Plespid
		{
			get {
				return gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Plespid ;
			}

			set {
				gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Plespid = value;
				SetDirty("Plespid");
			}
		}

		[SoapElement(ElementName="PLEspDesc" )]
		[XmlElement(ElementName="PLEspDesc"   )]
		public  string gxTpr_Plespdesc
		{
			get {
				return gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Plespdesc ;
			}

			set {
				gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Plespdesc = value;
				SetDirty("Plespdesc");
			}
		}

		[SoapElement(ElementName="PLEspFmaDias" )]
		[XmlElement(ElementName="PLEspFmaDias"   )]
		public  short gxTpr_Plespfmadias
		{
			get {
				return gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Plespfmadias ;
			}

			set {
				gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Plespfmadias = value;
				SetDirty("Plespfmadias");
			}
		}

		[SoapElement(ElementName="GPLEspDiaIni" )]
		[XmlElement(ElementName="GPLEspDiaIni"   )]
		public  short gxTpr_Gplespdiaini
		{
			get {
				return gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplespdiaini ;
			}

			set {
				gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplespdiaini = value;
				SetDirty("Gplespdiaini");
			}
		}

		[SoapElement(ElementName="GPLEspMesIni" )]
		[XmlElement(ElementName="GPLEspMesIni"   )]
		public  short gxTpr_Gplespmesini
		{
			get {
				return gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplespmesini ;
			}

			set {
				gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplespmesini = value;
				SetDirty("Gplespmesini");
			}
		}

		[SoapElement(ElementName="GPLEspDiaFin" )]
		[XmlElement(ElementName="GPLEspDiaFin"   )]
		public  short gxTpr_Gplespdiafin
		{
			get {
				return gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplespdiafin ;
			}

			set {
				gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplespdiafin = value;
				SetDirty("Gplespdiafin");
			}
		}

		[SoapElement(ElementName="GPLEspMesFin" )]
		[XmlElement(ElementName="GPLEspMesFin"   )]
		public  short gxTpr_Gplespmesfin
		{
			get {
				return gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplespmesfin ;
			}

			set {
				gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplespmesfin = value;
				SetDirty("Gplespmesfin");
			}
		}

		[SoapElement(ElementName="GPLEspPriPerQuin" )]
		[XmlElement(ElementName="GPLEspPriPerQuin"   )]
		public  short gxTpr_Gplesppriperquin
		{
			get {
				return gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplesppriperquin ;
			}

			set {
				gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplesppriperquin = value;
				SetDirty("Gplesppriperquin");
			}
		}

		[SoapElement(ElementName="GPLEspSegPerQuin" )]
		[XmlElement(ElementName="GPLEspSegPerQuin"   )]
		public  short gxTpr_Gplespsegperquin
		{
			get {
				return gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplespsegperquin ;
			}

			set {
				gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplespsegperquin = value;
				SetDirty("Gplespsegperquin");
			}
		}

		[SoapElement(ElementName="GPLEspOrdRot" )]
		[XmlElement(ElementName="GPLEspOrdRot"   )]
		public  short gxTpr_Gplespordrot
		{
			get {
				return gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplespordrot ;
			}

			set {
				gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplespordrot = value;
				SetDirty("Gplespordrot");
			}
		}

		/// <summary>
		/// Returns true for every instance, with no condition on any field.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		/// <summary>
		/// Only the strings need defaults here, because the numeric fields already start at 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplespdesc = "";
			gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Plespdesc = "";
			return  ;
		}



		#endregion Initialization

		#region Extended in C#
		#region Declaration

		/// <summary>
		/// Protected backing fields let a subclass write them directly, bypassing SetDirty.
		/// </summary>
		protected int gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplespid;
		protected string gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplespdesc;
		protected int gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Plespid;
		protected string gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Plespdesc;
		protected short gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Plespfmadias;
		protected short gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplespdiaini;
		protected short gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplespmesini;
		protected short gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplespdiafin;
		protected short gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplespmesfin;
		protected short gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplesppriperquin;
		protected short gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplespsegperquin;
		protected short gxTv_SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_Gplespordrot;
		/// <summary>
		/// Static, so one table serves every instance of this type.
		/// </summary>
		private static System.Collections.Hashtable mapper;

		#endregion Declaration
		#endregion Extended in C#
	}

	#region Rest interface
	/// <summary>
	/// Unlike SdtSDT_FunCargosCC_RESTInterface, this wrapper has no GxUnWrappedJson attribute, and
	/// its ids stay int instead of being turned into text.
	/// </summary>
	[DataContract(Name=@"SDT_GruposLicenciaEspecial_Item", Namespace="Gentexxxxgx16")]
	public class SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_RESTInterface : GxGenericCollectionItem<SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The serializer uses this form, and checkSdt below supplies the wrapped item while
		/// deserializing.
		/// </summary>
		public SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_RESTInterface() : base()
		{
		}

		public SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item_RESTInterface( SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="GPLEspId", Order=0)]
		public  int gxTpr_Gplespid
		{
			get {
				// Getters read straight from the wrapped item, so if sdt is null, accessing any
				// property throws NullReferenceException.
				return sdt.gxTpr_Gplespid ;
			}

			set {
				// The (int) cast on an int changes nothing, and the value reaches the item's
				// setter, which also calls SetDirty.
				sdt.gxTpr_Gplespid = (int)(value);
			}
		}

		[DataMember(Name="GPLEspDesc", Order=1)]
		public  string gxTpr_Gplespdesc
		{
			get {
				return sdt.gxTpr_Gplespdesc ;
			}

			set {
				// Passed through without trimming, unlike FunCCId in the SdtSDT_FunCargosCC
				// wrapper.
				sdt.gxTpr_Gplespdesc = (string)(value);
			}
		}

		[DataMember(Name="PLEspId", Order=2)]
		public  int gxTpr_Plespid
		{
			get {
				return sdt.gxTpr_Plespid ;
			}

			set {
				sdt.gxTpr_Plespid = (int)(value);
			}
		}

		[DataMember(Name="PLEspDesc", Order=3)]
		public  string gxTpr_Plespdesc
		{
			get {
				return sdt.gxTpr_Plespdesc ;
			}

			set {
				sdt.gxTpr_Plespdesc = (string)(value);
			}
		}

		[DataMember(Name="PLEspFmaDias", Order=4)]
		public  short gxTpr_Plespfmadias
		{
			get {
				return sdt.gxTpr_Plespfmadias ;
			}

			set {
				// The (short) cast matches the declared type, so no narrowing happens here, and
				// the same holds for the other short members below.
				sdt.gxTpr_Plespfmadias = (short)(value);
			}
		}

		[DataMember(Name="GPLEspDiaIni", Order=5)]
		public  short gxTpr_Gplespdiaini
		{
			get {
				return sdt.gxTpr_Gplespdiaini ;
			}

			set {
				sdt.gxTpr_Gplespdiaini = (short)(value);
			}
		}

		[DataMember(Name="GPLEspMesIni", Order=6)]
		public  short gxTpr_Gplespmesini
		{
			get {
				return sdt.gxTpr_Gplespmesini ;
			}

			set {
				sdt.gxTpr_Gplespmesini = (short)(value);
			}
		}

		[DataMember(Name="GPLEspDiaFin", Order=7)]
		public  short gxTpr_Gplespdiafin
		{
			get {
				return sdt.gxTpr_Gplespdiafin ;
			}

			set {
				sdt.gxTpr_Gplespdiafin = (short)(value);
			}
		}

		[DataMember(Name="GPLEspMesFin", Order=8)]
		public  short gxTpr_Gplespmesfin
		{
			get {
				return sdt.gxTpr_Gplespmesfin ;
			}

			set {
				sdt.gxTpr_Gplespmesfin = (short)(value);
			}
		}

		[DataMember(Name="GPLEspPriPerQuin", Order=9)]
		public  short gxTpr_Gplesppriperquin
		{
			get {
				return sdt.gxTpr_Gplesppriperquin ;
			}

			set {
				sdt.gxTpr_Gplesppriperquin = (short)(value);
			}
		}

		[DataMember(Name="GPLEspSegPerQuin", Order=10)]
		public  short gxTpr_Gplespsegperquin
		{
			get {
				return sdt.gxTpr_Gplespsegperquin ;
			}

			set {
				sdt.gxTpr_Gplespsegperquin = (short)(value);
			}
		}

		[DataMember(Name="GPLEspOrdRot", Order=11)]
		public  short gxTpr_Gplespordrot
		{
			get {
				return sdt.gxTpr_Gplespordrot ;
			}

			set {
				sdt.gxTpr_Gplespordrot = (short)(value);
			}
		}


		#endregion Rest Properties

		public SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item sdt
		{
			get {
				// The base class holds the item untyped as Sdt, and this cast gives the typed view
				// that every REST property uses.
				return (SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item)Sdt ;
			}

			set {
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// DataContract deserialization skips constructors, so the item would be null when the
			// first DataMember setter runs. Creating it here gives those setters a target, and it
			// has no context because the parameterless constructor is used.
			if ( sdt == null )
			{
				sdt = new SdtSDT_GruposLicenciaEspecial_SDT_GruposLicenciaEspecial_Item() ;
			}
		}
	}
	#endregion Rest interface

}
