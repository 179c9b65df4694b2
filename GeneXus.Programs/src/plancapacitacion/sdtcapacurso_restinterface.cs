/*
 * Wraps one SdtCapaCurso so it can be serialized as a REST payload, with each contract member
 * reading or writing the wrapped object. Numeric ids and hour counts travel as text, and text
 * fields lose their trailing blanks on output. Nullable numbers arriving as null are stored as 0.
 * The typed sdt view, the deserialization hook and the lazily cached hash all share the single
 * object held by the base class.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs.plancapacitacion
{
	[DataContract(Name = @"PlanCapacitacion\CapaCurso", Namespace = "FennoVanv2")]
	public class SdtCapaCurso_RESTInterface : GxGenericCollectionItem<SdtCapaCurso>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCapaCurso_RESTInterface() : base()
		{
		}

		public SdtCapaCurso_RESTInterface( SdtCapaCurso psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The getter formats the id with width 10 and no decimals, then LTrim removes the padding,
		/// so 42 becomes "42". The setter parses with "." as the decimal separator and casts to
		/// long, which drops any fraction.
		/// </summary>
		[DataMember(Name = "CurId", Order = 0)]
		[GxSeudo()]
		public string gxTpr_Curid
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Curid), 10, 0));
			}
			set { 
				sdt.gxTpr_Curid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[GxSeudo()]
		[DataMember(Name = "CurNom", Order = 1)]
		public string gxTpr_Curnom
		{
			get { 
				// Trimming applies only when the value is read back; the setter stores input
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Curnom);
			}
			set { 
				sdt.gxTpr_Curnom = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name = "CurObjetivo", Order = 2)]
		public string gxTpr_Curobjetivo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Curobjetivo);
			}
			set { 
				sdt.gxTpr_Curobjetivo = value;
			}
		}

		[DataMember(Name = "CurTemas", Order = 3)]
		public string gxTpr_Curtemas
		{
			// Unlike the other text members, this value is passed through without trimming.
			get { 
				return sdt.gxTpr_Curtemas;
			}
			set { 
				sdt.gxTpr_Curtemas = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name = "CurInterno", Order = 4)]
		public bool gxTpr_Curinterno
		{
			get { 
				return sdt.gxTpr_Curinterno;
			}
			set { 
				sdt.gxTpr_Curinterno = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name = "CurModalidad", Order = 5)]
		public string gxTpr_Curmodalidad
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Curmodalidad);
			}
			set { 
				sdt.gxTpr_Curmodalidad = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name = "CurCHoraria", Order = 6)]
		public string gxTpr_Curchoraria
		{
			get { 
				// Same pattern as CurId, with width 9 to fit an int.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Curchoraria), 9, 0));
			}
			set { 
				sdt.gxTpr_Curchoraria = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "CurValor", Order = 7)]
		[GxSeudo()]
		public Nullable<decimal> gxTpr_Curvalor
		{
			get { 
				return sdt.gxTpr_Curvalor;
			}
			set { 
				// A null from the client is stored as 0, so a later read returns 0, not null.
				sdt.gxTpr_Curvalor = value.HasValue ? value.Value : 0;
			}
		}

		[GxSeudo()]
		[DataMember(Name = "CurAnotacion", Order = 8)]
		public Nullable<short> gxTpr_Curanotacion
		{
			get { 
				return sdt.gxTpr_Curanotacion;
			}
			set { 
				sdt.gxTpr_Curanotacion = value.HasValue ? value.Value : (short)0;
			}
		}

		[GxSeudo()]
		[DataMember(Name = "CurOrigen", Order = 9)]
		public string gxTpr_Curorigen
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Curorigen);
			}
			set { 
				sdt.gxTpr_Curorigen = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name = "CurFecCreado", Order = 10)]
		public string gxTpr_Curfeccreado
		{
			get {
				// The timestamp is exchanged as text in both directions through the DateTimeUtil
				// conversions.
				return DateTimeUtil.TToC2( sdt.gxTpr_Curfeccreado);
			}

			set {
				sdt.gxTpr_Curfeccreado = DateTimeUtil.CToT2( value);
			}
		}

		[GxSeudo()]
		[DataMember(Name = "CurFecUltModificado", Order = 11)]
		public string gxTpr_Curfecultmodificado
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Curfecultmodificado);
			}

			set {
				sdt.gxTpr_Curfecultmodificado = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// Typed view over the base class's Sdt, used by every property above.
		/// </summary>
		public SdtCapaCurso sdt
		{
			get { 
				return (SdtCapaCurso)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// The data contract serializer does not run constructors, so without this hook sdt would
		/// be null when the member setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCapaCurso() ;
			}
		}
		[DataMember(Name = "gx_md5_hash", Order = 12)]
		public string	Hash
		{
			get {
				// Computed once through getHash and then reused until the setter replaces it.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set {
				md5Hash = value;
			}
		}
		private string md5Hash;
		#endregion
	}
}
