/*
 * Declares pca01j_wrapper, a GXJWin subclass whose only constructor forwards the handle and Java
 * model context to its base class.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public class pca01j_wrapper : GXJWin
   {
      public pca01j_wrapper( int hnd ,  com.genexus.ModelContext jContext )
         :base(hnd, jContext )
      {
      }
   }

}
