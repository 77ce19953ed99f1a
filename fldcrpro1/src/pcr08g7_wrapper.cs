/*
 * Declares a class derived from GXJWin whose one member, a constructor, passes a handle and a
 * model context unchanged to the base constructor.
 */
using System.Windows.Forms;
using System.Web.Services;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Windows;

namespace GeneXus.Programs {
      public class pcr08g7_wrapper :  GeneXus.Windows.GXJWin
      {
      	#region Constructors

		#region long form

		/// <summary>
		/// The body is empty, so all setup for these two arguments happens in the base class.
		/// </summary>
		public pcr08g7_wrapper (int hnd, com.genexus.ModelContext jContext): base (hnd, jContext) {}
		#endregion long form

		#endregion Constructors
	}
}
