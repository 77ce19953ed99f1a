/*
 * Declares a class whose only member is a constructor, so all its behavior comes from the GXJWin
 * base class.
 */
using System.Security.Principal;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.XML;

namespace GeneXus.Programs
{
    public class pht02b_wrapper : GXJWin
    {
        /// <summary>
        /// Does no setup of its own; both arguments pass unchanged to the GXJWin base constructor.
        /// </summary>
        public pht02b_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
        {
        }
    }
}
