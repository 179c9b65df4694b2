/*
 * Holds one user record of four strings and a short, and exposes it in three forms: XML/SOAP
 * through the attributes on the properties, a JSON object built by ToJSON, and a DataContract view
 * through the REST wrapper class. Every record setter stores the value and then calls SetDirty
 * with a field-style key. The REST wrapper has no data of its own. Each of its members reads and
 * writes through to the wrapped record, which checkSdt creates if deserialization starts without
 * one.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;


namespace GeneXus.Programs {
	[XmlRoot(ElementName="sdt_act_usuario")]
	[XmlType(TypeName="sdt_act_usuario" , Namespace="Intranetu8" )]
	[Serializable]
	public class Sdtsdt_act_usuario : GxUserType
	{
		/// <summary>
		/// Leaves the context unset and gives only the four strings empty values, so Usuario_nuevo
		/// keeps the short default of 0.
		/// </summary>
		public Sdtsdt_act_usuario( )
		{
			/* Constructor for serialization */
			gxTv_Sdtsdt_act_usuario_Usuario = "";

			gxTv_Sdtsdt_act_usuario_Usuario_nombre = "";

			gxTv_Sdtsdt_act_usuario_Usuario_email = "";

			gxTv_Sdtsdt_act_usuario_Usuario_html = "";

		}

		/// <summary>
		/// Stores the context first. initialize then resets the same four strings to empty and does
		/// not touch Usuario_nuevo.
		/// </summary>
		public Sdtsdt_act_usuario( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// One map is shared by all instances and is created on the first JsonMap call. No code in
		/// this class ever adds an entry to it.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap( String value )
		{
			if (mapper == null)
				mapper = new Hashtable();
			// A Hashtable returns null for a missing key, so with the map empty every name maps to
			// null. A null name throws ArgumentNullException instead.
			return (String)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			// Passes true for includeState, but the overload below never reads that flag.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The five keys are written in this fixed order and match the XML element names. Their
			// capitals can differ from the property names, for example "Usuario_Nombre" against
			// gxTpr_Usuario_nombre.
			AddObjectProperty("Usuario", gxTpr_Usuario, false);

			AddObjectProperty("Usuario_Nombre", gxTpr_Usuario_nombre, false);

			AddObjectProperty("Usuario_Email", gxTpr_Usuario_email, false);

			AddObjectProperty("Usuario_html", gxTpr_Usuario_html, false);

			AddObjectProperty("Usuario_Nuevo", gxTpr_Usuario_nuevo, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Usuario")]
		[XmlElement(ElementName="Usuario")]
		public String gxTpr_Usuario
		{
			get {
				return gxTv_Sdtsdt_act_usuario_Usuario; 
			}
			set {
				gxTv_Sdtsdt_act_usuario_Usuario = value;
				SetDirty("Usuario");
			}
		}

		[SoapElement(ElementName="Usuario_Nombre")]
		[XmlElement(ElementName="Usuario_Nombre")]
		public String gxTpr_Usuario_nombre
		{
			get {
				return gxTv_Sdtsdt_act_usuario_Usuario_nombre; 
			}
			set {
				gxTv_Sdtsdt_act_usuario_Usuario_nombre = value;
				// SetDirty receives "Usuario_nombre" with a lower-case n, while the XML, SOAP and
				// JSON name is "Usuario_Nombre".
				SetDirty("Usuario_nombre");
			}
		}

		[SoapElement(ElementName="Usuario_Email")]
		[XmlElement(ElementName="Usuario_Email")]
		public String gxTpr_Usuario_email
		{
			get {
				return gxTv_Sdtsdt_act_usuario_Usuario_email; 
			}
			set {
				gxTv_Sdtsdt_act_usuario_Usuario_email = value;
				SetDirty("Usuario_email");
			}
		}

		[SoapElement(ElementName="Usuario_html")]
		[XmlElement(ElementName="Usuario_html")]
		public String gxTpr_Usuario_html
		{
			get {
				return gxTv_Sdtsdt_act_usuario_Usuario_html; 
			}
			set {
				gxTv_Sdtsdt_act_usuario_Usuario_html = value;
				SetDirty("Usuario_html");
			}
		}

		[SoapElement(ElementName="Usuario_Nuevo")]
		[XmlElement(ElementName="Usuario_Nuevo")]
		public short gxTpr_Usuario_nuevo
		{
			get {
				return gxTv_Sdtsdt_act_usuario_Usuario_nuevo; 
			}
			set {
				gxTv_Sdtsdt_act_usuario_Usuario_nuevo = value;
				SetDirty("Usuario_nuevo");
			}
		}

		#endregion

		public void initialize( )
		{
			gxTv_Sdtsdt_act_usuario_Usuario = "";
			gxTv_Sdtsdt_act_usuario_Usuario_nombre = "";
			gxTv_Sdtsdt_act_usuario_Usuario_email = "";
			gxTv_Sdtsdt_act_usuario_Usuario_html = "";
			return  ;
		}



		#region Declaration

		protected String gxTv_Sdtsdt_act_usuario_Usuario ;
		protected String gxTv_Sdtsdt_act_usuario_Usuario_nombre ;
		protected String gxTv_Sdtsdt_act_usuario_Usuario_email ;
		protected String gxTv_Sdtsdt_act_usuario_Usuario_html ;
		protected short gxTv_Sdtsdt_act_usuario_Usuario_nuevo ;
	
		#endregion

	}

    #region Rest interface
    /// <summary>
    /// Has no fields of its own: every data member forwards to the record reached through sdt, so
    /// two wrappers over one record see each other's writes.
    /// </summary>
    [DataContract(Name = @"sdt_act_usuario",  Namespace = "Intranetu8")]
    public class Sdtsdt_act_usuario_RESTInterface : GxGenericCollectionItem<Sdtsdt_act_usuario>, System.Web.SessionState.IRequiresSessionState
    {
        public Sdtsdt_act_usuario_RESTInterface( ) : base()
        {	
        }

        public Sdtsdt_act_usuario_RESTInterface( Sdtsdt_act_usuario psdt ) : base(psdt)
        {	
        }


        #region Rest Properties
        [DataMember(Name="Usuario", Order=0)]
        public  string gxTpr_Usuario
        {
            get { 
                // Trailing blanks are trimmed only on read, so "ana  " is sent as "ana" while the
                // record keeps the padded text. The email and html members below return their text
                // untrimmed.
                return StringUtil.RTrim( sdt.gxTpr_Usuario) ;
            }
            set { 
                 // Writes pass the text through unchanged and go through the record's own setter,
                 // so SetDirty still runs.
                 sdt.gxTpr_Usuario =  value;
            }
        }

        [DataMember(Name="Usuario_Nombre", Order=1)]
        public  string gxTpr_Usuario_nombre
        {
            get { 
                return StringUtil.RTrim( sdt.gxTpr_Usuario_nombre) ;
            }
            set { 
                 sdt.gxTpr_Usuario_nombre =  value;
            }
        }

        [DataMember(Name="Usuario_Email", Order=2)]
        public  string gxTpr_Usuario_email
        {
            get { 
                return sdt.gxTpr_Usuario_email ;
            }
            set { 
                 sdt.gxTpr_Usuario_email =  value;
            }
        }

        [DataMember(Name="Usuario_html", Order=3)]
        public  string gxTpr_Usuario_html
        {
            get { 
                return sdt.gxTpr_Usuario_html ;
            }
            set { 
                 sdt.gxTpr_Usuario_html =  value;
            }
        }

        [DataMember(Name="Usuario_Nuevo", Order=4)]
        public  short gxTpr_Usuario_nuevo
        {
            get { 
                return sdt.gxTpr_Usuario_nuevo ;
            }
            set { 
                 sdt.gxTpr_Usuario_nuevo =  value;
            }
        }

        #endregion

        /// <summary>
        /// Gives a typed view of the base class's Sdt slot, and every REST member above reaches the
        /// record through it.
        /// </summary>
        public Sdtsdt_act_usuario sdt
        {
            get { 
                return (Sdtsdt_act_usuario)Sdt;
            }
            set { 
                Sdt = value;
            }
        }

        /// <summary>
        /// DataContractSerializer does not run constructors, and this callback fires before any
        /// member is set. Without it, the first forwarding setter would hit a null record. The
        /// record created here has no context.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new Sdtsdt_act_usuario() ;
            }
        }
    }
    #endregion
}
