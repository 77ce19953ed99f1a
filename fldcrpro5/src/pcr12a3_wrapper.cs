/*
 * Declares pcr12a3_wrapper, a GXJWin subclass whose only member is a constructor passing the
 * remote handle and context to its base.
 */
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class pcr12a3_wrapper : GXJWin
   {
      public pcr12a3_wrapper( int remoteHandle ,
                              ModelContext context ) : base(remoteHandle, context)
      {
      }

   }

}
