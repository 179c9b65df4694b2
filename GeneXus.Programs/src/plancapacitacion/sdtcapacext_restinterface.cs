/*
 * Exposes a SdtCapacExt to REST data-contract serialization through a wrapper whose properties
 * read and write straight through to the instance held by the base class. Strings are
 * right-trimmed on output, and the two date-times are converted to and from text. A gx_md5_hash
 * member is produced lazily. Before deserialization fills the properties, a hook makes sure a
 * wrapped instance exists, because every setter writes into it.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Programs.plancapacitacion;
namespace GeneXus.Programs.plancapacitacion
{
	[DataContract(Name = @"PlanCapacitacion\CapacExt", Namespace = "HumanoV2")]
	public class SdtCapacExt_RESTInterface : GxGenericCollectionItem<SdtCapacExt>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCapacExt_RESTInterface( ) : base()
		{	
		}

		public SdtCapacExt_RESTInterface( SdtCapacExt psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Getters right-trim the stored text, while setters store the value as given, so trailing
		/// spaces sent by a client are kept.
		/// </summary>
		[DataMember( Name = "CapacExtDo" , Order = 0 )]
        [GxSeudo()] 
		public String gxTpr_Capacextdo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Capacextdo);
			}

			set { 
				sdt.gxTpr_Capacextdo = value;
			}

		}

		[DataMember( Name = "CapacExtNo" , Order = 1 )]
        [GxSeudo()] 
		public String gxTpr_Capacextno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Capacextno);
			}

			set { 
				sdt.gxTpr_Capacextno = value;
			}

		}

		[DataMember( Name = "CapacOrigen" , Order = 2 )]
		[GxSeudo()]
		public string gxTpr_Capacorigen
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Capacorigen);
			}
			set {
				sdt.gxTpr_Capacorigen=value;
			}
		}
		[DataMember( Name = "CapacFecCreacion" , Order = 3 )]
		[GxSeudo()]
		public string gxTpr_Capacfeccreacion
		{
			get {
				// The timestamp leaves as text produced by TToC2, and a received string is parsed
				// back into a timestamp with CToT2.
				return DateTimeUtil.TToC2( sdt.gxTpr_Capacfeccreacion);
			}
			set {
				sdt.gxTpr_Capacfeccreacion= DateTimeUtil.CToT2( value);
			}
		}
		[DataMember( Name = "CapacFecUltModif" , Order = 4 )]
		[GxSeudo()]
		public string gxTpr_Capacfecultmodif
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Capacfecultmodif);
			}
			set {
				sdt.gxTpr_Capacfecultmodif= DateTimeUtil.CToT2( value);
			}
		}
		#endregion

		#region Sdt

		public SdtCapacExt sdt
		{
			get { 
				return (SdtCapacExt)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		#endregion

		#region caching

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{

			// Data-contract deserialization skips constructors, so without this the property
			// setters would dereference a null sdt.
			if ( sdt == null )
			{
				sdt = new SdtCapacExt() ;
			}
		}

		[DataMember( Name = "gx_md5_hash", Order = 5 )]
		public string Hash
		{
			get {
				// getHash runs only while no value is held, so a hash already computed or received
				// through the setter is returned unchanged.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}
			set {
				md5Hash = value ;
			}
		}

		private string md5Hash ;
		#endregion
	}
}
