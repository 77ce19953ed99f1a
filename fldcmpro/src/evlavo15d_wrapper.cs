/*
 * Declares an empty wrapper class that only forwards its handle and ModelContext to the GXJWin
 * base constructor.
 */
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Data;
using com.genexus;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   public class evlavo15d_wrapper : GXJWin
   {
      public evlavo15d_wrapper ( int hnd ,
                     ModelContext jContext
                     ) : base( hnd,jContext)
      {
      }

   }
}
