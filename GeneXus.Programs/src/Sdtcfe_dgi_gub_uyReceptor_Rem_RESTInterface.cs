/*
 * Wraps an Sdtcfe_dgi_gub_uyReceptor_Rem as a data contract with thirteen ordered members, each
 * read and written straight through to the wrapped object. Most members are strings passed
 * unchanged. TipoDocRecep (short) and CP (int) are nullable on the contract side and turn null
 * into 0 when written. The wrapped object comes from a constructor or, during deserialization,
 * from checkSdt, which runs before the serializer assigns any member.
 */
using System.Web.SessionState;

using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Metadata;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[DataContract(Name = @"cfe_dgi_gub_uyReceptor_Rem", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyReceptor_Rem_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyReceptor_Rem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Deserialization does not call this constructor, which is why checkSdt is needed to
		/// supply the wrapped object.
		/// </summary>
		public Sdtcfe_dgi_gub_uyReceptor_Rem_RESTInterface( ) : base()
		{
		}

		public Sdtcfe_dgi_gub_uyReceptor_Rem_RESTInterface( Sdtcfe_dgi_gub_uyReceptor_Rem psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// The Order values, 0 through 12 in this class, fix the sequence of members in serialized
		/// output. Changing them changes the layout clients see.
		/// </summary>
		[DataMember( Name = @"TipoDocRecep", Order = 0 )]
		public Nullable<short> gxTpr_Tipodocrecep
		{
			get { 
				return sdt.gxTpr_Tipodocrecep;
			}
			// Null is written as 0. The getter converts back to a non-null short, so null and 0
			// cannot be told apart afterwards.
			set { 
				sdt.gxTpr_Tipodocrecep = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = @"CodPaisRecep", Order = 1 )]
		public String gxTpr_Codpaisrecep
		{
			get { 
				return sdt.gxTpr_Codpaisrecep;
			}
			set { 
				sdt.gxTpr_Codpaisrecep = value;
			}
		}

		[DataMember( Name = @"DocRecep", Order = 2 )]
		public String gxTpr_Docrecep
		{
			get { 
				return sdt.gxTpr_Docrecep;
			}
			set { 
				sdt.gxTpr_Docrecep = value;
			}
		}

		[DataMember( Name = @"DocRecepExt", Order = 3 )]
		public String gxTpr_Docrecepext
		{
			get { 
				return sdt.gxTpr_Docrecepext;
			}
			set { 
				sdt.gxTpr_Docrecepext = value;
			}
		}

		[DataMember( Name = @"RznSocRecep", Order = 4 )]
		public String gxTpr_Rznsocrecep
		{
			get { 
				return sdt.gxTpr_Rznsocrecep;
			}
			set { 
				sdt.gxTpr_Rznsocrecep = value;
			}
		}

		[DataMember( Name = @"DirRecep", Order = 5 )]
		public String gxTpr_Dirrecep
		{
			get { 
				return sdt.gxTpr_Dirrecep;
			}
			set { 
				sdt.gxTpr_Dirrecep = value;
			}
		}

		[DataMember( Name = @"CiudadRecep", Order = 6 )]
		public String gxTpr_Ciudadrecep
		{
			get { 
				return sdt.gxTpr_Ciudadrecep;
			}
			set { 
				sdt.gxTpr_Ciudadrecep = value;
			}
		}

		[DataMember( Name = @"DeptoRecep", Order = 7 )]
		public String gxTpr_Deptorecep
		{
			get { 
				return sdt.gxTpr_Deptorecep;
			}
			set { 
				sdt.gxTpr_Deptorecep = value;
			}
		}

		[DataMember( Name = @"PaisRecep", Order = 8 )]
		public String gxTpr_Paisrecep
		{
			get { 
				return sdt.gxTpr_Paisrecep;
			}
			set { 
				sdt.gxTpr_Paisrecep = value;
			}
		}

		[DataMember( Name = @"CP", Order = 9 )]
		public Nullable<int> gxTpr_Cp
		{
			get { 
				return sdt.gxTpr_Cp;
			}
			set { 
				// Follows the same null-to-0 rule as TipoDocRecep, but for the int-valued CP.
				sdt.gxTpr_Cp =  (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = @"InfoAdicional", Order = 10 )]
		public String gxTpr_Infoadicional
		{
			get { 
				return sdt.gxTpr_Infoadicional;
			}
			set { 
				sdt.gxTpr_Infoadicional = value;
			}
		}

		[DataMember( Name = @"LugarDestEnt", Order = 11 )]
		public String gxTpr_Lugardestent
		{
			get { 
				return sdt.gxTpr_Lugardestent;
			}
			set { 
				sdt.gxTpr_Lugardestent = value;
			}
		}

		[DataMember( Name = @"CompraID", Order = 12 )]
		public String gxTpr_Compraid
		{
			get { 
				return sdt.gxTpr_Compraid;
			}
			set { 
				sdt.gxTpr_Compraid = value;
			}
		}

		/// <summary>
		/// Typed accessor over the base class's Sdt, used by every property above.
		/// </summary>
		public Sdtcfe_dgi_gub_uyReceptor_Rem sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyReceptor_Rem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Without this hook, a deserialized instance would have no wrapped object, and the first
		/// member assignment would fail on a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyReceptor_Rem() ;
			}
		}
	}
}
