/*
 * Wraps a SdtTipoObligacion so it can be serialized as a data contract, with each of its values
 * under a fixed member name and order. Every property reads from and writes to the wrapped object
 * through sdt, so the wrapper keeps no copy of those values; the only state it holds is the cached
 * hash. Integer values travel as text: getters format the number without decimals, and setters
 * parse the text back into an int. The requisites collection is wrapped anew on each read, and on
 * write it is loaded into the wrapped object's own collection.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Storage;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.landador {
	[DataContract(Name = @"LANDADOR\TipoObligacion", Namespace = "Calque")]
	public class SdtTipoObligacion_RESTInterface : GxGenericCollectionItem<SdtTipoObligacion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTipoObligacion_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Hands psdt to the base type. Every property below then reads and writes that same object
		/// through sdt.
		/// </summary>
		public SdtTipoObligacion_RESTInterface( SdtTipoObligacion psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "CveFteMT", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Cveftemt
		{
			get {
				// Trailing spaces are trimmed only on read. The setter stores the value as given,
				// so padding sent by a client stays in the wrapped object.
				return StringUtil.RTrim( sdt.gxTpr_Cveftemt) ;
			}

			set {
				 sdt.gxTpr_Cveftemt = value;
			}
		}

		[DataMember( Name = "TipoObligacionId", Order = 1 )]
		[GxSeudo()]
		public  string gxTpr_Tipoobligacionid
		{
			get {
				// Str is asked for 8 positions and 0 decimals, and LTrim strips the leading
				// padding, so an id of 42 is sent as "42" rather than a space-padded field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tipoobligacionid), 8, 0));
			}

			set {
				// Val parses the text using "." as the decimal separator, and the cast to int
				// drops any fraction, so "12.9" is stored as 12.
				sdt.gxTpr_Tipoobligacionid = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "TipoObligacionNombre", Order = 2 )]
		[GxSeudo()]
		public  string gxTpr_Tipoobligacionnombre
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tipoobligacionnombre) ;
			}

			set {
				sdt.gxTpr_Tipoobligacionnombre = value;
			}
		}

		[DataMember( Name = "TipoObligacionIsReqCveCatastral", Order = 3 )]
		[GxSeudo()]
		public bool gxTpr_Tipoobligacionisreqcvecatastral
		{
			get {
				return sdt.gxTpr_Tipoobligacionisreqcvecatastral;
			}

			set {
				sdt.gxTpr_Tipoobligacionisreqcvecatastral = value;
			}
		}

		[DataMember( Name = "TipoObligacionIsReqNumPadron", Order = 4 )]
		[GxSeudo()]
		public bool gxTpr_Tipoobligacionisreqnumpadron
		{
			get {
				return sdt.gxTpr_Tipoobligacionisreqnumpadron;
			}

			set {
				sdt.gxTpr_Tipoobligacionisreqnumpadron = value;
			}
		}

		[DataMember( Name = "TipoObligacionISReqFolio", Order = 5 )]
		[GxSeudo()]
		public bool gxTpr_Tipoobligacionisreqfolio
		{
			get {
				return sdt.gxTpr_Tipoobligacionisreqfolio;
			}

			set {
				sdt.gxTpr_Tipoobligacionisreqfolio = value;
			}
		}

		[DataMember( Name = "TipoObligacionIsReqDomicilio", Order = 6 )]
		[GxSeudo()]
		public bool gxTpr_Tipoobligacionisreqdomicilio
		{
			get {
				return sdt.gxTpr_Tipoobligacionisreqdomicilio;
			}

			set {
				sdt.gxTpr_Tipoobligacionisreqdomicilio = value;
			}
		}

		[DataMember( Name = "TipoObligacionIsReqPropietarioNombre", Order = 7 )]
		[GxSeudo()]
		public bool gxTpr_Tipoobligacionisreqpropietarionombre
		{
			get {
				return sdt.gxTpr_Tipoobligacionisreqpropietarionombre;
			}

			set {
				sdt.gxTpr_Tipoobligacionisreqpropietarionombre = value;
			}
		}

		[DataMember( Name = "TipoObligacionIsReqPropietarioRFC", Order = 8 )]
		[GxSeudo()]
		public bool gxTpr_Tipoobligacionisreqpropietariorfc
		{
			get {
				return sdt.gxTpr_Tipoobligacionisreqpropietariorfc;
			}

			set {
				sdt.gxTpr_Tipoobligacionisreqpropietariorfc = value;
			}
		}

		[DataMember( Name = "TipoObligacionIsReqEstablecimientoNombre", Order = 9 )]
		[GxSeudo()]
		public bool gxTpr_Tipoobligacionisreqestablecimientonombre
		{
			get {
				return sdt.gxTpr_Tipoobligacionisreqestablecimientonombre;
			}

			set {
				sdt.gxTpr_Tipoobligacionisreqestablecimientonombre = value;
			}
		}

		[DataMember( Name = "TipoObligacionIsReqUltimoPagoFecha", Order = 10 )]
		[GxSeudo()]
		public bool gxTpr_Tipoobligacionisrequltimopagofecha
		{
			get {
				return sdt.gxTpr_Tipoobligacionisrequltimopagofecha;
			}

			set {
				sdt.gxTpr_Tipoobligacionisrequltimopagofecha = value;
			}
		}

		[DataMember( Name = "TipoObligacionIsReqUltimoPagoImporte", Order = 11 )]
		[GxSeudo()]
		public bool gxTpr_Tipoobligacionisrequltimopagoimporte
		{
			get {
				return sdt.gxTpr_Tipoobligacionisrequltimopagoimporte;
			}

			set {
				sdt.gxTpr_Tipoobligacionisrequltimopagoimporte = value;
			}
		}

		[DataMember( Name = "ContadorUltimoRequisitoObligacion", Order = 12 )]
		[GxSeudo()]
		public  string gxTpr_Contadorultimorequisitoobligacion
		{
			get {
				// Formatted the same way as TipoObligacionId: no decimals, leading padding
				// removed.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Contadorultimorequisitoobligacion), 8, 0));
			}

			set {
				sdt.gxTpr_Contadorultimorequisitoobligacion = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "TipoObligacionRequisitos", Order = 13 )]
		public GxGenericCollection<SdtTipoObligacion_TipoObligacionRequisitos_RESTInterface> gxTpr_Tipoobligacionrequisitos
		{
			get {
				// Builds a new wrapper collection over the wrapped object's requisites on every
				// read, so two reads return two different collection objects.
				return new GxGenericCollection<SdtTipoObligacion_TipoObligacionRequisitos_RESTInterface>(sdt.gxTpr_Tipoobligacionrequisitos) ;
			}

			set {
				// A null value is ignored and leaves the wrapped requisites as they were;
				// otherwise the incoming items are loaded into the wrapped object's collection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Tipoobligacionrequisitos);
			}
		}


		#region Json
		/// <summary>
		/// Typed view of the base Sdt value that all the properties above go through.
		/// </summary>
		public SdtTipoObligacion sdt
		{
			get { 
				return (SdtTipoObligacion)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so Sdt can be null when members
		/// start to arrive. This hook runs before any setter and creates an empty object, so the
		/// setters never dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTipoObligacion() ;
			}
		}
		#endregion

		[DataMember(Name="gx_md5_hash", Order=14)]
		public string Hash
		{
			get {
				// The hash is computed on the first read only if none is stored. A value assigned
				// through the setter, for example from incoming data, is returned as is and is not
				// recomputed.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = getHash();
				}
				return md5Hash;
			}

			set {
				md5Hash = value;
			}

		}

		/// <summary>
		/// Cache for Hash, filled either lazily by the getter or directly by the setter.
		/// </summary>
		private string md5Hash ;
	}
}
