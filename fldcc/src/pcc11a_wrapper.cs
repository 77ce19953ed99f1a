/*
 * Defines a GXJWin subclass whose only member passes its handle and context to the base
 * constructor.
 */
using System.Windows.Forms;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   	public class pcc11a_wrapper : GeneXus.Windows.GXJWin 
	{
		public pcc11a_wrapper( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
}
