/*
 * Forwards key-setting, PIN and hashing calls, plus error and result properties, to one
 * Migrate.DorraVia component. Each numbered method is an overload of the same component method
 * with other arguments. The key-setting pair takes a key path with offsets and lengths, or a path
 * alone. The hashing variants take a key path with text, text alone, or byte keys passed in as
 * object. Byte arrays cross into GeneXus as object and are cast back to byte[] here, so a wrong
 * type fails before the component is reached.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// Wraps the external DorraVia component; each member creates it on first use, so key material
	/// set once is reused by later hashing calls.
	/// </summary>
	[System.Serializable]
	public class SdtMigrateDorraVia : GxUserType, IGxExternalObject
	{
		public SdtMigrateDorraVia( )
		{
			initialize();
		}

		public SdtMigrateDorraVia( IGxContext context )
		{
			// Stores the context in the inherited field; initialize does nothing further.
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static and never filled here, so JsonMap returns null for every name and no JSON name is
		/// remapped.
		/// </summary>
		static System.Collections.Hashtable mapper;
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Passes the path, two positions and two lengths in that order. The ints are not
		/// range-checked here, so zero or negative values reach the component unchanged.
		/// </summary>
		public string setchavedeloitte( string gxTp_path ,
                                        int gxTp_posicion1 ,
                                        int gxTp_posicion2 ,
                                        int gxTp_largo1 ,
                                        int gxTp_largo2 )
		{
			if (MigrateDorraVia_externalReference == null)
			{
				MigrateDorraVia_externalReference = new Migrate.DorraVia();
			}
			string GXt_char1;
			GXt_char1 = "";
			GXt_char1 = MigrateDorraVia_externalReference.setChaveDeloitte(gxTp_path, gxTp_posicion1, gxTp_posicion2, gxTp_largo1, gxTp_largo2);
			return GXt_char1 ;
		}

		/// <summary>
		/// Path-only form of the call above; no offsets or lengths are supplied from here.
		/// </summary>
		public string setchavedeloitte1( string gxTp_path )
		{
			if (MigrateDorraVia_externalReference == null)
			{
				MigrateDorraVia_externalReference = new Migrate.DorraVia();
			}
			string GXt_char1;
			GXt_char1 = "";
			GXt_char1 = MigrateDorraVia_externalReference.setChaveDeloitte(gxTp_path);
			return GXt_char1 ;
		}

		/// <summary>
		/// Takes a key path and the PIN, and returns the component's string without changing it.
		/// </summary>
		public string gerarpindeloitte( string gxTp_path_chave ,
                                        string gxTp_pin )
		{
			if (MigrateDorraVia_externalReference == null)
			{
				MigrateDorraVia_externalReference = new Migrate.DorraVia();
			}
			string GXt_char1;
			GXt_char1 = "";
			GXt_char1 = MigrateDorraVia_externalReference.gerarPinDeloitte(gxTp_path_chave, gxTp_pin);
			return GXt_char1 ;
		}

		public string hmacsha1encode( string gxTp_path_chave ,
                                      string gxTp_texto )
		{
			if (MigrateDorraVia_externalReference == null)
			{
				MigrateDorraVia_externalReference = new Migrate.DorraVia();
			}
			string GXt_char1;
			GXt_char1 = "";
			GXt_char1 = MigrateDorraVia_externalReference.HMACSHA1Encode(gxTp_path_chave, gxTp_texto);
			return GXt_char1 ;
		}

		/// <summary>
		/// No key is passed from here, so the result depends on the text and on the component's own
		/// state.
		/// </summary>
		public string hmacsha1encode1( string gxTp_texto )
		{
			if (MigrateDorraVia_externalReference == null)
			{
				MigrateDorraVia_externalReference = new Migrate.DorraVia();
			}
			string GXt_char1;
			GXt_char1 = "";
			GXt_char1 = MigrateDorraVia_externalReference.HMACSHA1Encode(gxTp_texto);
			return GXt_char1 ;
		}

		/// <summary>
		/// Both arguments must be byte arrays or null, and anything else throws
		/// InvalidCastException at the cast. A string passed as gxTp_texto fails here;
		/// hmacsha1encode3 is the overload that takes text as a string.
		/// </summary>
		public string hmacsha1encode2( object gxTp_chave ,
                                       object gxTp_texto )
		{
			if (MigrateDorraVia_externalReference == null)
			{
				MigrateDorraVia_externalReference = new Migrate.DorraVia();
			}
			string GXt_char1;
			GXt_char1 = "";
			GXt_char1 = MigrateDorraVia_externalReference.HMACSHA1Encode((byte[])gxTp_chave, (byte[])gxTp_texto);
			return GXt_char1 ;
		}

		public string hmacsha1encode3( object gxTp_chave ,
                                       string gxTp_texto )
		{
			if (MigrateDorraVia_externalReference == null)
			{
				MigrateDorraVia_externalReference = new Migrate.DorraVia();
			}
			string GXt_char1;
			GXt_char1 = "";
			GXt_char1 = MigrateDorraVia_externalReference.HMACSHA1Encode((byte[])gxTp_chave, gxTp_texto);
			return GXt_char1 ;
		}

		public int gxTpr_Errocodigo
		{
			get {
				if (MigrateDorraVia_externalReference == null)
				{
					MigrateDorraVia_externalReference = new Migrate.DorraVia();
				}
				return MigrateDorraVia_externalReference.ErroCodigo ;
			}

			set {
				if (MigrateDorraVia_externalReference == null)
				{
					MigrateDorraVia_externalReference = new Migrate.DorraVia();
				}
				MigrateDorraVia_externalReference.ErroCodigo = value;
			}

		}

		public string gxTpr_Erromsg
		{
			get {
				if (MigrateDorraVia_externalReference == null)
				{
					MigrateDorraVia_externalReference = new Migrate.DorraVia();
				}
				return MigrateDorraVia_externalReference.ErroMsg ;
			}

			set {
				if (MigrateDorraVia_externalReference == null)
				{
					MigrateDorraVia_externalReference = new Migrate.DorraVia();
				}
				MigrateDorraVia_externalReference.ErroMsg = value;
			}

		}

		/// <summary>
		/// The byte array is surfaced as object so GeneXus can hold it; reads and writes must still
		/// be byte[] underneath.
		/// </summary>
		public object gxTpr_Keydeloitte
		{
			get {
				if (MigrateDorraVia_externalReference == null)
				{
					MigrateDorraVia_externalReference = new Migrate.DorraVia();
				}
				object GXt_object1;
				// This placeholder object is discarded; the getter returns the array reference the
				// component hands back, or null if it has none.
				GXt_object1 = new object();
				byte[] intValue;
				intValue = MigrateDorraVia_externalReference.keyDeloitte;
				GXt_object1 = intValue;
				return GXt_object1 ;
			}

			set {
				if (MigrateDorraVia_externalReference == null)
				{
					MigrateDorraVia_externalReference = new Migrate.DorraVia();
				}
				// Any value that is not a byte[] throws InvalidCastException; null passes through.
				MigrateDorraVia_externalReference.keyDeloitte = (byte[])value;
			}

		}

		public string gxTpr_Hmacxmlauth
		{
			get {
				if (MigrateDorraVia_externalReference == null)
				{
					MigrateDorraVia_externalReference = new Migrate.DorraVia();
				}
				return MigrateDorraVia_externalReference.hmacXMLAuth ;
			}

			set {
				if (MigrateDorraVia_externalReference == null)
				{
					MigrateDorraVia_externalReference = new Migrate.DorraVia();
				}
				MigrateDorraVia_externalReference.hmacXMLAuth = value;
			}

		}

		public string gxTpr_Pincifrado
		{
			get {
				if (MigrateDorraVia_externalReference == null)
				{
					MigrateDorraVia_externalReference = new Migrate.DorraVia();
				}
				return MigrateDorraVia_externalReference.pinCifrado ;
			}

			set {
				if (MigrateDorraVia_externalReference == null)
				{
					MigrateDorraVia_externalReference = new Migrate.DorraVia();
				}
				MigrateDorraVia_externalReference.pinCifrado = value;
			}

		}

		public object ExternalInstance
		{
			get { 
				if (MigrateDorraVia_externalReference == null)
				{
					MigrateDorraVia_externalReference = new Migrate.DorraVia();
				}
				return MigrateDorraVia_externalReference;
			}

			// Only Migrate.DorraVia is accepted. Null is allowed and makes the next member create
			// a new component, losing the key and results held before.
			set { 
				MigrateDorraVia_externalReference = (Migrate.DorraVia)(value);
			}

		}

		public  void initialize( )
		{
		}

		/// <summary>
		/// Null until first use, then created on demand by every member except the ExternalInstance
		/// setter.
		/// </summary>
		protected Migrate.DorraVia MigrateDorraVia_externalReference=null ;
	}

}
