/*
 * Declares a window wrapper type on GXJWin whose only constructor hands the window handle and
 * model context to the base.
 */
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
namespace GeneXus.Programs
{
   public class rrce04jd_wrapper : GXJWin
   
          { 
            public rrce04jd_wrapper( int hnd, com.genexus.ModelContext jContext)
               :base(hnd, jContext)	      
            {	    
            }
   }
}
