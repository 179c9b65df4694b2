/*
 * Holds six pairs of results, each pair made of a boolean and a string message. Every value has a
 * companion _N flag that starts out true and is cleared by the property setter. The matching
 * ShouldSerialize method returns true only after that setter has run, so XmlSerializer leaves out
 * any element that was never assigned. ToJSON, by contrast, writes all twelve properties whatever
 * their flags say. Both constructors produce the same starting state: the parameterless one
 * assigns the fields inline, and the context one calls initialize.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Xml;
using GeneXus.Utils;
using GeneXus.Resources;
using System.ServiceModel;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTParmWizardRet.RequisitosSistema")]
	[XmlType(TypeName =@"SDTParmWizardRet.RequisitosSistema" , Namespace = "" )]
	[Serializable]
	public class SdtSDTParmWizardRet_RequisitosSistema : GxUserType
	{
		/// <summary>
		/// Used by serializers. It does the same assignments as initialize and does not set
		/// context.
		/// </summary>
		public SdtSDTParmWizardRet_RequisitosSistema( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isaspnetminimo_N=true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgaspnet="";
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgaspnet_N=true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isiisminimo_N=true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgiis="";
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgiis_N=true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isusuarioadmin_N=true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgusuarioadmin="";
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgusuarioadmin_N=true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isramminima_N=true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgram="";
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgram_N=true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Iscpuminimo_N=true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgcpu="";
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgcpu_N=true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isespacohdminimo_N=true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgespacohd="";
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgespacohd_N=true;
		}

		/// <summary>
		/// Stores the context first, then resets the flags and messages through initialize.
		/// </summary>
		public SdtSDTParmWizardRet_RequisitosSistema(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so every instance shares it. Nothing in this class adds entries, so JsonMap
		/// returns null for any name.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Forwards to the overload with includeState true. That overload does not read
		/// includeState, so both calls give the same result.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The _N flags are not checked here. On a fresh object, every boolean is written as
			// false and every message as an empty string.
			AddObjectProperty("isASPNETminimo", gxTpr_Isaspnetminimo, false);



			AddObjectProperty("MsgASPNET", gxTpr_Msgaspnet, false);



			AddObjectProperty("isIISminimo", gxTpr_Isiisminimo, false);



			AddObjectProperty("MsgIIS", gxTpr_Msgiis, false);



			AddObjectProperty("isUsuarioAdmin", gxTpr_Isusuarioadmin, false);



			AddObjectProperty("MsgUsuarioAdmin", gxTpr_Msgusuarioadmin, false);



			AddObjectProperty("isRAMminima", gxTpr_Isramminima, false);



			AddObjectProperty("MsgRAM", gxTpr_Msgram, false);



			AddObjectProperty("isCPUminimo", gxTpr_Iscpuminimo, false);



			AddObjectProperty("MsgCPU", gxTpr_Msgcpu, false);



			AddObjectProperty("isEspacoHDMinimo", gxTpr_Isespacohdminimo, false);



			AddObjectProperty("MsgEspacoHD", gxTpr_Msgespacohd, false);



		}
		#endregion

		#region Properties

		/// <summary>
		/// Every gxTpr_ setter follows this order: clear the _N flag, store the value, then call
		/// SetDirty with the property name. The getter returns the field even while _N is still
		/// true, which gives false for a boolean that was never set.
		/// </summary>
		[ SoapElement( ElementName = "isASPNETminimo" )]
		[XmlElement(ElementName="isASPNETminimo")]
		public bool gxTpr_Isaspnetminimo 
		{
			get {
				return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isaspnetminimo ;
			}
			set {
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isaspnetminimo_N = false;
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isaspnetminimo = value;
				SetDirty("Isaspnetminimo");
			}
		}

		/// <summary>
		/// XmlSerializer looks for a method named ShouldSerialize plus the property name. Example:
		/// on a new object _N is true, so this returns false and isASPNETminimo is left out. After
		/// gxTpr_Isaspnetminimo = false, _N is false, so the element is written with the value
		/// false.
		/// </summary>
		public bool ShouldSerializegxTpr_Isaspnetminimo()
		{
			return (gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isaspnetminimo_N==false) ;
		}




		/// <summary>
		/// Assigning any value, even an empty string, clears Msgaspnet_N, so the MsgASPNET element
		/// is then written.
		/// </summary>
		[XmlElement(ElementName="MsgASPNET")]
		[ SoapElement( ElementName = "MsgASPNET" )]
		public string gxTpr_Msgaspnet 
		{
			get {
				return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgaspnet ;
			}
			set {
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgaspnet_N = false;
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgaspnet = value;
				SetDirty("Msgaspnet");
			}
		}

		public bool ShouldSerializegxTpr_Msgaspnet()
		{
			return (gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgaspnet_N==false) ;
		}




		/// <summary>
		/// Same flag pattern as isASPNETminimo, applied to isIISminimo.
		/// </summary>
		[ SoapElement( ElementName = "isIISminimo" )]
		[XmlElement(ElementName="isIISminimo")]
		public bool gxTpr_Isiisminimo 
		{
			get {
				return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isiisminimo ;
			}
			set {
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isiisminimo_N = false;
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isiisminimo = value;
				SetDirty("Isiisminimo");
			}
		}

		public bool ShouldSerializegxTpr_Isiisminimo()
		{
			return (gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isiisminimo_N==false) ;
		}




		[XmlElement(ElementName="MsgIIS")]
		[ SoapElement( ElementName = "MsgIIS" )]
		public string gxTpr_Msgiis 
		{
			get {
				return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgiis ;
			}
			set {
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgiis_N = false;
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgiis = value;
				SetDirty("Msgiis");
			}
		}

		public bool ShouldSerializegxTpr_Msgiis()
		{
			return (gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgiis_N==false) ;
		}




		/// <summary>
		/// Same flag pattern, applied to isUsuarioAdmin and its message below.
		/// </summary>
		[ SoapElement( ElementName = "isUsuarioAdmin" )]
		[XmlElement(ElementName="isUsuarioAdmin")]
		public bool gxTpr_Isusuarioadmin 
		{
			get {
				return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isusuarioadmin ;
			}
			set {
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isusuarioadmin_N = false;
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isusuarioadmin = value;
				SetDirty("Isusuarioadmin");
			}
		}

		public bool ShouldSerializegxTpr_Isusuarioadmin()
		{
			return (gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isusuarioadmin_N==false) ;
		}




		[XmlElement(ElementName="MsgUsuarioAdmin")]
		[ SoapElement( ElementName = "MsgUsuarioAdmin" )]
		public string gxTpr_Msgusuarioadmin 
		{
			get {
				return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgusuarioadmin ;
			}
			set {
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgusuarioadmin_N = false;
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgusuarioadmin = value;
				SetDirty("Msgusuarioadmin");
			}
		}

		public bool ShouldSerializegxTpr_Msgusuarioadmin()
		{
			return (gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgusuarioadmin_N==false) ;
		}




		/// <summary>
		/// Same flag pattern, applied to isRAMminima and MsgRAM.
		/// </summary>
		[ SoapElement( ElementName = "isRAMminima" )]
		[XmlElement(ElementName="isRAMminima")]
		public bool gxTpr_Isramminima 
		{
			get {
				return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isramminima ;
			}
			set {
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isramminima_N = false;
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isramminima = value;
				SetDirty("Isramminima");
			}
		}

		public bool ShouldSerializegxTpr_Isramminima()
		{
			return (gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isramminima_N==false) ;
		}




		[ SoapElement( ElementName = "MsgRAM" )]
		[XmlElement(ElementName="MsgRAM")]
		public string gxTpr_Msgram 
		{
			get {
				return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgram ;
			}
			set {
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgram_N = false;
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgram = value;
				SetDirty("Msgram");
			}
		}

		public bool ShouldSerializegxTpr_Msgram()
		{
			return (gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgram_N==false) ;
		}




		/// <summary>
		/// Same flag pattern, applied to isCPUminimo and MsgCPU.
		/// </summary>
		[ SoapElement( ElementName = "isCPUminimo" )]
		[XmlElement(ElementName="isCPUminimo")]
		public bool gxTpr_Iscpuminimo 
		{
			get {
				return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Iscpuminimo ;
			}
			set {
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Iscpuminimo_N = false;
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Iscpuminimo = value;
				SetDirty("Iscpuminimo");
			}
		}

		public bool ShouldSerializegxTpr_Iscpuminimo()
		{
			return (gxTv_SdtSDTParmWizardRet_RequisitosSistema_Iscpuminimo_N==false) ;
		}




		[ SoapElement( ElementName = "MsgCPU" )]
		[XmlElement(ElementName="MsgCPU")]
		public string gxTpr_Msgcpu 
		{
			get {
				return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgcpu ;
			}
			set {
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgcpu_N = false;
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgcpu = value;
				SetDirty("Msgcpu");
			}
		}

		public bool ShouldSerializegxTpr_Msgcpu()
		{
			return (gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgcpu_N==false) ;
		}




		/// <summary>
		/// This is the last of the six pairs. It is written last in ToJSON as well.
		/// </summary>
		[ SoapElement( ElementName = "isEspacoHDMinimo" )]
		[XmlElement(ElementName="isEspacoHDMinimo")]
		public bool gxTpr_Isespacohdminimo 
		{
			get {
				return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isespacohdminimo ;
			}
			set {
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isespacohdminimo_N = false;
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isespacohdminimo = value;
				SetDirty("Isespacohdminimo");
			}
		}

		public bool ShouldSerializegxTpr_Isespacohdminimo()
		{
			return (gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isespacohdminimo_N==false) ;
		}




		/// <summary>
		/// The MsgEspacoHD message keeps its own _N flag, separate from the flag of the
		/// isEspacoHDMinimo boolean above it.
		/// </summary>
		[XmlElement(ElementName="MsgEspacoHD")]
		[ SoapElement( ElementName = "MsgEspacoHD" )]
		public string gxTpr_Msgespacohd 
		{
			get {
				return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgespacohd ;
			}
			set {
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgespacohd_N = false;
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgespacohd = value;
				SetDirty("Msgespacohd");
			}
		}

		public bool ShouldSerializegxTpr_Msgespacohd()
		{
			return (gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgespacohd_N==false) ;
		}


		/// <summary>
		/// Returns true no matter what the twelve _N flags hold.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Sets every _N flag back to true and every message back to an empty string. The boolean
		/// fields are not reassigned. On an instance that has already been used, those booleans
		/// keep their old values, yet their ShouldSerialize methods return false again.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isaspnetminimo_N=true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgaspnet="";
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgaspnet_N=true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isiisminimo_N=true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgiis="";
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgiis_N=true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isusuarioadmin_N=true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgusuarioadmin="";
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgusuarioadmin_N=true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isramminima_N=true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgram="";
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgram_N=true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Iscpuminimo_N=true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgcpu="";
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgcpu_N=true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isespacohdminimo_N=true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgespacohd="";
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgespacohd_N=true;

		}
		#endregion

		#region Declaration
		/// <summary>
		/// A static backing field, so setting TypeInfo on one instance changes it for every
		/// instance of this class.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;

			}
		}


		/// <summary>
		/// Each value is followed by its _N flag. A flag value of true means the value has not been
		/// assigned since construction or the last call to initialize.
		/// </summary>
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isaspnetminimo;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isaspnetminimo_N;
		protected string gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgaspnet;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgaspnet_N;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isiisminimo;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isiisminimo_N;
		protected string gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgiis;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgiis_N;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isusuarioadmin;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isusuarioadmin_N;
		protected string gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgusuarioadmin;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgusuarioadmin_N;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isramminima;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isramminima_N;
		protected string gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgram;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgram_N;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Iscpuminimo;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Iscpuminimo_N;
		protected string gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgcpu;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgcpu_N;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isespacohdminimo;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isespacohdminimo_N;
		protected string gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgespacohd;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgespacohd_N;

		#endregion
	}
}
