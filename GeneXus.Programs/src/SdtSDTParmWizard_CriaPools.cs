/*
 * Carries six wizard values (two short numbers, three strings and a password string) and exposes
 * them to XML, SOAP and JSON serialization. Each value has a companion _N flag that both
 * constructors set to true and that the property setter clears. The ShouldSerialize methods read
 * those flags, so XML output holds only values that were assigned. ToJSON ignores the flags and
 * writes all six values every time. Every setter also passes the changed field's name to SetDirty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;


namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDTParmWizard.CriaPools" , Namespace = "")]
	[XmlRoot(ElementName = "SDTParmWizard.CriaPools")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTParmWizard_CriaPools : GxUserType
	{
		/// <summary>
		/// Sets the same defaults as initialize but without a context. Any change to the defaults
		/// must be made here and in initialize, or the two construction paths will disagree.
		/// </summary>
		public SdtSDTParmWizard_CriaPools( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParmWizard_CriaPools_Wscode_N = true;
			gxTv_SdtSDTParmWizard_CriaPools_Wsname = "";
			gxTv_SdtSDTParmWizard_CriaPools_Wsname_N = true;
			gxTv_SdtSDTParmWizard_CriaPools_Vdservername = "";
			gxTv_SdtSDTParmWizard_CriaPools_Vdservername_N = true;
			gxTv_SdtSDTParmWizard_CriaPools_Identidadepool_N = true;
			gxTv_SdtSDTParmWizard_CriaPools_Usuariopool = "";
			gxTv_SdtSDTParmWizard_CriaPools_Usuariopool_N = true;
			gxTv_SdtSDTParmWizard_CriaPools_Senhausupool = "";
			gxTv_SdtSDTParmWizard_CriaPools_Senhausupool_N = true;
		}

		/// <summary>
		/// Stores the context first and then calls initialize. The net defaults match the
		/// parameterless constructor: empty strings, zero numbers and every _N flag true.
		/// </summary>
		public SdtSDTParmWizard_CriaPools(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance of this class and is created on the
		/// first JsonMap call.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// This class never adds entries to mapper, so for any name it has not stored the Hashtable
		/// lookup returns null, and the cast to string passes that null through.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true; the overload below never reads that argument, so both
		/// calls give the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes keys in a fixed order under the same names as the XML elements. Unassigned values
		/// still appear, as 0 or "".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("WSCode", gxTpr_Wscode, false);


			AddObjectProperty("WSName", gxTpr_Wsname, false);


			AddObjectProperty("VDServerName", gxTpr_Vdservername, false);


			AddObjectProperty("IdentidadePool", gxTpr_Identidadepool, false);


			AddObjectProperty("UsuarioPool", gxTpr_Usuariopool, false);


			AddObjectProperty("SenhaUsuPool", gxTpr_Senhausupool, false);
			return;
		}

		/// <summary>
		/// Every setter clears the _N flag before storing the value. Assigning 0 still counts as
		/// assigned, so the element is then written to XML.
		/// </summary>
		[SoapElement(ElementName="WSCode")]
		[XmlElement(ElementName="WSCode")]
		public short gxTpr_Wscode
		{
			get { 
				return gxTv_SdtSDTParmWizard_CriaPools_Wscode; 
			}
			set { 
				gxTv_SdtSDTParmWizard_CriaPools_Wscode_N = false;
				gxTv_SdtSDTParmWizard_CriaPools_Wscode = value;
				SetDirty("Wscode");
			}
		}

		/// <summary>
		/// Follows the XmlSerializer ShouldSerialize{Property} convention. It returns false until
		/// the setter has run once, so a fresh object serializes to XML without a WSCode element.
		/// </summary>
		public bool ShouldSerializegxTpr_Wscode()
		{
			return !gxTv_SdtSDTParmWizard_CriaPools_Wscode_N ;
		}

		[SoapElement(ElementName="WSName")]
		[XmlElement(ElementName="WSName")]
		public string gxTpr_Wsname
		{
			get { 
				return gxTv_SdtSDTParmWizard_CriaPools_Wsname; 
			}
			set { 
				gxTv_SdtSDTParmWizard_CriaPools_Wsname_N = false;
				gxTv_SdtSDTParmWizard_CriaPools_Wsname = value;
				SetDirty("Wsname");
			}
		}

		public bool ShouldSerializegxTpr_Wsname()
		{
			return !gxTv_SdtSDTParmWizard_CriaPools_Wsname_N ;
		}

		[SoapElement(ElementName="VDServerName")]
		[XmlElement(ElementName="VDServerName")]
		public string gxTpr_Vdservername
		{
			get { 
				return gxTv_SdtSDTParmWizard_CriaPools_Vdservername; 
			}
			set { 
				gxTv_SdtSDTParmWizard_CriaPools_Vdservername_N = false;
				gxTv_SdtSDTParmWizard_CriaPools_Vdservername = value;
				SetDirty("Vdservername");
			}
		}

		public bool ShouldSerializegxTpr_Vdservername()
		{
			return !gxTv_SdtSDTParmWizard_CriaPools_Vdservername_N ;
		}

		/// <summary>
		/// Same pattern as WSCode: the default of 0 is not written to XML until a value is
		/// assigned.
		/// </summary>
		[SoapElement(ElementName="IdentidadePool")]
		[XmlElement(ElementName="IdentidadePool")]
		public short gxTpr_Identidadepool
		{
			get { 
				return gxTv_SdtSDTParmWizard_CriaPools_Identidadepool; 
			}
			set { 
				gxTv_SdtSDTParmWizard_CriaPools_Identidadepool_N = false;
				gxTv_SdtSDTParmWizard_CriaPools_Identidadepool = value;
				SetDirty("Identidadepool");
			}
		}

		public bool ShouldSerializegxTpr_Identidadepool()
		{
			return !gxTv_SdtSDTParmWizard_CriaPools_Identidadepool_N ;
		}

		[SoapElement(ElementName="UsuarioPool")]
		[XmlElement(ElementName="UsuarioPool")]
		public string gxTpr_Usuariopool
		{
			get { 
				return gxTv_SdtSDTParmWizard_CriaPools_Usuariopool; 
			}
			set { 
				gxTv_SdtSDTParmWizard_CriaPools_Usuariopool_N = false;
				gxTv_SdtSDTParmWizard_CriaPools_Usuariopool = value;
				SetDirty("Usuariopool");
			}
		}

		public bool ShouldSerializegxTpr_Usuariopool()
		{
			return !gxTv_SdtSDTParmWizard_CriaPools_Usuariopool_N ;
		}

		/// <summary>
		/// Stored and serialized as given, including in ToJSON output, which does not check the _N
		/// flag.
		/// </summary>
		[SoapElement(ElementName="SenhaUsuPool")]
		[XmlElement(ElementName="SenhaUsuPool")]
		public string gxTpr_Senhausupool
		{
			get { 
				return gxTv_SdtSDTParmWizard_CriaPools_Senhausupool; 
			}
			set { 
				gxTv_SdtSDTParmWizard_CriaPools_Senhausupool_N = false;
				gxTv_SdtSDTParmWizard_CriaPools_Senhausupool = value;
				SetDirty("Senhausupool");
			}
		}

		public bool ShouldSerializegxTpr_Senhausupool()
		{
			return !gxTv_SdtSDTParmWizard_CriaPools_Senhausupool_N ;
		}

		/// <summary>
		/// Returns true unconditionally, whatever values or flags are set.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets the strings to "" and raises every _N flag, but leaves the two short fields
		/// unchanged. On a new object they are 0. On a reused object the old numbers stay but stop
		/// being written to XML.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTParmWizard_CriaPools_Wscode_N = true;
			gxTv_SdtSDTParmWizard_CriaPools_Wsname = "";
			gxTv_SdtSDTParmWizard_CriaPools_Wsname_N = true;
			gxTv_SdtSDTParmWizard_CriaPools_Vdservername = "";
			gxTv_SdtSDTParmWizard_CriaPools_Vdservername_N = true;
			gxTv_SdtSDTParmWizard_CriaPools_Identidadepool_N = true;
			gxTv_SdtSDTParmWizard_CriaPools_Usuariopool = "";
			gxTv_SdtSDTParmWizard_CriaPools_Usuariopool_N = true;
			gxTv_SdtSDTParmWizard_CriaPools_Senhausupool = "";
			gxTv_SdtSDTParmWizard_CriaPools_Senhausupool_N = true;
		}

		#region Declaration

		/// <summary>
		/// Backed by a static field, so a value set through one instance is seen by all instances
		/// of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected short gxTv_SdtSDTParmWizard_CriaPools_Wscode;
		/// <summary>
		/// True means "never assigned". Only the matching property setter clears it, and only
		/// initialize or a constructor sets it back to true.
		/// </summary>
		protected bool gxTv_SdtSDTParmWizard_CriaPools_Wscode_N;
		protected string gxTv_SdtSDTParmWizard_CriaPools_Wsname;
		protected bool gxTv_SdtSDTParmWizard_CriaPools_Wsname_N;
		protected string gxTv_SdtSDTParmWizard_CriaPools_Vdservername;
		protected bool gxTv_SdtSDTParmWizard_CriaPools_Vdservername_N;
		protected short gxTv_SdtSDTParmWizard_CriaPools_Identidadepool;
		protected bool gxTv_SdtSDTParmWizard_CriaPools_Identidadepool_N;
		protected string gxTv_SdtSDTParmWizard_CriaPools_Usuariopool;
		protected bool gxTv_SdtSDTParmWizard_CriaPools_Usuariopool_N;
		protected string gxTv_SdtSDTParmWizard_CriaPools_Senhausupool;
		protected bool gxTv_SdtSDTParmWizard_CriaPools_Senhausupool_N;
		#endregion
	}
}
