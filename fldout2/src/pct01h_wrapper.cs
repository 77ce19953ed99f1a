/*
 * Declares pct01h_wrapper, a GXJWin subclass whose constructor only forwards handle and context.
 */
using System;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	public class pct01h_wrapper : GXJWin
	{
		public pct01h_wrapper( Int32 hnd ,com.genexus.ModelContext context ) : base( hnd,context )
		{
		}
	}
}
