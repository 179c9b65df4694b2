/*
 * Image operations (crop, resize, rotate, format change, thumbnails, text rendering, combining
 * images, reading size and properties) are exposed here by forwarding each call unchanged to
 * static methods of GXImageTools.ImageTools, so this wrapper holds no image data of its own. Error
 * state is read and written through static members of that class, so every instance sees the same
 * values. Two methods convert between GeneXus collections and List<string> with CollectionUtils.
 * ExternalInstance lazily creates an ImageTools object, but none of the operation methods use that
 * object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtImageTools : GxUserType, IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Stays null until ExternalInstance is read or assigned; the getter creates it on first
		/// read.
		/// </summary>
		protected GXImageTools.ImageTools ImageTools_externalReference = null;
		public SdtImageTools()
			: base()
		{
			// Records the assembly that invoked this constructor, which can differ from the
			// assembly that holds this class.
			this.constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			this.initialize();
		}
		public SdtImageTools(GeneXus.Application.IGxContext context)
			: base()
		{
			this.context = context;
			this.constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			this.initialize();
		}
		public void crop(string gxTp_OriginalPath, string gxTp_NewPath, int gxTp_x, int gxTp_y, int gxTp_width, int gxTp_height)
		{
			GXImageTools.ImageTools.Crop(gxTp_OriginalPath, gxTp_NewPath, gxTp_x, gxTp_y, gxTp_width, gxTp_height);
		}

		public void resize(string gxTp_OriginalPath, string gxTp_NewPath, int gxTp_destWidth, int gxTp_destHeight)
		{
			GXImageTools.ImageTools.Resize(gxTp_OriginalPath, gxTp_NewPath, gxTp_destWidth, gxTp_destHeight);
		}

		public void resizemaintainingaspectratio(string gxTp_OriginalPath, string gxTp_NewPath, int gxTp_Width, int gxTp_Height)
		{
			GXImageTools.ImageTools.ResizeMaintainingAspectRatio(gxTp_OriginalPath, gxTp_NewPath, gxTp_Width, gxTp_Height);
		}

		public void rotate(string gxTp_OriginalPath, string gxTp_NewPath)
		{
			GXImageTools.ImageTools.Rotate(gxTp_OriginalPath, gxTp_NewPath);
		}

		public void rotatebyangle(string gxTp_OriginalPath, string gxTp_NewPath, decimal gxTp_angle)
		{
			// The library takes a float angle, so the decimal is narrowed here and keeps only
			// about seven significant digits; for example 12.3456789 becomes roughly 12.34568.
			float ang = (float)gxTp_angle;
			GXImageTools.ImageTools.RotateByAngle(gxTp_OriginalPath, gxTp_NewPath, ang);
		}

		public void generatefromtext(string gxTp_OutputPath, string gxTp_Text, string gxTp_FontName, int gxTp_Size)
		{
			GXImageTools.ImageTools.GenerateFromText(gxTp_OutputPath, gxTp_Text, gxTp_FontName, gxTp_Size);
		}

		public void generatefromtext2(string gxTp_OutputPath, string gxTp_Text, string gxTp_FontName, int gxTp_Size, string gxTp_GraphUnit, string gxTp_Style)
		{
			GXImageTools.ImageTools.GenerateFromText2(gxTp_OutputPath, gxTp_Text, gxTp_FontName, gxTp_Size, gxTp_GraphUnit, gxTp_Style);
		}

		public void changeformat(string gxTp_OriginalPath, string gxTp_NewPath, int gxTp_Quality, string gxTp_ImageFormat)
		{
			GXImageTools.ImageTools.ChangeFormat(gxTp_OriginalPath, gxTp_NewPath, gxTp_Quality, gxTp_ImageFormat);
		}

		public void generatethumbnail(string gxTp_OriginalPath, string gxTp_NewPath, int gxTp_destHeight, int gxTp_destWidth, int gxTp_Color)
		{
			GXImageTools.ImageTools.GenerateThumbnail(gxTp_OriginalPath, gxTp_NewPath, gxTp_destHeight, gxTp_destWidth, gxTp_Color);
		}

		/// <summary>
		/// Results come back only through the ref arguments; whatever the caller passed in is kept
		/// unless the library writes over it.
		/// </summary>
		public void getsize(string gxTp_Path, ref int gxTp_Width, ref int gxTp_Height)
		{
			GXImageTools.ImageTools.GetSize(gxTp_Path, ref gxTp_Width, ref gxTp_Height);
		}

		public void combine(IGxCollection gxTp_files, string gxTp_NewPath)
		{
			List<string> Files;
			// The collection's ExternalInstance is converted to a List<string> before the call; a
			// null gxTp_files throws NullReferenceException here.
			Files = (List<string>)CollectionUtils.ConvertToExternal(typeof(List<string>), gxTp_files.ExternalInstance);
			GXImageTools.ImageTools.Combine(Files, gxTp_NewPath);
		}

		public IGxCollection getproperties(string gxTp_Path)
		{
			// A new empty collection is filled by converting the library's List<string> back to
			// the internal form, so the caller gets a fresh collection on every call.
			IGxCollection returnReference = new GxSimpleCollection();
			List<string> AuxReturn = GXImageTools.ImageTools.GetProperties(gxTp_Path);
			returnReference.ExternalInstance = (IList)CollectionUtils.ConvertToInternal(typeof(List<string>), AuxReturn);
			return returnReference;
		}

		/// <summary>
		/// Wraps a static member, so setting it on one instance changes the value that every other
		/// instance reads.
		/// </summary>
		public Int32 gxTpr_Errcode
		{
			get
			{
				return GXImageTools.ImageTools.ErrCode;
			}
			set
			{
				GXImageTools.ImageTools.ErrCode = value;
			}
		}
		/// <summary>
		/// Static like the error code, so the description reflects the last call made through any
		/// instance.
		/// </summary>
		public String gxTpr_Errdescription
		{
			get
			{
				return GXImageTools.ImageTools.ErrDescription;
			}
			set
			{
				GXImageTools.ImageTools.ErrDescription = value;
			}
		}
		/// <summary>
		/// The setter casts to ImageTools, so any other type throws InvalidCastException; assigning
		/// null makes the next read create a new object.
		/// </summary>
		public Object ExternalInstance
		{
			get
			{
				if (ImageTools_externalReference == null)
				{
					ImageTools_externalReference = new GXImageTools.ImageTools();
				}
				return ImageTools_externalReference;
			}
			set 
			{
				ImageTools_externalReference = (GXImageTools.ImageTools)(value);
			}

		}

		/// <summary>
		/// Empty, but both constructors call it.
		/// </summary>
		public void initialize()
		{
		}

	}
}
