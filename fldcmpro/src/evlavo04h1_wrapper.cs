/*
 * Hosts a Windows window for this program by passing the window handle and model context straight
 * to the GXJWin base constructor, adding no behaviour of its own.
 */
namespace GeneXus.Programs
{
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Application;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	public class evlavo04h1_wrapper : GeneXus.Windows.GXJWin
	{
		 public evlavo04h1_wrapper( int hnd ,
		                         com.genexus.ModelContext jContext )
			 : base(hnd, jContext)
		 {
		}
	}

}
