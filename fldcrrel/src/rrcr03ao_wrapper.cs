/*
 * Empty subclass of GXJWin; its only constructor passes the handle and model context to the base.
 */
using System.Security.Permissions;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class rrcr03ao_wrapper : GXJWin
	{

		public rrcr03ao_wrapper( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext) 
		{
		}
	}
}
