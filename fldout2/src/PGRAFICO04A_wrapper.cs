/*
 * Window wrapper for pgrafico04a that only passes its handle and model context to GXJWin.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using com.genexus;
using GeneXus.Data;
namespace GeneXus.Programs{
   public class pgrafico04a_wrapper : GeneXus.Windows.GXJWin
	{
		public pgrafico04a_wrapper( int hnd ,
                                  com.genexus.ModelContext csjModelContext )
       : base(hnd , csjModelContext)
		{
		}
	}
}
