/*
 * Holds six strings (Patente, PatenteCarro, RUTTrans, DirDest, CmnaDest, CiudadDest) and an
 * optional SdtSignatureChofer, and writes them as JSON in a fixed order. The strings start empty
 * from either constructor, while the Chofer field starts null and is created only when
 * gxTpr_Chofer is read or assigned. Two signals of absence exist and can disagree. The _N flag is
 * set by initialize and SetNull but is never cleared, whereas IsNull, ToJSON and
 * ShouldSerializegxTpr_Chofer_Json look only at the field. The REST wrapper relies on that field
 * check so that serializing never adds a Chofer.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using System.Xml;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// Transport and destination details in the Finanzas namespace; Chofer is optional.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRootAttribute(ElementName = "SignatureTransporte")]
	[XmlType(TypeName =  "SignatureTransporte" , Namespace = "Finanzas" )]
	[Serializable]
	public class SdtSignatureTransporte : GxUserType
	{
		/// <summary>
		/// Shared by all instances and never filled, so JsonMap returns null for any name.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Sets the strings to empty so that XML deserialization never leaves them null.
		/// </summary>
		public SdtSignatureTransporte( )
		{
			/* Constructor for serialization */
			gxTv_SdtSignatureTransporte_Patente = "";

			gxTv_SdtSignatureTransporte_Patentecarro = "";

			gxTv_SdtSignatureTransporte_Ruttrans = "";

			gxTv_SdtSignatureTransporte_Dirdest = "";

			gxTv_SdtSignatureTransporte_Cmnadest = "";

			// Chofer_N is not set in this constructor, so it stays false here, but it is true
			// after the context constructor.
			gxTv_SdtSignatureTransporte_Ciudaddest = "";

		}

		/// <summary>
		/// Delegates to initialize, which sets the same empty defaults and also marks Chofer as
		/// null.
		/// </summary>
		public SdtSignatureTransporte(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Fields go out in the XML order, and Chofer is skipped when it is null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Patente", gxTpr_Patente, false);
			AddObjectProperty("PatenteCarro", gxTpr_Patentecarro, false);
			AddObjectProperty("RUTTrans", gxTpr_Ruttrans, false);
			// Reads the field rather than gxTpr_Chofer, because that getter would create an empty
			// Chofer and so always emit it.
			if ( gxTv_SdtSignatureTransporte_Chofer != null )
			{
				AddObjectProperty("Chofer", gxTv_SdtSignatureTransporte_Chofer, false);
			}
			AddObjectProperty("DirDest", gxTpr_Dirdest, false);
			AddObjectProperty("CmnaDest", gxTpr_Cmnadest, false);
			AddObjectProperty("CiudadDest", gxTpr_Ciudaddest, false);
			return;
		}
		#endregion

		[  XmlElement( ElementName = "Patente"  )]
		[  SoapElement( ElementName = "Patente" )]
		public string gxTpr_Patente
		{
			get {
				return gxTv_SdtSignatureTransporte_Patente; 
			}
			set {
				gxTv_SdtSignatureTransporte_Patente = value;
                                SetDirty("Patente");
			}
		}

		[  SoapElement( ElementName = "PatenteCarro" )]
		[  XmlElement( ElementName = "PatenteCarro" )]
		public string gxTpr_Patentecarro
		{
			get {
				return gxTv_SdtSignatureTransporte_Patentecarro; 
			}
			set {
				gxTv_SdtSignatureTransporte_Patentecarro = value;
                                SetDirty("Patentecarro");
			}
		}

		[  XmlElement( ElementName = "RUTTrans"  )]
		[  SoapElement( ElementName = "RUTTrans" )]
		public string gxTpr_Ruttrans
		{
			get {
				return gxTv_SdtSignatureTransporte_Ruttrans; 
			}
			set {
				gxTv_SdtSignatureTransporte_Ruttrans = value;
                                SetDirty("Ruttrans");
			}
		}

		[  SoapElement( ElementName = "Chofer" )]
		[  XmlElement( ElementName = "Chofer" )]
		public SdtSignatureChofer gxTpr_Chofer
		{
			// Reading Chofer creates an empty one, after which it counts as present for JSON.
			get {
				if ( gxTv_SdtSignatureTransporte_Chofer == null )
				{
					// The new record is built with this record's context; assigning null or
					// calling SetNull afterwards makes it absent again.
					gxTv_SdtSignatureTransporte_Chofer = new SdtSignatureChofer(context);
				}
				return gxTv_SdtSignatureTransporte_Chofer; 
			}
			set {
				gxTv_SdtSignatureTransporte_Chofer = value;
                                SetDirty("Chofer");
			}
		}

		/// <summary>
		/// Only this method sets the _N flag; assigning null through the property does not.
		/// </summary>
		public void  gxTv_SdtSignatureTransporte_Chofer_SetNull( )
		{
			gxTv_SdtSignatureTransporte_Chofer_N = true;
			gxTv_SdtSignatureTransporte_Chofer = null;
		}

		public bool gxTv_SdtSignatureTransporte_Chofer_IsNull( )
		{
			// Looks only at the field and not at the _N flag, so after any read of gxTpr_Chofer
			// this returns false even while _N is still true.
			return gxTv_SdtSignatureTransporte_Chofer == null ;
		}
		/// <summary>
		/// Reads the field directly so that checking does not create a Chofer.
		/// </summary>
		public bool ShouldSerializegxTpr_Chofer_Json()
		{
			return  (gxTv_SdtSignatureTransporte_Chofer == null) ? false : true ;
		}

		[  SoapElement( ElementName = "DirDest" )]
		[  XmlElement( ElementName = "DirDest" )]
		public string gxTpr_Dirdest
		{
			get {
				return gxTv_SdtSignatureTransporte_Dirdest; 
			}
			set {
				// The string setters accept null; the empty defaults from the constructors do not
				// guard later assignments.
				gxTv_SdtSignatureTransporte_Dirdest = value;
                                SetDirty("Dirdest");
			}
		}

		[  SoapElement( ElementName = "CmnaDest" )]
		[  XmlElement( ElementName = "CmnaDest" )]
		public string gxTpr_Cmnadest
		{
			get {
				return gxTv_SdtSignatureTransporte_Cmnadest; 
			}
			set {
				gxTv_SdtSignatureTransporte_Cmnadest = value;
                                SetDirty("Cmnadest");
			}
		}

		[  SoapElement( ElementName = "CiudadDest" )]
		[  XmlElement( ElementName = "CiudadDest" )]
		public string gxTpr_Ciudaddest
		{
			get {
				return gxTv_SdtSignatureTransporte_Ciudaddest; 
			}
			set {
				gxTv_SdtSignatureTransporte_Ciudaddest = value;
                                SetDirty("Ciudaddest");
			}
		}

		#region SdtJson
		public override bool ShouldSerializeSdtJson()
		{
			// Returns true even when every string is empty and Chofer is absent, so the record as
			// a whole is never dropped.
			return true ;
		}
		#endregion

		public void initialize( )
		{
			gxTv_SdtSignatureTransporte_Patente = "";
			gxTv_SdtSignatureTransporte_Patentecarro = "";
			gxTv_SdtSignatureTransporte_Ruttrans = "";
			// Only the flag is set here; the Chofer field is left as it is, which is null on a
			// fresh record.
			gxTv_SdtSignatureTransporte_Chofer_N=true;
			gxTv_SdtSignatureTransporte_Dirdest = "";
			gxTv_SdtSignatureTransporte_Cmnadest = "";
			gxTv_SdtSignatureTransporte_Ciudaddest = "";
			return  ;
		}

		/// <summary>
		/// Set to true by initialize and SetNull, and cleared by nothing in this class.
		/// </summary>
		protected  bool gxTv_SdtSignatureTransporte_Chofer_N;
		protected string gxTv_SdtSignatureTransporte_Patente ;
		protected string gxTv_SdtSignatureTransporte_Patentecarro ;
		protected string gxTv_SdtSignatureTransporte_Ruttrans ;
		protected string gxTv_SdtSignatureTransporte_Dirdest ;
		protected string gxTv_SdtSignatureTransporte_Cmnadest ;
		protected string gxTv_SdtSignatureTransporte_Ciudaddest ;
		protected SdtSignatureChofer gxTv_SdtSignatureTransporte_Chofer=null ;
	}
}
