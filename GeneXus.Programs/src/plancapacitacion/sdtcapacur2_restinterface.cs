/*
 * Wraps a SdtCapaCur2 record as a data contract for REST exchange, exposing its fields under the
 * names CurId through Cur2FecUltModif plus gx_md5_hash. Each property reads from and writes to the
 * wrapped object held by the base collection item, converting on the way: the numeric id travels
 * as text, a missing CurDocId becomes 0, text fields lose trailing blanks, and timestamps pass
 * through string form. On deserialization an empty wrapped object is created first so the setters
 * have a target.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Runtime.Serialization;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs.plancapacitacion
{
	[DataContract(Name = @"PlanCapacitacion\CapaCur2", Namespace = "HumanoV2")]
	public class SdtCapaCur2_RESTInterface : GxGenericCollectionItem<SdtCapaCur2>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCapaCur2_RESTInterface( ) : base()
		{
		}

		public SdtCapaCur2_RESTInterface( SdtCapaCur2 psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "CurId" , Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Curid
		{
			get { 
				// Str pads the id to width 10 with no decimals, so 42 becomes eight spaces
				// followed by 42, and LTrim reduces it to 42.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Curid), 10, 0));
			}
			set { 
				sdt.gxTpr_Curid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CurDocId" , Order = 1 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Curdocid
		{
			get { 
				return sdt.gxTpr_Curdocid;
			}
			set { 
				// A null from the client is stored as 0, so reading the value back yields 0 rather
				// than null.
				sdt.gxTpr_Curdocid = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "CurNom" , Order = 2 )]
		[GxSeudo()]
		public  string gxTpr_Curnom
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Curnom);
			}
			set { 
				sdt.gxTpr_Curnom = value;
			}
		}

		[DataMember( Name = "CurNomDoc" , Order = 3 )]
		[GxSeudo()]
		public  string gxTpr_Curnomdoc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Curnomdoc);
			}
			set { 
				sdt.gxTpr_Curnomdoc = value;
			}
		}

		[DataMember( Name = "CurDocRuta" , Order = 4 )]
		[GxSeudo()]
		public  string gxTpr_Curdocruta
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Curdocruta);
			}
			set { 
				sdt.gxTpr_Curdocruta = value;
			}
		}

		[DataMember( Name = "Cur2Origen" , Order = 5 )]
		[GxSeudo()]
		public  string gxTpr_Cur2origen
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cur2origen);
			}
			set { 
				sdt.gxTpr_Cur2origen = value;
			}
		}

		[DataMember( Name = "Cur2FecCreacion" , Order = 6 )]
		[GxSeudo()]
		public  string gxTpr_Cur2feccreacion
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Cur2feccreacion);
			}
			set { 
				sdt.gxTpr_Cur2feccreacion = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "Cur2FecUltModif" , Order = 7 )]
		[GxSeudo()]
		public  string gxTpr_Cur2fecultmodif
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Cur2fecultmodif);
			}
			set { 
				sdt.gxTpr_Cur2fecultmodif = DateTimeUtil.CToT2( value);
			}
		}

		public SdtCapaCur2 sdt
		{
			get { 
				return (SdtCapaCur2)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The serializer does not run constructors, so without this step the setters would
			// dereference a null wrapped object.
			if ( sdt == null )
			{
				sdt = new SdtCapaCur2() ;
			}
		}

		[DataMember( Name = "gx_md5_hash", Order = 8 )]
		public string Hash
		{
			get {
				// Computed by getHash on first read and then cached, while a value set from an
				// incoming message is returned as is.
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
	}
}
