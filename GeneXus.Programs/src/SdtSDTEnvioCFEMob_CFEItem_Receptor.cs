/*
 * Defines a ten-field record (one short, one int and eight strings) that can be written as XML or
 * SOAP under the element names in its attributes, or as JSON through ToJSON. Each property setter
 * on the record stores the value and then calls SetDirty with a field name, so the base type can
 * tell which fields were assigned. A second class,
 * SdtSDTEnvioCFEMob_CFEItem_Receptor_RESTInterface, wraps one record for data-contract
 * serialization. Its properties read and write straight through to the wrapped record, and string
 * values have trailing spaces trimmed when read. Before deserialization fills that wrapper, a hook
 * makes sure a record exists to receive the values.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Programs;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Services;
using System.Collections.Generic;
using GeneXus;
using GeneXus.Utils;
using System.Runtime.Serialization;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTEnvioCFEMob.CFEItem.Receptor")]
	[XmlType(TypeName = "SDTEnvioCFEMob.CFEItem.Receptor" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFEMob_CFEItem_Receptor : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance and created on the first JsonMap call.
		/// No code in this class adds entries to it.
		/// </summary>
		private static IDictionary mapper;
		/// <summary>
		/// Static and kept out of serialization by these attributes, so a value set through
		/// TypeInfo on one instance is seen by all instances.
		/// </summary>
		[NonSerialized]
		[XmlIgnore]
		[SoapIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps;

		/// <summary>
		/// Sets the eight strings to empty so they serialize as empty values rather than null. The
		/// short and int fields keep their default of 0, and no context is assigned here.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem_Receptor( )
		{
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcptipodocdscrecep = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpcodpaisrecep = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpdocrecep = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcprznsocrecep = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpdirrecep = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpciudadrecep = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpdeptorecep = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpcorreorecep = "";
		}

		/// <summary>
		/// Stores the context first and then calls initialize, which applies the same empty-string
		/// defaults as the parameterless constructor.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem_Receptor (IGxContext context)
		{
			this.context = context;	
			initialize();
		}

#region Json

		/// <summary>
		/// Looks the key up in the shared table. A Hashtable indexer returns null for a missing
		/// key, so any name not in the table maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Writes all ten properties in a fixed order, each under the same name as its XML element.
		/// The values come from the gxTpr properties, so the JSON matches what XML serialization
		/// would emit.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RcpTipoDocRecep", gxTpr_Rcptipodocrecep, false);
			AddObjectProperty("RcpTipoDocDscRecep", gxTpr_Rcptipodocdscrecep, false);
			AddObjectProperty("RcpCodPaisRecep", gxTpr_Rcpcodpaisrecep, false);
			AddObjectProperty("RcpDocRecep", gxTpr_Rcpdocrecep, false);
			AddObjectProperty("RcpRznSocRecep", gxTpr_Rcprznsocrecep, false);
			AddObjectProperty("RcpDirRecep", gxTpr_Rcpdirrecep, false);
			AddObjectProperty("RcpCiudadRecep", gxTpr_Rcpciudadrecep, false);
			AddObjectProperty("RcpDeptoRecep", gxTpr_Rcpdeptorecep, false);
			AddObjectProperty("RcpCP", gxTpr_Rcpcp, false);
			AddObjectProperty("RcpCorreoRecep", gxTpr_Rcpcorreorecep, false);
		}
#endregion

#region Properties


		/// <summary>
		/// Field names passed to SetDirty are the lowercase forms of the element names, for example
		/// "Rcptipodocrecep" for "RcpTipoDocRecep". Any code that checks dirty state must use that
		/// spelling.
		/// </summary>
		[  XmlElement(ElementName="RcpTipoDocRecep")]
		[  SoapElement(ElementName="RcpTipoDocRecep")]
		public short gxTpr_Rcptipodocrecep
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcptipodocrecep; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcptipodocrecep = value;
				SetDirty("Rcptipodocrecep");
			}
		}




		[  XmlElement(ElementName="RcpTipoDocDscRecep")]
		[  SoapElement(ElementName="RcpTipoDocDscRecep")]
		public string gxTpr_Rcptipodocdscrecep
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcptipodocdscrecep; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcptipodocdscrecep = value;
				SetDirty("Rcptipodocdscrecep");
			}
		}




		[  XmlElement(ElementName="RcpCodPaisRecep")]
		[  SoapElement(ElementName="RcpCodPaisRecep")]
		public string gxTpr_Rcpcodpaisrecep
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpcodpaisrecep; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpcodpaisrecep = value;
				SetDirty("Rcpcodpaisrecep");
			}
		}




		[  XmlElement(ElementName="RcpDocRecep")]
		[  SoapElement(ElementName="RcpDocRecep")]
		public string gxTpr_Rcpdocrecep
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpdocrecep; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpdocrecep = value;
				SetDirty("Rcpdocrecep");
			}
		}




		[  XmlElement(ElementName="RcpRznSocRecep")]
		[  SoapElement(ElementName="RcpRznSocRecep")]
		public string gxTpr_Rcprznsocrecep
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcprznsocrecep; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcprznsocrecep = value;
				SetDirty("Rcprznsocrecep");
			}
		}




		[  XmlElement(ElementName="RcpDirRecep")]
		[  SoapElement(ElementName="RcpDirRecep")]
		public string gxTpr_Rcpdirrecep
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpdirrecep; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpdirrecep = value;
				SetDirty("Rcpdirrecep");
			}
		}




		[  XmlElement(ElementName="RcpCiudadRecep")]
		[  SoapElement(ElementName="RcpCiudadRecep")]
		public string gxTpr_Rcpciudadrecep
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpciudadrecep; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpciudadrecep = value;
				SetDirty("Rcpciudadrecep");
			}
		}




		[  XmlElement(ElementName="RcpDeptoRecep")]
		[  SoapElement(ElementName="RcpDeptoRecep")]
		public string gxTpr_Rcpdeptorecep
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpdeptorecep; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpdeptorecep = value;
				SetDirty("Rcpdeptorecep");
			}
		}




		/// <summary>
		/// The only int field. It stays 0 until it is assigned, and that 0 is written out like any
		/// other value.
		/// </summary>
		[  XmlElement(ElementName="RcpCP")]
		[  SoapElement(ElementName="RcpCP")]
		public int gxTpr_Rcpcp
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpcp; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpcp = value;
				SetDirty("Rcpcp");
			}
		}




		[  XmlElement(ElementName="RcpCorreoRecep")]
		[  SoapElement(ElementName="RcpCorreoRecep")]
		public string gxTpr_Rcpcorreorecep
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpcorreorecep; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpcorreorecep = value;
				SetDirty("Rcpcorreorecep");
			}
		}



		#endregion

		/// <summary>
		/// Returns true unconditionally, so every instance reports that it should be serialized as
		/// JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		/// <summary>
		/// Reads and writes the static _typeProps, so assigning this on any instance changes it for
		/// the whole type.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {       
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets only the eight strings, and it assigns the fields directly, so SetDirty is not
		/// called. The short and int fields keep whatever values they already hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcptipodocdscrecep = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpcodpaisrecep = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpdocrecep = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcprznsocrecep = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpdirrecep = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpciudadrecep = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpdeptorecep = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpcorreorecep = "";
			return  ;
		}



		#region Declaration


		/// <summary>
		/// Backing fields for the gxTpr properties. Writing them directly, as the constructors and
		/// initialize do, skips dirty tracking.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcptipodocrecep;
   		protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcptipodocdscrecep;
   		protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpcodpaisrecep;
   		protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpdocrecep;
   		protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcprznsocrecep;
   		protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpdirrecep;
   		protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpciudadrecep;
   		protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpdeptorecep;
   		protected int gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpcp;
   		protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_Rcpcorreorecep;
   

		#endregion
	}
	/// <summary>
	/// The contract name matches the XmlRoot name of the wrapped record. The wrapper holds no field
	/// values of its own; all state lives in the wrapped instance.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFEMob.CFEItem.Receptor", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEnvioCFEMob_CFEItem_Receptor_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMob_CFEItem_Receptor>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEMob_CFEItem_Receptor_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps the given instance rather than a copy made here. Setters on this wrapper therefore
		/// change psdt, and the caller sees those changes.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem_Receptor_RESTInterface( SdtSDTEnvioCFEMob_CFEItem_Receptor psdt ) : base(psdt)
		{	
		}

#region Rest Properties
		/// <summary>
		/// The Order values 0 through 9 follow the same sequence that ToJSON uses. A new member
		/// needs an Order that does not collide with these.
		/// </summary>
		[DataMember(Name="RcpTipoDocRecep", Order=0)]
		public  short gxTpr_Rcptipodocrecep
		{
			get { 
				return sdt.gxTpr_Rcptipodocrecep; 

			}
			set { 
				 sdt.gxTpr_Rcptipodocrecep = value;
			}
		}

		[DataMember(Name="RcpTipoDocDscRecep", Order=1)]
		public  String gxTpr_Rcptipodocdscrecep
		{
			get { 
				// Trailing spaces are trimmed on read but not on write. If "ABC  " is assigned,
				// the record stores "ABC  " while this getter returns "ABC".
				return StringUtil.RTrim( sdt.gxTpr_Rcptipodocdscrecep);

			}
			set { 
				 sdt.gxTpr_Rcptipodocdscrecep = value;
			}
		}

		[DataMember(Name="RcpCodPaisRecep", Order=2)]
		public  String gxTpr_Rcpcodpaisrecep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rcpcodpaisrecep);

			}
			set { 
				 sdt.gxTpr_Rcpcodpaisrecep = value;
			}
		}

		[DataMember(Name="RcpDocRecep", Order=3)]
		public  String gxTpr_Rcpdocrecep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rcpdocrecep);

			}
			set { 
				 sdt.gxTpr_Rcpdocrecep = value;
			}
		}

		[DataMember(Name="RcpRznSocRecep", Order=4)]
		public  String gxTpr_Rcprznsocrecep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rcprznsocrecep);

			}
			set { 
				 sdt.gxTpr_Rcprznsocrecep = value;
			}
		}

		[DataMember(Name="RcpDirRecep", Order=5)]
		public  String gxTpr_Rcpdirrecep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rcpdirrecep);

			}
			set { 
				 sdt.gxTpr_Rcpdirrecep = value;
			}
		}

		[DataMember(Name="RcpCiudadRecep", Order=6)]
		public  String gxTpr_Rcpciudadrecep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rcpciudadrecep);

			}
			set { 
				 sdt.gxTpr_Rcpciudadrecep = value;
			}
		}

		[DataMember(Name="RcpDeptoRecep", Order=7)]
		public  String gxTpr_Rcpdeptorecep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rcpdeptorecep);

			}
			set { 
				 sdt.gxTpr_Rcpdeptorecep = value;
			}
		}

		/// <summary>
		/// Numeric values pass through unchanged. Only the string getters apply trimming.
		/// </summary>
		[DataMember(Name="RcpCP", Order=8)]
		public  int gxTpr_Rcpcp
		{
			get { 
				return sdt.gxTpr_Rcpcp;

			}
			set { 
				 sdt.gxTpr_Rcpcp = value;
			}
		}

		[DataMember(Name="RcpCorreoRecep", Order=9)]
		public  String gxTpr_Rcpcorreorecep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rcpcorreorecep);

			}
			set { 
				 sdt.gxTpr_Rcpcorreorecep = value;
			}
		}
#endregion

		/// <summary>
		/// Casts the base Sdt to this record type. Every property above dereferences it, so it must
		/// be set before any of them is used.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem_Receptor sdt
		{
			get { 
				return (SdtSDTEnvioCFEMob_CFEItem_Receptor)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any members are assigned. The data-contract serializer does not call
		/// constructors, so without this hook sdt would be null and the first property setter would
		/// throw a NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMob_CFEItem_Receptor() ;
			}
		}
	}
}
