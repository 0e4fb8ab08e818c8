namespace QuaraNex
{
	using System;
	
	/// <summary>
	/// Each property returns the manifest resource name of one embedded file. The name is the
	/// default namespace, then the folder path, then the file name, all joined by dots. The string
	/// must match the embedded file's name exactly, including case, or Resources.GetStream returns
	/// null. Property names are the file names with the dot before the extension turned into an
	/// underscore, as in HelpIcon.png giving HelpIcon_png.
	/// </summary>
	static public class BRIVONORManagement
	{
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.FlowHelpIconNE_down.png resource.
		/// </summary>
		public static string FlowHelpIconNE_down_png
		{
			// The literal pieces are constants, so the compiler folds them into one string and
			// nothing is built at run time.
			get { return "QuaraNex." + "BRIVONORManagement." + "FlowHelpIconNE_down.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.StepFlow_over.png resource.
		/// </summary>
		public static string StepFlow_over_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "StepFlow_over.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.HelpIconS_down.png resource.
		/// </summary>
		public static string HelpIconS_down_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "HelpIconS_down.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.HelpIcon.png resource.
		/// </summary>
		public static string HelpIcon_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "HelpIcon.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.FlowHelpIconN.png resource.
		/// </summary>
		public static string FlowHelpIconN_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "FlowHelpIconN.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.HelpIconSE.png resource.
		/// </summary>
		public static string HelpIconSE_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "HelpIconSE.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.HelpIconSW_down.png resource.
		/// </summary>
		public static string HelpIconSW_down_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "HelpIconSW_down.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.FlowHelpIconE_down.png resource.
		/// </summary>
		public static string FlowHelpIconE_down_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "FlowHelpIconE_down.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.FlowHelpIconW_down.png resource.
		/// </summary>
		public static string FlowHelpIconW_down_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "FlowHelpIconW_down.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.FlowHelpIconSE_down.png resource.
		/// </summary>
		public static string FlowHelpIconSE_down_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "FlowHelpIconSE_down.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.HelpIconN.png resource.
		/// </summary>
		public static string HelpIconN_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "HelpIconN.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.HelpIconSW.png resource.
		/// </summary>
		public static string HelpIconSW_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "HelpIconSW.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.printHeader.jpg resource.
		/// </summary>
		public static string printHeader_jpg
		{
			// This is a JPEG, so Resources.GetBitmap can still decode it through Image.FromStream.
			get { return "QuaraNex." + "BRIVONORManagement." + "printHeader.jpg"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.HelpIconNW_down.png resource.
		/// </summary>
		public static string HelpIconNW_down_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "HelpIconNW_down.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.glob.png resource.
		/// </summary>
		public static string glob_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "glob.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.glob_down.png resource.
		/// </summary>
		public static string glob_down_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "glob_down.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.FlowHelpIconW.png resource.
		/// </summary>
		public static string FlowHelpIconW_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "FlowHelpIconW.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.helpBG_arrow.png resource.
		/// </summary>
		public static string helpBG_arrow_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "helpBG_arrow.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.HelpIconSE_down.png resource.
		/// </summary>
		public static string HelpIconSE_down_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "HelpIconSE_down.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.helpBG_arrow_bottom.png resource.
		/// </summary>
		public static string helpBG_arrow_bottom_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "helpBG_arrow_bottom.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.FlowHelpIconNE.png resource.
		/// </summary>
		public static string FlowHelpIconNE_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "FlowHelpIconNE.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.helpBG_flow.png resource.
		/// </summary>
		public static string helpBG_flow_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "helpBG_flow.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.HelpIconS.png resource.
		/// </summary>
		public static string HelpIconS_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "HelpIconS.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.x_over.png resource.
		/// </summary>
		public static string x_over_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "x_over.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.HelpIconNW.png resource.
		/// </summary>
		public static string HelpIconNW_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "HelpIconNW.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.FlowHelpIconNW.png resource.
		/// </summary>
		public static string FlowHelpIconNW_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "FlowHelpIconNW.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.HelpIcon_down.png resource.
		/// </summary>
		public static string HelpIcon_down_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "HelpIcon_down.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.HelpIconNE_down.png resource.
		/// </summary>
		public static string HelpIconNE_down_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "HelpIconNE_down.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.FlowHelpIconN_down.png resource.
		/// </summary>
		public static string FlowHelpIconN_down_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "FlowHelpIconN_down.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.FlowHelpIconS_down.png resource.
		/// </summary>
		public static string FlowHelpIconS_down_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "FlowHelpIconS_down.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.x_down.png resource.
		/// </summary>
		public static string x_down_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "x_down.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.StepFlow.png resource.
		/// </summary>
		public static string StepFlow_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "StepFlow.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.HelpIconN_down.png resource.
		/// </summary>
		public static string HelpIconN_down_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "HelpIconN_down.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.FlowHelpIconSW_down.png resource.
		/// </summary>
		public static string FlowHelpIconSW_down_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "FlowHelpIconSW_down.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.helpBG.png resource.
		/// </summary>
		public static string helpBG_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "helpBG.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.FlowHelpIconS.png resource.
		/// </summary>
		public static string FlowHelpIconS_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "FlowHelpIconS.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.StepFlow_down.png resource.
		/// </summary>
		public static string StepFlow_down_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "StepFlow_down.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.FlowHelpIconE.png resource.
		/// </summary>
		public static string FlowHelpIconE_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "FlowHelpIconE.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.HelpIconNE.png resource.
		/// </summary>
		public static string HelpIconNE_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "HelpIconNE.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.HelpIconW_down.png resource.
		/// </summary>
		public static string HelpIconW_down_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "HelpIconW_down.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.glob_over.png resource.
		/// </summary>
		public static string glob_over_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "glob_over.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.exitHelp_over.png resource.
		/// </summary>
		public static string exitHelp_over_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "exitHelp_over.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.HelpIconW.png resource.
		/// </summary>
		public static string HelpIconW_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "HelpIconW.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.exitHelp_down.png resource.
		/// </summary>
		public static string exitHelp_down_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "exitHelp_down.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.HelpIconE.png resource.
		/// </summary>
		public static string HelpIconE_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "HelpIconE.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.FlowHelpIconSE.png resource.
		/// </summary>
		public static string FlowHelpIconSE_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "FlowHelpIconSE.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.exitHelp.png resource.
		/// </summary>
		public static string exitHelp_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "exitHelp.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.FlowHelpIconSW.png resource.
		/// </summary>
		public static string FlowHelpIconSW_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "FlowHelpIconSW.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.FlowHelpIconNW_down.png resource.
		/// </summary>
		public static string FlowHelpIconNW_down_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "FlowHelpIconNW_down.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.x.png resource.
		/// </summary>
		public static string x_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "x.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORManagement.HelpIconE_down.png resource.
		/// </summary>
		public static string HelpIconE_down_png
		{
			get { return "QuaraNex." + "BRIVONORManagement." + "HelpIconE_down.png"; }
		}
		
		/// <summary>
		/// These properties name font files, not images, so read them with Resources.GetStream.
		/// Resources.GetBitmap would throw on them.
		/// </summary>
		static public class Fonts
		{
			/// <summary>
			/// The QuaraNex.BRIVONORManagement.Fonts.HELVNMM_.TTF resource.
			/// </summary>
			public static string HELVNMM__TTF
			{
				// The extra "Fonts." segment comes from the subfolder. Moving the file to another
				// folder changes this name.
				get { return "QuaraNex." + "BRIVONORManagement." + "Fonts." + "HELVNMM_.TTF"; }
			}
			/// <summary>
			/// The QuaraNex.BRIVONORManagement.Fonts.HELVNLL_.TTF resource.
			/// </summary>
			public static string HELVNLL__TTF
			{
				get { return "QuaraNex." + "BRIVONORManagement." + "Fonts." + "HELVNLL_.TTF"; }
			}
			/// <summary>
			/// The QuaraNex.BRIVONORManagement.Fonts.HELVCBCB.TTF resource.
			/// </summary>
			public static string HELVCBCB_TTF
			{
				get { return "QuaraNex." + "BRIVONORManagement." + "Fonts." + "HELVCBCB.TTF"; }
			}
			/// <summary>
			/// The QuaraNex.BRIVONORManagement.Fonts.HELVETIC.TTF resource.
			/// </summary>
			public static string HELVETIC_TTF
			{
				get { return "QuaraNex." + "BRIVONORManagement." + "Fonts." + "HELVETIC.TTF"; }
			}
			/// <summary>
			/// The QuaraNex.BRIVONORManagement.Fonts.HELVNLCL.TTF resource.
			/// </summary>
			public static string HELVNLCL_TTF
			{
				get { return "QuaraNex." + "BRIVONORManagement." + "Fonts." + "HELVNLCL.TTF"; }
			}
			/// <summary>
			/// The QuaraNex.BRIVONORManagement.Fonts.HELVNBB_.TTF resource.
			/// </summary>
			public static string HELVNBB__TTF
			{
				get { return "QuaraNex." + "BRIVONORManagement." + "Fonts." + "HELVNBB_.TTF"; }
			}
			/// <summary>
			/// The QuaraNex.BRIVONORManagement.Fonts.HELVNMEM.TTF resource.
			/// </summary>
			public static string HELVNMEM_TTF
			{
				get { return "QuaraNex." + "BRIVONORManagement." + "Fonts." + "HELVNMEM.TTF"; }
			}
			/// <summary>
			/// The QuaraNex.BRIVONORManagement.Fonts.HELVNMCM.TTF resource.
			/// </summary>
			public static string HELVNMCM_TTF
			{
				get { return "QuaraNex." + "BRIVONORManagement." + "Fonts." + "HELVNMCM.TTF"; }
			}
			/// <summary>
			/// The QuaraNex.BRIVONORManagement.Fonts.HELVET01.TTF resource.
			/// </summary>
			public static string HELVET01_TTF
			{
				get { return "QuaraNex." + "BRIVONORManagement." + "Fonts." + "HELVET01.TTF"; }
			}

			/// <summary>
			/// The new modifier hides object.ToString, so Fonts.ToString() can be called on the
			/// static class itself. Type.FullName writes a nested type as
			/// "QuaraNex.BRIVONORManagement+Fonts". Replacing '+' with '.' gives
			/// "QuaraNex.BRIVONORManagement.Fonts", the same prefix the properties above use.
			/// </summary>
			public new static string ToString() 
			{ 
				// The string comes from reflection, so renaming the class or namespace changes it.
				// The hard-coded property strings do not change with such a rename and then no
				// longer agree with it.
				return typeof(QuaraNex.BRIVONORManagement.Fonts).FullName.Replace("+", "."); 
			}
		}


		/// <summary>
		/// Returns "QuaraNex.BRIVONORManagement". The type is not nested, so it contains no '+' and
		/// Replace changes nothing here.
		/// </summary>
		public new static string ToString() 
		{ 
			return typeof(QuaraNex.BRIVONORManagement).FullName.Replace("+", "."); 
		}
	}


	/// <summary>
	/// The names here follow the same rule, with "BRIVONORMainApp." as the folder segment. This group
	/// holds more than images, so choose the loader by file type.
	/// </summary>
	static public class BRIVONORMainApp
	{
		/// <summary>
		/// The QuaraNex.BRIVONORMainApp.mainControlBG.png resource.
		/// </summary>
		public static string mainControlBG_png
		{
			get { return "QuaraNex." + "BRIVONORMainApp." + "mainControlBG.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORMainApp.blank.wav resource.
		/// </summary>
		public static string blank_wav
		{
			// This is a sound file, so read it with Resources.GetStream. Resources.GetBitmap would
			// throw on it.
			get { return "QuaraNex." + "BRIVONORMainApp." + "blank.wav"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORMainApp.bgImage.jpg resource.
		/// </summary>
		public static string bgImage_jpg
		{
			get { return "QuaraNex." + "BRIVONORMainApp." + "bgImage.jpg"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORMainApp.Splash.png resource.
		/// </summary>
		public static string Splash_png
		{
			// This is the only BRIVONORMainApp image whose name has no background or control part. Its
			// name is case-sensitive like all the others.
			get { return "QuaraNex." + "BRIVONORMainApp." + "Splash.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORMainApp.flash.ocx resource.
		/// </summary>
		public static string flash_ocx
		{
			// This is a binary component, not an image. Only Resources.GetStream applies, and the
			// caller has to write the bytes out itself before any use.
			get { return "QuaraNex." + "BRIVONORMainApp." + "flash.ocx"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORMainApp.mainRegionBG.png resource.
		/// </summary>
		public static string mainRegionBG_png
		{
			get { return "QuaraNex." + "BRIVONORMainApp." + "mainRegionBG.png"; }
		}
		/// <summary>
		/// The QuaraNex.BRIVONORMainApp.App.ico resource.
		/// </summary>
		public static string App_ico
		{
			// Icon data decodes through Image.FromStream into a single frame only, so other sizes
			// in the file are not seen through Resources.GetBitmap.
			get { return "QuaraNex." + "BRIVONORMainApp." + "App.ico"; }
		}
		

		/// <summary>
		/// These are caption button images in plain, "_over" and "_down" variants. A missing
		/// variant file makes its property name resolve to null in Resources.GetBitmap rather than
		/// throwing.
		/// </summary>
		static public class CaptionButtons
		{
			/// <summary>
			/// The QuaraNex.BRIVONORMainApp.CaptionButtons.Maximize_over.png resource.
			/// </summary>
			public static string Maximize_over_png
			{
				// This is a two-level folder path, so the segment order must match the folder
				// nesting exactly.
				get { return "QuaraNex." + "BRIVONORMainApp." + "CaptionButtons." + "Maximize_over.png"; }
			}
			/// <summary>
			/// The QuaraNex.BRIVONORMainApp.CaptionButtons.Volume.png resource.
			/// </summary>
			public static string Volume_png
			{
				get { return "QuaraNex." + "BRIVONORMainApp." + "CaptionButtons." + "Volume.png"; }
			}
			/// <summary>
			/// The QuaraNex.BRIVONORMainApp.CaptionButtons.Help_over.png resource.
			/// </summary>
			public static string Help_over_png
			{
				get { return "QuaraNex." + "BRIVONORMainApp." + "CaptionButtons." + "Help_over.png"; }
			}
			/// <summary>
			/// The QuaraNex.BRIVONORMainApp.CaptionButtons.Close.png resource.
			/// </summary>
			public static string Close_png
			{
				get { return "QuaraNex." + "BRIVONORMainApp." + "CaptionButtons." + "Close.png"; }
			}
			/// <summary>
			/// The QuaraNex.BRIVONORMainApp.CaptionButtons.Help.png resource.
			/// </summary>
			public static string Help_png
			{
				get { return "QuaraNex." + "BRIVONORMainApp." + "CaptionButtons." + "Help.png"; }
			}
			/// <summary>
			/// The QuaraNex.BRIVONORMainApp.CaptionButtons.Volume_over.png resource.
			/// </summary>
			public static string Volume_over_png
			{
				get { return "QuaraNex." + "BRIVONORMainApp." + "CaptionButtons." + "Volume_over.png"; }
			}
			/// <summary>
			/// The QuaraNex.BRIVONORMainApp.CaptionButtons.Flow_down.png resource.
			/// </summary>
			public static string Flow_down_png
			{
				get { return "QuaraNex." + "BRIVONORMainApp." + "CaptionButtons." + "Flow_down.png"; }
			}
			/// <summary>
			/// The QuaraNex.BRIVONORMainApp.CaptionButtons.Flow_over.png resource.
			/// </summary>
			public static string Flow_over_png
			{
				get { return "QuaraNex." + "BRIVONORMainApp." + "CaptionButtons." + "Flow_over.png"; }
			}
			/// <summary>
			/// The QuaraNex.BRIVONORMainApp.CaptionButtons.Restore.png resource.
			/// </summary>
			public static string Restore_png
			{
				get { return "QuaraNex." + "BRIVONORMainApp." + "CaptionButtons." + "Restore.png"; }
			}
			/// <summary>
			/// The QuaraNex.BRIVONORMainApp.CaptionButtons.Volume_down.png resource.
			/// </summary>
			public static string Volume_down_png
			{
				get { return "QuaraNex." + "BRIVONORMainApp." + "CaptionButtons." + "Volume_down.png"; }
			}
			/// <summary>
			/// The QuaraNex.BRIVONORMainApp.CaptionButtons.Close_over.png resource.
			/// </summary>
			public static string Close_over_png
			{
				get { return "QuaraNex." + "BRIVONORMainApp." + "CaptionButtons." + "Close_over.png"; }
			}
			/// <summary>
			/// The QuaraNex.BRIVONORMainApp.CaptionButtons.Restore_over.png resource.
			/// </summary>
			public static string Restore_over_png
			{
				get { return "QuaraNex." + "BRIVONORMainApp." + "CaptionButtons." + "Restore_over.png"; }
			}
			/// <summary>
			/// The QuaraNex.BRIVONORMainApp.CaptionButtons.Maximize.png resource.
			/// </summary>
			public static string Maximize_png
			{
				get { return "QuaraNex." + "BRIVONORMainApp." + "CaptionButtons." + "Maximize.png"; }
			}
			/// <summary>
			/// The QuaraNex.BRIVONORMainApp.CaptionButtons.Maximize_down.png resource.
			/// </summary>
			public static string Maximize_down_png
			{
				get { return "QuaraNex." + "BRIVONORMainApp." + "CaptionButtons." + "Maximize_down.png"; }
			}
			/// <summary>
			/// The QuaraNex.BRIVONORMainApp.CaptionButtons.Close_down.png resource.
			/// </summary>
			public static string Close_down_png
			{
				get { return "QuaraNex." + "BRIVONORMainApp." + "CaptionButtons." + "Close_down.png"; }
			}
			/// <summary>
			/// The QuaraNex.BRIVONORMainApp.CaptionButtons.Minimize.png resource.
			/// </summary>
			public static string Minimize_png
			{
				get { return "QuaraNex." + "BRIVONORMainApp." + "CaptionButtons." + "Minimize.png"; }
			}
			/// <summary>
			/// The QuaraNex.BRIVONORMainApp.CaptionButtons.Restore_down.png resource.
			/// </summary>
			public static string Restore_down_png
			{
				get { return "QuaraNex." + "BRIVONORMainApp." + "CaptionButtons." + "Restore_down.png"; }
			}
			/// <summary>
			/// The QuaraNex.BRIVONORMainApp.CaptionButtons.Help_down.png resource.
			/// </summary>
			public static string Help_down_png
			{
				get { return "QuaraNex." + "BRIVONORMainApp." + "CaptionButtons." + "Help_down.png"; }
			}
			/// <summary>
			/// The QuaraNex.BRIVONORMainApp.CaptionButtons.Flow.png resource.
			/// </summary>
			public static string Flow_png
			{
				get { return "QuaraNex." + "BRIVONORMainApp." + "CaptionButtons." + "Flow.png"; }
			}
			/// <summary>
			/// The QuaraNex.BRIVONORMainApp.CaptionButtons.Minimize_down.png resource.
			/// </summary>
			public static string Minimize_down_png
			{
				get { return "QuaraNex." + "BRIVONORMainApp." + "CaptionButtons." + "Minimize_down.png"; }
			}
			/// <summary>
			/// The QuaraNex.BRIVONORMainApp.CaptionButtons.Minimize_over.png resource.
			/// </summary>
			public static string Minimize_over_png
			{
				get { return "QuaraNex." + "BRIVONORMainApp." + "CaptionButtons." + "Minimize_over.png"; }
			}

			/// <summary>
			/// Returns "QuaraNex.BRIVONORMainApp.CaptionButtons". Without the Replace it would
			/// return "QuaraNex.BRIVONORMainApp+CaptionButtons", which is not a prefix of any
			/// resource name.
			/// </summary>
			public new static string ToString() 
			{ 
				return typeof(QuaraNex.BRIVONORMainApp.CaptionButtons).FullName.Replace("+", "."); 
			}
		}


		/// <summary>
		/// This hides object.ToString in the same way as the other classes. It returns
		/// "QuaraNex.BRIVONORMainApp".
		/// </summary>
		public new static string ToString() 
		{ 
			return typeof(QuaraNex.BRIVONORMainApp).FullName.Replace("+", "."); 
		}
	}

}
