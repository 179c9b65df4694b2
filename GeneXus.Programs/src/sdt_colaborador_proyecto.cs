/*
 * Carries one collaborator row (user, name, role text and a decimal hour count) for XML/SOAP, JSON
 * and REST DataContract output. The three strings pass through unchanged in every form. Horas is
 * the one converted value, and each form writes it differently: invariant-culture text for XML,
 * and a one-decimal string for JSON and REST. The REST wrapper forwards every member to the
 * wrapped record, which checkSdt creates when deserialization starts without one.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;


namespace GeneXus.Programs {
	[XmlRoot(ElementName="sdt_colaborador_proyecto")]
	[XmlType(TypeName="sdt_colaborador_proyecto" , Namespace="Intranetu8" )]
	[Serializable]
	public class Sdtsdt_colaborador_proyecto : GxUserType
	{
		/// <summary>
		/// Only the strings get values here. Horas keeps the decimal default of 0 and the context
		/// stays unset.
		/// </summary>
		public Sdtsdt_colaborador_proyecto( )
		{
			/* Constructor for serialization */
			gxTv_Sdtsdt_colaborador_proyecto_Usuario = "";

			gxTv_Sdtsdt_colaborador_proyecto_Nombre = "";

			gxTv_Sdtsdt_colaborador_proyecto_Cargo = "";

		}

		public Sdtsdt_colaborador_proyecto( IGxContext context )
		{
			this.context = context;
			// initialize clears the three strings but not Horas, so a later call to initialize
			// keeps any hour count already stored.
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override String JsonMap( String value )
		{
			if (mapper == null)
				mapper = new Hashtable();
			// The static map is created empty and nothing in this class fills it, so every name
			// looks up to null.
			return (String)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Usuario", gxTpr_Usuario, false);

			AddObjectProperty("Nombre", gxTpr_Nombre, false);

			AddObjectProperty("Cargo", gxTpr_Cargo, false);

			// Str places the value in a field 18 wide with one decimal, and LTrim removes the left
			// padding. So 12.5 is written as the string "12.5", not as a number.
			AddObjectProperty("Horas", StringUtil.LTrim( StringUtil.Str( gxTpr_Horas, 18, 1)), false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Usuario")]
		[XmlElement(ElementName="Usuario")]
		public String gxTpr_Usuario
		{
			get {
				return gxTv_Sdtsdt_colaborador_proyecto_Usuario; 
			}
			set {
				gxTv_Sdtsdt_colaborador_proyecto_Usuario = value;
				SetDirty("Usuario");
			}
		}

		[SoapElement(ElementName="Nombre")]
		[XmlElement(ElementName="Nombre")]
		public String gxTpr_Nombre
		{
			get {
				return gxTv_Sdtsdt_colaborador_proyecto_Nombre; 
			}
			set {
				gxTv_Sdtsdt_colaborador_proyecto_Nombre = value;
				SetDirty("Nombre");
			}
		}

		[SoapElement(ElementName="Cargo")]
		[XmlElement(ElementName="Cargo")]
		public String gxTpr_Cargo
		{
			get {
				return gxTv_Sdtsdt_colaborador_proyecto_Cargo; 
			}
			set {
				gxTv_Sdtsdt_colaborador_proyecto_Cargo = value;
				SetDirty("Cargo");
			}
		}

		/// <summary>
		/// XML reads and writes Horas through this string property, because the decimal property
		/// below is XmlIgnore. The text therefore uses invariant culture, with a point as the
		/// separator, on any server locale.
		/// </summary>
		[SoapElement(ElementName="Horas")]
		[XmlElement(ElementName="Horas")]
		public string gxTpr_Horas_double
		{
			get
			{
				// Convert.ToString keeps the decimal's scale, so 7.50m is written as "7.50",
				// unlike the one-decimal JSON text.
				return System.Convert.ToString(gxTv_Sdtsdt_colaborador_proyecto_Horas, System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				// Convert.ToDecimal gives 0 for null and throws FormatException for non-numeric
				// text. Unlike the decimal setter, this setter does not call SetDirty.
				gxTv_Sdtsdt_colaborador_proyecto_Horas = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
		[XmlIgnore]
		public decimal gxTpr_Horas
		{
			get {
				return gxTv_Sdtsdt_colaborador_proyecto_Horas; 
			}
			set {
				gxTv_Sdtsdt_colaborador_proyecto_Horas = value;
				SetDirty("Horas");
			}
		}

		#endregion

		public void initialize( )
		{
			gxTv_Sdtsdt_colaborador_proyecto_Usuario = "";
			gxTv_Sdtsdt_colaborador_proyecto_Nombre = "";
			gxTv_Sdtsdt_colaborador_proyecto_Cargo = "";
			return  ;
		}



		#region Declaration

		protected String gxTv_Sdtsdt_colaborador_proyecto_Usuario ;
		protected String gxTv_Sdtsdt_colaborador_proyecto_Nombre ;
		protected String gxTv_Sdtsdt_colaborador_proyecto_Cargo ;
		protected decimal gxTv_Sdtsdt_colaborador_proyecto_Horas ;
	
		#endregion

	}

    #region Rest interface
    [DataContract(Name = @"sdt_colaborador_proyecto",  Namespace = "Intranetu8")]
    public class Sdtsdt_colaborador_proyecto_RESTInterface : GxGenericCollectionItem<Sdtsdt_colaborador_proyecto>, System.Web.SessionState.IRequiresSessionState
    {
        public Sdtsdt_colaborador_proyecto_RESTInterface( ) : base()
        {	
        }

        public Sdtsdt_colaborador_proyecto_RESTInterface( Sdtsdt_colaborador_proyecto psdt ) : base(psdt)
        {	
        }


        #region Rest Properties
        [DataMember(Name="Usuario", Order=0)]
        public  string gxTpr_Usuario
        {
            get { 
                return sdt.gxTpr_Usuario ;
            }
            set { 
                 sdt.gxTpr_Usuario =  value;
            }
        }

        [DataMember(Name="Nombre", Order=1)]
        public  string gxTpr_Nombre
        {
            get { 
                return sdt.gxTpr_Nombre ;
            }
            set { 
                 sdt.gxTpr_Nombre =  value;
            }
        }

        [DataMember(Name="Cargo", Order=2)]
        public  string gxTpr_Cargo
        {
            get { 
                return sdt.gxTpr_Cargo ;
            }
            set { 
                 sdt.gxTpr_Cargo =  value;
            }
        }

        [DataMember(Name="Horas", Order=3)]
        public  string gxTpr_Horas
        {
            get { 
                // Uses the same format as ToJSON: one decimal, with the left padding trimmed.
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Horas, 18, 1));
            }
            set { 
                 // NumberUtil.Val is told that "." is the decimal separator, so "8.5" is read as
                 // eight and a half. The record's setter then marks Horas dirty.
                 sdt.gxTpr_Horas = NumberUtil.Val( value, ".");
            }
        }

        #endregion

        public Sdtsdt_colaborador_proyecto sdt
        {
            get { 
                return (Sdtsdt_colaborador_proyecto)Sdt;
            }
            set { 
                Sdt = value;
            }
        }

        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            // Runs before any member is read from the payload. Because DataContractSerializer
            // skips constructors, the record would otherwise be null when the first setter
            // forwards to it.
            if ( sdt == null )
            {
                sdt = new Sdtsdt_colaborador_proyecto() ;
            }
        }
    }
    #endregion
}
