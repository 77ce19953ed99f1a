/*
 * Defines a window type that adds nothing to GXJWin beyond a constructor that forwards its
 * arguments.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs
{
    public class pcr05p_wrapper : GeneXus.Windows.GXJWin
    {
        /// <summary>
        /// Forwards hnd and jContext unchanged to the GXJWin constructor, with no further setup.
        /// </summary>
        public pcr05p_wrapper(int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext )
        {
        }
    }

 }
