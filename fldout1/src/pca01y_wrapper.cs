/*
 * Window-host class that only passes the handle and model context to GXJWin in its constructor and
 * adds no members.
 */
using System.Security;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class pca01y_wrapper : GXJWin
   {
      public pca01y_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ):base(hnd, jContext){}
      
   }
}
