/*
 * Wraps an SdtCapaExt for data-contract serialization and shows its fields as strings. Each getter
 * reads from the wrapped object and each setter converts and writes back into it. The numeric id,
 * the text fields and the two timestamps each have their own string conversion. An OnDeserializing
 * hook creates the wrapped object before any setter runs. The hash member is computed on demand
 * and then cached.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs.plancapacitacion
{
	[DataContract(Name = @"PlanCapacitacion\CapaExt", Namespace = "HumanoV2")]
	public class SdtCapaExt_RESTInterface : GxGenericCollectionItem<SdtCapaExt>, IRequiresSessionState
	{
		public SdtCapaExt_RESTInterface() : base()
		{	
		}

		public SdtCapaExt_RESTInterface( SdtCapaExt psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="CapaId", Order=0)]
		[GxSeudo()]
		public String gxTpr_Capaid
		{
			get {
				// Str formats the id in a 9-character field with no decimals, and LTrim drops the
				// leading padding, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capaid), 9, 0));
			}
			set {
				// Val parses the text with "." as the decimal separator, and the int cast drops
				// any fraction.
				sdt.gxTpr_Capaid = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CapaDesc", Order=1)]
		[GxSeudo()]
		public String gxTpr_Capadesc
		{
			get {
				// Only trailing spaces are trimmed on output; the setter stores the value
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Capadesc);
			}
			set {
				sdt.gxTpr_Capadesc = value;
			}
		}

		[DataMember(Name="CapaOrigen", Order=2)]
		[GxSeudo()]
		public String gxTpr_Capaorigen
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Capaorigen);
			}
			set {
				sdt.gxTpr_Capaorigen = value;
			}
		}

		[DataMember(Name="CapaFecCreacion", Order=3)]
		[GxSeudo()]
		public String gxTpr_Capafeccreacion
		{
			get {
				// Timestamps go out as text through TToC2 and come back through CToT2 in the
				// setter.
				return DateTimeUtil.TToC2( sdt.gxTpr_Capafeccreacion);
			}
			set {
				sdt.gxTpr_Capafeccreacion = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="CapaFecUltModif", Order=4)]
		[GxSeudo()]
		public String gxTpr_Capafecultmodif
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Capafecultmodif);
			}
			set {
				sdt.gxTpr_Capafecultmodif = DateTimeUtil.CToT2( value);
			}
		}

		public SdtCapaExt sdt
		{
			get { 
				return (SdtCapaExt)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The data-contract serializer does not run constructors, so sdt can be null here;
			// without this check the property setters would throw.
			if ( sdt == null )
			{
				sdt = new SdtCapaExt() ;
			}
		}

		[DataMember(Name="gx_md5_hash", Order=5)]
		public String Hash
		{
			get {
				// The getHash result is stored in md5Hash, so later reads reuse it instead of
				// computing it again.
				if ( StringUtil.StrCmp( md5Hash, null) == 0 )
				{
					md5Hash = (String)(getHash());
				}
				return md5Hash;
			}
			set {
				md5Hash = value;
			}
		}
        private string md5Hash;
	}
}
