/*
 * Declares a GXJWin subclass whose constructor only passes the handle and Java model context to
 * the base class.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class wcm00a_wrapper: GXJWin 
	{
	public wcm00a_wrapper (int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
	{
	}
	}
}
