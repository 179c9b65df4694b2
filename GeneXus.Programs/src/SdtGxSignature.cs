/*
 * Wraps a GxSignature object from an external library so GeneXus code can sign XML with a base64
 * certificate and its password, and can check signed XML. Every method and property first creates
 * the wrapped instance if it is still null and then forwards to it. All members of one
 * SdtGxSignature therefore act on one shared GxSignature. Settings such as signature,
 * canonicalization and digest method, key info type and transforms pass straight through to that
 * instance, as do the error code and description. ExternalInstance lets callers read the wrapped
 * object or replace it.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using Migrate.Library.GeneXus.Signature;
using GeneXus.Xml;
using Migrate.Library.Siganture;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxSignature : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Static name map shared by every instance. It stays null until JsonMap first runs, which
		/// creates it empty.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// The wrapped object. It stays null until the first member access creates it, or until
		/// ExternalInstance is set.
		/// </summary>
		protected GxSignature GxSignature_externalReference = null;
		public SdtGxSignature() : base()
		{
			initialize();
		}
		/// <summary>
		/// Stores the context in the inherited context field. Like the parameterless constructor,
		/// it leaves the wrapped object to be created lazily.
		/// </summary>
		public SdtGxSignature(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// Nothing in this class adds entries to mapper, so the lookup yields null for every name.
		/// Casting that null to string is allowed.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}
	
		/// <summary>
		/// Signs through the wrapped object, passing all seven arguments unchanged and returning
		/// the string that Assinar gives back. The empty string assigned first is always
		/// overwritten by the call's result.
		/// </summary>
		public string assinar( string gxTp_xml ,
                           string gxTp_certBase64 ,
                           string gxTp_senha ,
                           string gxTp_tag ,
                           bool gxTp_final ,
                           string gxTp_algorithm ,
                           string gxTp_tagResult )
      {
         if ( GxSignature_externalReference == null )
         {
            GxSignature_externalReference = new GxSignature();
         }
         string returnassinar ;
         returnassinar = "";
         returnassinar = GxSignature_externalReference.Assinar(gxTp_xml, gxTp_certBase64, gxTp_senha, gxTp_tag, gxTp_final, gxTp_algorithm, gxTp_tagResult);
         return returnassinar ;
      }

      /// <summary>
      /// Same as assinar but without gxTp_tagResult, so it reaches the six-argument Assinar
      /// overload instead.
      /// </summary>
      public string assinar1( string gxTp_xml ,
                           string gxTp_certBase64 ,
                           string gxTp_senha ,
                           string gxTp_tag ,
                           bool gxTp_final ,
                           string gxTp_algorithm )
      {
         if ( GxSignature_externalReference == null )
         {
            GxSignature_externalReference = new GxSignature();
         }
         string returnassinar ;
         returnassinar = "";
         returnassinar = GxSignature_externalReference.Assinar(gxTp_xml, gxTp_certBase64, gxTp_senha, gxTp_tag, gxTp_final, gxTp_algorithm);
         return returnassinar ;
      }

      /// <summary>
      /// Verifies signed XML with the one-argument CheckSignature. The false assigned first is only
      /// a starting value, replaced by the call's result.
      /// </summary>
      public bool checksignature( string gxTp_xmlSigned )
      {
         if ( GxSignature_externalReference == null )
         {
            GxSignature_externalReference = new GxSignature();
         }
         bool returnchecksignature ;
         returnchecksignature = false;
         returnchecksignature = GxSignature_externalReference.CheckSignature(gxTp_xmlSigned);
         return returnchecksignature ;
      }

      /// <summary>
      /// Verifies with a certificate given as base64 plus its password, through the three-argument
      /// CheckSignature overload.
      /// </summary>
      public bool checksignature1( string gxTp_xmlSigned ,
                                string gxTp_certBase64 ,
                                string gxTp_certPass )
      {
         if ( GxSignature_externalReference == null )
         {
            GxSignature_externalReference = new GxSignature();
         }
         bool returnchecksignature ;
         returnchecksignature = false;
         returnchecksignature = GxSignature_externalReference.CheckSignature(gxTp_xmlSigned, gxTp_certBase64, gxTp_certPass);
         return returnchecksignature ;
      }

		/// <summary>
		/// Exposes Base typed as object, so callers must cast the returned Signature back to its
		/// type before using it.
		/// </summary>
		public  object gxTpr_Base
		{
			get {
				if ( GxSignature_externalReference == null )
				{
					GxSignature_externalReference = new GxSignature();
				}
				object intValue ;
				intValue = new object();
				Signature intValue_externalReference ;
				intValue_externalReference = GxSignature_externalReference.Base;
				intValue = intValue_externalReference;
				return intValue ;
			}

			set {
				if ( GxSignature_externalReference == null )
				{
					GxSignature_externalReference = new GxSignature();
				}
				// The cast throws InvalidCastException for any value that is not a
				// Migrate.Library.Siganture.Signature, while null passes through.
				GxSignature_externalReference.Base = (Migrate.Library.Siganture.Signature)(value);
			}

		}

		public  string gxTpr_Signaturemethod
		{
			get {
				if ( GxSignature_externalReference == null )
				{
					GxSignature_externalReference = new GxSignature();
				}
				return GxSignature_externalReference.SignatureMethod ;
			}

			set {
				if ( GxSignature_externalReference == null )
				{
					GxSignature_externalReference = new GxSignature();
				}
				GxSignature_externalReference.SignatureMethod = value;
			}

		}

		public  string gxTpr_Canonicalizationmethod
		{
			get {
				if ( GxSignature_externalReference == null )
				{
					GxSignature_externalReference = new GxSignature();
				}
				return GxSignature_externalReference.CanonicalizationMethod ;
			}

			set {
				if ( GxSignature_externalReference == null )
				{
					GxSignature_externalReference = new GxSignature();
				}
				GxSignature_externalReference.CanonicalizationMethod = value;
			}

		}

		public  string gxTpr_Digestmethod
		{
			get {
				if ( GxSignature_externalReference == null )
				{
					GxSignature_externalReference = new GxSignature();
				}
				return GxSignature_externalReference.DigestMethod ;
			}

			set {
				if ( GxSignature_externalReference == null )
				{
					GxSignature_externalReference = new GxSignature();
				}
				GxSignature_externalReference.DigestMethod = value;
			}

		}

		public  string gxTpr_Typekeyinfo
		{
			get {
				if ( GxSignature_externalReference == null )
				{
					GxSignature_externalReference = new GxSignature();
				}
				return GxSignature_externalReference.TypeKeyInfo ;
			}

			set {
				if ( GxSignature_externalReference == null )
				{
					GxSignature_externalReference = new GxSignature();
				}
				GxSignature_externalReference.TypeKeyInfo = value;
			}

		}

		public  IGxCollection gxTpr_Transforms
		{
			get {
				if ( GxSignature_externalReference == null )
				{
					GxSignature_externalReference = new GxSignature();
				}
				IGxCollection intValue ;
				// Each read builds a new GxExternalCollection around the list that
				// CollectionUtils.ConvertToInternal returns.
				intValue = new GxExternalCollection();
				System.Collections.Generic.List<string> intValue_externalReference ;
				intValue_externalReference = GxSignature_externalReference.Transforms;
				intValue.ExternalInstance = (System.Collections.IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), intValue_externalReference);
				return intValue ;
			}

			set {
				if ( GxSignature_externalReference == null )
				{
					GxSignature_externalReference = new GxSignature();
				}
				IGxCollection value_externalReference ;
				// value must not be null, because its ExternalInstance is read at once.
				// ConvertToExternal turns that instance back into the List<string> that the
				// wrapped object stores.
				value_externalReference = value;
				System.Collections.Generic.List<string> value_Value;
				value_Value = (System.Collections.Generic.List<string> )CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<string>), value_externalReference.ExternalInstance);
				GxSignature_externalReference.Transforms = value_Value;
			}

		}

		/// <summary>
		/// Error code and description are read and written on the wrapped object, so they show
		/// whatever that instance currently holds.
		/// </summary>
		public  int gxTpr_Errorcode
		{
			get {
				if ( GxSignature_externalReference == null )
				{
					GxSignature_externalReference = new GxSignature();
				}
				return GxSignature_externalReference.ErrorCode ;
			}

			set {
				if ( GxSignature_externalReference == null )
				{
					GxSignature_externalReference = new GxSignature();
				}
				GxSignature_externalReference.ErrorCode = value;
			}

		}

		public  string gxTpr_Errordescription
		{
			get {
				if ( GxSignature_externalReference == null )
				{
					GxSignature_externalReference = new GxSignature();
				}
				return GxSignature_externalReference.ErrorDescription ;
			}

			set {
				if ( GxSignature_externalReference == null )
				{
					GxSignature_externalReference = new GxSignature();
				}
				GxSignature_externalReference.ErrorDescription = value;
			}

		}

		public  string gxTpr_Digestvalue
		{
			get {
				if ( GxSignature_externalReference == null )
				{
					GxSignature_externalReference = new GxSignature();
				}
				return GxSignature_externalReference.DigestValue ;
			}

			set {
				if ( GxSignature_externalReference == null )
				{
					GxSignature_externalReference = new GxSignature();
				}
				GxSignature_externalReference.DigestValue = value;
			}

		}

		/// <summary>
		/// Gives IGxExternalObject access to the wrapped GxSignature, and the getter creates it if
		/// needed.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if ( GxSignature_externalReference == null )
				{
					GxSignature_externalReference = new GxSignature();
				}
				return GxSignature_externalReference;
			}

			set {
				// Setting null makes the next member access create a fresh GxSignature, which
				// drops any earlier settings. A value of another type throws InvalidCastException.
				GxSignature_externalReference = (GxSignature) (value);
			}

		}

		/// <summary>
		/// Does no work, so both constructors leave all setup to the lazy creation in each member.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

	}
} // end of namespace GeneXus.Programs
