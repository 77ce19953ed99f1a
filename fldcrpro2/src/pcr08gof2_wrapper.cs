/*
 * Empty window shell for pcr08gof2: its only constructor passes the window handle and model
 * context unchanged to GXJWin.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class pcr08gof2_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr08gof2_wrapper( int hnd ,  ModelContext jContext ) : base( hnd , jContext)
		{
		}
	}
}
