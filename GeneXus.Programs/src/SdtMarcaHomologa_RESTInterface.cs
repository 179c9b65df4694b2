/*
 * Exposes an SdtMarcaHomologa record to REST JSON through DataContract wrappers whose properties
 * read and write the wrapped object. The full form maps five fields plus a hash member, and the
 * list form maps only MarcaHomo plus a uri. Getters right-trim strings or turn the date into text.
 * Setters write back into the wrapped instance, which a deserialization hook creates when it is
 * absent.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using System;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[DataContract(Name = @"MarcaHomologa", Namespace = "IntegracionVELRANEX")]
	public class SdtMarcaHomologa_RESTInterface : GxGenericCollectionItem<SdtMarcaHomologa>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMarcaHomologa_RESTInterface( ) : base()
		{
		}

		public SdtMarcaHomologa_RESTInterface( SdtMarcaHomologa psdt ) : base(psdt)
		{
		}

	#region Json
		[DataMember( Name = @"MarcaReal", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Marcareal
		{
			get { 
					// Unlike the other strings, MarcaReal is returned without right-trimming, so
					// any trailing blanks reach the JSON.
					return sdt.gxTpr_Marcareal;
			}
			set { 
				sdt.gxTpr_Marcareal = (string)(value);
			}
		}

		[DataMember( Name = @"MarcaHomo", Order = 1 )]
		[GxSeudo()]
		public  string gxTpr_Marcahomo
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Marcahomo);
			}
			set { 
				sdt.gxTpr_Marcahomo = (string)(value);
			}
		}

		[DataMember( Name = @"MarcaHomoUsuario", Order = 2 )]
		[GxSeudo()]
		public  string gxTpr_Marcahomousuario
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Marcahomousuario);
			}
			set { 
				sdt.gxTpr_Marcahomousuario = (string)(value);
			}
		}

		[DataMember( Name = @"MarcaHomoFecha", Order = 3 )]
		[GxSeudo()]
		public  string gxTpr_Marcahomofecha
		{
			get { 
					// The date travels as text: DToC2 formats it here and CToD2 parses it back in
					// the setter.
					return DateTimeUtil.DToC2( sdt.gxTpr_Marcahomofecha);
			}

			set { 
				sdt.gxTpr_Marcahomofecha = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name = @"MarcaHomoHora", Order = 4 )]
		[GxSeudo()]
		public  string gxTpr_Marcahomohora
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Marcahomohora);
			}
			set { 
				sdt.gxTpr_Marcahomohora = (string)(value);
			}
		}
	#endregion

		/// <summary>
		/// Typed view over the base class's Sdt, through which every property above reads and
		/// writes.
		/// </summary>
		public SdtMarcaHomologa sdt
		{
			get { 
				return (SdtMarcaHomologa)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so this creates the wrapped object
		/// before the setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMarcaHomologa() ;
			}
		}


		[DataMember( Name = "gx_md5_hash", Order = 5)]
		public string Hash
		{
			get {
				// Computed on first read and then cached; nothing here clears it when fields
				// change.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
					md5Hash = (String) getHash();
				return md5Hash;
			}
			set { 
				md5Hash = (string)value;
			}
		}

		private string md5Hash ;
	}
	/// <summary>
	/// List-item form carrying only MarcaHomo and a uri.
	/// </summary>
	[DataContract(Name = @"MarcaHomologa", Namespace = "IntegracionVELRANEX")]
	public class SdtMarcaHomologa_RESTLInterface : GxGenericCollectionItem<SdtMarcaHomologa>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMarcaHomologa_RESTLInterface( ) : base()
		{
		}

		public SdtMarcaHomologa_RESTLInterface( SdtMarcaHomologa psdt ) : base(psdt)
		{
		}

	#region Json
		[DataMember( Name = @"MarcaHomo", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Marcahomo
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Marcahomo);
			}
			set { 
				sdt.gxTpr_Marcahomo = (string)(value);
			}
		}
	#endregion
		[DataMember( Name = "uri", Order = 1 )]
		public string Uri
		{
			get { 
				// Always serializes as empty, and the setter discards incoming values.
				return "" ;
			}

			set { 
			}
		}

		public SdtMarcaHomologa sdt
		{
			get { 
				return (SdtMarcaHomologa)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMarcaHomologa() ;
			}
		}
	}
}
