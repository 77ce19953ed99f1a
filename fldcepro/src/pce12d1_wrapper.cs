/*
 * Declares pce12d1_wrapper, a GXJWin whose only constructor passes handle and model context to its
 * base.
 */
namespace GeneXus.Programs
{
	using com.genexus;
   using GeneXus.Data;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using GeneXus.Utils;
	using GeneXus.Windows;
	using System.Xml.Serialization;

public class pce12d1_wrapper : GXJWin
{
	public pce12d1_wrapper(int hnd, ModelContext jContext) : base(hnd,jContext)
	{
	}
}
}
