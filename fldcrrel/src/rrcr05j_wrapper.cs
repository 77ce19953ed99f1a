/*
 * Declares rrcr05j_wrapper, a GXJWin subclass whose only constructor hands the handle and model
 * context to the base class and adds nothing else.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class rrcr05j_wrapper : GXJWin
	{
		public rrcr05j_wrapper( int hnd ,
								com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

}
