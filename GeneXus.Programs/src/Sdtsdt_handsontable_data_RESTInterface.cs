/*
 * Wraps a Sdtsdt_handsontable_data for REST data-contract serialization, mapping each of its
 * eighteen string fields to a member of the same lower-case name. Unlike the wrappers that carry
 * long values, no member here converts anything. Every getter and setter reads or writes the
 * wrapped item's property through sdt, so that item's SetDirty call runs on each write. The Order
 * values 0 to 17 follow the sequence ToJSON uses, and checkSdt supplies a fresh item when
 * deserialization begins with none.
 */
using GeneXus.Utils;
using GeneXus.Core;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Search;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Mail;
using System.Security;
using GeneXus.Http.Client;
#pragma warning disable GX0100
namespace GeneXus.Programs
{
	[System.Runtime.Serialization.DataContractAttribute(Name = @"sdt_handsontable_data", Namespace = "Intranetu8")]
	public class Sdtsdt_handsontable_data_RESTInterface : GxGenericCollectionItem<Sdtsdt_handsontable_data>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped item to the base constructor. When the serializer creates this type
		/// it calls no constructor at all, and checkSdt fills sdt instead.
		/// </summary>
		public Sdtsdt_handsontable_data_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing row so its fields can be serialized through the members below.
		/// </summary>
		public Sdtsdt_handsontable_data_RESTInterface( Sdtsdt_handsontable_data psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order sets the member sequence in the serialized output; keep it matching the field
		/// order of the wrapped type when adding members.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="id", Order=0)]
		public  string gxTpr_Id
		{
			get { 
				return sdt.gxTpr_Id;
			}
			set { 
				sdt.gxTpr_Id = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="proy", Order=1)]
		public  string gxTpr_Proy
		{
			get { 
				return sdt.gxTpr_Proy;
			}
			set { 
				sdt.gxTpr_Proy = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="descr", Order=2)]
		public  string gxTpr_Descr
		{
			get { 
				return sdt.gxTpr_Descr;
			}
			set { 
				sdt.gxTpr_Descr = value;
			}
		}

		/// <summary>
		/// Text passes through unchanged in both directions, so whatever the wrapped field holds is
		/// exactly what clients see and send.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="fch_sol", Order=3)]
		public  string gxTpr_Fch_sol
		{
			get { 
				return sdt.gxTpr_Fch_sol;
			}
			set { 
				sdt.gxTpr_Fch_sol = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="area_sol", Order=4)]
		public  string gxTpr_Area_sol
		{
			get { 
				return sdt.gxTpr_Area_sol;
			}
			set { 
				sdt.gxTpr_Area_sol = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="sol_por", Order=5)]
		public  string gxTpr_Sol_por
		{
			get { 
				return sdt.gxTpr_Sol_por;
			}
			set { 
				sdt.gxTpr_Sol_por = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="clie", Order=6)]
		public  string gxTpr_Clie
		{
			get { 
				return sdt.gxTpr_Clie;
			}
			set { 
				sdt.gxTpr_Clie = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="fch_ini", Order=7)]
		public  string gxTpr_Fch_ini
		{
			get { 
				return sdt.gxTpr_Fch_ini;
			}
			set { 
				sdt.gxTpr_Fch_ini = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="fch_fin", Order=8)]
		public  string gxTpr_Fch_fin
		{
			get { 
				return sdt.gxTpr_Fch_fin;
			}
			set { 
				sdt.gxTpr_Fch_fin = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="fch_rep", Order=9)]
		public  string gxTpr_Fch_rep
		{
			get { 
				return sdt.gxTpr_Fch_rep;
			}
			set { 
				sdt.gxTpr_Fch_rep = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="est", Order=10)]
		public  string gxTpr_Est
		{
			get { 
				return sdt.gxTpr_Est;
			}
			set { 
				sdt.gxTpr_Est = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="avan", Order=11)]
		public  string gxTpr_Avan
		{
			get { 
				return sdt.gxTpr_Avan;
			}
			set { 
				sdt.gxTpr_Avan = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="tie_emp", Order=12)]
		public  string gxTpr_Tie_emp
		{
			get { 
				return sdt.gxTpr_Tie_emp;
			}
			set { 
				sdt.gxTpr_Tie_emp = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="nro_per", Order=13)]
		public  string gxTpr_Nro_per
		{
			get { 
				return sdt.gxTpr_Nro_per;
			}
			set { 
				sdt.gxTpr_Nro_per = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="resp_proy", Order=14)]
		public  string gxTpr_Resp_proy
		{
			get { 
				return sdt.gxTpr_Resp_proy;
			}
			set { 
				sdt.gxTpr_Resp_proy = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="resp_des", Order=15)]
		public  string gxTpr_Resp_des
		{
			get { 
				return sdt.gxTpr_Resp_des;
			}
			set { 
				sdt.gxTpr_Resp_des = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="div_sol", Order=16)]
		public  string gxTpr_Div_sol
		{
			get { 
				return sdt.gxTpr_Div_sol;
			}
			set { 
				sdt.gxTpr_Div_sol = value;
			}
		}

		/// <summary>
		/// Setting this member from a request calls the wrapped setter. That setter passes the
		/// capitalized name Es_edi to SetDirty, not the wire name es_edi.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="es_edi", Order=17)]
		public  string gxTpr_Es_edi
		{
			get { 
				return sdt.gxTpr_Es_edi;
			}
			set { 
				sdt.gxTpr_Es_edi = value;
			}
		}
		#endregion

		#region Rest Extern properties
		/// <summary>
		/// Casts the base class's untyped Sdt to the concrete row type; each member above depends
		/// on this cast succeeding.
		/// </summary>
		public Sdtsdt_handsontable_data sdt
		{
			get { 
				return (Sdtsdt_handsontable_data)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is assigned during deserialization, so the setters above find a
		/// non-null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtsdt_handsontable_data() ;
			}
		}
		#endregion
	}
}
