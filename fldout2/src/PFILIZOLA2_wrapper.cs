/*
 * Window wrapper for pfilizola2 that only passes its handle and model context to GXJWin.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using com.genexus;
using GeneXus.Data;
namespace GeneXus.Programs{
   public class pfilizola2_wrapper : GeneXus.Windows.GXJWin
	{
		public pfilizola2_wrapper( int hnd ,
                                 com.genexus.ModelContext csjModelContext )
       : base(hnd , csjModelContext)
		{
		}
	}
}
