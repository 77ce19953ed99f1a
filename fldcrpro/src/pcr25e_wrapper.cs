/*
 * Declares a GXJWin subclass whose only member is a constructor passing the window handle and
 * model context unchanged to the base class.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pcr25e_wrapper : GXJWin
	{
		 public pcr25e_wrapper( int hnd ,
							   com.genexus.ModelContext jContext )
		 : base(hnd, jContext)
		 {
		 }

	}

}
