/*
 * Subclass of GXJWin whose only member is a constructor passing the handle and model context to
 * the base.
 */
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcr98h_wrapper : GXJWin
	{
		public pcr98h_wrapper(int hnd, com.genexus.ModelContext jContext) : base (hnd, jContext)
		{

		}
	}

}
