/*
 * Exposes one static check from MSINFOR.DllInscE32 as a GeneXus external object.
 * consisteinscricaoestadual passes its two strings straight through and returns the result cast to
 * int. ExternalInstance lazily holds a separate instance, which that wrapper never touches.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Messages;
using System.Xml.Serialization;
using MSINFOR;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtDllInscE32 : GxUserType , IGxExternalObject
	{
		public SdtDllInscE32( )
		{
			initialize();
		}

		public SdtDllInscE32(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

			protected MSINFOR.DllInscE32 DllInscE32_externalReference=null;
		 public int consisteinscricaoestadual( string gxTp_IE ,
		  string gxTp_UF) 
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.DllInscE32.ConsisteInscricaoEstadual(gxTp_IE, gxTp_UF));
			return GXt_int1 ;
		}

		public object ExternalInstance
		{
			get{
				// Created on first read only; a value assigned through the setter must be an
				// MSINFOR.DllInscE32 or the cast throws.
				if (DllInscE32_externalReference == null )
				{
					DllInscE32_externalReference = new MSINFOR.DllInscE32();
				}
				return DllInscE32_externalReference;
			}

			set{
				DllInscE32_externalReference = (MSINFOR.DllInscE32)(value);
			}
		}

		public void initialize( )
		{
			return  ;
		}

	}
}
