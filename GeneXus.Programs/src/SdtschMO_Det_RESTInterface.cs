/*
 * Exposes one SdtschMO_Det record as a serializable data contract, with seventeen string members
 * under fixed JSON/XML names and orders 0 to 16. Every getter reads the wrapped object through the
 * sdt property and right-trims the value, and every setter writes the incoming value unchanged.
 * The wrapped object is held by the base collection item's Sdt. A deserializing hook creates that
 * object first, so the property setters have a target.
 */
using System.Web.SessionState;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// The contract name and namespace set how this item is named on the wire, separately from the
	/// C# class name.
	/// </summary>
	[DataContract(Name = @"MO_Det", Namespace = "http://sistema.example/Interfaces/")]
   [GeneXus.Utils.GxUnWrappedJson()]
	public class SdtschMO_Det_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtschMO_Det>, IRequiresSessionState
	{
		public SdtschMO_Det_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing record rather than creating one, so changes made through the
		/// properties reach that same record.
		/// </summary>
		public SdtschMO_Det_RESTInterface( SdtschMO_Det psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes where each member appears when serialized, so renumbering changes the output
		/// layout.
		/// </summary>
		[DataMember( Name = "Brand" , Order = 0 )]
		public  string gxTpr_Brand
		{
			get {
				// Trailing spaces are removed only on read. For example, a stored "Audi   " is
				// returned as "Audi", while leading spaces are kept.
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Brand);
			}

			set {
				// Values are stored without trimming, so a client sending "Audi  " keeps those
				// spaces in the wrapped record until it is read back.
				sdt.gxTpr_Brand = value;
			}
		}

		[DataMember( Name = "ModelType" , Order = 1 )]
		public  string gxTpr_Modeltype
		{
			get {
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Modeltype);
			}

			set {
				sdt.gxTpr_Modeltype = value;
			}
		}

		[DataMember( Name = "ModelCode" , Order = 2 )]
		public  string gxTpr_Modelcode
		{
			get {
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Modelcode);
			}

			set {
				sdt.gxTpr_Modelcode = value;
			}
		}

		[DataMember( Name = "ModelDesc" , Order = 3 )]
		public  string gxTpr_Modeldesc
		{
			get {
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Modeldesc);
			}

			set {
				sdt.gxTpr_Modeldesc = value;
			}
		}

		[DataMember( Name = "FuelType" , Order = 4 )]
		public  string gxTpr_Fueltype
		{
			get {
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Fueltype);
			}

			set {
				sdt.gxTpr_Fueltype = value;
			}
		}

		[DataMember( Name = "Weight" , Order = 5 )]
		public  string gxTpr_Weight
		{
			get {
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Weight);
			}

			set {
				sdt.gxTpr_Weight = value;
			}
		}

		[DataMember( Name = "CustomsTariffNr" , Order = 6 )]
		public  string gxTpr_Customstariffnr
		{
			get {
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Customstariffnr);
			}

			set {
				sdt.gxTpr_Customstariffnr = value;
			}
		}

		[DataMember( Name = "LkwFlag" , Order = 7 )]
		public  string gxTpr_Lkwflag
		{
			get {
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Lkwflag);
			}

			set {
				sdt.gxTpr_Lkwflag = value;
			}
		}

		[DataMember( Name = "CylCap" , Order = 8 )]
		public  string gxTpr_Cylcap
		{
			get {
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Cylcap);
			}

			set {
				sdt.gxTpr_Cylcap = value;
			}
		}

		[DataMember( Name = "EnvCat" , Order = 9 )]
		public  string gxTpr_Envcat
		{
			get {
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Envcat);
			}

			set {
				sdt.gxTpr_Envcat = value;
			}
		}

		[DataMember( Name = "Length" , Order = 10 )]
		public  string gxTpr_Length
		{
			get {
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Length);
			}

			set {
				sdt.gxTpr_Length = value;
			}
		}

		[DataMember( Name = "Width" , Order = 11 )]
		public  string gxTpr_Width
		{
			get {
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Width);
			}

			set {
				sdt.gxTpr_Width = value;
			}
		}

		[DataMember( Name = "Height" , Order = 12 )]
		public  string gxTpr_Height
		{
			get {
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Height);
			}

			set {
				sdt.gxTpr_Height = value;
			}
		}

		[DataMember( Name = "Chassis" , Order = 13 )]
		public  string gxTpr_Chassis
		{
			get {
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Chassis);
			}

			set {
				sdt.gxTpr_Chassis = value;
			}
		}

		[DataMember( Name = "ChassisDesc" , Order = 14 )]
		public  string gxTpr_Chassisdesc
		{
			get {
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Chassisdesc);
			}

			set {
				sdt.gxTpr_Chassisdesc = value;
			}
		}

		[DataMember( Name = "SchCode" , Order = 15 )]
		public  string gxTpr_Schcode
		{
			get {
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Schcode);
			}

			set {
				sdt.gxTpr_Schcode = value;
			}
		}

		[DataMember( Name = "SchDescripcion" , Order = 16 )]
		public  string gxTpr_Schdescripcion
		{
			get {
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Schdescripcion);
			}

			set {
				sdt.gxTpr_Schdescripcion = value;
			}
		}

		#endregion

		#region Sdt

		/// <summary>
		/// Casts the base Sdt to SdtschMO_Det. Every property above goes through this accessor.
		/// </summary>
		public SdtschMO_Det sdt
		{
			get {
				return ( SdtschMO_Det ) Sdt ;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so without this hook sdt would
		/// be null and the first property setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates a record only when none exists, so an instance that already wraps a record
			// keeps it.
			if ( sdt == null )
			{
				sdt = new SdtschMO_Det() ;
			}
		}
		#endregion
	}
}
