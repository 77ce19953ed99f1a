/*
 * Declares an empty GXJWin wrapper whose constructor only passes the handle and model context to
 * the base class.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs
{
	public class pcr45q_wrapper : GXJWin
	{
		public pcr45q_wrapper( int hnd ,  ModelContext jContext) : base ( hnd, jContext){ }
	}
}
